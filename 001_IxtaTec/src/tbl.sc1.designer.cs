namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SMS_TBL")]
	public class SMS_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _user;
		
		private string _password;
		
		private string _shomare;
		
		private string _shomaremodir;
		
		private System.Nullable<bool> _MainEjaze;
		
		private System.Nullable<bool> _EkhodkarSabt;
		
		private bool _Echek;
		
		private System.Nullable<bool> _Egharar;
		
		private System.Nullable<bool> _Egorup;
		
		private System.Nullable<bool> _justMe;
		
		private System.Nullable<bool> _Data;
		
		private string _birthdayText;
		
		private string _Smostajer_Text;
		
		private string _Smujer_Text;
		
		private string _Chektext1;
		
		private string _ChekText2;
		
		private string _smsURL;
		
		private System.Nullable<bool> _sarresid;
		
		private System.Nullable<bool> _tatbigh;
		
		private System.Nullable<bool> _cheque;
		
		private System.Nullable<bool> _tavalod;
		
		private System.Nullable<bool> _justMeY;
		
		private string _gh_mostajer;
		
		private string _gh_mujer;
		
		private string _gh_malek;
		
		private string _gh_kharidar;
		
		private string _op1;
		
		private string _op2;
		
		private string _op3;
		
		private string _GSMPORT;
		
		public SMS_TBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[user]", Storage="_user", DbType="NVarChar(50)")]
		public string user
		{
			get
			{
				return this._user;
			}
			set
			{
				if ((this._user != value))
				{
					this.SendPropertyChanging();
					this._user = value;
					this.SendPropertyChanged("user");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(50)")]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shomare", DbType="NVarChar(50)")]
		public string shomare
		{
			get
			{
				return this._shomare;
			}
			set
			{
				if ((this._shomare != value))
				{
					this.SendPropertyChanging();
					this._shomare = value;
					this.SendPropertyChanged("shomare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shomaremodir", DbType="NVarChar(50)")]
		public string shomaremodir
		{
			get
			{
				return this._shomaremodir;
			}
			set
			{
				if ((this._shomaremodir != value))
				{
					this.SendPropertyChanging();
					this._shomaremodir = value;
					this.SendPropertyChanged("shomaremodir");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainEjaze", DbType="Bit")]
		public System.Nullable<bool> MainEjaze
		{
			get
			{
				return this._MainEjaze;
			}
			set
			{
				if ((this._MainEjaze != value))
				{
					this.SendPropertyChanging();
					this._MainEjaze = value;
					this.SendPropertyChanged("MainEjaze");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EkhodkarSabt", DbType="Bit")]
		public System.Nullable<bool> EkhodkarSabt
		{
			get
			{
				return this._EkhodkarSabt;
			}
			set
			{
				if ((this._EkhodkarSabt != value))
				{
					this.SendPropertyChanging();
					this._EkhodkarSabt = value;
					this.SendPropertyChanged("EkhodkarSabt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Echek", DbType="Bit NOT NULL")]
		public bool Echek
		{
			get
			{
				return this._Echek;
			}
			set
			{
				if ((this._Echek != value))
				{
					this.SendPropertyChanging();
					this._Echek = value;
					this.SendPropertyChanged("Echek");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Egharar", DbType="Bit")]
		public System.Nullable<bool> Egharar
		{
			get
			{
				return this._Egharar;
			}
			set
			{
				if ((this._Egharar != value))
				{
					this.SendPropertyChanging();
					this._Egharar = value;
					this.SendPropertyChanged("Egharar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Egorup", DbType="Bit")]
		public System.Nullable<bool> Egorup
		{
			get
			{
				return this._Egorup;
			}
			set
			{
				if ((this._Egorup != value))
				{
					this.SendPropertyChanging();
					this._Egorup = value;
					this.SendPropertyChanged("Egorup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_justMe", DbType="Bit")]
		public System.Nullable<bool> justMe
		{
			get
			{
				return this._justMe;
			}
			set
			{
				if ((this._justMe != value))
				{
					this.SendPropertyChanging();
					this._justMe = value;
					this.SendPropertyChanged("justMe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data", DbType="Bit")]
		public System.Nullable<bool> Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				if ((this._Data != value))
				{
					this.SendPropertyChanging();
					this._Data = value;
					this.SendPropertyChanged("Data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_birthdayText", DbType="NVarChar(MAX)")]
		public string birthdayText
		{
			get
			{
				return this._birthdayText;
			}
			set
			{
				if ((this._birthdayText != value))
				{
					this.SendPropertyChanging();
					this._birthdayText = value;
					this.SendPropertyChanged("birthdayText");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Smostajer_Text", DbType="NVarChar(MAX)")]
		public string Smostajer_Text
		{
			get
			{
				return this._Smostajer_Text;
			}
			set
			{
				if ((this._Smostajer_Text != value))
				{
					this.SendPropertyChanging();
					this._Smostajer_Text = value;
					this.SendPropertyChanged("Smostajer_Text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Smujer_Text", DbType="NVarChar(MAX)")]
		public string Smujer_Text
		{
			get
			{
				return this._Smujer_Text;
			}
			set
			{
				if ((this._Smujer_Text != value))
				{
					this.SendPropertyChanging();
					this._Smujer_Text = value;
					this.SendPropertyChanged("Smujer_Text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Chektext1", DbType="NVarChar(MAX)")]
		public string Chektext1
		{
			get
			{
				return this._Chektext1;
			}
			set
			{
				if ((this._Chektext1 != value))
				{
					this.SendPropertyChanging();
					this._Chektext1 = value;
					this.SendPropertyChanged("Chektext1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChekText2", DbType="NVarChar(MAX)")]
		public string ChekText2
		{
			get
			{
				return this._ChekText2;
			}
			set
			{
				if ((this._ChekText2 != value))
				{
					this.SendPropertyChanging();
					this._ChekText2 = value;
					this.SendPropertyChanged("ChekText2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsURL", DbType="NVarChar(200)")]
		public string smsURL
		{
			get
			{
				return this._smsURL;
			}
			set
			{
				if ((this._smsURL != value))
				{
					this.SendPropertyChanging();
					this._smsURL = value;
					this.SendPropertyChanged("smsURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sarresid", DbType="Bit")]
		public System.Nullable<bool> sarresid
		{
			get
			{
				return this._sarresid;
			}
			set
			{
				if ((this._sarresid != value))
				{
					this.SendPropertyChanging();
					this._sarresid = value;
					this.SendPropertyChanged("sarresid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tatbigh", DbType="Bit")]
		public System.Nullable<bool> tatbigh
		{
			get
			{
				return this._tatbigh;
			}
			set
			{
				if ((this._tatbigh != value))
				{
					this.SendPropertyChanging();
					this._tatbigh = value;
					this.SendPropertyChanged("tatbigh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cheque", DbType="Bit")]
		public System.Nullable<bool> cheque
		{
			get
			{
				return this._cheque;
			}
			set
			{
				if ((this._cheque != value))
				{
					this.SendPropertyChanging();
					this._cheque = value;
					this.SendPropertyChanged("cheque");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tavalod", DbType="Bit")]
		public System.Nullable<bool> tavalod
		{
			get
			{
				return this._tavalod;
			}
			set
			{
				if ((this._tavalod != value))
				{
					this.SendPropertyChanging();
					this._tavalod = value;
					this.SendPropertyChanged("tavalod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_justMeY", DbType="Bit")]
		public System.Nullable<bool> justMeY
		{
			get
			{
				return this._justMeY;
			}
			set
			{
				if ((this._justMeY != value))
				{
					this.SendPropertyChanging();
					this._justMeY = value;
					this.SendPropertyChanged("justMeY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gh_mostajer", DbType="NVarChar(MAX)")]
		public string gh_mostajer
		{
			get
			{
				return this._gh_mostajer;
			}
			set
			{
				if ((this._gh_mostajer != value))
				{
					this.SendPropertyChanging();
					this._gh_mostajer = value;
					this.SendPropertyChanged("gh_mostajer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gh_mujer", DbType="NVarChar(MAX)")]
		public string gh_mujer
		{
			get
			{
				return this._gh_mujer;
			}
			set
			{
				if ((this._gh_mujer != value))
				{
					this.SendPropertyChanging();
					this._gh_mujer = value;
					this.SendPropertyChanged("gh_mujer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gh_malek", DbType="NVarChar(MAX)")]
		public string gh_malek
		{
			get
			{
				return this._gh_malek;
			}
			set
			{
				if ((this._gh_malek != value))
				{
					this.SendPropertyChanging();
					this._gh_malek = value;
					this.SendPropertyChanged("gh_malek");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gh_kharidar", DbType="NVarChar(MAX)")]
		public string gh_kharidar
		{
			get
			{
				return this._gh_kharidar;
			}
			set
			{
				if ((this._gh_kharidar != value))
				{
					this.SendPropertyChanging();
					this._gh_kharidar = value;
					this.SendPropertyChanged("gh_kharidar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op1", DbType="NVarChar(MAX)")]
		public string op1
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op2", DbType="NVarChar(MAX)")]
		public string op2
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op3", DbType="NVarChar(MAX)")]
		public string op3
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GSMPORT", DbType="NVarChar(50)")]
		public string GSMPORT
		{
			get
			{
				return this._GSMPORT;
			}
			set
			{
				if ((this._GSMPORT != value))
				{
					this.SendPropertyChanging();
					this._GSMPORT = value;
					this.SendPropertyChanged("GSMPORT");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Emtiaz_tbl")]
	public class Emtiaz_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private string _moshaver;
		
		private System.Nullable<System.DateTime> _date;
		
		private string _dateS;
		
		private string _des;
		
		private string _type;
		
		public Emtiaz_tbl()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moshaver", DbType="NVarChar(500)")]
		public string moshaver
		{
			get
			{
				return this._moshaver;
			}
			set
			{
				if ((this._moshaver != value))
				{
					this.SendPropertyChanging();
					this._moshaver = value;
					this.SendPropertyChanged("moshaver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="Date")]
		public System.Nullable<System.DateTime> date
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateS", DbType="NVarChar(50)")]
		public string dateS
		{
			get
			{
				return this._dateS;
			}
			set
			{
				if ((this._dateS != value))
				{
					this.SendPropertyChanging();
					this._dateS = value;
					this.SendPropertyChanged("dateS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des", DbType="NVarChar(MAX)")]
		public string des
		{
			get
			{
				return this._des;
			}
			set
			{
				if ((this._des != value))
				{
					this.SendPropertyChanging();
					this._des = value;
					this.SendPropertyChanged("des");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.print_TBL")]
	public class print_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _a1;
		
		private string _a2;
		
		private string _a3;
		
		private string _a4;
		
		private string _a5;
		
		private string _a6;
		
		private string _a7;
		
		private string _a8;
		
		private string _a9;
		
		private string _a10;
		
		private string _a11;
		
		private string _a12;
		
		private string _a13;
		
		private string _a14;
		
		private string _a15;
		
		private string _a16;
		
		private string _a17;
		
		private string _a18;
		
		public print_TBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a1", DbType="NVarChar(MAX)")]
		public string a1
		{
			get
			{
				return this._a1;
			}
			set
			{
				if ((this._a1 != value))
				{
					this.SendPropertyChanging();
					this._a1 = value;
					this.SendPropertyChanged("a1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a2", DbType="NVarChar(MAX)")]
		public string a2
		{
			get
			{
				return this._a2;
			}
			set
			{
				if ((this._a2 != value))
				{
					this.SendPropertyChanging();
					this._a2 = value;
					this.SendPropertyChanged("a2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a3", DbType="NVarChar(MAX)")]
		public string a3
		{
			get
			{
				return this._a3;
			}
			set
			{
				if ((this._a3 != value))
				{
					this.SendPropertyChanging();
					this._a3 = value;
					this.SendPropertyChanged("a3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a4", DbType="NVarChar(MAX)")]
		public string a4
		{
			get
			{
				return this._a4;
			}
			set
			{
				if ((this._a4 != value))
				{
					this.SendPropertyChanging();
					this._a4 = value;
					this.SendPropertyChanged("a4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a5", DbType="NVarChar(MAX)")]
		public string a5
		{
			get
			{
				return this._a5;
			}
			set
			{
				if ((this._a5 != value))
				{
					this.SendPropertyChanging();
					this._a5 = value;
					this.SendPropertyChanged("a5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a6", DbType="NVarChar(MAX)")]
		public string a6
		{
			get
			{
				return this._a6;
			}
			set
			{
				if ((this._a6 != value))
				{
					this.SendPropertyChanging();
					this._a6 = value;
					this.SendPropertyChanged("a6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a7", DbType="NVarChar(MAX)")]
		public string a7
		{
			get
			{
				return this._a7;
			}
			set
			{
				if ((this._a7 != value))
				{
					this.SendPropertyChanging();
					this._a7 = value;
					this.SendPropertyChanged("a7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a8", DbType="NVarChar(MAX)")]
		public string a8
		{
			get
			{
				return this._a8;
			}
			set
			{
				if ((this._a8 != value))
				{
					this.SendPropertyChanging();
					this._a8 = value;
					this.SendPropertyChanged("a8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a9", DbType="NVarChar(MAX)")]
		public string a9
		{
			get
			{
				return this._a9;
			}
			set
			{
				if ((this._a9 != value))
				{
					this.SendPropertyChanging();
					this._a9 = value;
					this.SendPropertyChanged("a9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a10", DbType="NVarChar(MAX)")]
		public string a10
		{
			get
			{
				return this._a10;
			}
			set
			{
				if ((this._a10 != value))
				{
					this.SendPropertyChanging();
					this._a10 = value;
					this.SendPropertyChanged("a10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a11", DbType="NVarChar(MAX)")]
		public string a11
		{
			get
			{
				return this._a11;
			}
			set
			{
				if ((this._a11 != value))
				{
					this.SendPropertyChanging();
					this._a11 = value;
					this.SendPropertyChanged("a11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a12", DbType="NVarChar(MAX)")]
		public string a12
		{
			get
			{
				return this._a12;
			}
			set
			{
				if ((this._a12 != value))
				{
					this.SendPropertyChanging();
					this._a12 = value;
					this.SendPropertyChanged("a12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a13", DbType="NVarChar(MAX)")]
		public string a13
		{
			get
			{
				return this._a13;
			}
			set
			{
				if ((this._a13 != value))
				{
					this.SendPropertyChanging();
					this._a13 = value;
					this.SendPropertyChanged("a13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a14", DbType="NVarChar(MAX)")]
		public string a14
		{
			get
			{
				return this._a14;
			}
			set
			{
				if ((this._a14 != value))
				{
					this.SendPropertyChanging();
					this._a14 = value;
					this.SendPropertyChanged("a14");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a15", DbType="NVarChar(MAX)")]
		public string a15
		{
			get
			{
				return this._a15;
			}
			set
			{
				if ((this._a15 != value))
				{
					this.SendPropertyChanging();
					this._a15 = value;
					this.SendPropertyChanged("a15");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a16", DbType="NVarChar(MAX)")]
		public string a16
		{
			get
			{
				return this._a16;
			}
			set
			{
				if ((this._a16 != value))
				{
					this.SendPropertyChanging();
					this._a16 = value;
					this.SendPropertyChanged("a16");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a17", DbType="NVarChar(MAX)")]
		public string a17
		{
			get
			{
				return this._a17;
			}
			set
			{
				if ((this._a17 != value))
				{
					this.SendPropertyChanging();
					this._a17 = value;
					this.SendPropertyChanged("a17");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_a18", DbType="NVarChar(MAX)")]
		public string a18
		{
			get
			{
				return this._a18;
			}
			set
			{
				if ((this._a18 != value))
				{
					this.SendPropertyChanging();
					this._a18 = value;
					this.SendPropertyChanged("a18");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
