/*
 * Maps dbo.Tabaghat_TBL rows for LINQ to SQL. Each row has its own primary key _Code and two
 * nullable foreign keys: _MelkID to a MainMelk_TBL and _MalekID to a Malek_TBL. Column setters
 * raise PropertyChanging, write, then raise PropertyChanged, and do so only when the value
 * differs. The two reference setters move the row between the parents' Tabaghat_TBLs collections
 * and copy the parent's key into the matching field, while the raw key setters refuse changes once
 * that reference is loaded or assigned. The two links are set independently, and nothing here
 * makes _MalekID agree with the owner of the linked MainMelk_TBL.
 */
namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tabaghat_TBL")]
	public class Tabaghat_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PropertyChanging event raised here, so the event names
		/// no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key of the row, stored in column [_Code].
		/// </summary>
		private decimal __Code;

		/// <summary>
		/// Key of the parent MainMelk_TBL; it is written directly by the MainMelk_TBL setter.
		/// </summary>
		private System.Nullable<decimal> __MelkID;

		/// <summary>
		/// Key of the owning Malek_TBL; it is written directly by the Malek_TBL setter.
		/// </summary>
		private System.Nullable<decimal> __MalekID;

		private string _Tabaghe;

		private string _Zirbana;

		private string _TedadKhab;

		private string _MetrajTeras;

		private string _Ab;

		private string _Bargh;

		private string _Gas;

		private string _TelePhone;

		private string _Tejari;

		private string _Anbary;

		private string _tozihat;

		private string _TD1;

		private string _TD2;

		private string _par;

		private string _bal;

		private EntityRef<Malek_TBL> _Malek_TBL;

		private EntityRef<MainMelk_TBL> _MainMelk_TBL;

    /// <summary>
    /// Both references start unloaded and unassigned, so the raw key setters accept values until a
    /// parent is loaded or assigned.
    /// </summary>
    public Tabaghat_TBL()
    {
      this._Malek_TBL = default(EntityRef<Malek_TBL>);
      this._MainMelk_TBL = default(EntityRef<MainMelk_TBL>);
    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__Code", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true, Name="[_Code]")]
		public decimal _Code
		{
			get
			{
				return this.__Code;
			}
			set
			{
				if ((this.__Code != value))
				{
					this.SendPropertyChanging();
					this.__Code = value;
					this.SendPropertyChanged("_Code");
				}
			}
		}

		/// <summary>
		/// Changing this key after MainMelk_TBL has been loaded or assigned throws
		/// ForeignKeyReferenceAlreadyHasValueException; once the reference is in use, move the row
		/// by setting MainMelk_TBL instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__MelkID", DbType="Decimal(18,0)", Name="[_MelkID]")]
		public System.Nullable<decimal> _MelkID
		{
			get
			{
				return this.__MelkID;
			}
			set
			{
				if ((this.__MelkID != value))
				{
					if (this._MainMelk_TBL.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this.__MelkID = value;
					this.SendPropertyChanged("_MelkID");
				}
			}
		}

		/// <summary>
		/// Same guard as _MelkID, checked against the Malek_TBL reference.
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
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this.__MalekID = value;
					this.SendPropertyChanged("_MalekID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tabaghe", DbType="NVarChar(50)")]
		public string Tabaghe
		{
			get
			{
				return this._Tabaghe;
			}
			set
			{
				if ((this._Tabaghe != value))
				{
					this.SendPropertyChanging();
					this._Tabaghe = value;
					this.SendPropertyChanged("Tabaghe");
				}
			}
		}

		/// <summary>
		/// Unlike the int Zirbana on MainMelk_TBL, this column is text, NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zirbana", DbType="NVarChar(50)")]
		public string Zirbana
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TedadKhab", DbType="NVarChar(50)")]
		public string TedadKhab
		{
			get
			{
				return this._TedadKhab;
			}
			set
			{
				if ((this._TedadKhab != value))
				{
					this.SendPropertyChanging();
					this._TedadKhab = value;
					this.SendPropertyChanged("TedadKhab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MetrajTeras", DbType="NVarChar(50)")]
		public string MetrajTeras
		{
			get
			{
				return this._MetrajTeras;
			}
			set
			{
				if ((this._MetrajTeras != value))
				{
					this.SendPropertyChanging();
					this._MetrajTeras = value;
					this.SendPropertyChanged("MetrajTeras");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ab", DbType="NVarChar(50)")]
		public string Ab
		{
			get
			{
				return this._Ab;
			}
			set
			{
				if ((this._Ab != value))
				{
					this.SendPropertyChanging();
					this._Ab = value;
					this.SendPropertyChanged("Ab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bargh", DbType="NVarChar(50)")]
		public string Bargh
		{
			get
			{
				return this._Bargh;
			}
			set
			{
				if ((this._Bargh != value))
				{
					this.SendPropertyChanging();
					this._Bargh = value;
					this.SendPropertyChanged("Bargh");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gas", DbType="NVarChar(50)")]
		public string Gas
		{
			get
			{
				return this._Gas;
			}
			set
			{
				if ((this._Gas != value))
				{
					this.SendPropertyChanging();
					this._Gas = value;
					this.SendPropertyChanged("Gas");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelePhone", DbType="NVarChar(50)")]
		public string TelePhone
		{
			get
			{
				return this._TelePhone;
			}
			set
			{
				if ((this._TelePhone != value))
				{
					this.SendPropertyChanging();
					this._TelePhone = value;
					this.SendPropertyChanged("TelePhone");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tejari", DbType="NVarChar(50)")]
		public string Tejari
		{
			get
			{
				return this._Tejari;
			}
			set
			{
				if ((this._Tejari != value))
				{
					this.SendPropertyChanging();
					this._Tejari = value;
					this.SendPropertyChanged("Tejari");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Anbary", DbType="NVarChar(50)")]
		public string Anbary
		{
			get
			{
				return this._Anbary;
			}
			set
			{
				if ((this._Anbary != value))
				{
					this.SendPropertyChanging();
					this._Anbary = value;
					this.SendPropertyChanged("Anbary");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX), like TD1, TD2, par and bal below; all other text columns here are
		/// NVarChar(50).
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TD1", DbType="NVarChar(MAX)")]
		public string TD1
		{
			get
			{
				return this._TD1;
			}
			set
			{
				if ((this._TD1 != value))
				{
					this.SendPropertyChanging();
					this._TD1 = value;
					this.SendPropertyChanged("TD1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TD2", DbType="NVarChar(MAX)")]
		public string TD2
		{
			get
			{
				return this._TD2;
			}
			set
			{
				if ((this._TD2 != value))
				{
					this.SendPropertyChanging();
					this._TD2 = value;
					this.SendPropertyChanged("TD2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_par", DbType="NVarChar(MAX)")]
		public string par
		{
			get
			{
				return this._par;
			}
			set
			{
				if ((this._par != value))
				{
					this.SendPropertyChanging();
					this._par = value;
					this.SendPropertyChanged("par");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bal", DbType="NVarChar(MAX)")]
		public string bal
		{
			get
			{
				return this._bal;
			}
			set
			{
				if ((this._bal != value))
				{
					this.SendPropertyChanging();
					this._bal = value;
					this.SendPropertyChanged("bal");
				}
			}
		}

		/// <summary>
		/// Many-to-one link to the owner on _MalekID; this side holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Malek_TBL_Tabaghat_TBL", Storage="_Malek_TBL", ThisKey="_MalekID", OtherKey="_MalekID", IsForeignKey=true)]
		public Malek_TBL Malek_TBL
		{
			get
			{
				return this._Malek_TBL.Entity;
			}
			set
			{
				Malek_TBL previousValue = this._Malek_TBL.Entity;
				// Goes ahead on a different owner, or on the first assignment of any value,
				// including null.
				if (((previousValue != value) 
							|| (this._Malek_TBL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Malek_TBL.Entity = null;
						// The row leaves the old owner's collection before it joins the new one.
						previousValue.Tabaghat_TBLs.Remove(this);
					}
					this._Malek_TBL.Entity = value;
					if ((value != null))
					{
						value.Tabaghat_TBLs.Add(this);
						// The key is written to the field, because the _MalekID setter would throw
						// now that the reference is assigned.
						this.__MalekID = value._MalekID;
					}
					else
					{
						// With no owner, the key becomes null.
						this.__MalekID = default(Nullable<decimal>);
					}
					this.SendPropertyChanged("Malek_TBL");
				}
			}
		}

		/// <summary>
		/// Many-to-one link to the parent MainMelk_TBL on _MelkID; MainMelk_TBL's attach and detach
		/// callbacks also call this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MainMelk_TBL_Tabaghat_TBL", Storage="_MainMelk_TBL", ThisKey="_MelkID", OtherKey="_MelkID", IsForeignKey=true)]
		public MainMelk_TBL MainMelk_TBL
		{
			get
			{
				return this._MainMelk_TBL.Entity;
			}
			set
			{
				MainMelk_TBL previousValue = this._MainMelk_TBL.Entity;
				if (((previousValue != value) 
							|| (this._MainMelk_TBL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The local reference is cleared before the row is removed from the old
						// parent's Tabaghat_TBLs, so a call back into this setter sees null.
						this._MainMelk_TBL.Entity = null;
						previousValue.Tabaghat_TBLs.Remove(this);
					}
					this._MainMelk_TBL.Entity = value;
					if ((value != null))
					{
						value.Tabaghat_TBLs.Add(this);
						// Copies the parent's key, so a parent with _MelkID 12 leaves __MelkID at
						// 12.
						this.__MelkID = value._MelkID;
					}
					else
					{
						// Detaching from every parent resets the key to null.
						this.__MelkID = default(Nullable<decimal>);
					}
					this.SendPropertyChanged("MainMelk_TBL");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Reports an upcoming change with the shared empty-name args, and only when someone has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Reports a finished change, naming the property.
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
#pragma warning restore 1591
