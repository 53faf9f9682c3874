/*
 * Maps dbo.NumberList rows to a LINQ to SQL entity with an identity key ID, a nullable int line
 * and a text Number. Each setter raises PropertyChanging before and PropertyChanged after a real
 * change.
 */
namespace IxtaTec
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NumberList")]
    public class NumberList : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One empty-name argument object reused for every PropertyChanging event.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private System.Nullable<int> _line;
        
        private string _Number;

        public NumberList()
        {
        }
        
        /// <summary>
        /// IsDbGenerated keeps ID out of the INSERT. AutoSync.OnInsert then writes the
        /// database-assigned value back into _ID after SubmitChanges, so any value set before
        /// insert is replaced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_line", DbType="Int")]
        public System.Nullable<int> line
        {
            get
            {
                return this._line;
            }
            set
            {
                // Null and 0 compare as different here, so changing line from null to 0 raises
                // both events.
                if ((this._line != value))
                {
                    this.SendPropertyChanging();
                    this._line = value;
                    this.SendPropertyChanged("line");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(250)")]
        public string Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                if ((this._Number != value))
                {
                    this.SendPropertyChanging();
                    this._Number = value;
                    this.SendPropertyChanged("Number");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Overridable, but an override must keep raising PropertyChanging for the DataContext to
        /// see edits.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Sends the property name so bindings refresh only the changed member.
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
