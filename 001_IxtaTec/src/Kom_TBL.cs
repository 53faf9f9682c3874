/*
 * Maps rows of dbo.Kom_TBL to a LINQ to SQL entity with the same change-notification pattern. Each
 * setter writes its Storage field only when the value differs, raising PropertyChanging before and
 * PropertyChanged after. The primary key code is a plain NOT NULL decimal that the caller
 * supplies, not an identity. Most numeric values are nullable decimals stored as Decimal(18,0).
 * darsad, MGdarsad, date and sabtdate are kept as text, so any arithmetic or date logic on them
 * has to parse them outside this class.
 */
namespace IxtaTec
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Uses the short Table and Column attribute names from System.Data.Linq.Mapping; the mapping
    /// is the same as with the fully qualified names.
    /// </summary>
    [Table(Name="dbo.Kom_TBL")]
    public class Kom_TBL : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by every instance and every property. Because its property name is empty,
        /// PropertyChanging handlers cannot tell which member is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Not nullable, so a new Kom_TBL carries key 0 until the caller sets it.
        /// </summary>
        private decimal _code;

        /// <summary>
        /// _date is text (NVarChar(50)) while _dateS is a real Date column. They are independent
        /// fields, and nothing in this class keeps them in step.
        /// </summary>
        private string _date;

        private System.Nullable<System.DateTime> _dateS;

        /// <summary>
        /// Each nullable decimal field starts as null, which is saved as NULL rather than 0.
        /// </summary>
        private System.Nullable<decimal> _mablaghkol;

        /// <summary>
        /// Stored as a string, so a value such as "12.5" is kept exactly as typed and never
        /// validated as a number here.
        /// </summary>
        private string _darsad;

        private System.Nullable<decimal> _mablaghMoshaver;

        private System.Nullable<decimal> _baghimande;

        private System.Nullable<decimal> _mablaghdaryaftiMoshaver;

        private string _jahat;

        private string _shomareGharadad;

        private string _name;

        private string _description;

        private string _UserId;

        private string _sabtdate;

        private string _tasviyeshode;

        private string _Option1;

        private string _Option2;

        private string _MGname;

        private string _MGdarsad;

        private System.Nullable<decimal> _MGmablagh;

        /// <summary>
        /// The parameterless constructor lets LINQ to SQL create one instance per loaded row; all
        /// fields keep their defaults until the Storage fields are filled.
        /// </summary>
        public Kom_TBL()
        {
        }
        
        /// <summary>
        /// Not IsDbGenerated, so an insert sends the current field value. Two new rows left at 0
        /// would collide on the key.
        /// </summary>
        [Column(Storage="_code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
        public decimal code
        {
            get
            {
                return this._code;
            }
            set
            {
                // Decimal equality ignores scale, so 7m and 7.0m compare equal and no event is
                // raised between them.
                if ((this._code != value))
                {
                    // Raising PropertyChanging before the write lets a DataContext snapshot the
                    // old value; reversing these two lines would lose the original.
                    this.SendPropertyChanging();
                    this._code = value;
                    this.SendPropertyChanged("code");
                }
            }
        }
        
        [Column(Storage="_date", DbType="NVarChar(50)")]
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
        
        /// <summary>
        /// SQL date has no time part. A DateTime set to 14:30 on some day is stored as that day
        /// only and reloads as midnight.
        /// </summary>
        [Column(Storage="_dateS", DbType="Date")]
        public System.Nullable<System.DateTime> dateS
        {
            get
            {
                return this._dateS;
            }
            set
            {
                // Nullable DateTime comparison compares ticks and ignores Kind. The same tick
                // value with a different Kind raises no event.
                if ((this._dateS != value))
                {
                    this.SendPropertyChanging();
                    this._dateS = value;
                    this.SendPropertyChanged("dateS");
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,0) keeps no fractional digits, so a value such as 1500.75 cannot be stored
        /// exactly in this column.
        /// </summary>
        [Column(Storage="_mablaghkol", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> mablaghkol
        {
            get
            {
                return this._mablaghkol;
            }
            set
            {
                if ((this._mablaghkol != value))
                {
                    this.SendPropertyChanging();
                    this._mablaghkol = value;
                    this.SendPropertyChanged("mablaghkol");
                }
            }
        }
        
        [Column(Storage="_darsad", DbType="NVarChar(50)")]
        public string darsad
        {
            get
            {
                return this._darsad;
            }
            set
            {
                if ((this._darsad != value))
                {
                    this.SendPropertyChanging();
                    this._darsad = value;
                    this.SendPropertyChanged("darsad");
                }
            }
        }
        
        [Column(Storage="_mablaghMoshaver", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> mablaghMoshaver
        {
            get
            {
                return this._mablaghMoshaver;
            }
            set
            {
                if ((this._mablaghMoshaver != value))
                {
                    this.SendPropertyChanging();
                    this._mablaghMoshaver = value;
                    this.SendPropertyChanged("mablaghMoshaver");
                }
            }
        }
        
        [Column(Storage="_baghimande", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> baghimande
        {
            get
            {
                return this._baghimande;
            }
            set
            {
                if ((this._baghimande != value))
                {
                    this.SendPropertyChanging();
                    this._baghimande = value;
                    this.SendPropertyChanged("baghimande");
                }
            }
        }
        
        [Column(Storage="_mablaghdaryaftiMoshaver", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> mablaghdaryaftiMoshaver
        {
            get
            {
                return this._mablaghdaryaftiMoshaver;
            }
            set
            {
                if ((this._mablaghdaryaftiMoshaver != value))
                {
                    this.SendPropertyChanging();
                    this._mablaghdaryaftiMoshaver = value;
                    this.SendPropertyChanged("mablaghdaryaftiMoshaver");
                }
            }
        }
        
        [Column(Storage="_jahat", DbType="NVarChar(350)")]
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
        
        [Column(Storage="_shomareGharadad", DbType="NVarChar(500)")]
        public string shomareGharadad
        {
            get
            {
                return this._shomareGharadad;
            }
            set
            {
                if ((this._shomareGharadad != value))
                {
                    this.SendPropertyChanging();
                    this._shomareGharadad = value;
                    this.SendPropertyChanged("shomareGharadad");
                }
            }
        }
        
        [Column(Storage="_name", DbType="NVarChar(700)")]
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
        
        /// <summary>
        /// description, Option1 and Option2 are NVarChar(MAX), so they have no declared length
        /// limit.
        /// </summary>
        [Column(Storage="_description", DbType="NVarChar(MAX)")]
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
        
        /// <summary>
        /// Stored as text up to 500 characters. No association to another table is mapped in this
        /// class, so any link through UserId is by value only.
        /// </summary>
        [Column(Storage="_UserId", DbType="NVarChar(500)")]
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
        
        /// <summary>
        /// Like date, sabtdate is a text column, so ordering by it in a query sorts as strings, not
        /// as dates.
        /// </summary>
        [Column(Storage="_sabtdate", DbType="NVarChar(50)")]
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

        /// <summary>
        /// Plain NVarChar(50) text; the class imposes no fixed set of values on it.
        /// </summary>
        [Column(Storage = "_tasviyeshode", DbType = "NVarChar(50)")]
        public string tasviyeshode
        {
            get
            {
                return this._tasviyeshode;
            }
            set
            {
                if ((this._tasviyeshode != value))
                {
                    this.SendPropertyChanging();
                    this._tasviyeshode = value;
                    this.SendPropertyChanged("tasviyeshode");
                }
            }
        }

        [Column(Storage = "_Option1", DbType = "NVarChar(MAX)")]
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

        [Column(Storage = "_Option2", DbType = "NVarChar(MAX)")]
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

        /// <summary>
        /// MGname and MGdarsad are text like name and darsad, and MGmablagh is a nullable
        /// Decimal(18,0) like the other decimals of this class.
        /// </summary>
        [Column(Storage = "_MGname", DbType = "NVarChar(250)")]
        public string MGname
        {
            get
            {
                return this._MGname;
            }
            set
            {
                if ((this._MGname != value))
                {
                    this.SendPropertyChanging();
                    this._MGname = value;
                    this.SendPropertyChanged("MGname");
                }
            }
        }

        [Column(Storage = "_MGdarsad", DbType = "NVarChar(50)")]
        public string MGdarsad
        {
            get
            {
                return this._MGdarsad;
            }
            set
            {
                if ((this._MGdarsad != value))
                {
                    this.SendPropertyChanging();
                    this._MGdarsad = value;
                    this.SendPropertyChanged("MGdarsad");
                }
            }
        }

        [Column(Storage = "_MGmablagh", DbType = "Decimal(18,0)")]
        public System.Nullable<decimal> MGmablagh
        {
            get
            {
                return this._MGmablagh;
            }
            set
            {
                // Null and 0 compare as different, so moving MGmablagh from null to 0 raises both
                // events.
                if ((this._MGmablagh != value))
                {
                    this.SendPropertyChanging();
                    this._MGmablagh = value;
                    this.SendPropertyChanged("MGmablagh");
                }
            }
        }
        
        /// <summary>
        /// Raised before each real change with the shared empty-name arguments; the DataContext
        /// listens to it to record original values.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected and virtual so a subclass can extend it. It must still raise the event, or
        /// edits go unnoticed by the change tracker.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a new argument object naming the changed property; skipped when nobody is
        /// subscribed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
