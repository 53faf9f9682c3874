namespace WebsiteWork
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL model of the agency website's database on the vendor's server (the database that field [1] of the
	/// server-address file names). Only the tables and columns this program reads or writes are mapped.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="website")]
	public class DataClassesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public DataClassesDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Area> Areas
		{
			get
			{
				return this.GetTable<Area>();
			}
		}
		
		public System.Data.Linq.Table<Costomer_TBL> Costomer_TBLs
		{
			get
			{
				return this.GetTable<Costomer_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Costomer_TBL_main> Costomer_TBL_mains
		{
			get
			{
				return this.GetTable<Costomer_TBL_main>();
			}
		}
		
		public System.Data.Linq.Table<Customer> Customers
		{
			get
			{
				return this.GetTable<Customer>();
			}
		}
		
		public System.Data.Linq.Table<infoamlak> infoamlaks
		{
			get
			{
				return this.GetTable<infoamlak>();
			}
		}
		
		public System.Data.Linq.Table<MainMelk_TBL> MainMelk_TBLs
		{
			get
			{
				return this.GetTable<MainMelk_TBL>();
			}
		}
		
		public System.Data.Linq.Table<MainMelk_TBLW> MainMelk_TBLWs
		{
			get
			{
				return this.GetTable<MainMelk_TBLW>();
			}
		}
		
		public System.Data.Linq.Table<Melk_TBL> Melk_TBLs
		{
			get
			{
				return this.GetTable<Melk_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Melk_type_TBL> Melk_type_TBLs
		{
			get
			{
				return this.GetTable<Melk_type_TBL>();
			}
		}
		
		public System.Data.Linq.Table<MelkFor> MelkFors
		{
			get
			{
				return this.GetTable<MelkFor>();
			}
		}
		
		public System.Data.Linq.Table<MelkForW> MelkForWs
		{
			get
			{
				return this.GetTable<MelkForW>();
			}
		}
		
		public System.Data.Linq.Table<MelkMoshakhasat_TBL> MelkMoshakhasat_TBLs
		{
			get
			{
				return this.GetTable<MelkMoshakhasat_TBL>();
			}
		}
		
		public System.Data.Linq.Table<MelkMoshakhasat_TBLW> MelkMoshakhasat_TBLWs
		{
			get
			{
				return this.GetTable<MelkMoshakhasat_TBLW>();
			}
		}
		
		public System.Data.Linq.Table<SoldOut> SoldOuts
		{
			get
			{
				return this.GetTable<SoldOut>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Area")]
	public sealed class Area : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AreaID;
		
		private string _Desc;
		
		private System.Nullable<int> _CityID;
		
		private string _UA;
		
		private string _UD;
		
		public Area()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AreaID
		{
			get
			{
				return this._AreaID;
			}
			set
			{
				if ((this._AreaID != value))
				{
					this.SendPropertyChanging();
					this._AreaID = value;
					this.SendPropertyChanged("AreaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Desc]", Storage="_Desc", DbType="NVarChar(30)")]
		public string Desc
		{
			get
			{
				return this._Desc;
			}
			set
			{
				if ((this._Desc != value))
				{
					this.SendPropertyChanging();
					this._Desc = value;
					this.SendPropertyChanged("Desc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityID", DbType="Int")]
		public System.Nullable<int> CityID
		{
			get
			{
				return this._CityID;
			}
			set
			{
				if ((this._CityID != value))
				{
					this.SendPropertyChanging();
					this._CityID = value;
					this.SendPropertyChanged("CityID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UA", DbType="NVarChar(50)")]
		public string UA
		{
			get
			{
				return this._UA;
			}
			set
			{
				if ((this._UA != value))
				{
					this.SendPropertyChanging();
					this._UA = value;
					this.SendPropertyChanged("UA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UD", DbType="NVarChar(50)")]
		public string UD
		{
			get
			{
				return this._UD;
			}
			set
			{
				if ((this._UD != value))
				{
					this.SendPropertyChanging();
					this._UD = value;
					this.SendPropertyChanged("UD");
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
		
		private string _noemasahat;
		
		private string _jahat;
		
		private string __UserId;
		
		private string __SabtDate;
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_code]", Storage="__code", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Costomer_TBL_main")]
	public sealed class Costomer_TBL_main : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __code;
		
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
		
		private string _noemasahat;
		
		private string _jahat;
		
		private string __UserId;
		
		private string __SabtDate;
		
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
		
		public Costomer_TBL_main()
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customer")]
	public sealed class Customer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Tozihat;
		
		private System.Nullable<System.DateTime> _DateSabt;
		
		private System.Nullable<System.DateTime> _ExpaireDate;
		
		private string _Mantaghe;
		
		private string _payam;
		
		public Customer()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tozihat", DbType="NVarChar(MAX)")]
		public string Tozihat
		{
			get
			{
				return this._Tozihat;
			}
			set
			{
				if ((this._Tozihat != value))
				{
					this.SendPropertyChanging();
					this._Tozihat = value;
					this.SendPropertyChanged("Tozihat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateSabt", DbType="Date")]
		public System.Nullable<System.DateTime> DateSabt
		{
			get
			{
				return this._DateSabt;
			}
			set
			{
				if ((this._DateSabt != value))
				{
					this.SendPropertyChanging();
					this._DateSabt = value;
					this.SendPropertyChanged("DateSabt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpaireDate", DbType="Date")]
		public System.Nullable<System.DateTime> ExpaireDate
		{
			get
			{
				return this._ExpaireDate;
			}
			set
			{
				if ((this._ExpaireDate != value))
				{
					this.SendPropertyChanging();
					this._ExpaireDate = value;
					this.SendPropertyChanged("ExpaireDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mantaghe", DbType="NVarChar(MAX)")]
		public string Mantaghe
		{
			get
			{
				return this._Mantaghe;
			}
			set
			{
				if ((this._Mantaghe != value))
				{
					this.SendPropertyChanging();
					this._Mantaghe = value;
					this.SendPropertyChanged("Mantaghe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_payam", DbType="NVarChar(MAX)")]
		public string payam
		{
			get
			{
				return this._payam;
			}
			set
			{
				if ((this._payam != value))
				{
					this.SendPropertyChanging();
					this._payam = value;
					this.SendPropertyChanged("payam");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.infoamlak")]
	public sealed class infoamlak : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _ostan;
		
		private string _city;
		
		private string _tell;
		
		private string _namemoshaver;
		
		private string _infomoshaver;
		
		private string _shoare;
		
		public infoamlak()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ostan", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tell", DbType="NVarChar(250)")]
		public string tell
		{
			get
			{
				return this._tell;
			}
			set
			{
				if ((this._tell != value))
				{
					this.SendPropertyChanging();
					this._tell = value;
					this.SendPropertyChanged("tell");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_namemoshaver", DbType="NVarChar(250)")]
		public string namemoshaver
		{
			get
			{
				return this._namemoshaver;
			}
			set
			{
				if ((this._namemoshaver != value))
				{
					this.SendPropertyChanging();
					this._namemoshaver = value;
					this.SendPropertyChanged("namemoshaver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_infomoshaver", DbType="NVarChar(250)")]
		public string infomoshaver
		{
			get
			{
				return this._infomoshaver;
			}
			set
			{
				if ((this._infomoshaver != value))
				{
					this.SendPropertyChanging();
					this._infomoshaver = value;
					this.SendPropertyChanged("infomoshaver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shoare", DbType="NVarChar(1050)")]
		public string shoare
		{
			get
			{
				return this._shoare;
			}
			set
			{
				if ((this._shoare != value))
				{
					this.SendPropertyChanging();
					this._shoare = value;
					this.SendPropertyChanged("shoare");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MainMelk_TBL")]
	public sealed class MainMelk_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __MelkID;
		
		private System.Nullable<decimal> __MalekID;
		
		private System.Nullable<int> _Masahat;
		
		private System.Nullable<int> _TabagheCNT;
		
		private string _MelkType;
		
		private System.Nullable<int> _Zirbana;
		
		private string _Ostan;
		
		private string _City;
		
		private string _Mahdude;
		
		private string _Option1;
		
		private string _Addtype;
		
		private string _UserID;
		
		private string _GoInternet;
		
		private string _OnInternet;
		
		private string _Baygani;
		
		private string _Sabtdate;
		
		private string _ViewFor;
		
		private string _Ahamiat;
		
		private string _Tedad_KOL_Tabaghat;
		
		private string _Tabaghe_darVahed;
		
		private string _tedadkhab;
		
		private string _Insert_On;
		
		private string _FM;
		
		public MainMelk_TBL()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MelkID]", Storage="__MelkID", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MalekID]", Storage="__MalekID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> _MalekID
		{
			get
			{
				return this.__MalekID;
			}
			set
			{
				if ((this.__MalekID != value))
				{
					this.SendPropertyChanging();
					this.__MalekID = value;
					this.SendPropertyChanged("_MalekID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Masahat", DbType="Int")]
		public System.Nullable<int> Masahat
		{
			get
			{
				return this._Masahat;
			}
			set
			{
				if ((this._Masahat != value))
				{
					this.SendPropertyChanging();
					this._Masahat = value;
					this.SendPropertyChanged("Masahat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TabagheCNT", DbType="Int")]
		public System.Nullable<int> TabagheCNT
		{
			get
			{
				return this._TabagheCNT;
			}
			set
			{
				if ((this._TabagheCNT != value))
				{
					this.SendPropertyChanging();
					this._TabagheCNT = value;
					this.SendPropertyChanged("TabagheCNT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MelkType", DbType="NVarChar(200)")]
		public string MelkType
		{
			get
			{
				return this._MelkType;
			}
			set
			{
				if ((this._MelkType != value))
				{
					this.SendPropertyChanging();
					this._MelkType = value;
					this.SendPropertyChanged("MelkType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zirbana", DbType="Int")]
		public System.Nullable<int> Zirbana
		{
			get
			{
				return this._Zirbana;
			}
			set
			{
				if ((this._Zirbana != value))
				{
					this.SendPropertyChanging();
					this._Zirbana = value;
					this.SendPropertyChanged("Zirbana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(100)")]
		public string Ostan
		{
			get
			{
				return this._Ostan;
			}
			set
			{
				if ((this._Ostan != value))
				{
					this.SendPropertyChanging();
					this._Ostan = value;
					this.SendPropertyChanged("Ostan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(100)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mahdude", DbType="NVarChar(200)")]
		public string Mahdude
		{
			get
			{
				return this._Mahdude;
			}
			set
			{
				if ((this._Mahdude != value))
				{
					this.SendPropertyChanging();
					this._Mahdude = value;
					this.SendPropertyChanged("Mahdude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Option1", DbType="NVarChar(MAX)")]
		public string Option1
		{
			get
			{
				return this._Option1;
			}
			set
			{
				if ((this._Option1 != value))
				{
					this.SendPropertyChanging();
					this._Option1 = value;
					this.SendPropertyChanged("Option1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Addtype", DbType="NVarChar(50)")]
		public string Addtype
		{
			get
			{
				return this._Addtype;
			}
			set
			{
				if ((this._Addtype != value))
				{
					this.SendPropertyChanging();
					this._Addtype = value;
					this.SendPropertyChanged("Addtype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(50)")]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoInternet", DbType="NVarChar(50)")]
		public string GoInternet
		{
			get
			{
				return this._GoInternet;
			}
			set
			{
				if ((this._GoInternet != value))
				{
					this.SendPropertyChanging();
					this._GoInternet = value;
					this.SendPropertyChanged("GoInternet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnInternet", DbType="NVarChar(50)")]
		public string OnInternet
		{
			get
			{
				return this._OnInternet;
			}
			set
			{
				if ((this._OnInternet != value))
				{
					this.SendPropertyChanging();
					this._OnInternet = value;
					this.SendPropertyChanged("OnInternet");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baygani", DbType="NVarChar(50)")]
		public string Baygani
		{
			get
			{
				return this._Baygani;
			}
			set
			{
				if ((this._Baygani != value))
				{
					this.SendPropertyChanging();
					this._Baygani = value;
					this.SendPropertyChanged("Baygani");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sabtdate", DbType="NVarChar(50)")]
		public string Sabtdate
		{
			get
			{
				return this._Sabtdate;
			}
			set
			{
				if ((this._Sabtdate != value))
				{
					this.SendPropertyChanging();
					this._Sabtdate = value;
					this.SendPropertyChanged("Sabtdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViewFor", DbType="NVarChar(50)")]
		public string ViewFor
		{
			get
			{
				return this._ViewFor;
			}
			set
			{
				if ((this._ViewFor != value))
				{
					this.SendPropertyChanging();
					this._ViewFor = value;
					this.SendPropertyChanged("ViewFor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ahamiat", DbType="NVarChar(50)")]
		public string Ahamiat
		{
			get
			{
				return this._Ahamiat;
			}
			set
			{
				if ((this._Ahamiat != value))
				{
					this.SendPropertyChanging();
					this._Ahamiat = value;
					this.SendPropertyChanged("Ahamiat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tedad_KOL_Tabaghat", DbType="NVarChar(50)")]
		public string Tedad_KOL_Tabaghat
		{
			get
			{
				return this._Tedad_KOL_Tabaghat;
			}
			set
			{
				if ((this._Tedad_KOL_Tabaghat != value))
				{
					this.SendPropertyChanging();
					this._Tedad_KOL_Tabaghat = value;
					this.SendPropertyChanged("Tedad_KOL_Tabaghat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tabaghe_darVahed", DbType="NVarChar(50)")]
		public string Tabaghe_darVahed
		{
			get
			{
				return this._Tabaghe_darVahed;
			}
			set
			{
				if ((this._Tabaghe_darVahed != value))
				{
					this.SendPropertyChanging();
					this._Tabaghe_darVahed = value;
					this.SendPropertyChanged("Tabaghe_darVahed");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insert_On", DbType="NVarChar(50)")]
		public string Insert_On
		{
			get
			{
				return this._Insert_On;
			}
			set
			{
				if ((this._Insert_On != value))
				{
					this.SendPropertyChanging();
					this._Insert_On = value;
					this.SendPropertyChanged("Insert_On");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FM", DbType="NVarChar(50)")]
		public string FM
		{
			get
			{
				return this._FM;
			}
			set
			{
				if ((this._FM != value))
				{
					this.SendPropertyChanging();
					this._FM = value;
					this.SendPropertyChanged("FM");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MainMelk_TBLW")]
	public sealed class MainMelk_TBLW : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __MelkID;
		
		public MainMelk_TBLW()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MelkID]", Storage="__MelkID", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Melk_TBL")]
	public sealed class Melk_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _MelkID;
		
		private System.Nullable<System.DateTime> _DateS;
		
		private string _FMantaghe;
		
		private string _malekName;
		
		private string _tel;
		
		private string _Mobile;
		
		private string _noeMelk;
		
		private string _Masahat;
		
		private string _zirBana;
		
		private string _tedadKolVahedha;
		
		private string _TkolTabaghat;
		
		private string _TvahedDarTabaghe;
		
		private string _tedadKhab;
		
		private string _Ostan;
		
		private string _City;
		
		private string _mahdude;
		
		private string _Address;
		
		private string _Ayfon;
		
		private string _Date;
		
		private string _VaziatSokunat;
		
		private string _senBana;
		
		private string _metrajTejaari;
		
		private string _Jahat;
		
		private string _Nama;
		
		private string _kafpush;
		
		private string _serviseKitchen;
		
		private string _ertrfaeSaghf;
		
		private string _ServiseBehdashti;
		
		private string _Oppen;
		
		private string _hayat;
		
		private string _anbar;
		
		private string _Parking;
		
		private string _vorudiMostaghel;
		
		private string _Tozihat;
		
		private string _Emkanat;
		
		private string _Manbae;
		
		private string _MetrajBar;
		
		private string _Eslahi;
		
		private string _MablaghForush;
		
		private string _mablaghvam;
		
		private string _arzGozar;
		
		private string _GheymatMetri;
		
		private string _Mablaghrahn;
		
		private string _MablaghEjare;
		
		private string _MablaghPishforush;
		
		private string _MablaghPishPardakht;
		
		private string _Moaveze;
		
		private string _Mosharekat;
		
		public Melk_TBL()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MelkID", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal MelkID
		{
			get
			{
				return this._MelkID;
			}
			set
			{
				if ((this._MelkID != value))
				{
					this.SendPropertyChanging();
					this._MelkID = value;
					this.SendPropertyChanged("MelkID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateS", DbType="Date")]
		public System.Nullable<System.DateTime> DateS
		{
			get
			{
				return this._DateS;
			}
			set
			{
				if ((this._DateS != value))
				{
					this.SendPropertyChanging();
					this._DateS = value;
					this.SendPropertyChanged("DateS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FMantaghe", DbType="NVarChar(MAX)")]
		public string FMantaghe
		{
			get
			{
				return this._FMantaghe;
			}
			set
			{
				if ((this._FMantaghe != value))
				{
					this.SendPropertyChanging();
					this._FMantaghe = value;
					this.SendPropertyChanged("FMantaghe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_malekName", DbType="NVarChar(200)")]
		public string malekName
		{
			get
			{
				return this._malekName;
			}
			set
			{
				if ((this._malekName != value))
				{
					this.SendPropertyChanging();
					this._malekName = value;
					this.SendPropertyChanged("malekName");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(50)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noeMelk", DbType="NVarChar(200)")]
		public string noeMelk
		{
			get
			{
				return this._noeMelk;
			}
			set
			{
				if ((this._noeMelk != value))
				{
					this.SendPropertyChanging();
					this._noeMelk = value;
					this.SendPropertyChanged("noeMelk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Masahat", DbType="NVarChar(50)")]
		public string Masahat
		{
			get
			{
				return this._Masahat;
			}
			set
			{
				if ((this._Masahat != value))
				{
					this.SendPropertyChanging();
					this._Masahat = value;
					this.SendPropertyChanged("Masahat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zirBana", DbType="NVarChar(50)")]
		public string zirBana
		{
			get
			{
				return this._zirBana;
			}
			set
			{
				if ((this._zirBana != value))
				{
					this.SendPropertyChanging();
					this._zirBana = value;
					this.SendPropertyChanged("zirBana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedadKolVahedha", DbType="NVarChar(50)")]
		public string tedadKolVahedha
		{
			get
			{
				return this._tedadKolVahedha;
			}
			set
			{
				if ((this._tedadKolVahedha != value))
				{
					this.SendPropertyChanging();
					this._tedadKolVahedha = value;
					this.SendPropertyChanged("tedadKolVahedha");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TkolTabaghat", DbType="NVarChar(50)")]
		public string TkolTabaghat
		{
			get
			{
				return this._TkolTabaghat;
			}
			set
			{
				if ((this._TkolTabaghat != value))
				{
					this.SendPropertyChanging();
					this._TkolTabaghat = value;
					this.SendPropertyChanged("TkolTabaghat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TvahedDarTabaghe", DbType="NVarChar(50)")]
		public string TvahedDarTabaghe
		{
			get
			{
				return this._TvahedDarTabaghe;
			}
			set
			{
				if ((this._TvahedDarTabaghe != value))
				{
					this.SendPropertyChanging();
					this._TvahedDarTabaghe = value;
					this.SendPropertyChanged("TvahedDarTabaghe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedadKhab", DbType="NVarChar(50)")]
		public string tedadKhab
		{
			get
			{
				return this._tedadKhab;
			}
			set
			{
				if ((this._tedadKhab != value))
				{
					this.SendPropertyChanging();
					this._tedadKhab = value;
					this.SendPropertyChanged("tedadKhab");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(100)")]
		public string Ostan
		{
			get
			{
				return this._Ostan;
			}
			set
			{
				if ((this._Ostan != value))
				{
					this.SendPropertyChanging();
					this._Ostan = value;
					this.SendPropertyChanged("Ostan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(100)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mahdude", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(500)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ayfon", DbType="NVarChar(MAX)")]
		public string Ayfon
		{
			get
			{
				return this._Ayfon;
			}
			set
			{
				if ((this._Ayfon != value))
				{
					this.SendPropertyChanging();
					this._Ayfon = value;
					this.SendPropertyChanged("Ayfon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="NVarChar(50)")]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VaziatSokunat", DbType="NVarChar(200)")]
		public string VaziatSokunat
		{
			get
			{
				return this._VaziatSokunat;
			}
			set
			{
				if ((this._VaziatSokunat != value))
				{
					this.SendPropertyChanging();
					this._VaziatSokunat = value;
					this.SendPropertyChanged("VaziatSokunat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_senBana", DbType="NVarChar(50)")]
		public string senBana
		{
			get
			{
				return this._senBana;
			}
			set
			{
				if ((this._senBana != value))
				{
					this.SendPropertyChanging();
					this._senBana = value;
					this.SendPropertyChanged("senBana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_metrajTejaari", DbType="NVarChar(50)")]
		public string metrajTejaari
		{
			get
			{
				return this._metrajTejaari;
			}
			set
			{
				if ((this._metrajTejaari != value))
				{
					this.SendPropertyChanging();
					this._metrajTejaari = value;
					this.SendPropertyChanged("metrajTejaari");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jahat", DbType="NVarChar(50)")]
		public string Jahat
		{
			get
			{
				return this._Jahat;
			}
			set
			{
				if ((this._Jahat != value))
				{
					this.SendPropertyChanging();
					this._Jahat = value;
					this.SendPropertyChanged("Jahat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nama", DbType="NVarChar(200)")]
		public string Nama
		{
			get
			{
				return this._Nama;
			}
			set
			{
				if ((this._Nama != value))
				{
					this.SendPropertyChanging();
					this._Nama = value;
					this.SendPropertyChanged("Nama");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kafpush", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serviseKitchen", DbType="NVarChar(200)")]
		public string serviseKitchen
		{
			get
			{
				return this._serviseKitchen;
			}
			set
			{
				if ((this._serviseKitchen != value))
				{
					this.SendPropertyChanging();
					this._serviseKitchen = value;
					this.SendPropertyChanged("serviseKitchen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ertrfaeSaghf", DbType="NVarChar(50)")]
		public string ertrfaeSaghf
		{
			get
			{
				return this._ertrfaeSaghf;
			}
			set
			{
				if ((this._ertrfaeSaghf != value))
				{
					this.SendPropertyChanging();
					this._ertrfaeSaghf = value;
					this.SendPropertyChanged("ertrfaeSaghf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiseBehdashti", DbType="NVarChar(50)")]
		public string ServiseBehdashti
		{
			get
			{
				return this._ServiseBehdashti;
			}
			set
			{
				if ((this._ServiseBehdashti != value))
				{
					this.SendPropertyChanging();
					this._ServiseBehdashti = value;
					this.SendPropertyChanged("ServiseBehdashti");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oppen", DbType="NVarChar(50)")]
		public string Oppen
		{
			get
			{
				return this._Oppen;
			}
			set
			{
				if ((this._Oppen != value))
				{
					this.SendPropertyChanging();
					this._Oppen = value;
					this.SendPropertyChanged("Oppen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hayat", DbType="NVarChar(50)")]
		public string hayat
		{
			get
			{
				return this._hayat;
			}
			set
			{
				if ((this._hayat != value))
				{
					this.SendPropertyChanging();
					this._hayat = value;
					this.SendPropertyChanged("hayat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar", DbType="NVarChar(50)")]
		public string anbar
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parking", DbType="NVarChar(50)")]
		public string Parking
		{
			get
			{
				return this._Parking;
			}
			set
			{
				if ((this._Parking != value))
				{
					this.SendPropertyChanging();
					this._Parking = value;
					this.SendPropertyChanged("Parking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vorudiMostaghel", DbType="NVarChar(50)")]
		public string vorudiMostaghel
		{
			get
			{
				return this._vorudiMostaghel;
			}
			set
			{
				if ((this._vorudiMostaghel != value))
				{
					this.SendPropertyChanging();
					this._vorudiMostaghel = value;
					this.SendPropertyChanged("vorudiMostaghel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tozihat", DbType="NVarChar(MAX)")]
		public string Tozihat
		{
			get
			{
				return this._Tozihat;
			}
			set
			{
				if ((this._Tozihat != value))
				{
					this.SendPropertyChanging();
					this._Tozihat = value;
					this.SendPropertyChanged("Tozihat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emkanat", DbType="NVarChar(MAX)")]
		public string Emkanat
		{
			get
			{
				return this._Emkanat;
			}
			set
			{
				if ((this._Emkanat != value))
				{
					this.SendPropertyChanging();
					this._Emkanat = value;
					this.SendPropertyChanged("Emkanat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Manbae", DbType="NVarChar(MAX)")]
		public string Manbae
		{
			get
			{
				return this._Manbae;
			}
			set
			{
				if ((this._Manbae != value))
				{
					this.SendPropertyChanging();
					this._Manbae = value;
					this.SendPropertyChanged("Manbae");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetrajBar", DbType="NVarChar(50)")]
		public string MetrajBar
		{
			get
			{
				return this._MetrajBar;
			}
			set
			{
				if ((this._MetrajBar != value))
				{
					this.SendPropertyChanging();
					this._MetrajBar = value;
					this.SendPropertyChanged("MetrajBar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Eslahi", DbType="NVarChar(50)")]
		public string Eslahi
		{
			get
			{
				return this._Eslahi;
			}
			set
			{
				if ((this._Eslahi != value))
				{
					this.SendPropertyChanging();
					this._Eslahi = value;
					this.SendPropertyChanged("Eslahi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablaghForush", DbType="NVarChar(50)")]
		public string MablaghForush
		{
			get
			{
				return this._MablaghForush;
			}
			set
			{
				if ((this._MablaghForush != value))
				{
					this.SendPropertyChanging();
					this._MablaghForush = value;
					this.SendPropertyChanged("MablaghForush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghvam", DbType="NVarChar(50)")]
		public string mablaghvam
		{
			get
			{
				return this._mablaghvam;
			}
			set
			{
				if ((this._mablaghvam != value))
				{
					this.SendPropertyChanging();
					this._mablaghvam = value;
					this.SendPropertyChanged("mablaghvam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arzGozar", DbType="NVarChar(50)")]
		public string arzGozar
		{
			get
			{
				return this._arzGozar;
			}
			set
			{
				if ((this._arzGozar != value))
				{
					this.SendPropertyChanging();
					this._arzGozar = value;
					this.SendPropertyChanged("arzGozar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GheymatMetri", DbType="NVarChar(50)")]
		public string GheymatMetri
		{
			get
			{
				return this._GheymatMetri;
			}
			set
			{
				if ((this._GheymatMetri != value))
				{
					this.SendPropertyChanging();
					this._GheymatMetri = value;
					this.SendPropertyChanged("GheymatMetri");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablaghrahn", DbType="NVarChar(50)")]
		public string Mablaghrahn
		{
			get
			{
				return this._Mablaghrahn;
			}
			set
			{
				if ((this._Mablaghrahn != value))
				{
					this.SendPropertyChanging();
					this._Mablaghrahn = value;
					this.SendPropertyChanged("Mablaghrahn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablaghEjare", DbType="NVarChar(50)")]
		public string MablaghEjare
		{
			get
			{
				return this._MablaghEjare;
			}
			set
			{
				if ((this._MablaghEjare != value))
				{
					this.SendPropertyChanging();
					this._MablaghEjare = value;
					this.SendPropertyChanged("MablaghEjare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablaghPishforush", DbType="NVarChar(50)")]
		public string MablaghPishforush
		{
			get
			{
				return this._MablaghPishforush;
			}
			set
			{
				if ((this._MablaghPishforush != value))
				{
					this.SendPropertyChanging();
					this._MablaghPishforush = value;
					this.SendPropertyChanged("MablaghPishforush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablaghPishPardakht", DbType="NVarChar(50)")]
		public string MablaghPishPardakht
		{
			get
			{
				return this._MablaghPishPardakht;
			}
			set
			{
				if ((this._MablaghPishPardakht != value))
				{
					this.SendPropertyChanging();
					this._MablaghPishPardakht = value;
					this.SendPropertyChanged("MablaghPishPardakht");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moaveze", DbType="NVarChar(50)")]
		public string Moaveze
		{
			get
			{
				return this._Moaveze;
			}
			set
			{
				if ((this._Moaveze != value))
				{
					this.SendPropertyChanging();
					this._Moaveze = value;
					this.SendPropertyChanged("Moaveze");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mosharekat", DbType="NVarChar(50)")]
		public string Mosharekat
		{
			get
			{
				return this._Mosharekat;
			}
			set
			{
				if ((this._Mosharekat != value))
				{
					this.SendPropertyChanging();
					this._Mosharekat = value;
					this.SendPropertyChanged("Mosharekat");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Melk_type_TBL")]
	public sealed class Melk_type_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _melk;
		
		public Melk_type_TBL()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				if ((this._code != value))
				{
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_melk", DbType="NVarChar(250)")]
		public string melk
		{
			get
			{
				return this._melk;
			}
			set
			{
				if ((this._melk != value))
				{
					this.SendPropertyChanging();
					this._melk = value;
					this.SendPropertyChanged("melk");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MelkFor")]
	public sealed class MelkFor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __MelkID;
		
		private System.Nullable<decimal> __MaleKID;
		
		private System.Nullable<long> _MablaghForush;
		
		private System.Nullable<long> _MablaghVam;
		
		private System.Nullable<long> _MablaghGhest;
		
		private System.Nullable<int> _Dang;
		
		private string _TypeSanad;
		
		private string _Tarakom;
		
		private System.Nullable<int> _Hashiye;
		
		private string _GheymatWith;
		
		private System.Nullable<long> _GheymatMetr;
		
		private string _Forush1;
		
		private string _Forush2;
		
		private System.Nullable<long> _Mablaghrahn;
		
		private System.Nullable<long> _Mablaghejare;
		
		private System.Nullable<long> _Mablaghrahn2;
		
		private System.Nullable<long> _Mablaghejare2;
		
		private string _ArjahiateEjare;
		
		private string _SokunateMalek;
		
		private System.Nullable<int> _GhabelTabdil;
		
		private string _EjareBe;
		
		private string _Ejare1;
		
		private string _Ejare2;
		
		private System.Nullable<long> _mablaghPishforush;
		
		private System.Nullable<long> _Pishpardakht;
		
		private string _Tahvildate;
		
		private string _PishForush1;
		
		private string _Pishforush2;
		
		private System.Nullable<bool> _Moaveze;
		
		private string _MoavezeBa;
		
		private System.Nullable<bool> _Moshrekat;
		
		public MelkFor()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MelkID]", Storage="__MelkID", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MaleKID]", Storage="__MaleKID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> _MaleKID
		{
			get
			{
				return this.__MaleKID;
			}
			set
			{
				if ((this.__MaleKID != value))
				{
					this.SendPropertyChanging();
					this.__MaleKID = value;
					this.SendPropertyChanged("_MaleKID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablaghForush", DbType="BigInt")]
		public System.Nullable<long> MablaghForush
		{
			get
			{
				return this._MablaghForush;
			}
			set
			{
				if ((this._MablaghForush != value))
				{
					this.SendPropertyChanging();
					this._MablaghForush = value;
					this.SendPropertyChanged("MablaghForush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablaghVam", DbType="BigInt")]
		public System.Nullable<long> MablaghVam
		{
			get
			{
				return this._MablaghVam;
			}
			set
			{
				if ((this._MablaghVam != value))
				{
					this.SendPropertyChanging();
					this._MablaghVam = value;
					this.SendPropertyChanged("MablaghVam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MablaghGhest", DbType="BigInt")]
		public System.Nullable<long> MablaghGhest
		{
			get
			{
				return this._MablaghGhest;
			}
			set
			{
				if ((this._MablaghGhest != value))
				{
					this.SendPropertyChanging();
					this._MablaghGhest = value;
					this.SendPropertyChanged("MablaghGhest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dang", DbType="Int")]
		public System.Nullable<int> Dang
		{
			get
			{
				return this._Dang;
			}
			set
			{
				if ((this._Dang != value))
				{
					this.SendPropertyChanging();
					this._Dang = value;
					this.SendPropertyChanged("Dang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeSanad", DbType="NVarChar(200)")]
		public string TypeSanad
		{
			get
			{
				return this._TypeSanad;
			}
			set
			{
				if ((this._TypeSanad != value))
				{
					this.SendPropertyChanging();
					this._TypeSanad = value;
					this.SendPropertyChanged("TypeSanad");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tarakom", DbType="NVarChar(200)")]
		public string Tarakom
		{
			get
			{
				return this._Tarakom;
			}
			set
			{
				if ((this._Tarakom != value))
				{
					this.SendPropertyChanging();
					this._Tarakom = value;
					this.SendPropertyChanged("Tarakom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hashiye", DbType="Int")]
		public System.Nullable<int> Hashiye
		{
			get
			{
				return this._Hashiye;
			}
			set
			{
				if ((this._Hashiye != value))
				{
					this.SendPropertyChanging();
					this._Hashiye = value;
					this.SendPropertyChanged("Hashiye");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GheymatWith", DbType="NVarChar(50)")]
		public string GheymatWith
		{
			get
			{
				return this._GheymatWith;
			}
			set
			{
				if ((this._GheymatWith != value))
				{
					this.SendPropertyChanging();
					this._GheymatWith = value;
					this.SendPropertyChanged("GheymatWith");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GheymatMetr", DbType="BigInt")]
		public System.Nullable<long> GheymatMetr
		{
			get
			{
				return this._GheymatMetr;
			}
			set
			{
				if ((this._GheymatMetr != value))
				{
					this.SendPropertyChanging();
					this._GheymatMetr = value;
					this.SendPropertyChanged("GheymatMetr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forush1", DbType="NVarChar(MAX)")]
		public string Forush1
		{
			get
			{
				return this._Forush1;
			}
			set
			{
				if ((this._Forush1 != value))
				{
					this.SendPropertyChanging();
					this._Forush1 = value;
					this.SendPropertyChanged("Forush1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Forush2", DbType="NVarChar(MAX)")]
		public string Forush2
		{
			get
			{
				return this._Forush2;
			}
			set
			{
				if ((this._Forush2 != value))
				{
					this.SendPropertyChanging();
					this._Forush2 = value;
					this.SendPropertyChanged("Forush2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablaghrahn", DbType="BigInt")]
		public System.Nullable<long> Mablaghrahn
		{
			get
			{
				return this._Mablaghrahn;
			}
			set
			{
				if ((this._Mablaghrahn != value))
				{
					this.SendPropertyChanging();
					this._Mablaghrahn = value;
					this.SendPropertyChanged("Mablaghrahn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablaghejare", DbType="BigInt")]
		public System.Nullable<long> Mablaghejare
		{
			get
			{
				return this._Mablaghejare;
			}
			set
			{
				if ((this._Mablaghejare != value))
				{
					this.SendPropertyChanging();
					this._Mablaghejare = value;
					this.SendPropertyChanged("Mablaghejare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablaghrahn2", DbType="BigInt")]
		public System.Nullable<long> Mablaghrahn2
		{
			get
			{
				return this._Mablaghrahn2;
			}
			set
			{
				if ((this._Mablaghrahn2 != value))
				{
					this.SendPropertyChanging();
					this._Mablaghrahn2 = value;
					this.SendPropertyChanged("Mablaghrahn2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mablaghejare2", DbType="BigInt")]
		public System.Nullable<long> Mablaghejare2
		{
			get
			{
				return this._Mablaghejare2;
			}
			set
			{
				if ((this._Mablaghejare2 != value))
				{
					this.SendPropertyChanging();
					this._Mablaghejare2 = value;
					this.SendPropertyChanged("Mablaghejare2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArjahiateEjare", DbType="NVarChar(MAX)")]
		public string ArjahiateEjare
		{
			get
			{
				return this._ArjahiateEjare;
			}
			set
			{
				if ((this._ArjahiateEjare != value))
				{
					this.SendPropertyChanging();
					this._ArjahiateEjare = value;
					this.SendPropertyChanged("ArjahiateEjare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SokunateMalek", DbType="NVarChar(MAX)")]
		public string SokunateMalek
		{
			get
			{
				return this._SokunateMalek;
			}
			set
			{
				if ((this._SokunateMalek != value))
				{
					this.SendPropertyChanging();
					this._SokunateMalek = value;
					this.SendPropertyChanged("SokunateMalek");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhabelTabdil", DbType="Int")]
		public System.Nullable<int> GhabelTabdil
		{
			get
			{
				return this._GhabelTabdil;
			}
			set
			{
				if ((this._GhabelTabdil != value))
				{
					this.SendPropertyChanging();
					this._GhabelTabdil = value;
					this.SendPropertyChanged("GhabelTabdil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EjareBe", DbType="NVarChar(MAX)")]
		public string EjareBe
		{
			get
			{
				return this._EjareBe;
			}
			set
			{
				if ((this._EjareBe != value))
				{
					this.SendPropertyChanging();
					this._EjareBe = value;
					this.SendPropertyChanged("EjareBe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ejare1", DbType="NVarChar(MAX)")]
		public string Ejare1
		{
			get
			{
				return this._Ejare1;
			}
			set
			{
				if ((this._Ejare1 != value))
				{
					this.SendPropertyChanging();
					this._Ejare1 = value;
					this.SendPropertyChanged("Ejare1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ejare2", DbType="NVarChar(MAX)")]
		public string Ejare2
		{
			get
			{
				return this._Ejare2;
			}
			set
			{
				if ((this._Ejare2 != value))
				{
					this.SendPropertyChanging();
					this._Ejare2 = value;
					this.SendPropertyChanged("Ejare2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghPishforush", DbType="BigInt")]
		public System.Nullable<long> mablaghPishforush
		{
			get
			{
				return this._mablaghPishforush;
			}
			set
			{
				if ((this._mablaghPishforush != value))
				{
					this.SendPropertyChanging();
					this._mablaghPishforush = value;
					this.SendPropertyChanged("mablaghPishforush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pishpardakht", DbType="BigInt")]
		public System.Nullable<long> Pishpardakht
		{
			get
			{
				return this._Pishpardakht;
			}
			set
			{
				if ((this._Pishpardakht != value))
				{
					this.SendPropertyChanging();
					this._Pishpardakht = value;
					this.SendPropertyChanged("Pishpardakht");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tahvildate", DbType="NVarChar(50)")]
		public string Tahvildate
		{
			get
			{
				return this._Tahvildate;
			}
			set
			{
				if ((this._Tahvildate != value))
				{
					this.SendPropertyChanging();
					this._Tahvildate = value;
					this.SendPropertyChanged("Tahvildate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PishForush1", DbType="NVarChar(MAX)")]
		public string PishForush1
		{
			get
			{
				return this._PishForush1;
			}
			set
			{
				if ((this._PishForush1 != value))
				{
					this.SendPropertyChanging();
					this._PishForush1 = value;
					this.SendPropertyChanged("PishForush1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pishforush2", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Pishforush2
		{
			get
			{
				return this._Pishforush2;
			}
			set
			{
				if ((this._Pishforush2 != value))
				{
					this.SendPropertyChanging();
					this._Pishforush2 = value;
					this.SendPropertyChanged("Pishforush2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moaveze", DbType="Bit")]
		public System.Nullable<bool> Moaveze
		{
			get
			{
				return this._Moaveze;
			}
			set
			{
				if ((this._Moaveze != value))
				{
					this.SendPropertyChanging();
					this._Moaveze = value;
					this.SendPropertyChanged("Moaveze");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoavezeBa", DbType="NVarChar(MAX)")]
		public string MoavezeBa
		{
			get
			{
				return this._MoavezeBa;
			}
			set
			{
				if ((this._MoavezeBa != value))
				{
					this.SendPropertyChanging();
					this._MoavezeBa = value;
					this.SendPropertyChanged("MoavezeBa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moshrekat", DbType="Bit")]
		public System.Nullable<bool> Moshrekat
		{
			get
			{
				return this._Moshrekat;
			}
			set
			{
				if ((this._Moshrekat != value))
				{
					this.SendPropertyChanging();
					this._Moshrekat = value;
					this.SendPropertyChanged("Moshrekat");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MelkForW")]
	public sealed class MelkForW : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __MelkID;
		
		public MelkForW()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MelkID]", Storage="__MelkID", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MelkMoshakhasat_TBL")]
	public sealed class MelkMoshakhasat_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __MelkID;
		
		private System.Nullable<decimal> __MalekID;
		
		private string _VaziatBana;
		
		private System.Nullable<int> _SenBana;
		
		private string _TedadKolVahed;
		
		private string _TedadVagozari;
		
		private string _MetrajTejary;
		
		private string _Jahat;
		
		private string _Nama;
		
		private string _KafPush;
		
		private string _ServisKichen;
		
		private string _ErtefaeSaghf;
		
		private string _Ab;
		
		private string _Bargh;
		
		private string _Gas;
		
		private string _TelePhone;
		
		private string _Divare;
		
		private System.Nullable<bool> _Bonbast;
		
		private System.Nullable<bool> _DarbMashinRo;
		
		private System.Nullable<bool> _BarghSefaz;
		
		private System.Nullable<bool> _Parking;
		
		private System.Nullable<bool> _VorudiMostaghrl;
		
		private System.Nullable<bool> _Hayat;
		
		private string _Tozihat;
		
		private string _Des1;
		
		private string _Des2;
		
		private string _Des3;
		
		private string _Emkanat;
		
		private string _Karbari;
		
		private string _Bar_Metr;
		
		private string _Arz_Metr;
		
		public MelkMoshakhasat_TBL()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MelkID]", Storage="__MelkID", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MalekID]", Storage="__MalekID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> _MalekID
		{
			get
			{
				return this.__MalekID;
			}
			set
			{
				if ((this.__MalekID != value))
				{
					this.SendPropertyChanging();
					this.__MalekID = value;
					this.SendPropertyChanged("_MalekID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VaziatBana", DbType="NVarChar(200)")]
		public string VaziatBana
		{
			get
			{
				return this._VaziatBana;
			}
			set
			{
				if ((this._VaziatBana != value))
				{
					this.SendPropertyChanging();
					this._VaziatBana = value;
					this.SendPropertyChanged("VaziatBana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SenBana", DbType="Int")]
		public System.Nullable<int> SenBana
		{
			get
			{
				return this._SenBana;
			}
			set
			{
				if ((this._SenBana != value))
				{
					this.SendPropertyChanging();
					this._SenBana = value;
					this.SendPropertyChanged("SenBana");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadKolVahed", DbType="NVarChar(50)")]
		public string TedadKolVahed
		{
			get
			{
				return this._TedadKolVahed;
			}
			set
			{
				if ((this._TedadKolVahed != value))
				{
					this.SendPropertyChanging();
					this._TedadKolVahed = value;
					this.SendPropertyChanged("TedadKolVahed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadVagozari", DbType="NVarChar(50)")]
		public string TedadVagozari
		{
			get
			{
				return this._TedadVagozari;
			}
			set
			{
				if ((this._TedadVagozari != value))
				{
					this.SendPropertyChanging();
					this._TedadVagozari = value;
					this.SendPropertyChanged("TedadVagozari");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetrajTejary", DbType="NVarChar(50)")]
		public string MetrajTejary
		{
			get
			{
				return this._MetrajTejary;
			}
			set
			{
				if ((this._MetrajTejary != value))
				{
					this.SendPropertyChanging();
					this._MetrajTejary = value;
					this.SendPropertyChanged("MetrajTejary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jahat", DbType="NVarChar(50)")]
		public string Jahat
		{
			get
			{
				return this._Jahat;
			}
			set
			{
				if ((this._Jahat != value))
				{
					this.SendPropertyChanging();
					this._Jahat = value;
					this.SendPropertyChanged("Jahat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nama", DbType="NVarChar(200)")]
		public string Nama
		{
			get
			{
				return this._Nama;
			}
			set
			{
				if ((this._Nama != value))
				{
					this.SendPropertyChanging();
					this._Nama = value;
					this.SendPropertyChanged("Nama");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KafPush", DbType="NVarChar(200)")]
		public string KafPush
		{
			get
			{
				return this._KafPush;
			}
			set
			{
				if ((this._KafPush != value))
				{
					this.SendPropertyChanging();
					this._KafPush = value;
					this.SendPropertyChanged("KafPush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServisKichen", DbType="NVarChar(200)")]
		public string ServisKichen
		{
			get
			{
				return this._ServisKichen;
			}
			set
			{
				if ((this._ServisKichen != value))
				{
					this.SendPropertyChanging();
					this._ServisKichen = value;
					this.SendPropertyChanged("ServisKichen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErtefaeSaghf", DbType="NVarChar(50)")]
		public string ErtefaeSaghf
		{
			get
			{
				return this._ErtefaeSaghf;
			}
			set
			{
				if ((this._ErtefaeSaghf != value))
				{
					this.SendPropertyChanging();
					this._ErtefaeSaghf = value;
					this.SendPropertyChanged("ErtefaeSaghf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ab", DbType="NVarChar(50)")]
		public string Ab
		{
			get
			{
				return this._Ab;
			}
			set
			{
				if ((this._Ab != value))
				{
					this.SendPropertyChanging();
					this._Ab = value;
					this.SendPropertyChanged("Ab");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bargh", DbType="NVarChar(50)")]
		public string Bargh
		{
			get
			{
				return this._Bargh;
			}
			set
			{
				if ((this._Bargh != value))
				{
					this.SendPropertyChanging();
					this._Bargh = value;
					this.SendPropertyChanged("Bargh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gas", DbType="NVarChar(50)")]
		public string Gas
		{
			get
			{
				return this._Gas;
			}
			set
			{
				if ((this._Gas != value))
				{
					this.SendPropertyChanging();
					this._Gas = value;
					this.SendPropertyChanged("Gas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelePhone", DbType="NVarChar(50)")]
		public string TelePhone
		{
			get
			{
				return this._TelePhone;
			}
			set
			{
				if ((this._TelePhone != value))
				{
					this.SendPropertyChanging();
					this._TelePhone = value;
					this.SendPropertyChanged("TelePhone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Divare", DbType="NVarChar(200)")]
		public string Divare
		{
			get
			{
				return this._Divare;
			}
			set
			{
				if ((this._Divare != value))
				{
					this.SendPropertyChanging();
					this._Divare = value;
					this.SendPropertyChanged("Divare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bonbast", DbType="Bit")]
		public System.Nullable<bool> Bonbast
		{
			get
			{
				return this._Bonbast;
			}
			set
			{
				if ((this._Bonbast != value))
				{
					this.SendPropertyChanging();
					this._Bonbast = value;
					this.SendPropertyChanged("Bonbast");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DarbMashinRo", DbType="Bit")]
		public System.Nullable<bool> DarbMashinRo
		{
			get
			{
				return this._DarbMashinRo;
			}
			set
			{
				if ((this._DarbMashinRo != value))
				{
					this.SendPropertyChanging();
					this._DarbMashinRo = value;
					this.SendPropertyChanged("DarbMashinRo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarghSefaz", DbType="Bit")]
		public System.Nullable<bool> BarghSefaz
		{
			get
			{
				return this._BarghSefaz;
			}
			set
			{
				if ((this._BarghSefaz != value))
				{
					this.SendPropertyChanging();
					this._BarghSefaz = value;
					this.SendPropertyChanged("BarghSefaz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parking", DbType="Bit")]
		public System.Nullable<bool> Parking
		{
			get
			{
				return this._Parking;
			}
			set
			{
				if ((this._Parking != value))
				{
					this.SendPropertyChanging();
					this._Parking = value;
					this.SendPropertyChanged("Parking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VorudiMostaghrl", DbType="Bit")]
		public System.Nullable<bool> VorudiMostaghrl
		{
			get
			{
				return this._VorudiMostaghrl;
			}
			set
			{
				if ((this._VorudiMostaghrl != value))
				{
					this.SendPropertyChanging();
					this._VorudiMostaghrl = value;
					this.SendPropertyChanged("VorudiMostaghrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hayat", DbType="Bit")]
		public System.Nullable<bool> Hayat
		{
			get
			{
				return this._Hayat;
			}
			set
			{
				if ((this._Hayat != value))
				{
					this.SendPropertyChanging();
					this._Hayat = value;
					this.SendPropertyChanged("Hayat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tozihat", DbType="NVarChar(MAX)")]
		public string Tozihat
		{
			get
			{
				return this._Tozihat;
			}
			set
			{
				if ((this._Tozihat != value))
				{
					this.SendPropertyChanging();
					this._Tozihat = value;
					this.SendPropertyChanged("Tozihat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des1", DbType="NVarChar(MAX)")]
		public string Des1
		{
			get
			{
				return this._Des1;
			}
			set
			{
				if ((this._Des1 != value))
				{
					this.SendPropertyChanging();
					this._Des1 = value;
					this.SendPropertyChanged("Des1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des2", DbType="NVarChar(MAX)")]
		public string Des2
		{
			get
			{
				return this._Des2;
			}
			set
			{
				if ((this._Des2 != value))
				{
					this.SendPropertyChanging();
					this._Des2 = value;
					this.SendPropertyChanged("Des2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des3", DbType="NVarChar(MAX)")]
		public string Des3
		{
			get
			{
				return this._Des3;
			}
			set
			{
				if ((this._Des3 != value))
				{
					this.SendPropertyChanging();
					this._Des3 = value;
					this.SendPropertyChanged("Des3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Emkanat", DbType="NVarChar(MAX)")]
		public string Emkanat
		{
			get
			{
				return this._Emkanat;
			}
			set
			{
				if ((this._Emkanat != value))
				{
					this.SendPropertyChanging();
					this._Emkanat = value;
					this.SendPropertyChanged("Emkanat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Karbari", DbType="NVarChar(MAX)")]
		public string Karbari
		{
			get
			{
				return this._Karbari;
			}
			set
			{
				if ((this._Karbari != value))
				{
					this.SendPropertyChanging();
					this._Karbari = value;
					this.SendPropertyChanged("Karbari");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bar_Metr", DbType="NVarChar(50)")]
		public string Bar_Metr
		{
			get
			{
				return this._Bar_Metr;
			}
			set
			{
				if ((this._Bar_Metr != value))
				{
					this.SendPropertyChanging();
					this._Bar_Metr = value;
					this.SendPropertyChanged("Bar_Metr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arz_Metr", DbType="NVarChar(50)")]
		public string Arz_Metr
		{
			get
			{
				return this._Arz_Metr;
			}
			set
			{
				if ((this._Arz_Metr != value))
				{
					this.SendPropertyChanging();
					this._Arz_Metr = value;
					this.SendPropertyChanged("Arz_Metr");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MelkMoshakhasat_TBLW")]
	public sealed class MelkMoshakhasat_TBLW : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal __MelkID;
		
		public MelkMoshakhasat_TBLW()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_MelkID]", Storage="__MelkID", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SoldOut")]
	public sealed class SoldOut : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private decimal _MelkID;
		
		public SoldOut()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MelkID", DbType="Decimal(18,0) NOT NULL")]
		public decimal MelkID
		{
			get
			{
				return this._MelkID;
			}
			set
			{
				if ((this._MelkID != value))
				{
					this.SendPropertyChanging();
					this._MelkID = value;
					this.SendPropertyChanged("MelkID");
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
