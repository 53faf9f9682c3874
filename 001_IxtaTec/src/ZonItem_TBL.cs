/*
 * Maps dbo.ZonItem_TBL rows to a LINQ to SQL entity holding a database-generated Id and two
 * nullable decimal values, ZonId and MelkId. Each setter raises the usual change notifications. No
 * association attribute is declared, so the class offers no navigation to other entities, and any
 * related row must be queried by these values.
 */
namespace IxtaTec
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZonItem_TBL")]
    public class ZonItem_TBL : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Reused empty-name arguments for every PropertyChanging event.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private decimal _Id;
        
        private System.Nullable<decimal> _ZonId;
        
        private System.Nullable<decimal> _MelkId;
        
        public ZonItem_TBL()
        {
        }
        
        /// <summary>
        /// Identity key: left out of the INSERT and written back into _Id after SubmitChanges
        /// through AutoSync.OnInsert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public decimal Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// ZonId and MelkId may both be null. Nothing in this class requires either to match an
        /// existing row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZonId", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> ZonId
        {
            get
            {
                return this._ZonId;
            }
            set
            {
                // Null and 0 compare as different, so setting ZonId from null to 0 raises both
                // events and saves 0.
                if ((this._ZonId != value))
                {
                    this.SendPropertyChanging();
                    this._ZonId = value;
                    this.SendPropertyChanged("ZonId");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MelkId", DbType="Decimal(18,0)")]
        public System.Nullable<decimal> MelkId
        {
            get
            {
                return this._MelkId;
            }
            set
            {
                if ((this._MelkId != value))
                {
                    this.SendPropertyChanging();
                    this._MelkId = value;
                    this.SendPropertyChanged("MelkId");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Overridable, but skipping the event in an override would hide edits from the
        /// DataContext.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Names the changed property so listeners know which value to reread.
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
