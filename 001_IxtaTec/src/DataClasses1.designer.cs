namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="client")]
	public class DataClasses1DataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public DataClasses1DataContext() : 
				base(global::IxtaTec.Properties.Settings.Default.SOLRIREXAMLAKDBConnectionString2, mappingSource)
		{
		}
		
		public DataClasses1DataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClasses1DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClasses1DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClasses1DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<BackupTBL> BackupTBLs
		{
			get
			{
				return this.GetTable<BackupTBL>();
			}
		}
		
		public System.Data.Linq.Table<Bedehkar_TBL> Bedehkar_TBLs
		{
			get
			{
				return this.GetTable<Bedehkar_TBL>();
			}
		}
		
		public System.Data.Linq.Table<City> Cities
		{
			get
			{
				return this.GetTable<City>();
			}
		}
		
		public System.Data.Linq.Table<Employer> Employers
		{
			get
			{
				return this.GetTable<Employer>();
			}
		}
		
		public System.Data.Linq.Table<EnteghalSanad_TBL> EnteghalSanad_TBLs
		{
			get
			{
				return this.GetTable<EnteghalSanad_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Malek_TBL> Malek_TBLs
		{
			get
			{
				return this.GetTable<Malek_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Melk_type_TBL> Melk_type_TBLs
		{
			get
			{
				return this.GetTable<Melk_type_TBL>();
			}
		}
		
		public System.Data.Linq.Table<MelkMoshakhasat_TBL> MelkMoshakhasat_TBLs
		{
			get
			{
				return this.GetTable<MelkMoshakhasat_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Molaghat_TBL> Molaghat_TBLs
		{
			get
			{
				return this.GetTable<Molaghat_TBL>();
			}
		}
		
		public System.Data.Linq.Table<MultiMedia_TBL> MultiMedia_TBLs
		{
			get
			{
				return this.GetTable<MultiMedia_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Peygiry_TBL> Peygiry_TBLs
		{
			get
			{
				return this.GetTable<Peygiry_TBL>();
			}
		}
		
		public System.Data.Linq.Table<phonebook_TBL> phonebook_TBLs
		{
			get
			{
				return this.GetTable<phonebook_TBL>();
			}
		}
		
		public System.Data.Linq.Table<ResidPrint> ResidPrints
		{
			get
			{
				return this.GetTable<ResidPrint>();
			}
		}
		
		public System.Data.Linq.Table<State> States
		{
			get
			{
				return this.GetTable<State>();
			}
		}
		
		public System.Data.Linq.Table<Users_TBL> Users_TBLs
		{
			get
			{
				return this.GetTable<Users_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Yaddasht_TBL> Yaddasht_TBLs
		{
			get
			{
				return this.GetTable<Yaddasht_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Chek_TBL> Chek_TBLs
		{
			get
			{
				return this.GetTable<Chek_TBL>();
			}
		}
		
		public System.Data.Linq.Table<AutoBygani> AutoByganis
		{
			get
			{
				return this.GetTable<AutoBygani>();
			}
		}
		
		public System.Data.Linq.Table<SarResidEjare_TBL> SarResidEjare_TBLs
		{
			get
			{
				return this.GetTable<SarResidEjare_TBL>();
			}
		}
		
		public System.Data.Linq.Table<birthday> birthdays
		{
			get
			{
				return this.GetTable<birthday>();
			}
		}
		
		public System.Data.Linq.Table<website_Connecting_TBL> website_Connecting_TBLs
		{
			get
			{
				return this.GetTable<website_Connecting_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Area> Areas
		{
			get
			{
				return this.GetTable<Area>();
			}
		}
		
		public System.Data.Linq.Table<Parameter_TBL> Parameter_TBLs
		{
			get
			{
				return this.GetTable<Parameter_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Bazdid> Bazdids
		{
			get
			{
				return this.GetTable<Bazdid>();
			}
		}
		
		public System.Data.Linq.Table<hoghugh_TBL> hoghugh_TBLs
		{
			get
			{
				return this.GetTable<hoghugh_TBL>();
			}
		}
		
		public System.Data.Linq.Table<MelkFor> MelkFors
		{
			get
			{
				return this.GetTable<MelkFor>();
			}
		}
		
		public System.Data.Linq.Table<sarmaye_TBL> sarmaye_TBLs
		{
			get
			{
				return this.GetTable<sarmaye_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Gharardad_TBL> Gharardad_TBLs
		{
			get
			{
				return this.GetTable<Gharardad_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Fish_TBL> Fish_TBLs
		{
			get
			{
				return this.GetTable<Fish_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Komision_TBL> Komision_TBLs
		{
			get
			{
				return this.GetTable<Komision_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Shop> Shops
		{
			get
			{
				return this.GetTable<Shop>();
			}
		}
		
		public System.Data.Linq.Table<EdareKOL> EdareKOLs
		{
			get
			{
				return this.GetTable<EdareKOL>();
			}
		}
		
		public System.Data.Linq.Table<Zone> Zones
		{
			get
			{
				return this.GetTable<Zone>();
			}
		}
		
		public System.Data.Linq.Table<hazineh_TBL> hazineh_TBLs
		{
			get
			{
				return this.GetTable<hazineh_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Estehlak> Estehlaks
		{
			get
			{
				return this.GetTable<Estehlak>();
			}
		}
		
		public System.Data.Linq.Table<Costomer_TBL> Costomer_TBLs
		{
			get
			{
				return this.GetTable<Costomer_TBL>();
			}
		}
		
		public System.Data.Linq.Table<mKTBL> mKTBLs
		{
			get
			{
				return this.GetTable<mKTBL>();
			}
		}
		
		public System.Data.Linq.Table<Aghahi_tbl> Aghahi_tbls
		{
			get
			{
				return this.GetTable<Aghahi_tbl>();
			}
		}
		
		public System.Data.Linq.Table<Log_TBL> Log_TBLs
		{
			get
			{
				return this.GetTable<Log_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Zonkan_TBL> Zonkan_TBLs
		{
			get
			{
				return this.GetTable<Zonkan_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Kom_TBL> Kom_TBLs
		{
			get
			{
				return this.GetTable<Kom_TBL>();
			}
		}
		
		public System.Data.Linq.Table<AmlaK_Setting> AmlaK_Settings
		{
			get
			{
				return this.GetTable<AmlaK_Setting>();
			}
		}
		
		public System.Data.Linq.Table<Tellring> Tellrings
		{
			get
			{
				return this.GetTable<Tellring>();
			}
		}
		
		public System.Data.Linq.Table<NumberList> NumberLists
		{
			get
			{
				return this.GetTable<NumberList>();
			}
		}
		
		public System.Data.Linq.Table<ZonItem_TBL> ZonItem_TBLs
		{
			get
			{
				return this.GetTable<ZonItem_TBL>();
			}
		}
		
		public System.Data.Linq.Table<karkhane> karkhanes
		{
			get
			{
				return this.GetTable<karkhane>();
			}
		}
		
		public System.Data.Linq.Table<smsSENDED> smsSENDEDs
		{
			get
			{
				return this.GetTable<smsSENDED>();
			}
		}
		
		public System.Data.Linq.Table<SMS_TBL> SMS_TBLs
		{
			get
			{
				return this.GetTable<SMS_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Emtiaz_tbl> Emtiaz_tbls
		{
			get
			{
				return this.GetTable<Emtiaz_tbl>();
			}
		}
		
		public System.Data.Linq.Table<print_TBL> print_TBLs
		{
			get
			{
				return this.GetTable<print_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Tabaghat_TBL> Tabaghat_TBLs
		{
			get
			{
				return this.GetTable<Tabaghat_TBL>();
			}
		}
		
		public System.Data.Linq.Table<mantagheTBL> mantagheTBLs
		{
			get
			{
				return this.GetTable<mantagheTBL>();
			}
		}
		
		public System.Data.Linq.Table<MainMelk_TBL> MainMelk_TBLs
		{
			get
			{
				return this.GetTable<MainMelk_TBL>();
			}
		}
		
		public System.Data.Linq.Table<Itemlimit> Itemlimits
		{
			get
			{
				return this.GetTable<Itemlimit>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BackupTBL")]
	public sealed class BackupTBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private string _tozihat;
		
		private string _path;
		
		private string _datesabt;
		
		public BackupTBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_path", DbType="NVarChar(MAX)")]
		public string path
		{
			get
			{
				return this._path;
			}
			set
			{
				if ((this._path != value))
				{
					this.SendPropertyChanging();
					this._path = value;
					this.SendPropertyChanged("path");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datesabt", DbType="NVarChar(MAX)")]
		public string datesabt
		{
			get
			{
				return this._datesabt;
			}
			set
			{
				if ((this._datesabt != value))
				{
					this.SendPropertyChanging();
					this._datesabt = value;
					this.SendPropertyChanged("datesabt");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bedehkar_TBL")]
	public sealed class Bedehkar_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _name;
		
		private string _type;
		
		private string _babat;
		
		private System.Nullable<System.DateTime> _date;
		
		private string _dates;
		
		private string _user_id;
		
		private string _sabtdate;
		
		private string _show;
		
		private string _tasviye;
		
		private System.Nullable<decimal> _mablagh;
		
		public Bedehkar_TBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(350)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_babat", DbType="NVarChar(MAX)")]
		public string babat
		{
			get
			{
				return this._babat;
			}
			set
			{
				if ((this._babat != value))
				{
					this.SendPropertyChanging();
					this._babat = value;
					this.SendPropertyChanged("babat");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dates", DbType="NVarChar(50)")]
		public string dates
		{
			get
			{
				return this._dates;
			}
			set
			{
				if ((this._dates != value))
				{
					this.SendPropertyChanging();
					this._dates = value;
					this.SendPropertyChanged("dates");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_user_id", DbType="NVarChar(50)")]
		public string user_id
		{
			get
			{
				return this._user_id;
			}
			set
			{
				if ((this._user_id != value))
				{
					this.SendPropertyChanging();
					this._user_id = value;
					this.SendPropertyChanged("user_id");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_show", DbType="NVarChar(250)")]
		public string show
		{
			get
			{
				return this._show;
			}
			set
			{
				if ((this._show != value))
				{
					this.SendPropertyChanging();
					this._show = value;
					this.SendPropertyChanged("show");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tasviye", DbType="NVarChar(50)")]
		public string tasviye
		{
			get
			{
				return this._tasviye;
			}
			set
			{
				if ((this._tasviye != value))
				{
					this.SendPropertyChanging();
					this._tasviye = value;
					this.SendPropertyChanged("tasviye");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.City")]
	public sealed class City : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CityID;
		
		private string _Desc;
		
		private System.Nullable<int> _StateID;
		
		private EntitySet<Area> _Areas;
		
		private EntityRef<State> _State;
		
		public City()
		{
			this._Areas = new EntitySet<Area>(new Action<Area>(this.attach_Areas), new Action<Area>(this.detach_Areas));
			this._State = default(EntityRef<State>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CityID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Desc]", Storage="_Desc", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateID", DbType="Int")]
		public System.Nullable<int> StateID
		{
			get
			{
				return this._StateID;
			}
			set
			{
				if ((this._StateID != value))
				{
					if (this._State.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StateID = value;
					this.SendPropertyChanged("StateID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="City_Area", Storage="_Areas", ThisKey="CityID", OtherKey="CityID")]
		public EntitySet<Area> Areas
		{
			get
			{
				return this._Areas;
			}
			set
			{
				this._Areas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="State_City", Storage="_State", ThisKey="StateID", OtherKey="StateId", IsForeignKey=true)]
		public State State
		{
			get
			{
				return this._State.Entity;
			}
			set
			{
				State previousValue = this._State.Entity;
				if (((previousValue != value) 
							|| (this._State.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._State.Entity = null;
						previousValue.Cities.Remove(this);
					}
					this._State.Entity = value;
					if ((value != null))
					{
						value.Cities.Add(this);
						this._StateID = value.StateId;
					}
					else
					{
						this._StateID = default(Nullable<int>);
					}
					this.SendPropertyChanged("State");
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
		
		private void attach_Areas(Area entity)
		{
			this.SendPropertyChanging();
			entity.City = this;
		}
		
		private void detach_Areas(Area entity)
		{
			this.SendPropertyChanging();
			entity.City = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Employer")]
	public sealed class Employer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _name;
		
		private string _mobile;
		
		private string _tel;
		
		private string _semat;
		
		private string _payehoghugh;
		
		private string _description;
		
		private string _des;
		
		private EntitySet<hoghugh_TBL> _hoghugh_TBLs;
		
		public Employer()
		{
			this._hoghugh_TBLs = new EntitySet<hoghugh_TBL>(new Action<hoghugh_TBL>(this.attach_hoghugh_TBLs), new Action<hoghugh_TBL>(this.detach_hoghugh_TBLs));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_semat", DbType="NVarChar(50)")]
		public string semat
		{
			get
			{
				return this._semat;
			}
			set
			{
				if ((this._semat != value))
				{
					this.SendPropertyChanging();
					this._semat = value;
					this.SendPropertyChanged("semat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_payehoghugh", DbType="NVarChar(50)")]
		public string payehoghugh
		{
			get
			{
				return this._payehoghugh;
			}
			set
			{
				if ((this._payehoghugh != value))
				{
					this.SendPropertyChanging();
					this._payehoghugh = value;
					this.SendPropertyChanged("payehoghugh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Employer_hoghugh_TBL", Storage="_hoghugh_TBLs", ThisKey="code", OtherKey="employer_code")]
		public EntitySet<hoghugh_TBL> hoghugh_TBLs
		{
			get
			{
				return this._hoghugh_TBLs;
			}
			set
			{
				this._hoghugh_TBLs.Assign(value);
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
		
		private void attach_hoghugh_TBLs(hoghugh_TBL entity)
		{
			this.SendPropertyChanging();
			entity.Employer = this;
		}
		
		private void detach_hoghugh_TBLs(hoghugh_TBL entity)
		{
			this.SendPropertyChanging();
			entity.Employer = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EnteghalSanad_TBL")]
	public sealed class EnteghalSanad_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private string _dateS;
		
		private string _CodeRahgiri;
		
		private string _nameForushande;
		
		private string _tel;
		
		private string _namekharidar;
		
		private string _tel_kharidar;
		
		private string _shomaresand;
		
		private string _sanad;
		
		private string _tozihat;
		
		private string _datasabt;
		
		private string _userid;
		
		private System.Nullable<System.DateTime> _date;
		
		private string _typesanad;
		
		public EnteghalSanad_TBL()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeRahgiri", DbType="NVarChar(150)")]
		public string CodeRahgiri
		{
			get
			{
				return this._CodeRahgiri;
			}
			set
			{
				if ((this._CodeRahgiri != value))
				{
					this.SendPropertyChanging();
					this._CodeRahgiri = value;
					this.SendPropertyChanged("CodeRahgiri");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nameForushande", DbType="NVarChar(250)")]
		public string nameForushande
		{
			get
			{
				return this._nameForushande;
			}
			set
			{
				if ((this._nameForushande != value))
				{
					this.SendPropertyChanging();
					this._nameForushande = value;
					this.SendPropertyChanged("nameForushande");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_namekharidar", DbType="NVarChar(250)")]
		public string namekharidar
		{
			get
			{
				return this._namekharidar;
			}
			set
			{
				if ((this._namekharidar != value))
				{
					this.SendPropertyChanging();
					this._namekharidar = value;
					this.SendPropertyChanged("namekharidar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel_kharidar", DbType="NVarChar(50)")]
		public string tel_kharidar
		{
			get
			{
				return this._tel_kharidar;
			}
			set
			{
				if ((this._tel_kharidar != value))
				{
					this.SendPropertyChanging();
					this._tel_kharidar = value;
					this.SendPropertyChanged("tel_kharidar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shomaresand", DbType="NVarChar(MAX)")]
		public string shomaresand
		{
			get
			{
				return this._shomaresand;
			}
			set
			{
				if ((this._shomaresand != value))
				{
					this.SendPropertyChanging();
					this._shomaresand = value;
					this.SendPropertyChanged("shomaresand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sanad", DbType="NVarChar(250)")]
		public string sanad
		{
			get
			{
				return this._sanad;
			}
			set
			{
				if ((this._sanad != value))
				{
					this.SendPropertyChanging();
					this._sanad = value;
					this.SendPropertyChanged("sanad");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datasabt", DbType="NVarChar(50)")]
		public string datasabt
		{
			get
			{
				return this._datasabt;
			}
			set
			{
				if ((this._datasabt != value))
				{
					this.SendPropertyChanging();
					this._datasabt = value;
					this.SendPropertyChanged("datasabt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="NVarChar(150)")]
		public string userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typesanad", DbType="NVarChar(50)")]
		public string typesanad
		{
			get
			{
				return this._typesanad;
			}
			set
			{
				if ((this._typesanad != value))
				{
					this.SendPropertyChanging();
					this._typesanad = value;
					this.SendPropertyChanged("typesanad");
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
