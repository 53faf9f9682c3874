#pragma warning disable 1591

namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users_TBL")]
	public sealed class Users_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string __UserID;
		
		private string _Password;
		
		private string _name;
		
		private string _tel;
		
		private string _mobile;
		
		private System.Nullable<bool> _sabtmelk;
		
		private System.Nullable<bool> _sabtmoteghazi;
		
		private System.Nullable<bool> _jostejuyemelk;
		
		private System.Nullable<bool> _jostejuyemoteghazi;
		
		private System.Nullable<bool> _ersalePayam;
		
		private System.Nullable<bool> _khandanepayam;
		
		private System.Nullable<bool> _sendtoSite;
		
		private System.Nullable<bool> _passwordChange;
		
		private System.Nullable<bool> _SmSPanel;
		
		private System.Nullable<bool> _UpdateInfo;
		
		private string _option1;
		
		private string _option2;
		
		private System.Nullable<bool> _op1;
		
		private System.Nullable<bool> _op2;
		
		private System.Nullable<bool> _op3;
		
		private System.Nullable<bool> _op4;
		
    
    public Users_TBL()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_UserID]", Storage="__UserID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string _UserID
		{
			get
			{
				return this.__UserID;
			}
			set
			{
				if ((this.__UserID != value))
				{
					this.SendPropertyChanging();
					this.__UserID = value;
					this.SendPropertyChanged("_UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(MAX)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="NChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sabtmelk", DbType="Bit")]
		public System.Nullable<bool> sabtmelk
		{
			get
			{
				return this._sabtmelk;
			}
			set
			{
				if ((this._sabtmelk != value))
				{
					this.SendPropertyChanging();
					this._sabtmelk = value;
					this.SendPropertyChanged("sabtmelk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sabtmoteghazi", DbType="Bit")]
		public System.Nullable<bool> sabtmoteghazi
		{
			get
			{
				return this._sabtmoteghazi;
			}
			set
			{
				if ((this._sabtmoteghazi != value))
				{
					this.SendPropertyChanging();
					this._sabtmoteghazi = value;
					this.SendPropertyChanged("sabtmoteghazi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jostejuyemelk", DbType="Bit")]
		public System.Nullable<bool> jostejuyemelk
		{
			get
			{
				return this._jostejuyemelk;
			}
			set
			{
				if ((this._jostejuyemelk != value))
				{
					this.SendPropertyChanging();
					this._jostejuyemelk = value;
					this.SendPropertyChanged("jostejuyemelk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jostejuyemoteghazi", DbType="Bit")]
		public System.Nullable<bool> jostejuyemoteghazi
		{
			get
			{
				return this._jostejuyemoteghazi;
			}
			set
			{
				if ((this._jostejuyemoteghazi != value))
				{
					this.SendPropertyChanging();
					this._jostejuyemoteghazi = value;
					this.SendPropertyChanged("jostejuyemoteghazi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ersalePayam", DbType="Bit")]
		public System.Nullable<bool> ersalePayam
		{
			get
			{
				return this._ersalePayam;
			}
			set
			{
				if ((this._ersalePayam != value))
				{
					this.SendPropertyChanging();
					this._ersalePayam = value;
					this.SendPropertyChanged("ersalePayam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_khandanepayam", DbType="Bit")]
		public System.Nullable<bool> khandanepayam
		{
			get
			{
				return this._khandanepayam;
			}
			set
			{
				if ((this._khandanepayam != value))
				{
					this.SendPropertyChanging();
					this._khandanepayam = value;
					this.SendPropertyChanged("khandanepayam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sendtoSite", DbType="Bit")]
		public System.Nullable<bool> sendtoSite
		{
			get
			{
				return this._sendtoSite;
			}
			set
			{
				if ((this._sendtoSite != value))
				{
					this.SendPropertyChanging();
					this._sendtoSite = value;
					this.SendPropertyChanged("sendtoSite");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_passwordChange", DbType="Bit")]
		public System.Nullable<bool> passwordChange
		{
			get
			{
				return this._passwordChange;
			}
			set
			{
				if ((this._passwordChange != value))
				{
					this.SendPropertyChanging();
					this._passwordChange = value;
					this.SendPropertyChanged("passwordChange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SmSPanel", DbType="Bit")]
		public System.Nullable<bool> SmSPanel
		{
			get
			{
				return this._SmSPanel;
			}
			set
			{
				if ((this._SmSPanel != value))
				{
					this.SendPropertyChanging();
					this._SmSPanel = value;
					this.SendPropertyChanged("SmSPanel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateInfo", DbType="Bit")]
		public System.Nullable<bool> UpdateInfo
		{
			get
			{
				return this._UpdateInfo;
			}
			set
			{
				if ((this._UpdateInfo != value))
				{
					this.SendPropertyChanging();
					this._UpdateInfo = value;
					this.SendPropertyChanged("UpdateInfo");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op1", DbType="Bit")]
		public System.Nullable<bool> op1
		{
			get
			{
				return this._op1;
			}
			set
			{
				if ((this._op1 != value))
				{
					this.SendPropertyChanging();
					this._op1 = value;
					this.SendPropertyChanged("op1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op2", DbType="Bit")]
		public System.Nullable<bool> op2
		{
			get
			{
				return this._op2;
			}
			set
			{
				if ((this._op2 != value))
				{
					this.SendPropertyChanging();
					this._op2 = value;
					this.SendPropertyChanged("op2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op3", DbType="Bit")]
		public System.Nullable<bool> op3
		{
			get
			{
				return this._op3;
			}
			set
			{
				if ((this._op3 != value))
				{
					this.SendPropertyChanging();
					this._op3 = value;
					this.SendPropertyChanged("op3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op4", DbType="Bit")]
		public System.Nullable<bool> op4
		{
			get
			{
				return this._op4;
			}
			set
			{
				if ((this._op4 != value))
				{
					this.SendPropertyChanging();
					this._op4 = value;
					this.SendPropertyChanged("op4");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Yaddasht_TBL")]
	public sealed class Yaddasht_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _Code;
		
		private System.Nullable<System.DateTime> _YadavariDate;
		
		private string _YadavariDateS;
		
		private string _Tozihat;
		
		private string _UserId;
		
		private string _ViewFor;
		
		private string _SabtDate;
		
    
    public Yaddasht_TBL()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YadavariDate", DbType="Date")]
		public System.Nullable<System.DateTime> YadavariDate
		{
			get
			{
				return this._YadavariDate;
			}
			set
			{
				if ((this._YadavariDate != value))
				{
					this.SendPropertyChanging();
					this._YadavariDate = value;
					this.SendPropertyChanged("YadavariDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YadavariDateS", DbType="NVarChar(50)")]
		public string YadavariDateS
		{
			get
			{
				return this._YadavariDateS;
			}
			set
			{
				if ((this._YadavariDateS != value))
				{
					this.SendPropertyChanging();
					this._YadavariDateS = value;
					this.SendPropertyChanged("YadavariDateS");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="NVarChar(250)")]
		public string UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViewFor", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SabtDate", DbType="NVarChar(50)")]
		public string SabtDate
		{
			get
			{
				return this._SabtDate;
			}
			set
			{
				if ((this._SabtDate != value))
				{
					this.SendPropertyChanging();
					this._SabtDate = value;
					this.SendPropertyChanged("SabtDate");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Chek_TBL")]
	public sealed class Chek_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private System.Nullable<System.DateTime> _yadavariDate;
		
		private string _yadavariDateS;
		
		private string _name;
		
		private string _bankNmae;
		
		private string _ChekNumber;
		
		private string _mablagh;
		
		private string _type;
		
		private string _tozihat;
		
		private string __UserId;
		
		private string _ViewFor;
		
		private string _SabtDate;
		
		private string _mobile;
		
		private System.Nullable<bool> _smssend;
		
    
    public Chek_TBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yadavariDate", DbType="Date")]
		public System.Nullable<System.DateTime> yadavariDate
		{
			get
			{
				return this._yadavariDate;
			}
			set
			{
				if ((this._yadavariDate != value))
				{
					this.SendPropertyChanging();
					this._yadavariDate = value;
					this.SendPropertyChanged("yadavariDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yadavariDateS", DbType="NVarChar(50)")]
		public string yadavariDateS
		{
			get
			{
				return this._yadavariDateS;
			}
			set
			{
				if ((this._yadavariDateS != value))
				{
					this.SendPropertyChanging();
					this._yadavariDateS = value;
					this.SendPropertyChanged("yadavariDateS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bankNmae", DbType="NVarChar(220)")]
		public string bankNmae
		{
			get
			{
				return this._bankNmae;
			}
			set
			{
				if ((this._bankNmae != value))
				{
					this.SendPropertyChanging();
					this._bankNmae = value;
					this.SendPropertyChanged("bankNmae");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChekNumber", DbType="NVarChar(250)")]
		public string ChekNumber
		{
			get
			{
				return this._ChekNumber;
			}
			set
			{
				if ((this._ChekNumber != value))
				{
					this.SendPropertyChanging();
					this._ChekNumber = value;
					this.SendPropertyChanged("ChekNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablagh", DbType="NVarChar(50)")]
		public string mablagh
		{
			get
			{
				return this._mablagh;
			}
			set
			{
				if ((this._mablagh != value))
				{
					this.SendPropertyChanging();
					this._mablagh = value;
					this.SendPropertyChanged("mablagh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_UserId]", Storage="__UserId", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViewFor", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SabtDate", DbType="NVarChar(50)")]
		public string SabtDate
		{
			get
			{
				return this._SabtDate;
			}
			set
			{
				if ((this._SabtDate != value))
				{
					this.SendPropertyChanging();
					this._SabtDate = value;
					this.SendPropertyChanged("SabtDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smssend", DbType="Bit")]
		public System.Nullable<bool> smssend
		{
			get
			{
				return this._smssend;
			}
			set
			{
				if ((this._smssend != value))
				{
					this.SendPropertyChanging();
					this._smssend = value;
					this.SendPropertyChanged("smssend");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AutoBygani")]
	public sealed class AutoBygani : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _date;
		
		private System.Nullable<decimal> _melkid;
		
		private string _type;
		
		private System.Nullable<System.DateTime> _dateB;
		
		private System.Nullable<bool> _Isbaygani6;
		
    
    public AutoBygani()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(50)")]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_melkid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> melkid
		{
			get
			{
				return this._melkid;
			}
			set
			{
				if ((this._melkid != value))
				{
					this.SendPropertyChanging();
					this._melkid = value;
					this.SendPropertyChanged("melkid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateB", DbType="Date")]
		public System.Nullable<System.DateTime> dateB
		{
			get
			{
				return this._dateB;
			}
			set
			{
				if ((this._dateB != value))
				{
					this.SendPropertyChanging();
					this._dateB = value;
					this.SendPropertyChanged("dateB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Isbaygani", Storage="_Isbaygani6", DbType="Bit")]
		public System.Nullable<bool> Isbaygani6
		{
			get
			{
				return this._Isbaygani6;
			}
			set
			{
				if ((this._Isbaygani6 != value))
				{
					this.SendPropertyChanging();
					this._Isbaygani6 = value;
					this.SendPropertyChanged("Isbaygani6");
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
