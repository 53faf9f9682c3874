/*
 * Maps rows of the database table dbo.Bazdid to objects through LINQ to SQL attributes, with one
 * property per column backed by a private field named in each attribute's Storage. Every setter
 * follows the same sequence: compare the new value with the stored one, raise PropertyChanging,
 * assign the field, then raise PropertyChanged with the property's name. Assigning an equal value
 * raises neither event. The two events let listeners observe edits before and after they happen.
 */
namespace IxtaTec
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bazdid")]
    public sealed class Itemlimit : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// event, so handlers of that event are not told which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private long _id;

        private System.Nullable<decimal> _melkCode;

        private System.Nullable<decimal> _malekcode;

        private string _des;

        private string _des2;

        private string _date;

        private string _result;
    
        public Itemlimit()
        {
        }
    
        /// <summary>
        /// The database generates this key as an identity column. AutoSync.OnInsert copies the
        /// generated value back into _id after an insert, so a new object's id is the default 0
        /// until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The equality check means an assignment that changes nothing raises no events.
                if ((this._id != value))
                {
                    // PropertyChanging fires while _id still holds the old value, so a listener
                    // can capture it before the assignment below overwrites it.
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
    
        /// <summary>
        /// Decimal(18,0) has no fractional digits, and the nullable type carries a database NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_melkCode", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> melkCode
        {
            get
            {
                return this._melkCode;
            }
            set
            {
                // Nullable comparison is lifted: null against null counts as equal and skips the
                // events, while null against 0 counts as different and raises both.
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
                // String inequality compares contents by ordinal value, so assigning an equal but
                // distinct string instance raises no events.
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
    
        /// <summary>
        /// The column is text of at most 50 characters. This class stores whatever string it is
        /// given without parsing or validating it.
        /// </summary>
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
        
        /// <summary>
        /// Does nothing when no handler is attached. Otherwise every handler receives the shared
        /// empty-name arguments.
        /// </summary>
        private void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates new arguments on each call, carrying the property name passed by the setter.
        /// Does nothing when no handler is attached.
        /// </summary>
        private void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
