/*
 * Maps rows of dbo.MainMelk_TBL to objects for LINQ to SQL and reports every change through
 * INotifyPropertyChanging and INotifyPropertyChanged, so a DataContext can track edits. Each
 * column setter raises PropertyChanging, writes its field, then raises PropertyChanged, but only
 * when the new value differs from the stored one. The row has a primary key _MelkID and a nullable
 * foreign key _MalekID to Malek_TBL. It links by _MelkID to many MultiMedia_TBL and Tabaghat_TBL
 * rows and to one MelkFor row. The association setters and the EntitySet attach/detach callbacks
 * keep both sides of each link and the stored key in step, so links are meant to be changed
 * through the reference properties rather than the raw key.
 */
namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MainMelk_TBL")]
	public class MainMelk_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so that event carries
		/// an empty property name and no new args object is built per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key; every association of this class matches rows on this
		/// value.
		/// </summary>
		private decimal __MelkID;

		/// <summary>
		/// Backing field of the owner key, also written directly by the Malek_TBL setter so it
		/// follows the assigned owner.
		/// </summary>
		private System.Nullable<decimal> __MalekID;

		private System.Nullable<int> _Masahat;

		private System.Nullable<int> _TabagheCNT;

		private string _MelkType;

		private System.Nullable<int> _Zirbana;

		private string _Ostan;

		private string _City;

		private string _Mahdude;

		private string _Address;

		private string _Option1;

		private string _Addtype;

		private string _UserID;

		private string _GoInternet;

		private string _OnInternet;

		private string _Baygani;

		private string _Sabtdate;

		private string _ViewFor;

		private string _Ahamiat;

		private string _Tedad_KOL_Tabaghat;

		private string _Tabaghe_darVahed;

		private string _tedadkhab;

		private string _Insert_On;

		private System.Nullable<System.DateTime> _DateM;

		private string _zon;

		private string _pic;

		private System.Nullable<bool> _sendTochannel;

		private string _FM;

		private string _MantagheF;

		private string _FR;

		private string _Des1;

		/// <summary>
		/// MultiMedia_TBL rows whose _MelkID equals this row's; each addition or removal runs
		/// attach_MultiMedia_TBLs or detach_MultiMedia_TBLs.
		/// </summary>
		private EntitySet<MultiMedia_TBL> _MultiMedia_TBLs;

		/// <summary>
		/// Holds at most one MelkFor; its default state means nothing has been loaded or assigned
		/// yet.
		/// </summary>
		private EntityRef<MelkFor> _MelkFor;

		private EntitySet<Tabaghat_TBL> _Tabaghat_TBLs;

		/// <summary>
		/// While this reference has a loaded or assigned value, the _MalekID setter refuses
		/// changes.
		/// </summary>
		private EntityRef<Malek_TBL> _Malek_TBL;

    /// <summary>
    /// Wires each EntitySet to its attach and detach callbacks, so putting a child into a
    /// collection also sets the child's back reference. Both EntityRefs start in their default
    /// state, where HasLoadedOrAssignedValue is false.
    /// </summary>
    public MainMelk_TBL()
    {
      this._MultiMedia_TBLs = new EntitySet<MultiMedia_TBL>(new Action<MultiMedia_TBL>(this.attach_MultiMedia_TBLs), new Action<MultiMedia_TBL>(this.detach_MultiMedia_TBLs));
      this._MelkFor = default(EntityRef<MelkFor>);
      this._Tabaghat_TBLs = new EntitySet<Tabaghat_TBL>(new Action<Tabaghat_TBL>(this.attach_Tabaghat_TBLs), new Action<Tabaghat_TBL>(this.detach_Tabaghat_TBLs));
      this._Malek_TBL = default(EntityRef<Malek_TBL>);
    }

		/// <summary>
		/// Primary key, stored in column [_MelkID]. As in every column setter here, assigning the
		/// value already held raises no events and writes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__MelkID", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true, Name="[_MelkID]")]
		public decimal _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
				}
			}
		}

		/// <summary>
		/// Nullable key to Malek_TBL. Once the Malek_TBL reference has been loaded or assigned, any
		/// change throws ForeignKeyReferenceAlreadyHasValueException, which stops the key drifting
		/// from the referenced owner. The comparison is lifted over nullables: null to null is no
		/// change, while null to 5 is a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__MalekID", DbType="Decimal(18,0)", Name="[_MalekID]")]
		public System.Nullable<decimal> _MalekID
		{
			get
			{
				return this.__MalekID;
			}
			set
			{
				if ((this.__MalekID != value))
				{
					if (this._Malek_TBL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this.__MalekID = value;
					this.SendPropertyChanged("_MalekID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Masahat", DbType="Int")]
		public System.Nullable<int> Masahat
		{
			get
			{
				return this._Masahat;
			}
			set
			{
				if ((this._Masahat != value))
				{
					this.SendPropertyChanging();
					this._Masahat = value;
					this.SendPropertyChanged("Masahat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TabagheCNT", DbType="Int")]
		public System.Nullable<int> TabagheCNT
		{
			get
			{
				return this._TabagheCNT;
			}
			set
			{
				if ((this._TabagheCNT != value))
				{
					this.SendPropertyChanging();
					this._TabagheCNT = value;
					this.SendPropertyChanged("TabagheCNT");
				}
			}
		}

		/// <summary>
		/// The size comes only from DbType, here NVarChar(200); the setter itself does no length
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MelkType", DbType="NVarChar(200)")]
		public string MelkType
		{
			get
			{
				return this._MelkType;
			}
			set
			{
				if ((this._MelkType != value))
				{
					this.SendPropertyChanging();
					this._MelkType = value;
					this.SendPropertyChanged("MelkType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zirbana", DbType="Int")]
		public System.Nullable<int> Zirbana
		{
			get
			{
				return this._Zirbana;
			}
			set
			{
				if ((this._Zirbana != value))
				{
					this.SendPropertyChanging();
					this._Zirbana = value;
					this.SendPropertyChanged("Zirbana");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(100)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(100)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mahdude", DbType="NVarChar(200)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(500)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Addtype", DbType="NVarChar(50)")]
		public string Addtype
		{
			get
			{
				return this._Addtype;
			}
			set
			{
				if ((this._Addtype != value))
				{
					this.SendPropertyChanging();
					this._Addtype = value;
					this.SendPropertyChanged("Addtype");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(50)")]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoInternet", DbType="NVarChar(50)")]
		public string GoInternet
		{
			get
			{
				return this._GoInternet;
			}
			set
			{
				if ((this._GoInternet != value))
				{
					this.SendPropertyChanging();
					this._GoInternet = value;
					this.SendPropertyChanged("GoInternet");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnInternet", DbType="NVarChar(50)")]
		public string OnInternet
		{
			get
			{
				return this._OnInternet;
			}
			set
			{
				if ((this._OnInternet != value))
				{
					this.SendPropertyChanging();
					this._OnInternet = value;
					this.SendPropertyChanged("OnInternet");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Baygani", DbType="NVarChar(50)")]
		public string Baygani
		{
			get
			{
				return this._Baygani;
			}
			set
			{
				if ((this._Baygani != value))
				{
					this.SendPropertyChanging();
					this._Baygani = value;
					this.SendPropertyChanged("Baygani");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sabtdate", DbType="NVarChar(50)")]
		public string Sabtdate
		{
			get
			{
				return this._Sabtdate;
			}
			set
			{
				if ((this._Sabtdate != value))
				{
					this.SendPropertyChanging();
					this._Sabtdate = value;
					this.SendPropertyChanged("Sabtdate");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ahamiat", DbType="NVarChar(50)")]
		public string Ahamiat
		{
			get
			{
				return this._Ahamiat;
			}
			set
			{
				if ((this._Ahamiat != value))
				{
					this.SendPropertyChanging();
					this._Ahamiat = value;
					this.SendPropertyChanged("Ahamiat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tedad_KOL_Tabaghat", DbType="NVarChar(50)")]
		public string Tedad_KOL_Tabaghat
		{
			get
			{
				return this._Tedad_KOL_Tabaghat;
			}
			set
			{
				if ((this._Tedad_KOL_Tabaghat != value))
				{
					this.SendPropertyChanging();
					this._Tedad_KOL_Tabaghat = value;
					this.SendPropertyChanged("Tedad_KOL_Tabaghat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tabaghe_darVahed", DbType="NVarChar(50)")]
		public string Tabaghe_darVahed
		{
			get
			{
				return this._Tabaghe_darVahed;
			}
			set
			{
				if ((this._Tabaghe_darVahed != value))
				{
					this.SendPropertyChanging();
					this._Tabaghe_darVahed = value;
					this.SendPropertyChanged("Tabaghe_darVahed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedadkhab", DbType="NVarChar(50)")]
		public string tedadkhab
		{
			get
			{
				return this._tedadkhab;
			}
			set
			{
				if ((this._tedadkhab != value))
				{
					this.SendPropertyChanging();
					this._tedadkhab = value;
					this.SendPropertyChanged("tedadkhab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Insert_On", DbType="NVarChar(50)")]
		public string Insert_On
		{
			get
			{
				return this._Insert_On;
			}
			set
			{
				if ((this._Insert_On != value))
				{
					this.SendPropertyChanging();
					this._Insert_On = value;
					this.SendPropertyChanged("Insert_On");
				}
			}
		}

		/// <summary>
		/// The column type is SQL Date, so only the date part of the DateTime is kept in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateM", DbType="Date")]
		public System.Nullable<System.DateTime> DateM
		{
			get
			{
				return this._DateM;
			}
			set
			{
				if ((this._DateM != value))
				{
					this.SendPropertyChanging();
					this._DateM = value;
					this.SendPropertyChanged("DateM");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zon", DbType="NVarChar(50)")]
		public string zon
		{
			get
			{
				return this._zon;
			}
			set
			{
				if ((this._zon != value))
				{
					this.SendPropertyChanging();
					this._zon = value;
					this.SendPropertyChanged("zon");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="NVarChar(MAX)")]
		public string pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				if ((this._pic != value))
				{
					this.SendPropertyChanging();
					this._pic = value;
					this.SendPropertyChanged("pic");
				}
			}
		}

		/// <summary>
		/// Mapped to a Bit column; null, true and false are three separate states, so going from
		/// null to false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sendTochannel", DbType="Bit")]
		public System.Nullable<bool> sendTochannel
		{
			get
			{
				return this._sendTochannel;
			}
			set
			{
				if ((this._sendTochannel != value))
				{
					this.SendPropertyChanging();
					this._sendTochannel = value;
					this.SendPropertyChanged("sendTochannel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FM", DbType="NVarChar(50)")]
		public string FM
		{
			get
			{
				return this._FM;
			}
			set
			{
				if ((this._FM != value))
				{
					this.SendPropertyChanging();
					this._FM = value;
					this.SendPropertyChanged("FM");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MantagheF", DbType="NVarChar(MAX)")]
		public string MantagheF
		{
			get
			{
				return this._MantagheF;
			}
			set
			{
				if ((this._MantagheF != value))
				{
					this.SendPropertyChanging();
					this._MantagheF = value;
					this.SendPropertyChanged("MantagheF");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FR", DbType="NVarChar(50)")]
		public string FR
		{
			get
			{
				return this._FR;
			}
			set
			{
				if ((this._FR != value))
				{
					this.SendPropertyChanging();
					this._FR = value;
					this.SendPropertyChanged("FR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des1", DbType="NVarChar(50)")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainMelk_TBL_MultiMedia_TBL", Storage="_MultiMedia_TBLs", ThisKey="_MelkID", OtherKey="_MelkID")]
		public EntitySet<MultiMedia_TBL> MultiMedia_TBLs
		{
			get
			{
				return this._MultiMedia_TBLs;
			}
			set
			{
				// Assign copies the items of value into the existing set instead of swapping the
				// set object, so the attach and detach callbacks still run for each item that is
				// added or removed.
				this._MultiMedia_TBLs.Assign(value);
			}
		}

		/// <summary>
		/// One-to-one link with IsForeignKey=false: the matching key is MelkFor's _MelkID, so this
		/// setter writes no key field of its own and only keeps both references in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainMelk_TBL_MelkFor", Storage="_MelkFor", ThisKey="_MelkID", OtherKey="_MelkID", IsUnique=true, IsForeignKey=false)]
		public MelkFor MelkFor
		{
			get
			{
				return this._MelkFor.Entity;
			}
			set
			{
				MelkFor previousValue = this._MelkFor.Entity;
				// Goes ahead when the entity differs, or when the reference was never loaded or
				// assigned. For a new object, assigning null still enters the block and marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._MelkFor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The local reference is cleared before the old MelkFor is told, so any
						// call back into this setter during that step sees null here and not the
						// old object.
						this._MelkFor.Entity = null;
						previousValue.MainMelk_TBL = null;
					}
					this._MelkFor.Entity = value;
					if ((value != null))
					{
						// Points the new MelkFor back at this row so both ends agree.
						value.MainMelk_TBL = this;
					}
					this.SendPropertyChanged("MelkFor");
				}
			}
		}

		/// <summary>
		/// Tabaghat_TBL rows whose _MelkID equals this row's _MelkID; Assign in the setter behaves
		/// as for MultiMedia_TBLs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainMelk_TBL_Tabaghat_TBL", Storage="_Tabaghat_TBLs", ThisKey="_MelkID", OtherKey="_MelkID")]
		public EntitySet<Tabaghat_TBL> Tabaghat_TBLs
		{
			get
			{
				return this._Tabaghat_TBLs;
			}
			set
			{
				this._Tabaghat_TBLs.Assign(value);
			}
		}

		/// <summary>
		/// Many-to-one link to the owner, matched on _MalekID; this class holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Malek_TBL_MainMelk_TBL", Storage="_Malek_TBL", ThisKey="_MalekID", OtherKey="_MalekID", IsForeignKey=true)]
		public Malek_TBL Malek_TBL
		{
			get
			{
				return this._Malek_TBL.Entity;
			}
			set
			{
				Malek_TBL previousValue = this._Malek_TBL.Entity;
				// The same test as in MelkFor: it proceeds on a different owner, or on the first
				// assignment of any value, including null.
				if (((previousValue != value) 
							|| (this._Malek_TBL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Malek_TBL.Entity = null;
						// The old owner drops this row before the new owner adds it, so the row is
						// never listed under two owners.
						previousValue.MainMelk_TBLs.Remove(this);
					}
					this._Malek_TBL.Entity = value;
					if ((value != null))
					{
						value.MainMelk_TBLs.Add(this);
						// The key is written to the field and not through _MalekID, because that
						// setter would throw now that the reference is assigned. For example, an
						// owner whose _MalekID is 7 sets __MalekID to 7. Only a "Malek_TBL" change
						// is raised, not a "_MalekID" one.
						this.__MalekID = value._MalekID;
					}
					else
					{
						// Clearing the owner sets the key back to null.
						this.__MalekID = default(Nullable<decimal>);
					}
					this.SendPropertyChanged("Malek_TBL");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before any field is written. The null check means nothing is sent when there are
		/// no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the write and, unlike the changing event, names the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    /// <summary>
    /// EntitySet callback for an added MultiMedia_TBL: it reports a change on this row and points
    /// the child's MainMelk_TBL at this row.
    /// </summary>
    private void attach_MultiMedia_TBLs(MultiMedia_TBL entity)
    {
      this.SendPropertyChanging();
      entity.MainMelk_TBL = this;
    }

    /// <summary>
    /// Removal callback: it reports a change here and clears the child's back reference.
    /// </summary>
    private void detach_MultiMedia_TBLs(MultiMedia_TBL entity)
    {
      this.SendPropertyChanging();
      entity.MainMelk_TBL = null;
    }

    /// <summary>
    /// Adding a Tabaghat_TBL sets its MainMelk_TBL to this row, and that setter copies this row's
    /// _MelkID into the child's key. For example, a row with _MelkID 12 gives the child __MelkID
    /// 12.
    /// </summary>
    private void attach_Tabaghat_TBLs(Tabaghat_TBL entity)
    {
      this.SendPropertyChanging();
      entity.MainMelk_TBL = this;
    }

    /// <summary>
    /// Removing a Tabaghat_TBL sets its MainMelk_TBL to null, and that setter resets the child's
    /// _MelkID to null.
    /// </summary>
    private void detach_Tabaghat_TBLs(Tabaghat_TBL entity)
    {
      this.SendPropertyChanging();
      entity.MainMelk_TBL = null;
    }
	}
}
#pragma warning restore 1591
