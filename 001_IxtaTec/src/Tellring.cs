/*
 * Maps dbo.Tellring rows to a sealed LINQ to SQL entity with a database-generated decimal key id
 * and several text and date columns. Setters raise PropertyChanging before and PropertyChanged
 * after writing a changed field. Unlike the other entity classes in this document, the
 * notification helpers are private, since the sealed class cannot be derived from.
 */
namespace IxtaTec
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// تلرینگ
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tellring")]
    public sealed class Tellring : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name arguments; PropertyChanging handlers cannot tell which property is
        /// changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private decimal _id;
        
        /// <summary>
        /// Text (NVarChar(50)) here, unlike the int line of NumberList; comparing the two needs a
        /// conversion.
        /// </summary>
        private string _line;
        
        private string _tel;
        
        private string _name;
        
        /// <summary>
        /// _date is a real Date column and _dateS is text, the reverse of Kom_TBL, where date is
        /// text and dateS is Date.
        /// </summary>
        private System.Nullable<System.DateTime> _date;

        private string _dateS;

        /// <summary>
        /// Needed by LINQ to SQL to create an instance per loaded row; it sets nothing.
        /// </summary>
        public Tellring()
        {
        }
        
        /// <summary>
        /// Identity key of decimal type: the database assigns it on insert and AutoSync.OnInsert
        /// copies it back into _id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public decimal id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Setting id by hand on a new object has no effect on the inserted key, because
                // the field is overwritten with the database value after insert.
                if ((this._id != value))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_line", DbType="NVarChar(50)")]
        public string line
        {
            get
            {
                return this._line;
            }
            set
            {
                if ((this._line != value))
                {
                    this.SendPropertyChanging();
                    this._line = value;
                    this.SendPropertyChanged("line");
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(550)")]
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
        /// SQL date has no time part, so any time of day on the assigned DateTime is not kept.
        /// </summary>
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
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Private and non-virtual because the class is sealed, so this behaviour cannot be changed
        /// by derivation.
        /// </summary>
        private void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Only allocates the argument object when someone is subscribed.
        /// </summary>
        private void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
