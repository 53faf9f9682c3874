#pragma warning disable 1591
namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Costomer_TBL")]
	public sealed class Costomer_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __code;
		
		private string _name;
		
		private string _tel;
		
		private string _mobile;
		
		private string _address;
		
		private System.Nullable<long> _mablageforush;
		
		private string _dong;
		
		private string _noesanad;
		
		private System.Nullable<long> _mablaghrahn;
		
		private System.Nullable<long> _mablaghejare;
		
		private string _noemelk;
		
		private string _tejari;
		
		private string _ostan;
		
		private string _city;
		
		private string _mahdude;
		
		private string _vaziatbana;
		
		private System.Nullable<int> _zirbana;
		
		private System.Nullable<int> _masahat;
		
		private string _noemasahat;
		
		private string _jahat;
		
		private string _option1;
		
		private string _option2;
		
		private string __UserId;
		
		private string __SabtDate;
		
		private string _bygani;
		
		private string __ViewFor;
		
		private System.Nullable<long> _mablaghpishforush;
		
		private System.Nullable<long> _mablaghpishpardakht;
		
		private string _tedadkhab;
		
		private string _tabaghe;
		
		private string _kafpush;
		
		private string _serviceashpazkhane;
		
		private System.Nullable<bool> _anbar;
		
		private System.Nullable<bool> _asansor;
		
		private System.Nullable<bool> _parking;
		
		private string _tozihat;
		
		private string _force;
		
		private string _senbana;
		
		private System.Nullable<System.DateTime> _DateM;
		
    public Costomer_TBL()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_code]", Storage="__code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal _code
		{
			get
			{
				return this.__code;
			}
			set
			{
				if ((this.__code != value))
				{
					this.SendPropertyChanging();
					this.__code = value;
					this.SendPropertyChanged("_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(200)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="NVarChar(50)")]
		public string tel
		{
			get
			{
				return this._tel;
			}
			set
			{
				if ((this._tel != value))
				{
					this.SendPropertyChanging();
					this._tel = value;
					this.SendPropertyChanged("tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mobile", DbType="NVarChar(50)")]
		public string mobile
		{
			get
			{
				return this._mobile;
			}
			set
			{
				if ((this._mobile != value))
				{
					this.SendPropertyChanging();
					this._mobile = value;
					this.SendPropertyChanged("mobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(200)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablageforush", DbType="BigInt")]
		public System.Nullable<long> mablageforush
		{
			get
			{
				return this._mablageforush;
			}
			set
			{
				if ((this._mablageforush != value))
				{
					this.SendPropertyChanging();
					this._mablageforush = value;
					this.SendPropertyChanged("mablageforush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dong", DbType="NVarChar(50)")]
		public string dong
		{
			get
			{
				return this._dong;
			}
			set
			{
				if ((this._dong != value))
				{
					this.SendPropertyChanging();
					this._dong = value;
					this.SendPropertyChanged("dong");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noesanad", DbType="NVarChar(50)")]
		public string noesanad
		{
			get
			{
				return this._noesanad;
			}
			set
			{
				if ((this._noesanad != value))
				{
					this.SendPropertyChanging();
					this._noesanad = value;
					this.SendPropertyChanged("noesanad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghrahn", DbType="BigInt")]
		public System.Nullable<long> mablaghrahn
		{
			get
			{
				return this._mablaghrahn;
			}
			set
			{
				if ((this._mablaghrahn != value))
				{
					this.SendPropertyChanging();
					this._mablaghrahn = value;
					this.SendPropertyChanged("mablaghrahn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghejare", DbType="BigInt")]
		public System.Nullable<long> mablaghejare
		{
			get
			{
				return this._mablaghejare;
			}
			set
			{
				if ((this._mablaghejare != value))
				{
					this.SendPropertyChanging();
					this._mablaghejare = value;
					this.SendPropertyChanged("mablaghejare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noemelk", DbType="NVarChar(200)")]
		public string noemelk
		{
			get
			{
				return this._noemelk;
			}
			set
			{
				if ((this._noemelk != value))
				{
					this.SendPropertyChanging();
					this._noemelk = value;
					this.SendPropertyChanged("noemelk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tejari", DbType="NVarChar(50)")]
		public string tejari
		{
			get
			{
				return this._tejari;
			}
			set
			{
				if ((this._tejari != value))
				{
					this.SendPropertyChanging();
					this._tejari = value;
					this.SendPropertyChanged("tejari");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ostan", DbType="NVarChar(100)")]
		public string ostan
		{
			get
			{
				return this._ostan;
			}
			set
			{
				if ((this._ostan != value))
				{
					this.SendPropertyChanging();
					this._ostan = value;
					this.SendPropertyChanged("ostan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city", DbType="NVarChar(150)")]
		public string city
		{
			get
			{
				return this._city;
			}
			set
			{
				if ((this._city != value))
				{
					this.SendPropertyChanging();
					this._city = value;
					this.SendPropertyChanged("city");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mahdude", DbType="NVarChar(250)")]
		public string mahdude
		{
			get
			{
				return this._mahdude;
			}
			set
			{
				if ((this._mahdude != value))
				{
					this.SendPropertyChanging();
					this._mahdude = value;
					this.SendPropertyChanged("mahdude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vaziatbana", DbType="NVarChar(150)")]
		public string vaziatbana
		{
			get
			{
				return this._vaziatbana;
			}
			set
			{
				if ((this._vaziatbana != value))
				{
					this.SendPropertyChanging();
					this._vaziatbana = value;
					this.SendPropertyChanged("vaziatbana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zirbana", DbType="Int")]
		public System.Nullable<int> zirbana
		{
			get
			{
				return this._zirbana;
			}
			set
			{
				if ((this._zirbana != value))
				{
					this.SendPropertyChanging();
					this._zirbana = value;
					this.SendPropertyChanged("zirbana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat", DbType="Int")]
		public System.Nullable<int> masahat
		{
			get
			{
				return this._masahat;
			}
			set
			{
				if ((this._masahat != value))
				{
					this.SendPropertyChanging();
					this._masahat = value;
					this.SendPropertyChanged("masahat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noemasahat", DbType="NVarChar(50)")]
		public string noemasahat
		{
			get
			{
				return this._noemasahat;
			}
			set
			{
				if ((this._noemasahat != value))
				{
					this.SendPropertyChanging();
					this._noemasahat = value;
					this.SendPropertyChanged("noemasahat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jahat", DbType="NVarChar(100)")]
		public string jahat
		{
			get
			{
				return this._jahat;
			}
			set
			{
				if ((this._jahat != value))
				{
					this.SendPropertyChanging();
					this._jahat = value;
					this.SendPropertyChanged("jahat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_option1", DbType="NVarChar(MAX)")]
		public string option1
		{
			get
			{
				return this._option1;
			}
			set
			{
				if ((this._option1 != value))
				{
					this.SendPropertyChanging();
					this._option1 = value;
					this.SendPropertyChanged("option1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_option2", DbType="NVarChar(MAX)")]
		public string option2
		{
			get
			{
				return this._option2;
			}
			set
			{
				if ((this._option2 != value))
				{
					this.SendPropertyChanging();
					this._option2 = value;
					this.SendPropertyChanged("option2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_UserId]", Storage="__UserId", DbType="NVarChar(MAX)")]
		public string _UserId
		{
			get
			{
				return this.__UserId;
			}
			set
			{
				if ((this.__UserId != value))
				{
					this.SendPropertyChanging();
					this.__UserId = value;
					this.SendPropertyChanged("_UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_SabtDate]", Storage="__SabtDate", DbType="NVarChar(50)")]
		public string _SabtDate
		{
			get
			{
				return this.__SabtDate;
			}
			set
			{
				if ((this.__SabtDate != value))
				{
					this.SendPropertyChanging();
					this.__SabtDate = value;
					this.SendPropertyChanged("_SabtDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bygani", DbType="NVarChar(50)")]
		public string bygani
		{
			get
			{
				return this._bygani;
			}
			set
			{
				if ((this._bygani != value))
				{
					this.SendPropertyChanging();
					this._bygani = value;
					this.SendPropertyChanged("bygani");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_ViewFor]", Storage="__ViewFor", DbType="NVarChar(50)")]
		public string _ViewFor
		{
			get
			{
				return this.__ViewFor;
			}
			set
			{
				if ((this.__ViewFor != value))
				{
					this.SendPropertyChanging();
					this.__ViewFor = value;
					this.SendPropertyChanged("_ViewFor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghpishforush", DbType="BigInt")]
		public System.Nullable<long> mablaghpishforush
		{
			get
			{
				return this._mablaghpishforush;
			}
			set
			{
				if ((this._mablaghpishforush != value))
				{
					this.SendPropertyChanging();
					this._mablaghpishforush = value;
					this.SendPropertyChanged("mablaghpishforush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghpishpardakht", DbType="BigInt")]
		public System.Nullable<long> mablaghpishpardakht
		{
			get
			{
				return this._mablaghpishpardakht;
			}
			set
			{
				if ((this._mablaghpishpardakht != value))
				{
					this.SendPropertyChanging();
					this._mablaghpishpardakht = value;
					this.SendPropertyChanged("mablaghpishpardakht");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedadkhab", DbType="NVarChar(50)")]
		public string tedadkhab
		{
			get
			{
				return this._tedadkhab;
			}
			set
			{
				if ((this._tedadkhab != value))
				{
					this.SendPropertyChanging();
					this._tedadkhab = value;
					this.SendPropertyChanged("tedadkhab");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabaghe", DbType="NVarChar(50)")]
		public string tabaghe
		{
			get
			{
				return this._tabaghe;
			}
			set
			{
				if ((this._tabaghe != value))
				{
					this.SendPropertyChanging();
					this._tabaghe = value;
					this.SendPropertyChanged("tabaghe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kafpush", DbType="NVarChar(150)")]
		public string kafpush
		{
			get
			{
				return this._kafpush;
			}
			set
			{
				if ((this._kafpush != value))
				{
					this.SendPropertyChanging();
					this._kafpush = value;
					this.SendPropertyChanged("kafpush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serviceashpazkhane", DbType="NVarChar(150)")]
		public string serviceashpazkhane
		{
			get
			{
				return this._serviceashpazkhane;
			}
			set
			{
				if ((this._serviceashpazkhane != value))
				{
					this.SendPropertyChanging();
					this._serviceashpazkhane = value;
					this.SendPropertyChanged("serviceashpazkhane");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar", DbType="Bit")]
		public System.Nullable<bool> anbar
		{
			get
			{
				return this._anbar;
			}
			set
			{
				if ((this._anbar != value))
				{
					this.SendPropertyChanging();
					this._anbar = value;
					this.SendPropertyChanged("anbar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_asansor", DbType="Bit")]
		public System.Nullable<bool> asansor
		{
			get
			{
				return this._asansor;
			}
			set
			{
				if ((this._asansor != value))
				{
					this.SendPropertyChanging();
					this._asansor = value;
					this.SendPropertyChanged("asansor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parking", DbType="Bit")]
		public System.Nullable<bool> parking
		{
			get
			{
				return this._parking;
			}
			set
			{
				if ((this._parking != value))
				{
					this.SendPropertyChanging();
					this._parking = value;
					this.SendPropertyChanged("parking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tozihat", DbType="NVarChar(MAX)")]
		public string tozihat
		{
			get
			{
				return this._tozihat;
			}
			set
			{
				if ((this._tozihat != value))
				{
					this.SendPropertyChanging();
					this._tozihat = value;
					this.SendPropertyChanged("tozihat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_force", DbType="NVarChar(MAX)")]
		public string force
		{
			get
			{
				return this._force;
			}
			set
			{
				if ((this._force != value))
				{
					this.SendPropertyChanging();
					this._force = value;
					this.SendPropertyChanged("force");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_senbana", DbType="NVarChar(MAX)")]
		public string senbana
		{
			get
			{
				return this._senbana;
			}
			set
			{
				if ((this._senbana != value))
				{
					this.SendPropertyChanging();
					this._senbana = value;
					this.SendPropertyChanged("senbana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateM", DbType="Date")]
		public System.Nullable<System.DateTime> DateM
		{
			get
			{
				return this._DateM;
			}
			set
			{
				if ((this._DateM != value))
				{
					this.SendPropertyChanging();
					this._DateM = value;
					this.SendPropertyChanged("DateM");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		private void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		private void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
