/*
 * Maps one row of the dbo.AmlaK_Setting table to a LINQ to SQL entity. Each property wraps a
 * private field named by the Storage value of its Column attribute. When LINQ to SQL loads a row
 * it writes those fields directly, so loading raises no events; only later assignments through the
 * setters do. Each setter checks the new value against the stored one. On a difference it raises
 * PropertyChanging, writes the field, then raises PropertyChanged with the property name. Code is
 * the primary key and is not generated by the database, so the caller must supply it.
 */
namespace IxtaTec
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// The Table attribute binds the class to dbo.AmlaK_Setting. The two notification interfaces
    /// let a DataContext track edits through events instead of keeping a copy of every loaded row.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AmlaK_Setting")]
    public class AmlaK_Setting : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name is passed for every PropertyChanging
        /// event of every AmlaK_Setting. A PropertyChanging handler therefore cannot learn which
        /// property is about to change; the name only arrives with PropertyChanged.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Backing field for Code. LINQ to SQL reads and writes it directly through the Storage
        /// mapping, bypassing the setter and its events.
        /// </summary>
        private decimal _Code;
        
        private string _Auto_BackUp;
        
        private string _Path_BackUp;
        
        private string _Ostan;
        
        private string _Shahr;
        
        private string _Mahdude;
        
        /// <summary>
        /// Both image fields hold System.Data.Linq.Binary wrappers rather than byte arrays. Their
        /// Image columns are not declared NOT NULL, so null stores NULL.
        /// </summary>
        private System.Data.Linq.Binary _Arm_Image;
        
        private System.Data.Linq.Binary _Back_Image;
        
        private string _Amlak_Name;
        
        private string _Shomare_Sabt;
        
        private string _Sabet_tel;
        
        private string _Fax;
        
        private string _Address;
        
        private string _Modir_name;
        
        private string _Mobile;
        
        private string _Website;
        
        private string _Email;
        
        private string _Shoar;
        
        private string _sh_e;
        
        private string _sh_s;
        
        private string _code_P;
        
        /// <summary>
        /// The only nullable value-type field in this class; its default null maps to a NULL Int
        /// column, not to 0.
        /// </summary>
        private System.Nullable<int> _maliat;

        private string _ghabz;

        private string _NetAddress;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for each row
        /// it materializes. It sets no defaults, so every field starts as null, or as 0 for _Code.
        /// </summary>
        public AmlaK_Setting()
        {
        }
        
        /// <summary>
        /// Primary key, declared NOT NULL and not database-generated, so an insert sends whatever
        /// the field holds. A new object left at its default is inserted with key 0, and a second
        /// such insert collides with it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
        public decimal Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 5.00m when the field holds
                // 5m counts as no change and raises neither event. LINQ to SQL refuses on submit a
                // changed key of an entity it already tracks.
                if ((this._Code != value))
                {
                    // PropertyChanging must be raised before the field is written so a listener
                    // can still read the old value. Raising it after the assignment would let a
                    // change tracker record the new value as the original.
                    this.SendPropertyChanging();
                    this._Code = value;
                    // The name passed must match the property name exactly, or data binding will
                    // not refresh the control bound to Code.
                    this.SendPropertyChanged("Code");
                }
            }
        }
        
        /// <summary>
        /// NVarChar(50) is only a mapping declaration: the setter does not check length. A
        /// 60-character string is accepted here and only fails when the database receives it on
        /// submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Auto_BackUp", DbType="NVarChar(50)")]
        public string Auto_BackUp
        {
            get
            {
                return this._Auto_BackUp;
            }
            set
            {
                // String != compares by value, ordinal and case-sensitive. Null and an empty
                // string count as different, so changing null to "" raises both events and marks
                // the row changed.
                if ((this._Auto_BackUp != value))
                {
                    this.SendPropertyChanging();
                    this._Auto_BackUp = value;
                    this.SendPropertyChanged("Auto_BackUp");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Path_BackUp", DbType="NVarChar(50)")]
        public string Path_BackUp
        {
            get
            {
                return this._Path_BackUp;
            }
            set
            {
                if ((this._Path_BackUp != value))
                {
                    this.SendPropertyChanging();
                    this._Path_BackUp = value;
                    this.SendPropertyChanged("Path_BackUp");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(250)")]
        public string Ostan
        {
            get
            {
                return this._Ostan;
            }
            set
            {
                if ((this._Ostan != value))
                {
                    this.SendPropertyChanging();
                    this._Ostan = value;
                    this.SendPropertyChanged("Ostan");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shahr", DbType="NVarChar(250)")]
        public string Shahr
        {
            get
            {
                return this._Shahr;
            }
            set
            {
                if ((this._Shahr != value))
                {
                    this.SendPropertyChanging();
                    this._Shahr = value;
                    this.SendPropertyChanged("Shahr");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mahdude", DbType="NVarChar(250)")]
        public string Mahdude
        {
            get
            {
                return this._Mahdude;
            }
            set
            {
                if ((this._Mahdude != value))
                {
                    this.SendPropertyChanging();
                    this._Mahdude = value;
                    this.SendPropertyChanged("Mahdude");
                }
            }
        }
        
        /// <summary>
        /// UpdateCheck.Never leaves this image column out of the optimistic-concurrency check. An
        /// update or delete does not compare the stored image with the one first read, so a change
        /// made elsewhere to this column alone causes no conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arm_Image", DbType="Image", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary Arm_Image
        {
            get
            {
                return this._Arm_Image;
            }
            set
            {
                // The Binary type defines its own != operator, so this compares the wrapped bytes
                // rather than object references.
                if ((this._Arm_Image != value))
                {
                    this.SendPropertyChanging();
                    this._Arm_Image = value;
                    this.SendPropertyChanged("Arm_Image");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Back_Image", DbType="Image", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Data.Linq.Binary Back_Image
        {
            get
            {
                return this._Back_Image;
            }
            set
            {
                if ((this._Back_Image != value))
                {
                    this.SendPropertyChanging();
                    this._Back_Image = value;
                    this.SendPropertyChanged("Back_Image");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amlak_Name", DbType="NVarChar(250)")]
        public string Amlak_Name
        {
            get
            {
                return this._Amlak_Name;
            }
            set
            {
                if ((this._Amlak_Name != value))
                {
                    this.SendPropertyChanging();
                    this._Amlak_Name = value;
                    this.SendPropertyChanged("Amlak_Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shomare_Sabt", DbType="NVarChar(250)")]
        public string Shomare_Sabt
        {
            get
            {
                return this._Shomare_Sabt;
            }
            set
            {
                if ((this._Shomare_Sabt != value))
                {
                    this.SendPropertyChanging();
                    this._Shomare_Sabt = value;
                    this.SendPropertyChanged("Shomare_Sabt");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sabet_tel", DbType="NVarChar(250)")]
        public string Sabet_tel
        {
            get
            {
                return this._Sabet_tel;
            }
            set
            {
                if ((this._Sabet_tel != value))
                {
                    this.SendPropertyChanging();
                    this._Sabet_tel = value;
                    this.SendPropertyChanged("Sabet_tel");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(50)")]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                if ((this._Fax != value))
                {
                    this.SendPropertyChanging();
                    this._Fax = value;
                    this.SendPropertyChanged("Fax");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(250)")]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this.SendPropertyChanging();
                    this._Address = value;
                    this.SendPropertyChanged("Address");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modir_name", DbType="NVarChar(250)")]
        public string Modir_name
        {
            get
            {
                return this._Modir_name;
            }
            set
            {
                if ((this._Modir_name != value))
                {
                    this.SendPropertyChanging();
                    this._Modir_name = value;
                    this.SendPropertyChanged("Modir_name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(250)")]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this.SendPropertyChanging();
                    this._Mobile = value;
                    this.SendPropertyChanged("Mobile");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Website", DbType="NVarChar(250)")]
        public string Website
        {
            get
            {
                return this._Website;
            }
            set
            {
                if ((this._Website != value))
                {
                    this.SendPropertyChanging();
                    this._Website = value;
                    this.SendPropertyChanged("Website");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(250)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                }
            }
        }
        
        /// <summary>
        /// The 1050-character limit is not enforced by the setter either; a longer text only fails
        /// on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shoar", DbType="NVarChar(1050)")]
        public string Shoar
        {
            get
            {
                return this._Shoar;
            }
            set
            {
                if ((this._Shoar != value))
                {
                    this.SendPropertyChanging();
                    this._Shoar = value;
                    this.SendPropertyChanged("Shoar");
                }
            }
        }
        
        /// <summary>
        /// sh_e, sh_s and code_P map to NVarChar(MAX) columns, so no declared length limit applies
        /// to them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_e", DbType="NVarChar(MAX)")]
        public string sh_e
        {
            get
            {
                return this._sh_e;
            }
            set
            {
                if ((this._sh_e != value))
                {
                    this.SendPropertyChanging();
                    this._sh_e = value;
                    this.SendPropertyChanged("sh_e");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_s", DbType="NVarChar(MAX)")]
        public string sh_s
        {
            get
            {
                return this._sh_s;
            }
            set
            {
                if ((this._sh_s != value))
                {
                    this.SendPropertyChanging();
                    this._sh_s = value;
                    this.SendPropertyChanged("sh_s");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_P", DbType="NVarChar(MAX)")]
        public string code_P
        {
            get
            {
                return this._code_P;
            }
            set
            {
                if ((this._code_P != value))
                {
                    this.SendPropertyChanging();
                    this._code_P = value;
                    this.SendPropertyChanged("code_P");
                }
            }
        }
        
        /// <summary>
        /// The lifted != treats null and 0 as different, so changing maliat from null to 0 raises
        /// both events and saves 0 instead of NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maliat", DbType="Int")]
        public System.Nullable<int> maliat
        {
            get
            {
                return this._maliat;
            }
            set
            {
                if ((this._maliat != value))
                {
                    this.SendPropertyChanging();
                    this._maliat = value;
                    this.SendPropertyChanged("maliat");
                }
            }
        }

        /// <summary>
        /// Column here is the short name of the same ColumnAttribute used above, made available by
        /// the System.Data.Linq.Mapping using directive.
        /// </summary>
        [Column(Storage = "_ghabz", DbType = "NVarChar(50)")]
        public string ghabz
        {
            get
            {
                return this._ghabz;
            }
            set
            {
                if ((this._ghabz != value))
                {
                    this.SendPropertyChanging();
                    this._ghabz = value;
                    this.SendPropertyChanged("ghabz");
                }
            }
        }

        /// <summary>
        /// NetAddress is the widest bounded text column in this class, at 1250 characters.
        /// </summary>
        [Column(Storage = "_NetAddress", DbType = "NVarChar(1250)")]
        public string NetAddress
        {
            get
            {
                return this._NetAddress;
            }
            set
            {
                if ((this._NetAddress != value))
                {
                    this.SendPropertyChanging();
                    this._NetAddress = value;
                    this.SendPropertyChanged("NetAddress");
                }
            }
        }
        
        /// <summary>
        /// Raised with the shared empty-name arguments before any field changes. A DataContext
        /// attaches to it to capture the original values on the first edit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a field has changed, with a fresh argument object naming the property.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected and virtual, so a subclass can extend it. An override that stops raising the
        /// event would keep the change tracker from seeing the entity as modified.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers, as for a new object not attached to any DataContext or binding,
            // nothing is raised and the setter only writes the field.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new PropertyChangedEventArgs is allocated per call because, unlike PropertyChanging,
        /// this event must carry the property name.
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
