#pragma warning disable 1591

namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SarResidEjare_TBL")]
	public sealed class SarResidEjare_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private System.Nullable<System.DateTime> _YadavariDate;
		
		private string _mojer;
		
		private string _telMojer;
		
		private string _mostajer;
		
		private string _telmostajer;
		
		private System.Nullable<System.DateTime> _sarresidDate;
		
		private string _tozihat;
		
		private string _sabtDate;
		
		private string __userID;
		
		private string _ViewFor;
		
		private string _Option1;
		
		private string _Option2;
		
		private string _YadavariDateS;
		
		private string _SarresidDateS;

		public SarResidEjare_TBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mojer", DbType="NVarChar(250)")]
		public string mojer
		{
			get
			{
				return this._mojer;
			}
			set
			{
				if ((this._mojer != value))
				{
					this.SendPropertyChanging();
					this._mojer = value;
					this.SendPropertyChanged("mojer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telMojer", DbType="NVarChar(50)")]
		public string telMojer
		{
			get
			{
				return this._telMojer;
			}
			set
			{
				if ((this._telMojer != value))
				{
					this.SendPropertyChanging();
					this._telMojer = value;
					this.SendPropertyChanged("telMojer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mostajer", DbType="NVarChar(MAX)")]
		public string mostajer
		{
			get
			{
				return this._mostajer;
			}
			set
			{
				if ((this._mostajer != value))
				{
					this.SendPropertyChanging();
					this._mostajer = value;
					this.SendPropertyChanged("mostajer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telmostajer", DbType="NVarChar(50)")]
		public string telmostajer
		{
			get
			{
				return this._telmostajer;
			}
			set
			{
				if ((this._telmostajer != value))
				{
					this.SendPropertyChanging();
					this._telmostajer = value;
					this.SendPropertyChanged("telmostajer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sarresidDate", DbType="Date")]
		public System.Nullable<System.DateTime> sarresidDate
		{
			get
			{
				return this._sarresidDate;
			}
			set
			{
				if ((this._sarresidDate != value))
				{
					this.SendPropertyChanging();
					this._sarresidDate = value;
					this.SendPropertyChanged("sarresidDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sabtDate", DbType="NVarChar(50)")]
		public string sabtDate
		{
			get
			{
				return this._sabtDate;
			}
			set
			{
				if ((this._sabtDate != value))
				{
					this.SendPropertyChanging();
					this._sabtDate = value;
					this.SendPropertyChanged("sabtDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_userID]", Storage="__userID", DbType="NVarChar(150)")]
		public string _userID
		{
			get
			{
				return this.__userID;
			}
			set
			{
				if ((this.__userID != value))
				{
					this.SendPropertyChanging();
					this.__userID = value;
					this.SendPropertyChanged("_userID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Option2", DbType="NVarChar(MAX)")]
		public string Option2
		{
			get
			{
				return this._Option2;
			}
			set
			{
				if ((this._Option2 != value))
				{
					this.SendPropertyChanging();
					this._Option2 = value;
					this.SendPropertyChanged("Option2");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SarresidDateS", DbType="NVarChar(50)")]
		public string SarresidDateS
		{
			get
			{
				return this._SarresidDateS;
			}
			set
			{
				if ((this._SarresidDateS != value))
				{
					this.SendPropertyChanging();
					this._SarresidDateS = value;
					this.SendPropertyChanged("SarresidDateS");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.birthday")]
	public sealed class birthday : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _Birthdate;
		
		private string _name;
		
		private string _SabtDate;
		
		private System.Nullable<bool> _Sended;
		
		private string _tel;

		public birthday()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Birthdate", DbType="NVarChar(50)")]
		public string Birthdate
		{
			get
			{
				return this._Birthdate;
			}
			set
			{
				if ((this._Birthdate != value))
				{
					this.SendPropertyChanging();
					this._Birthdate = value;
					this.SendPropertyChanged("Birthdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sended", DbType="Bit")]
		public System.Nullable<bool> Sended
		{
			get
			{
				return this._Sended;
			}
			set
			{
				if ((this._Sended != value))
				{
					this.SendPropertyChanging();
					this._Sended = value;
					this.SendPropertyChanged("Sended");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.website_Connecting_TBL")]
	public sealed class website_Connecting_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _server;
		
		private string _databasename;
		
		private string _username;
		
		private string _password;

		public website_Connecting_TBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_server", DbType="NVarChar(50)")]
		public string server
		{
			get
			{
				return this._server;
			}
			set
			{
				if ((this._server != value))
				{
					this.SendPropertyChanging();
					this._server = value;
					this.SendPropertyChanged("server");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_databasename", DbType="NVarChar(150)")]
		public string databasename
		{
			get
			{
				return this._databasename;
			}
			set
			{
				if ((this._databasename != value))
				{
					this.SendPropertyChanging();
					this._databasename = value;
					this.SendPropertyChanged("databasename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(150)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((this._username != value))
				{
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(150)")]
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Area")]
	public sealed class Area : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AreaID;
		
		private string _Desc;
		
		private System.Nullable<int> _CityID;
		
		private string _UA;
		
		private string _UD;
		
		private EntityRef<City> _City;

		public Area()
		{
			this._City = default(EntityRef<City>);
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
					if (this._City.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="City_Area", Storage="_City", ThisKey="CityID", OtherKey="CityID", IsForeignKey=true)]
		public City City
		{
			get
			{
				return this._City.Entity;
			}
			set
			{
				City previousValue = this._City.Entity;
				if ((((object)previousValue != (object)value) 
							|| (this._City.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._City.Entity = null;
						previousValue.Areas.Remove(this);
					}
					this._City.Entity = value;
					if ((value != null))
					{
						value.Areas.Add(this);
						this._CityID = value.CityID;
					}
					else
					{
						this._CityID = default(Nullable<int>);
					}
					this.SendPropertyChanged("City");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Parameter_TBL")]
	public sealed class Parameter_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _text;
		
		private string _type;
		
		private string _op1;
		
		private string _op2;

		public Parameter_TBL()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_text", DbType="NVarChar(350)")]
		public string text
		{
			get
			{
				return this._text;
			}
			set
			{
				if ((this._text != value))
				{
					this.SendPropertyChanging();
					this._text = value;
					this.SendPropertyChanged("text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(350)")]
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bazdid")]
	public sealed class Bazdid : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _id;
		
		private System.Nullable<decimal> _melkCode;
		
		private System.Nullable<decimal> _malekcode;
		
		private string _des;
		
		private string _des2;
		
		private string _date;
		
		private string _result;

		public Bazdid()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_melkCode", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> melkCode
		{
			get
			{
				return this._melkCode;
			}
			set
			{
				if ((this._melkCode != value))
				{
					this.SendPropertyChanging();
					this._melkCode = value;
					this.SendPropertyChanged("melkCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_malekcode", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> malekcode
		{
			get
			{
				return this._malekcode;
			}
			set
			{
				if ((this._malekcode != value))
				{
					this.SendPropertyChanging();
					this._malekcode = value;
					this.SendPropertyChanged("malekcode");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des2", DbType="NVarChar(MAX)")]
		public string des2
		{
			get
			{
				return this._des2;
			}
			set
			{
				if ((this._des2 != value))
				{
					this.SendPropertyChanging();
					this._des2 = value;
					this.SendPropertyChanged("des2");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_result", DbType="NVarChar(MAX)")]
		public string result
		{
			get
			{
				return this._result;
			}
			set
			{
				if ((this._result != value))
				{
					this.SendPropertyChanging();
					this._result = value;
					this.SendPropertyChanged("result");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hoghugh_TBL")]
	public sealed class hoghugh_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private System.Nullable<decimal> _employer_code;
		
		private System.Nullable<decimal> _mablagh;
		
		private string _date;
		
		private string _description;
		
		private string _sabtdate;
		
		private string _op1;
		
		private string _op2;
		
		private System.Nullable<System.DateTime> _datee;
		
		private EntityRef<Employer> _Employer;

		public hoghugh_TBL()
		{
			this._Employer = default(EntityRef<Employer>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employer_code", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> employer_code
		{
			get
			{
				return this._employer_code;
			}
			set
			{
				if ((this._employer_code != value))
				{
					if (this._Employer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._employer_code = value;
					this.SendPropertyChanged("employer_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablagh", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> mablagh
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(MAX)")]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sabtdate", DbType="NVarChar(50)")]
		public string sabtdate
		{
			get
			{
				return this._sabtdate;
			}
			set
			{
				if ((this._sabtdate != value))
				{
					this.SendPropertyChanging();
					this._sabtdate = value;
					this.SendPropertyChanged("sabtdate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datee", DbType="Date")]
		public System.Nullable<System.DateTime> datee
		{
			get
			{
				return this._datee;
			}
			set
			{
				if ((this._datee != value))
				{
					this.SendPropertyChanging();
					this._datee = value;
					this.SendPropertyChanged("datee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employer_hoghugh_TBL", Storage="_Employer", ThisKey="employer_code", OtherKey="code", IsForeignKey=true)]
		public Employer Employer
		{
			get
			{
				return this._Employer.Entity;
			}
			set
			{
				Employer previousValue = this._Employer.Entity;
				if ((((object)previousValue != (object)value) 
							|| (this._Employer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Employer.Entity = null;
						previousValue.hoghugh_TBLs.Remove(this);
					}
					this._Employer.Entity = value;
					if ((value != null))
					{
						value.hoghugh_TBLs.Add(this);
						this._employer_code = value.code;
					}
					else
					{
						this._employer_code = default(Nullable<decimal>);
					}
					this.SendPropertyChanged("Employer");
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
