#pragma warning disable 1591

namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EdareKOL")]
	public sealed class EdareKOL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _EdareKOL_code;

		private string _EdareKOl_name;

		private System.Nullable<decimal> _Ostan_code;

		public EdareKOL()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EdareKOL_code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal EdareKOL_code
		{
			get
			{
				return this._EdareKOL_code;
			}
			set
			{
				if ((this._EdareKOL_code != value))
				{
					this.SendPropertyChanging();
					this._EdareKOL_code = value;
					this.SendPropertyChanged("EdareKOL_code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EdareKOl_name", DbType="NVarChar(MAX)")]
		public string EdareKOl_name
		{
			get
			{
				return this._EdareKOl_name;
			}
			set
			{
				if ((this._EdareKOl_name != value))
				{
					this.SendPropertyChanging();
					this._EdareKOl_name = value;
					this.SendPropertyChanged("EdareKOl_name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan_code", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Ostan_code
		{
			get
			{
				return this._Ostan_code;
			}
			set
			{
				if ((this._Ostan_code != value))
				{
					this.SendPropertyChanging();
					this._Ostan_code = value;
					this.SendPropertyChanged("Ostan_code");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Zone")]
	public sealed class Zone : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _City_code;

		private string _Ostan_name;

		private string _City_name;

		private System.Nullable<decimal> _Ostan_code;

		public Zone()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City_code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal City_code
		{
			get
			{
				return this._City_code;
			}
			set
			{
				if ((this._City_code != value))
				{
					this.SendPropertyChanging();
					this._City_code = value;
					this.SendPropertyChanged("City_code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan_name", DbType="NVarChar(MAX)")]
		public string Ostan_name
		{
			get
			{
				return this._Ostan_name;
			}
			set
			{
				if ((this._Ostan_name != value))
				{
					this.SendPropertyChanging();
					this._Ostan_name = value;
					this.SendPropertyChanged("Ostan_name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City_name", DbType="NVarChar(MAX)")]
		public string City_name
		{
			get
			{
				return this._City_name;
			}
			set
			{
				if ((this._City_name != value))
				{
					this.SendPropertyChanging();
					this._City_name = value;
					this.SendPropertyChanged("City_name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan_code", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Ostan_code
		{
			get
			{
				return this._Ostan_code;
			}
			set
			{
				if ((this._Ostan_code != value))
				{
					this.SendPropertyChanging();
					this._Ostan_code = value;
					this.SendPropertyChanged("Ostan_code");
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.hazineh_TBL")]
    public class hazineh_TBL : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private decimal _id;

        private string _type;

        private System.Nullable<System.DateTime> _date;
		
		private string _dateS;
		
		private System.Nullable<decimal> _mablagh;
		
		private string _babat;
		
		private string _tozihat;
		
		private string _op1;
		
		private string _op2;
		
		private string _op3;
		
		private System.Nullable<decimal> _op4;
		
		private System.Nullable<decimal> _arzeshafzude;
		
		private System.Nullable<decimal> _darayi;
		
		private System.Nullable<decimal> _avarez;
		
		private System.Nullable<bool> _masmoolF;
		
		private System.Nullable<bool> _mk10kh;

        private System.Nullable<decimal> _forush_code;

        public hazineh_TBL()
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_babat", DbType="NVarChar(550)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_op4", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> op4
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arzeshafzude", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> arzeshafzude
        {
            get
            {
                return this._arzeshafzude;
            }
            set
            {
                if ((this._arzeshafzude != value))
                {
                    this.SendPropertyChanging();
                    this._arzeshafzude = value;
                    this.SendPropertyChanged("arzeshafzude");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_darayi", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> darayi
        {
            get
            {
                return this._darayi;
            }
            set
            {
                if ((this._darayi != value))
                {
                    this.SendPropertyChanging();
                    this._darayi = value;
                    this.SendPropertyChanged("darayi");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_avarez", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> avarez
        {
            get
            {
                return this._avarez;
            }
            set
            {
                if ((this._avarez != value))
                {
                    this.SendPropertyChanging();
                    this._avarez = value;
                    this.SendPropertyChanged("avarez");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masmoolF", DbType="Bit")]
        public System.Nullable<bool> masmoolF
        {
            get
            {
                return this._masmoolF;
            }
            set
            {
                if ((this._masmoolF != value))
                {
                    this.SendPropertyChanging();
                    this._masmoolF = value;
                    this.SendPropertyChanged("masmoolF");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mk10kh", DbType="Bit")]
        public System.Nullable<bool> mk10kh
        {
            get
            {
                return this._mk10kh;
            }
            set
            {
                if ((this._mk10kh != value))
                {
                    this.SendPropertyChanging();
                    this._mk10kh = value;
                    this.SendPropertyChanged("mk10kh");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_forush_code", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> forush_code
        {
            get
            {
                return this._forush_code;
            }
            set
            {
                if ((this._forush_code != value))
                {
                    this.SendPropertyChanging();
                    this._forush_code = value;
                    this.SendPropertyChanged("forush_code");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Estehlak")]
	public sealed class Estehlak : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private decimal _code;

		private string _selGroup;

		private string _name;

		private string _maliYear;

		private System.Nullable<System.DateTime> _kharidDate;

		private string _karidDateS;

		private System.Nullable<decimal> _mablagh;

		private System.Nullable<decimal> _mailat;

		private System.Nullable<decimal> _EstehlakAnbashte;

		private System.Nullable<decimal> _EstehlakJari;

		private System.Nullable<decimal> _tedad;

		private string _tozihat;

		private System.Nullable<decimal> _arzeshdaftari;

		private System.Nullable<decimal> _Code_forushgah;

		private string _Des1;

		private string _Des2;

		private System.Nullable<decimal> _Des3;

		private System.Nullable<bool> _Mashmool;

		private System.Nullable<bool> _MK10K;

		public Estehlak()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selGroup", DbType="NVarChar(MAX)")]
		public string selGroup
		{
			get
			{
				return this._selGroup;
			}
			set
			{
				if ((this._selGroup != value))
				{
					this.SendPropertyChanging();
					this._selGroup = value;
					this.SendPropertyChanged("selGroup");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(850)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maliYear", DbType="NVarChar(350)")]
		public string maliYear
		{
			get
			{
				return this._maliYear;
			}
			set
			{
				if ((this._maliYear != value))
				{
					this.SendPropertyChanging();
					this._maliYear = value;
					this.SendPropertyChanged("maliYear");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kharidDate", DbType="Date")]
		public System.Nullable<System.DateTime> kharidDate
		{
			get
			{
				return this._kharidDate;
			}
			set
			{
				if ((this._kharidDate != value))
				{
					this.SendPropertyChanging();
					this._kharidDate = value;
					this.SendPropertyChanged("kharidDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_karidDateS", DbType="NVarChar(50)")]
		public string karidDateS
		{
			get
			{
				return this._karidDateS;
			}
			set
			{
				if ((this._karidDateS != value))
				{
					this.SendPropertyChanging();
					this._karidDateS = value;
					this.SendPropertyChanged("karidDateS");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mailat", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> mailat
		{
			get
			{
				return this._mailat;
			}
			set
			{
				if ((this._mailat != value))
				{
					this.SendPropertyChanging();
					this._mailat = value;
					this.SendPropertyChanged("mailat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstehlakAnbashte", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> EstehlakAnbashte
		{
			get
			{
				return this._EstehlakAnbashte;
			}
			set
			{
				if ((this._EstehlakAnbashte != value))
				{
					this.SendPropertyChanging();
					this._EstehlakAnbashte = value;
					this.SendPropertyChanged("EstehlakAnbashte");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstehlakJari", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> EstehlakJari
		{
			get
			{
				return this._EstehlakJari;
			}
			set
			{
				if ((this._EstehlakJari != value))
				{
					this.SendPropertyChanging();
					this._EstehlakJari = value;
					this.SendPropertyChanged("EstehlakJari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> tedad
		{
			get
			{
				return this._tedad;
			}
			set
			{
				if ((this._tedad != value))
				{
					this.SendPropertyChanging();
					this._tedad = value;
					this.SendPropertyChanged("tedad");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arzeshdaftari", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> arzeshdaftari
		{
			get
			{
				return this._arzeshdaftari;
			}
			set
			{
				if ((this._arzeshdaftari != value))
				{
					this.SendPropertyChanging();
					this._arzeshdaftari = value;
					this.SendPropertyChanged("arzeshdaftari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_forushgah", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Code_forushgah
		{
			get
			{
				return this._Code_forushgah;
			}
			set
			{
				if ((this._Code_forushgah != value))
				{
					this.SendPropertyChanging();
					this._Code_forushgah = value;
					this.SendPropertyChanged("Code_forushgah");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des3", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Des3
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mashmool", DbType="Bit")]
		public System.Nullable<bool> Mashmool
		{
			get
			{
				return this._Mashmool;
			}
			set
			{
				if ((this._Mashmool != value))
				{
					this.SendPropertyChanging();
					this._Mashmool = value;
					this.SendPropertyChanged("Mashmool");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MK10K", DbType="Bit")]
		public System.Nullable<bool> MK10K
		{
			get
			{
				return this._MK10K;
			}
			set
			{
				if ((this._MK10K != value))
				{
					this.SendPropertyChanging();
					this._MK10K = value;
					this.SendPropertyChanged("MK10K");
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
