/*
 * Maps each row of the dbo.karkhane table to a karkhane object for LINQ to SQL, with one private
 * field and one public property per column. LINQ to SQL fills the private fields directly through
 * each column's Storage name when it loads rows. Application code reads and writes through the
 * properties. Every setter compares the new value with the field and acts only on a real change:
 * it raises PropertyChanging, stores the value, then raises PropertyChanged with the property's
 * name. That lets a DataContext track edits for SubmitChanges and lets bound UI refresh. The code
 * column is the identity key that the database assigns on insert.
 */
namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// There is no IsVersion column and no UpdateCheck setting, so LINQ to SQL's default puts the
	/// original value of every mapped column into the WHERE clause of each UPDATE and DELETE. If
	/// another user changed any column of the row after it was loaded, no row matches and
	/// SubmitChanges throws ChangeConflictException. Adding or renaming a column here without the
	/// same change in the table makes queries and submits fail with a mapping or SQL error.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.karkhane")]
	public class karkhane : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared args object with an empty property name serves every PropertyChanging
		/// call, so setters allocate nothing for that event. Listeners therefore learn only that
		/// this entity is about to change, not which property. Nothing ever replaces or mutates it,
		/// so sharing it across all instances and threads has no per-object effect.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Stays 0 on a newly constructed object until an insert succeeds and the database's
		/// identity value is copied back. Two unsaved objects therefore share the key 0, which is
		/// why the key must come from the database and not from code.
		/// </summary>
		private decimal _code;

		/// <summary>
		/// String fields start null. LINQ to SQL writes NULL to the column for any string still
		/// null at insert or update, which is different from writing an empty string.
		/// </summary>
		private string _karbari;

		private string _noemorede;

		private string _sanad;

		private string _nahve;

		private string _shomaresabt;

		private string _sharaeteforush;

		private string _sharaetemoaveze;

		/// <summary>
		/// Nullable decimal fields keep SQL NULL as null, distinct from 0. A row whose column is
		/// NULL loads as null here, and a sum over such values in C# must decide how to treat the
		/// missing ones.
		/// </summary>
		private System.Nullable<decimal> _arzesh_karshenasi;

		private System.Nullable<decimal> _ghemat_kol;

		/// <summary>
		/// Nullable bool fields map Bit columns with three states: true, false and null for NULL.
		/// Code cannot test them directly in an if; it needs == true or GetValueOrDefault(), which
		/// reads null as false.
		/// </summary>
		private System.Nullable<bool> _hazer;

		private System.Nullable<decimal> _ghematmetri;

		private System.Nullable<decimal> _ghematberand;

		private System.Nullable<bool> _h_b_f_b;

		private System.Nullable<bool> _chah;

		private System.Nullable<bool> _negahbani;

		private System.Nullable<bool> _servic;

		private System.Nullable<bool> _atashneshani;

		private System.Nullable<bool> _fazayesabz;

		private string _masahat_fazayesabz;

		private System.Nullable<bool> _anbar_fazaesabz;

		private string _masahat_anbar;

		private string _tedad_anbar;

		private System.Nullable<bool> _anbar_mavad_avalie;

		private string _masahat_anbar_avalie;

		private System.Nullable<bool> _anbar_mahsulat;

		private string _masahat_anbar_mahsulat;

		private System.Nullable<bool> _anbar_eghsati;

		private string _masahat_anbar_eghsati;

		private System.Nullable<bool> _tasisat;

		private string _tasisat_mujud;

		private System.Nullable<bool> _parvaneye_tasis;

		private System.Nullable<bool> _parvanee_sakht;

		private System.Nullable<bool> _parvanee_kar;

		private System.Nullable<bool> _parvanee_bahre;

		private string _tozihate_mashin_alat;

		private string _zamineye_kari;

		private string _sal_ehdas;

		private string _sal_tolid_tajhizat;

		private string _sayere_emkanat;

		private string _onvane_karkhane;

		private System.Nullable<bool> _faal_ast;

		private string _malekiat_chandnafare;

		private string _mahale_esteghrer;

		private string _masahat_anbar_b_m2;

		private string _masahat_daftar_b_m2;

		/// <summary>
		/// _masahat_sule_b_m2 and _masahat_karkhane_b_m2 are decimals, while the neighboring
		/// _masahat_anbar_b_m2 and _masahat_daftar_b_m2 are strings. Only the first two can be
		/// summed, averaged or range-compared numerically inside a LINQ query translated to SQL.
		/// </summary>
		private System.Nullable<decimal> _masahat_sule_b_m2;

		private System.Nullable<decimal> _masahat_karkhane_b_m2;

		private string _tedad_sakhteman_edari;

		private string _tedad_tabaghat;

		private string _saghf;

		private string _kaf;

		private string _darb;

		private string _panjare;

		private string _noedivar_dorezain;

		private string _jense_divar;

		private string _tole_divar_dorezamin;

		private string _ertefae_divar_dorezamin;

		private string _mavadmojud;

		private string _mizan_mosharekart_haryek_az_shoraka;

		private string _nam_mantagheye_sanati;

		private string _noe_ensheabe_bargh;

		private string _noe_tajhizat_kaht_tolid;

		private string _noe_tolid_mahsul;

		private string _noe_mojavez;

		private string _sarmaesh;

		private string _garmaesh;

		private string _ensheabe_ab;

		private string _ensheabe_bargh;

		private string _ensheabe_gaz;

		private string _eshterake_telephone;

		private System.Nullable<bool> _vam;

		private string _noe_vam;

		private string _bank_vam;

		private string _che_marhale_az_vam;

		private string _mabkagh_vam;

		private string _darsadevam;

		private string _mablagh_baghimandeye_vam;

		private string _meghdare_pardakht_shodeye_vam;

		private string _address;

		private string _tozihat;

		private string _des1;

		private string _des2;

		private string _des3;

		private string _des4;

		private string _des5;

		private string _name;

		private string _tel;

		private string _mobile;

		private string _malekAddress;

		private string _sabtdate;

		private System.Nullable<bool> _baygani;

		private string _Madan_name;

		private string _Madan_tabaghe;

		private string _Madan_group;

		private string _Madan_made1;

		private string _Madan_made2;

		private string _Madan_made3;

		private string _Madan_ravesh;

		private System.Nullable<decimal> _Madan_zakhire;

		private System.Nullable<decimal> _Madan_Zakhire_ehtemali;

		private System.Nullable<decimal> _Madan_Estekhraj_salaneh;

		private string _Madan_modat_bahrebardari;

		private string _Madan_omr;

		private string _Madan_TavanBargh;

		private string _Madan_AyarMadani;

		private System.Nullable<bool> _Madan_P_Bahrebardari;

		private System.Nullable<bool> _Madan_P_Ekteshaf;

		private System.Nullable<bool> _Madan_Ab;

		private System.Nullable<bool> _Madan_Abzar;

		private string _ostan;

		private System.Nullable<bool> _Madan_Kashf;

		private string _moshaver;

		/// <summary>
		/// Last backing field. Like every other field here, it is reached by LINQ to SQL only
		/// through the Storage name on its ColumnAttribute, so renaming the field without updating
		/// that name breaks loading.
		/// </summary>
		private string _mantageSanati;

		/// <summary>
		/// Leaves every field at its default: strings and nullables null, code 0. An object
		/// inserted straight after construction writes NULL to every nullable column and lets the
		/// database generate code.
		/// </summary>
		public karkhane()
		{
		}

		/// <summary>
		/// IsDbGenerated leaves this column out of the INSERT. AutoSync.OnInsert then makes LINQ to
		/// SQL read the new identity back into _code through Storage, bypassing the setter, so no
		/// change events fire for it. Decimal(18,0) holds whole numbers of up to 18 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal code
		{
			get
			{
				return this._code;
			}
			// Assigning code on an object a DataContext is tracking changes its identity. LINQ to
			// SQL rejects that at SubmitChanges with an InvalidOperationException, so this setter
			// is only useful before an object is attached.
			set
			{
				// Decimal equality ignores scale. Replacing 7.0 with 7.00 compares equal, so no
				// event fires and the old value, with its old scale, stays in the field.
				if ((this._code != value))
				{
					// Runs before the field changes so a tracking DataContext can snapshot the
					// object's original values first. If it ran after the assignment, the snapshot
					// would already hold the new value and SubmitChanges would see nothing to
					// update.
					this.SendPropertyChanging();
					this._code = value;
					// Fires only after the field holds the new value, so a listener that reads
					// code inside its handler sees the updated number.
					this.SendPropertyChanged("code");
				}
			}
		}

		/// <summary>
		/// NVarChar(50) allows at most 50 characters. The setter does not check length, so a
		/// 51-character value is accepted here and only fails when the database receives it during
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_karbari", DbType="NVarChar(50)")]
		public string karbari
		{
			get
			{
				return this._karbari;
			}
			set
			{
				// String != compares content ordinally and case-sensitively. Changing "abc" to
				// "ABC" raises both events, while assigning the same text again does nothing. Null
				// and "" count as different, so replacing null with "" is a change that stores an
				// empty string instead of NULL.
				if ((this._karbari != value))
				{
					this.SendPropertyChanging();
					this._karbari = value;
					this.SendPropertyChanged("karbari");
				}
			}
		}

		/// <summary>
		/// Holds up to 150 characters. Since the check happens only in the database, a form that
		/// writes several long values can have one submit fail after earlier, shorter values were
		/// accepted by their setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noemorede", DbType="NVarChar(150)")]
		public string noemorede
		{
			get
			{
				return this._noemorede;
			}
			set
			{
				if ((this._noemorede != value))
				{
					this.SendPropertyChanging();
					this._noemorede = value;
					this.SendPropertyChanged("noemorede");
				}
			}
		}

		/// <summary>
		/// Same 150-character limit. A too-long value makes the whole SubmitChanges fail, so none
		/// of the pending changes in that call are saved for this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sanad", DbType="NVarChar(150)")]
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

		/// <summary>
		/// Fifty-character column. Text that includes trailing spaces counts those spaces toward
		/// the limit, because the setter stores exactly what it receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nahve", DbType="NVarChar(50)")]
		public string nahve
		{
			get
			{
				return this._nahve;
			}
			set
			{
				if ((this._nahve != value))
				{
					this.SendPropertyChanging();
					this._nahve = value;
					this.SendPropertyChanged("nahve");
				}
			}
		}

		/// <summary>
		/// A 150-character column. Values are stored verbatim with no trimming or normalising, so
		/// two texts that differ only in spacing are kept as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shomaresabt", DbType="NVarChar(150)")]
		public string shomaresabt
		{
			get
			{
				return this._shomaresabt;
			}
			set
			{
				if ((this._shomaresabt != value))
				{
					this.SendPropertyChanging();
					this._shomaresabt = value;
					this.SendPropertyChanged("shomaresabt");
				}
			}
		}

		/// <summary>
		/// The setter treats any change in content as an edit, including a change of letter case.
		/// For this 150-character field that means a case-only change still produces an UPDATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharaeteforush", DbType="NVarChar(150)")]
		public string sharaeteforush
		{
			get
			{
				return this._sharaeteforush;
			}
			set
			{
				if ((this._sharaeteforush != value))
				{
					this.SendPropertyChanging();
					this._sharaeteforush = value;
					this.SendPropertyChanged("sharaeteforush");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) has no fixed character limit below SQL Server's storage maximum, so long
		/// text fits. Every load still reads the whole value, because nothing here defers it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sharaetemoaveze", DbType="NVarChar(MAX)")]
		public string sharaetemoaveze
		{
			get
			{
				return this._sharaetemoaveze;
			}
			set
			{
				if ((this._sharaetemoaveze != value))
				{
					this.SendPropertyChanging();
					this._sharaetemoaveze = value;
					this.SendPropertyChanged("sharaetemoaveze");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) keeps no digits after the decimal point in the database. A value such as
		/// 12.5 assigned here does not read back the same after a reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arzesh_karshenasi", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> arzesh_karshenasi
		{
			get
			{
				return this._arzesh_karshenasi;
			}
			set
			{
				// Nullable comparison is lifted: null != 0 is true, so setting 0 over null raises
				// events and writes 0. Two nulls compare equal, so assigning null to an
				// already-null field does nothing.
				if ((this._arzesh_karshenasi != value))
				{
					this.SendPropertyChanging();
					this._arzesh_karshenasi = value;
					this.SendPropertyChanged("arzesh_karshenasi");
				}
			}
		}

		/// <summary>
		/// The largest value this column holds is 999,999,999,999,999,999. A C# decimal can exceed
		/// that, but such a value fails only when sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ghemat_kol", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ghemat_kol
		{
			get
			{
				return this._ghemat_kol;
			}
			set
			{
				if ((this._ghemat_kol != value))
				{
					this.SendPropertyChanging();
					this._ghemat_kol = value;
					this.SendPropertyChanged("ghemat_kol");
				}
			}
		}

		/// <summary>
		/// Bit column: true and false store 1 and 0, and null stores NULL. A query filter on ==
		/// false therefore skips rows where the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hazer", DbType="Bit")]
		public System.Nullable<bool> hazer
		{
			get
			{
				return this._hazer;
			}
			set
			{
				// Lifted != on bool? treats null as its own value. Going from false to null raises
				// both events, which is how clearing a checkbox state is recorded as a change.
				if ((this._hazer != value))
				{
					this.SendPropertyChanging();
					this._hazer = value;
					this.SendPropertyChanged("hazer");
				}
			}
		}

		/// <summary>
		/// Whole-number column, like the other Decimal(18,0) members. Negative values are allowed
		/// by the type, and nothing here rejects them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ghematmetri", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ghematmetri
		{
			get
			{
				return this._ghematmetri;
			}
			set
			{
				if ((this._ghematmetri != value))
				{
					this.SendPropertyChanging();
					this._ghematmetri = value;
					this.SendPropertyChanged("ghematmetri");
				}
			}
		}

		/// <summary>
		/// The setter raises change events only when the new value differs numerically from the old
		/// one, so reassigning the value it already holds, at any scale, is silent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ghematberand", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> ghematberand
		{
			get
			{
				return this._ghematberand;
			}
			set
			{
				if ((this._ghematberand != value))
				{
					this.SendPropertyChanging();
					this._ghematberand = value;
					this.SendPropertyChanged("ghematberand");
				}
			}
		}

		/// <summary>
		/// Another tri-state flag. UI code binding a two-state checkbox to it must map null to one
		/// of the states, or a load followed by a save can turn NULL into false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_h_b_f_b", DbType="Bit")]
		public System.Nullable<bool> h_b_f_b
		{
			get
			{
				return this._h_b_f_b;
			}
			set
			{
				if ((this._h_b_f_b != value))
				{
					this.SendPropertyChanging();
					this._h_b_f_b = value;
					this.SendPropertyChanged("h_b_f_b");
				}
			}
		}

		/// <summary>
		/// The flag is written back only when it changes. Reading it, even repeatedly, never marks
		/// the object as modified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chah", DbType="Bit")]
		public System.Nullable<bool> chah
		{
			get
			{
				return this._chah;
			}
			set
			{
				if ((this._chah != value))
				{
					this.SendPropertyChanging();
					this._chah = value;
					this.SendPropertyChanged("chah");
				}
			}
		}

		/// <summary>
		/// PropertyChanged carries the exact string "negahbani", so a binding or listener keyed on
		/// the property name must use that spelling and case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_negahbani", DbType="Bit")]
		public System.Nullable<bool> negahbani
		{
			get
			{
				return this._negahbani;
			}
			set
			{
				if ((this._negahbani != value))
				{
					this.SendPropertyChanging();
					this._negahbani = value;
					this.SendPropertyChanged("negahbani");
				}
			}
		}

		/// <summary>
		/// Setting true over true does nothing. Setting false over true raises PropertyChanging
		/// before the field changes and PropertyChanged after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_servic", DbType="Bit")]
		public System.Nullable<bool> servic
		{
			get
			{
				return this._servic;
			}
			set
			{
				if ((this._servic != value))
				{
					this.SendPropertyChanging();
					this._servic = value;
					this.SendPropertyChanged("servic");
				}
			}
		}

		/// <summary>
		/// Like every mapped member, this flag takes part in the optimistic concurrency check. An
		/// outside change to it alone makes an update of any other column on this row fail with a
		/// conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atashneshani", DbType="Bit")]
		public System.Nullable<bool> atashneshani
		{
			get
			{
				return this._atashneshani;
			}
			set
			{
				if ((this._atashneshani != value))
				{
					this.SendPropertyChanging();
					this._atashneshani = value;
					this.SendPropertyChanged("atashneshani");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fazayesabz", DbType="Bit")]
		public System.Nullable<bool> fazayesabz
		{
			get
			{
				return this._fazayesabz;
			}
			set
			{
				if ((this._fazayesabz != value))
				{
					this.SendPropertyChanging();
					this._fazayesabz = value;
					this.SendPropertyChanged("fazayesabz");
				}
			}
		}

		/// <summary>
		/// Fifty-character text column. Being a string, it accepts any characters; nothing here
		/// enforces a number format, so queries cannot compare it numerically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_fazayesabz", DbType="NVarChar(50)")]
		public string masahat_fazayesabz
		{
			get
			{
				return this._masahat_fazayesabz;
			}
			set
			{
				if ((this._masahat_fazayesabz != value))
				{
					this.SendPropertyChanging();
					this._masahat_fazayesabz = value;
					this.SendPropertyChanged("masahat_fazayesabz");
				}
			}
		}

		/// <summary>
		/// Nullable flag whose value is independent of the text columns next to it: the code never
		/// enforces that one is set when the other is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar_fazaesabz", DbType="Bit")]
		public System.Nullable<bool> anbar_fazaesabz
		{
			get
			{
				return this._anbar_fazaesabz;
			}
			set
			{
				if ((this._anbar_fazaesabz != value))
				{
					this.SendPropertyChanging();
					this._anbar_fazaesabz = value;
					this.SendPropertyChanged("anbar_fazaesabz");
				}
			}
		}

		/// <summary>
		/// Up to 50 characters. An empty string and null are both allowed and stay distinct in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_anbar", DbType="NVarChar(50)")]
		public string masahat_anbar
		{
			get
			{
				return this._masahat_anbar;
			}
			set
			{
				if ((this._masahat_anbar != value))
				{
					this.SendPropertyChanging();
					this._masahat_anbar = value;
					this.SendPropertyChanged("masahat_anbar");
				}
			}
		}

		/// <summary>
		/// Text column of 50 characters. Ordering on it in a query sorts as text, so "10" comes
		/// before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad_anbar", DbType="NVarChar(50)")]
		public string tedad_anbar
		{
			get
			{
				return this._tedad_anbar;
			}
			set
			{
				if ((this._tedad_anbar != value))
				{
					this.SendPropertyChanging();
					this._tedad_anbar = value;
					this.SendPropertyChanged("tedad_anbar");
				}
			}
		}

		/// <summary>
		/// A Bit column with NULL allowed. Grouping on it in a query can yield three groups: true,
		/// false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar_mavad_avalie", DbType="Bit")]
		public System.Nullable<bool> anbar_mavad_avalie
		{
			get
			{
				return this._anbar_mavad_avalie;
			}
			set
			{
				if ((this._anbar_mavad_avalie != value))
				{
					this.SendPropertyChanging();
					this._anbar_mavad_avalie = value;
					this.SendPropertyChanged("anbar_mavad_avalie");
				}
			}
		}

		/// <summary>
		/// Each change, however small, raises the same pair of events. Ten assignments of different
		/// values produce ten PropertyChanged notifications but one UPDATE at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_anbar_avalie", DbType="NVarChar(50)")]
		public string masahat_anbar_avalie
		{
			get
			{
				return this._masahat_anbar_avalie;
			}
			set
			{
				if ((this._masahat_anbar_avalie != value))
				{
					this.SendPropertyChanging();
					this._masahat_anbar_avalie = value;
					this.SendPropertyChanged("masahat_anbar_avalie");
				}
			}
		}

		/// <summary>
		/// Stored as 1, 0 or NULL. Filtering in C# after loading behaves the same as in SQL only if
		/// null is handled explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar_mahsulat", DbType="Bit")]
		public System.Nullable<bool> anbar_mahsulat
		{
			get
			{
				return this._anbar_mahsulat;
			}
			set
			{
				if ((this._anbar_mahsulat != value))
				{
					this.SendPropertyChanging();
					this._anbar_mahsulat = value;
					this.SendPropertyChanged("anbar_mahsulat");
				}
			}
		}

		/// <summary>
		/// Fifty-character limit. As with the other text columns, exceeding it is detected only at
		/// submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_anbar_mahsulat", DbType="NVarChar(50)")]
		public string masahat_anbar_mahsulat
		{
			get
			{
				return this._masahat_anbar_mahsulat;
			}
			set
			{
				if ((this._masahat_anbar_mahsulat != value))
				{
					this.SendPropertyChanging();
					this._masahat_anbar_mahsulat = value;
					this.SendPropertyChanged("masahat_anbar_mahsulat");
				}
			}
		}

		/// <summary>
		/// Setting this to null from true or false is recorded as an edit and written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_anbar_eghsati", DbType="Bit")]
		public System.Nullable<bool> anbar_eghsati
		{
			get
			{
				return this._anbar_eghsati;
			}
			set
			{
				if ((this._anbar_eghsati != value))
				{
					this.SendPropertyChanging();
					this._anbar_eghsati = value;
					this.SendPropertyChanged("anbar_eghsati");
				}
			}
		}

		/// <summary>
		/// The text is kept exactly as given. A value longer than 50 characters is accepted by the
		/// setter and then rejected by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_anbar_eghsati", DbType="NVarChar(50)")]
		public string masahat_anbar_eghsati
		{
			get
			{
				return this._masahat_anbar_eghsati;
			}
			set
			{
				if ((this._masahat_anbar_eghsati != value))
				{
					this.SendPropertyChanging();
					this._masahat_anbar_eghsati = value;
					this.SendPropertyChanged("masahat_anbar_eghsati");
				}
			}
		}

		/// <summary>
		/// Reading the flag never triggers a database call; the value was loaded with the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tasisat", DbType="Bit")]
		public System.Nullable<bool> tasisat
		{
			get
			{
				return this._tasisat;
			}
			set
			{
				if ((this._tasisat != value))
				{
					this.SendPropertyChanging();
					this._tasisat = value;
					this.SendPropertyChanged("tasisat");
				}
			}
		}

		/// <summary>
		/// Unbounded text column. Because it also takes part in the update conflict check, very
		/// large values make each UPDATE statement carry their original text in its WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tasisat_mujud", DbType="NVarChar(MAX)")]
		public string tasisat_mujud
		{
			get
			{
				return this._tasisat_mujud;
			}
			set
			{
				if ((this._tasisat_mujud != value))
				{
					this.SendPropertyChanging();
					this._tasisat_mujud = value;
					this.SendPropertyChanged("tasisat_mujud");
				}
			}
		}

		/// <summary>
		/// Flag set or cleared independently of the other permit flags below. No member here links
		/// or validates them together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parvaneye_tasis", DbType="Bit")]
		public System.Nullable<bool> parvaneye_tasis
		{
			get
			{
				return this._parvaneye_tasis;
			}
			set
			{
				if ((this._parvaneye_tasis != value))
				{
					this.SendPropertyChanging();
					this._parvaneye_tasis = value;
					this.SendPropertyChanged("parvaneye_tasis");
				}
			}
		}

		/// <summary>
		/// Assigning the value it already holds raises no event. Only real changes mark the object
		/// dirty for the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parvanee_sakht", DbType="Bit")]
		public System.Nullable<bool> parvanee_sakht
		{
			get
			{
				return this._parvanee_sakht;
			}
			set
			{
				if ((this._parvanee_sakht != value))
				{
					this.SendPropertyChanging();
					this._parvanee_sakht = value;
					this.SendPropertyChanged("parvanee_sakht");
				}
			}
		}

		/// <summary>
		/// A nullable bit. A new object leaves it null, so inserting without setting it stores NULL
		/// rather than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parvanee_kar", DbType="Bit")]
		public System.Nullable<bool> parvanee_kar
		{
			get
			{
				return this._parvanee_kar;
			}
			set
			{
				if ((this._parvanee_kar != value))
				{
					this.SendPropertyChanging();
					this._parvanee_kar = value;
					this.SendPropertyChanged("parvanee_kar");
				}
			}
		}

		/// <summary>
		/// Holds true, false or null. A query filter on != true also returns null rows when run in
		/// memory, but not when translated to SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parvanee_bahre", DbType="Bit")]
		public System.Nullable<bool> parvanee_bahre
		{
			get
			{
				return this._parvanee_bahre;
			}
			set
			{
				if ((this._parvanee_bahre != value))
				{
					this.SendPropertyChanging();
					this._parvanee_bahre = value;
					this.SendPropertyChanged("parvanee_bahre");
				}
			}
		}

		/// <summary>
		/// An NVarChar(MAX) value arrives as a single .NET string on each load, so a very large one
		/// is fully held in memory for every loaded object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tozihate_mashin_alat", DbType="NVarChar(MAX)")]
		public string tozihate_mashin_alat
		{
			get
			{
				return this._tozihate_mashin_alat;
			}
			set
			{
				if ((this._tozihate_mashin_alat != value))
				{
					this.SendPropertyChanging();
					this._tozihate_mashin_alat = value;
					this.SendPropertyChanged("tozihate_mashin_alat");
				}
			}
		}

		/// <summary>
		/// Free-length text. The setter does no trimming, so leading or trailing whitespace is
		/// saved as part of the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zamineye_kari", DbType="NVarChar(MAX)")]
		public string zamineye_kari
		{
			get
			{
				return this._zamineye_kari;
			}
			set
			{
				if ((this._zamineye_kari != value))
				{
					this.SendPropertyChanging();
					this._zamineye_kari = value;
					this.SendPropertyChanged("zamineye_kari");
				}
			}
		}

		/// <summary>
		/// A year stored as text, up to 50 characters. Nothing forces digits, so queries comparing
		/// it to a number must convert it first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sal_ehdas", DbType="NVarChar(50)")]
		public string sal_ehdas
		{
			get
			{
				return this._sal_ehdas;
			}
			set
			{
				if ((this._sal_ehdas != value))
				{
					this.SendPropertyChanging();
					this._sal_ehdas = value;
					this.SendPropertyChanged("sal_ehdas");
				}
			}
		}

		/// <summary>
		/// Text column of 50 characters. Comparisons between two such values in SQL follow the
		/// column's collation, while the setter's own check is an ordinal C# comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sal_tolid_tajhizat", DbType="NVarChar(50)")]
		public string sal_tolid_tajhizat
		{
			get
			{
				return this._sal_tolid_tajhizat;
			}
			set
			{
				if ((this._sal_tolid_tajhizat != value))
				{
					this.SendPropertyChanging();
					this._sal_tolid_tajhizat = value;
					this.SendPropertyChanged("sal_tolid_tajhizat");
				}
			}
		}

		/// <summary>
		/// No length limit. Replacing null with an empty string still counts as a change and writes
		/// '' instead of NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sayere_emkanat", DbType="NVarChar(MAX)")]
		public string sayere_emkanat
		{
			get
			{
				return this._sayere_emkanat;
			}
			set
			{
				if ((this._sayere_emkanat != value))
				{
					this.SendPropertyChanging();
					this._sayere_emkanat = value;
					this.SendPropertyChanged("sayere_emkanat");
				}
			}
		}

		/// <summary>
		/// Unbounded text. The DbType carries no NOT NULL, so null is a valid stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_onvane_karkhane", DbType="NVarChar(MAX)")]
		public string onvane_karkhane
		{
			get
			{
				return this._onvane_karkhane;
			}
			set
			{
				if ((this._onvane_karkhane != value))
				{
					this.SendPropertyChanging();
					this._onvane_karkhane = value;
					this.SendPropertyChanged("onvane_karkhane");
				}
			}
		}

		/// <summary>
		/// A tri-state Bit column. A two-valued active/inactive filter in code must decide where
		/// null rows belong.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faal_ast", DbType="Bit")]
		public System.Nullable<bool> faal_ast
		{
			get
			{
				return this._faal_ast;
			}
			set
			{
				if ((this._faal_ast != value))
				{
					this.SendPropertyChanging();
					this._faal_ast = value;
					this.SendPropertyChanged("faal_ast");
				}
			}
		}

		/// <summary>
		/// Up to 50 characters of free text, accepted as given by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_malekiat_chandnafare", DbType="NVarChar(50)")]
		public string malekiat_chandnafare
		{
			get
			{
				return this._malekiat_chandnafare;
			}
			set
			{
				if ((this._malekiat_chandnafare != value))
				{
					this.SendPropertyChanging();
					this._malekiat_chandnafare = value;
					this.SendPropertyChanged("malekiat_chandnafare");
				}
			}
		}

		/// <summary>
		/// Long text. Each distinct assignment raises the change events, even if only a character
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mahale_esteghrer", DbType="NVarChar(MAX)")]
		public string mahale_esteghrer
		{
			get
			{
				return this._mahale_esteghrer;
			}
			set
			{
				if ((this._mahale_esteghrer != value))
				{
					this.SendPropertyChanging();
					this._mahale_esteghrer = value;
					this.SendPropertyChanged("mahale_esteghrer");
				}
			}
		}

		/// <summary>
		/// Text, not decimal, unlike the two area members after the next one. Any string up to 50
		/// characters fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_anbar_b_m2", DbType="NVarChar(50)")]
		public string masahat_anbar_b_m2
		{
			get
			{
				return this._masahat_anbar_b_m2;
			}
			set
			{
				if ((this._masahat_anbar_b_m2 != value))
				{
					this.SendPropertyChanging();
					this._masahat_anbar_b_m2 = value;
					this.SendPropertyChanged("masahat_anbar_b_m2");
				}
			}
		}

		/// <summary>
		/// Fifty characters of text. Numeric sorting or summing needs conversion outside this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_daftar_b_m2", DbType="NVarChar(50)")]
		public string masahat_daftar_b_m2
		{
			get
			{
				return this._masahat_daftar_b_m2;
			}
			set
			{
				if ((this._masahat_daftar_b_m2 != value))
				{
					this.SendPropertyChanging();
					this._masahat_daftar_b_m2 = value;
					this.SendPropertyChanged("masahat_daftar_b_m2");
				}
			}
		}

		/// <summary>
		/// Decimal area value stored with no fraction. A value of 120.4 reads back without its
		/// fractional part after a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_sule_b_m2", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> masahat_sule_b_m2
		{
			get
			{
				return this._masahat_sule_b_m2;
			}
			set
			{
				if ((this._masahat_sule_b_m2 != value))
				{
					this.SendPropertyChanging();
					this._masahat_sule_b_m2 = value;
					this.SendPropertyChanged("masahat_sule_b_m2");
				}
			}
		}

		/// <summary>
		/// Whole-number decimal column. This value can be summed directly in a translated LINQ
		/// query; the string area columns cannot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_masahat_karkhane_b_m2", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> masahat_karkhane_b_m2
		{
			get
			{
				return this._masahat_karkhane_b_m2;
			}
			set
			{
				if ((this._masahat_karkhane_b_m2 != value))
				{
					this.SendPropertyChanging();
					this._masahat_karkhane_b_m2 = value;
					this.SendPropertyChanged("masahat_karkhane_b_m2");
				}
			}
		}

		/// <summary>
		/// A count kept as 50-character text. Nothing stops non-numeric input.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad_sakhteman_edari", DbType="NVarChar(50)")]
		public string tedad_sakhteman_edari
		{
			get
			{
				return this._tedad_sakhteman_edari;
			}
			set
			{
				if ((this._tedad_sakhteman_edari != value))
				{
					this.SendPropertyChanging();
					this._tedad_sakhteman_edari = value;
					this.SendPropertyChanged("tedad_sakhteman_edari");
				}
			}
		}

		/// <summary>
		/// Also text despite holding a count. An empty string and null remain separate values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tedad_tabaghat", DbType="NVarChar(50)")]
		public string tedad_tabaghat
		{
			get
			{
				return this._tedad_tabaghat;
			}
			set
			{
				if ((this._tedad_tabaghat != value))
				{
					this.SendPropertyChanging();
					this._tedad_tabaghat = value;
					this.SendPropertyChanged("tedad_tabaghat");
				}
			}
		}

		/// <summary>
		/// Fifty-character text column with the same change-check rules as the other strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_saghf", DbType="NVarChar(50)")]
		public string saghf
		{
			get
			{
				return this._saghf;
			}
			set
			{
				if ((this._saghf != value))
				{
					this.SendPropertyChanging();
					this._saghf = value;
					this.SendPropertyChanged("saghf");
				}
			}
		}

		/// <summary>
		/// Changing letter case alone counts as a change and writes a new value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kaf", DbType="NVarChar(50)")]
		public string kaf
		{
			get
			{
				return this._kaf;
			}
			set
			{
				if ((this._kaf != value))
				{
					this.SendPropertyChanging();
					this._kaf = value;
					this.SendPropertyChanged("kaf");
				}
			}
		}

		/// <summary>
		/// Text of at most 50 characters, checked only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_darb", DbType="NVarChar(50)")]
		public string darb
		{
			get
			{
				return this._darb;
			}
			set
			{
				if ((this._darb != value))
				{
					this.SendPropertyChanging();
					this._darb = value;
					this.SendPropertyChanged("darb");
				}
			}
		}

		/// <summary>
		/// Fifty-character column. A null setter argument is allowed and stores NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_panjare", DbType="NVarChar(50)")]
		public string panjare
		{
			get
			{
				return this._panjare;
			}
			set
			{
				if ((this._panjare != value))
				{
					this.SendPropertyChanging();
					this._panjare = value;
					this.SendPropertyChanged("panjare");
				}
			}
		}

		/// <summary>
		/// Up to 50 characters. A value that differs only in trailing spaces still raises events,
		/// although SQL Server's comparison ignores trailing spaces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noedivar_dorezain", DbType="NVarChar(50)")]
		public string noedivar_dorezain
		{
			get
			{
				return this._noedivar_dorezain;
			}
			set
			{
				if ((this._noedivar_dorezain != value))
				{
					this.SendPropertyChanging();
					this._noedivar_dorezain = value;
					this.SendPropertyChanged("noedivar_dorezain");
				}
			}
		}

		/// <summary>
		/// Text column of 50 characters, assigned verbatim.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jense_divar", DbType="NVarChar(50)")]
		public string jense_divar
		{
			get
			{
				return this._jense_divar;
			}
			set
			{
				if ((this._jense_divar != value))
				{
					this.SendPropertyChanging();
					this._jense_divar = value;
					this.SendPropertyChanged("jense_divar");
				}
			}
		}

		/// <summary>
		/// A length stored as text, so ordering in a query is alphabetical rather than numeric.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tole_divar_dorezamin", DbType="NVarChar(50)")]
		public string tole_divar_dorezamin
		{
			get
			{
				return this._tole_divar_dorezamin;
			}
			set
			{
				if ((this._tole_divar_dorezamin != value))
				{
					this.SendPropertyChanging();
					this._tole_divar_dorezamin = value;
					this.SendPropertyChanged("tole_divar_dorezamin");
				}
			}
		}

		/// <summary>
		/// Same text storage as the column above. Numeric range checks need conversion first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ertefae_divar_dorezamin", DbType="NVarChar(50)")]
		public string ertefae_divar_dorezamin
		{
			get
			{
				return this._ertefae_divar_dorezamin;
			}
			set
			{
				if ((this._ertefae_divar_dorezamin != value))
				{
					this.SendPropertyChanging();
					this._ertefae_divar_dorezamin = value;
					this.SendPropertyChanged("ertefae_divar_dorezamin");
				}
			}
		}

		/// <summary>
		/// Unbounded text column, included in the conflict check like every other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mavadmojud", DbType="NVarChar(MAX)")]
		public string mavadmojud
		{
			get
			{
				return this._mavadmojud;
			}
			set
			{
				if ((this._mavadmojud != value))
				{
					this.SendPropertyChanging();
					this._mavadmojud = value;
					this.SendPropertyChanged("mavadmojud");
				}
			}
		}

		/// <summary>
		/// Long free text. The code does not parse it or split it into parts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mizan_mosharekart_haryek_az_shoraka", DbType="NVarChar(MAX)")]
		public string mizan_mosharekart_haryek_az_shoraka
		{
			get
			{
				return this._mizan_mosharekart_haryek_az_shoraka;
			}
			set
			{
				if ((this._mizan_mosharekart_haryek_az_shoraka != value))
				{
					this.SendPropertyChanging();
					this._mizan_mosharekart_haryek_az_shoraka = value;
					this.SendPropertyChanged("mizan_mosharekart_haryek_az_shoraka");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) value loaded with the row each time the row is queried.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nam_mantagheye_sanati", DbType="NVarChar(MAX)")]
		public string nam_mantagheye_sanati
		{
			get
			{
				return this._nam_mantagheye_sanati;
			}
			set
			{
				if ((this._nam_mantagheye_sanati != value))
				{
					this.SendPropertyChanging();
					this._nam_mantagheye_sanati = value;
					this.SendPropertyChanged("nam_mantagheye_sanati");
				}
			}
		}

		/// <summary>
		/// No length limit. Values are stored exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noe_ensheabe_bargh", DbType="NVarChar(MAX)")]
		public string noe_ensheabe_bargh
		{
			get
			{
				return this._noe_ensheabe_bargh;
			}
			set
			{
				if ((this._noe_ensheabe_bargh != value))
				{
					this.SendPropertyChanging();
					this._noe_ensheabe_bargh = value;
					this.SendPropertyChanged("noe_ensheabe_bargh");
				}
			}
		}

		/// <summary>
		/// Unbounded text. The change events fire only when the new text differs ordinally from the
		/// old one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noe_tajhizat_kaht_tolid", DbType="NVarChar(MAX)")]
		public string noe_tajhizat_kaht_tolid
		{
			get
			{
				return this._noe_tajhizat_kaht_tolid;
			}
			set
			{
				if ((this._noe_tajhizat_kaht_tolid != value))
				{
					this.SendPropertyChanging();
					this._noe_tajhizat_kaht_tolid = value;
					this.SendPropertyChanged("noe_tajhizat_kaht_tolid");
				}
			}
		}

		/// <summary>
		/// Long text column. Setting the same text again leaves the object unmodified.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noe_tolid_mahsul", DbType="NVarChar(MAX)")]
		public string noe_tolid_mahsul
		{
			get
			{
				return this._noe_tolid_mahsul;
			}
			set
			{
				if ((this._noe_tolid_mahsul != value))
				{
					this.SendPropertyChanging();
					this._noe_tolid_mahsul = value;
					this.SendPropertyChanged("noe_tolid_mahsul");
				}
			}
		}

		/// <summary>
		/// Free-length text with NULL allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noe_mojavez", DbType="NVarChar(MAX)")]
		public string noe_mojavez
		{
			get
			{
				return this._noe_mojavez;
			}
			set
			{
				if ((this._noe_mojavez != value))
				{
					this.SendPropertyChanging();
					this._noe_mojavez = value;
					this.SendPropertyChanged("noe_mojavez");
				}
			}
		}

		/// <summary>
		/// Unbounded text, stored verbatim.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sarmaesh", DbType="NVarChar(MAX)")]
		public string sarmaesh
		{
			get
			{
				return this._sarmaesh;
			}
			set
			{
				if ((this._sarmaesh != value))
				{
					this.SendPropertyChanging();
					this._sarmaesh = value;
					this.SendPropertyChanged("sarmaesh");
				}
			}
		}

		/// <summary>
		/// Long text column. Replacing its value marks only this object as modified, not related
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_garmaesh", DbType="NVarChar(MAX)")]
		public string garmaesh
		{
			get
			{
				return this._garmaesh;
			}
			set
			{
				if ((this._garmaesh != value))
				{
					this.SendPropertyChanging();
					this._garmaesh = value;
					this.SendPropertyChanged("garmaesh");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) text, accepted as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ensheabe_ab", DbType="NVarChar(MAX)")]
		public string ensheabe_ab
		{
			get
			{
				return this._ensheabe_ab;
			}
			set
			{
				if ((this._ensheabe_ab != value))
				{
					this.SendPropertyChanging();
					this._ensheabe_ab = value;
					this.SendPropertyChanged("ensheabe_ab");
				}
			}
		}

		/// <summary>
		/// Unbounded text column, read in full on each load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ensheabe_bargh", DbType="NVarChar(MAX)")]
		public string ensheabe_bargh
		{
			get
			{
				return this._ensheabe_bargh;
			}
			set
			{
				if ((this._ensheabe_bargh != value))
				{
					this.SendPropertyChanging();
					this._ensheabe_bargh = value;
					this.SendPropertyChanged("ensheabe_bargh");
				}
			}
		}

		/// <summary>
		/// Free-length text. Null and empty stay distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ensheabe_gaz", DbType="NVarChar(MAX)")]
		public string ensheabe_gaz
		{
			get
			{
				return this._ensheabe_gaz;
			}
			set
			{
				if ((this._ensheabe_gaz != value))
				{
					this.SendPropertyChanging();
					this._ensheabe_gaz = value;
					this.SendPropertyChanged("ensheabe_gaz");
				}
			}
		}

		/// <summary>
		/// Stored as text of any length, with no phone number format enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eshterake_telephone", DbType="NVarChar(MAX)")]
		public string eshterake_telephone
		{
			get
			{
				return this._eshterake_telephone;
			}
			set
			{
				if ((this._eshterake_telephone != value))
				{
					this.SendPropertyChanging();
					this._eshterake_telephone = value;
					this.SendPropertyChanged("eshterake_telephone");
				}
			}
		}

		/// <summary>
		/// Nullable flag. The loan text columns after it are not cleared or validated when it
		/// changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vam", DbType="Bit")]
		public System.Nullable<bool> vam
		{
			get
			{
				return this._vam;
			}
			set
			{
				if ((this._vam != value))
				{
					this.SendPropertyChanging();
					this._vam = value;
					this.SendPropertyChanged("vam");
				}
			}
		}

		/// <summary>
		/// Long text column, independent of the flag above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noe_vam", DbType="NVarChar(MAX)")]
		public string noe_vam
		{
			get
			{
				return this._noe_vam;
			}
			set
			{
				if ((this._noe_vam != value))
				{
					this.SendPropertyChanging();
					this._noe_vam = value;
					this.SendPropertyChanged("noe_vam");
				}
			}
		}

		/// <summary>
		/// Unbounded text with no check against any list of values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bank_vam", DbType="NVarChar(MAX)")]
		public string bank_vam
		{
			get
			{
				return this._bank_vam;
			}
			set
			{
				if ((this._bank_vam != value))
				{
					this.SendPropertyChanging();
					this._bank_vam = value;
					this.SendPropertyChanged("bank_vam");
				}
			}
		}

		/// <summary>
		/// Free-length text. The setter stores it unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_che_marhale_az_vam", DbType="NVarChar(MAX)")]
		public string che_marhale_az_vam
		{
			get
			{
				return this._che_marhale_az_vam;
			}
			set
			{
				if ((this._che_marhale_az_vam != value))
				{
					this.SendPropertyChanging();
					this._che_marhale_az_vam = value;
					this.SendPropertyChanged("che_marhale_az_vam");
				}
			}
		}

		/// <summary>
		/// An amount kept as 50-character text, so it cannot be summed in a translated query
		/// without conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mabkagh_vam", DbType="NVarChar(50)")]
		public string mabkagh_vam
		{
			get
			{
				return this._mabkagh_vam;
			}
			set
			{
				if ((this._mabkagh_vam != value))
				{
					this.SendPropertyChanging();
					this._mabkagh_vam = value;
					this.SendPropertyChanged("mabkagh_vam");
				}
			}
		}

		/// <summary>
		/// Text of at most 50 characters. No percentage range is checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_darsadevam", DbType="NVarChar(50)")]
		public string darsadevam
		{
			get
			{
				return this._darsadevam;
			}
			set
			{
				if ((this._darsadevam != value))
				{
					this.SendPropertyChanging();
					this._darsadevam = value;
					this.SendPropertyChanged("darsadevam");
				}
			}
		}

		/// <summary>
		/// An amount as text. Nothing here relates it arithmetically to the members around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablagh_baghimandeye_vam", DbType="NVarChar(50)")]
		public string mablagh_baghimandeye_vam
		{
			get
			{
				return this._mablagh_baghimandeye_vam;
			}
			set
			{
				if ((this._mablagh_baghimandeye_vam != value))
				{
					this.SendPropertyChanging();
					this._mablagh_baghimandeye_vam = value;
					this.SendPropertyChanged("mablagh_baghimandeye_vam");
				}
			}
		}

		/// <summary>
		/// Fifty-character text. Its value is stored as typed, with separators included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_meghdare_pardakht_shodeye_vam", DbType="NVarChar(50)")]
		public string meghdare_pardakht_shodeye_vam
		{
			get
			{
				return this._meghdare_pardakht_shodeye_vam;
			}
			set
			{
				if ((this._meghdare_pardakht_shodeye_vam != value))
				{
					this.SendPropertyChanging();
					this._meghdare_pardakht_shodeye_vam = value;
					this.SendPropertyChanged("meghdare_pardakht_shodeye_vam");
				}
			}
		}

		/// <summary>
		/// Unbounded text column. Line breaks and any characters are kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(MAX)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
				}
			}
		}

		/// <summary>
		/// Long free text with NULL allowed.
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

		/// <summary>
		/// NVarChar(MAX) text. des1 through des5 each follow the same setter pattern with no shared
		/// logic between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des1", DbType="NVarChar(MAX)")]
		public string des1
		{
			get
			{
				return this._des1;
			}
			set
			{
				if ((this._des1 != value))
				{
					this.SendPropertyChanging();
					this._des1 = value;
					this.SendPropertyChanged("des1");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des3", DbType="NVarChar(MAX)")]
		public string des3
		{
			get
			{
				return this._des3;
			}
			set
			{
				if ((this._des3 != value))
				{
					this.SendPropertyChanging();
					this._des3 = value;
					this.SendPropertyChanged("des3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des4", DbType="NVarChar(MAX)")]
		public string des4
		{
			get
			{
				return this._des4;
			}
			set
			{
				if ((this._des4 != value))
				{
					this.SendPropertyChanging();
					this._des4 = value;
					this.SendPropertyChanged("des4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des5", DbType="NVarChar(MAX)")]
		public string des5
		{
			get
			{
				return this._des5;
			}
			set
			{
				if ((this._des5 != value))
				{
					this.SendPropertyChanging();
					this._des5 = value;
					this.SendPropertyChanged("des5");
				}
			}
		}

		/// <summary>
		/// NVarChar(250) gives this column a larger limit than most of the short text columns. A
		/// 251-character value fails at submit time.
		/// </summary>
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

		/// <summary>
		/// Up to 50 characters, with no format enforced.
		/// </summary>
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

		/// <summary>
		/// Fifty-character text column, stored as given.
		/// </summary>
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

		/// <summary>
		/// Unbounded text, separate from the address member above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_malekAddress", DbType="NVarChar(MAX)")]
		public string malekAddress
		{
			get
			{
				return this._malekAddress;
			}
			set
			{
				if ((this._malekAddress != value))
				{
					this.SendPropertyChanging();
					this._malekAddress = value;
					this.SendPropertyChanged("malekAddress");
				}
			}
		}

		/// <summary>
		/// A date held as 50-character text. Sorting or comparing dates in a query works only as
		/// text comparison.
		/// </summary>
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

		/// <summary>
		/// Tri-state Bit. A filter for rows where it is not true must include null rows explicitly
		/// when run in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baygani", DbType="Bit")]
		public System.Nullable<bool> baygani
		{
			get
			{
				return this._baygani;
			}
			set
			{
				if ((this._baygani != value))
				{
					this.SendPropertyChanging();
					this._baygani = value;
					this.SendPropertyChanged("baygani");
				}
			}
		}

		/// <summary>
		/// NVarChar(550) is this class's widest bounded text column. The limit is checked only by
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_name", DbType="NVarChar(550)")]
		public string Madan_name
		{
			get
			{
				return this._Madan_name;
			}
			set
			{
				if ((this._Madan_name != value))
				{
					this.SendPropertyChanging();
					this._Madan_name = value;
					this.SendPropertyChanged("Madan_name");
				}
			}
		}

		/// <summary>
		/// Up to 500 characters, accepted verbatim by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_tabaghe", DbType="NVarChar(500)")]
		public string Madan_tabaghe
		{
			get
			{
				return this._Madan_tabaghe;
			}
			set
			{
				if ((this._Madan_tabaghe != value))
				{
					this.SendPropertyChanging();
					this._Madan_tabaghe = value;
					this.SendPropertyChanged("Madan_tabaghe");
				}
			}
		}

		/// <summary>
		/// Limited to 350 characters at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_group", DbType="NVarChar(350)")]
		public string Madan_group
		{
			get
			{
				return this._Madan_group;
			}
			set
			{
				if ((this._Madan_group != value))
				{
					this.SendPropertyChanging();
					this._Madan_group = value;
					this.SendPropertyChanged("Madan_group");
				}
			}
		}

		/// <summary>
		/// A 350-character column, while the two members after it allow 500. Copying a long value
		/// from them into this one can fail at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_made1", DbType="NVarChar(350)")]
		public string Madan_made1
		{
			get
			{
				return this._Madan_made1;
			}
			set
			{
				if ((this._Madan_made1 != value))
				{
					this.SendPropertyChanging();
					this._Madan_made1 = value;
					this.SendPropertyChanged("Madan_made1");
				}
			}
		}

		/// <summary>
		/// Up to 500 characters of text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_made2", DbType="NVarChar(500)")]
		public string Madan_made2
		{
			get
			{
				return this._Madan_made2;
			}
			set
			{
				if ((this._Madan_made2 != value))
				{
					this.SendPropertyChanging();
					this._Madan_made2 = value;
					this.SendPropertyChanged("Madan_made2");
				}
			}
		}

		/// <summary>
		/// Same 500-character limit as the member above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_made3", DbType="NVarChar(500)")]
		public string Madan_made3
		{
			get
			{
				return this._Madan_made3;
			}
			set
			{
				if ((this._Madan_made3 != value))
				{
					this.SendPropertyChanging();
					this._Madan_made3 = value;
					this.SendPropertyChanged("Madan_made3");
				}
			}
		}

		/// <summary>
		/// Text up to 500 characters, stored without trimming.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_ravesh", DbType="NVarChar(500)")]
		public string Madan_ravesh
		{
			get
			{
				return this._Madan_ravesh;
			}
			set
			{
				if ((this._Madan_ravesh != value))
				{
					this.SendPropertyChanging();
					this._Madan_ravesh = value;
					this.SendPropertyChanged("Madan_ravesh");
				}
			}
		}

		/// <summary>
		/// Whole-number decimal. Fractions are not kept in the database, and null stays distinct
		/// from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_zakhire", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Madan_zakhire
		{
			get
			{
				return this._Madan_zakhire;
			}
			set
			{
				if ((this._Madan_zakhire != value))
				{
					this.SendPropertyChanging();
					this._Madan_zakhire = value;
					this.SendPropertyChanged("Madan_zakhire");
				}
			}
		}

		/// <summary>
		/// Nullable whole-number column. The setter treats 0 and null as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_Zakhire_ehtemali", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Madan_Zakhire_ehtemali
		{
			get
			{
				return this._Madan_Zakhire_ehtemali;
			}
			set
			{
				if ((this._Madan_Zakhire_ehtemali != value))
				{
					this.SendPropertyChanging();
					this._Madan_Zakhire_ehtemali = value;
					this.SendPropertyChanged("Madan_Zakhire_ehtemali");
				}
			}
		}

		/// <summary>
		/// Decimal(18,0) again: up to 18 digits, no fraction, NULL allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_Estekhraj_salaneh", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Madan_Estekhraj_salaneh
		{
			get
			{
				return this._Madan_Estekhraj_salaneh;
			}
			set
			{
				if ((this._Madan_Estekhraj_salaneh != value))
				{
					this.SendPropertyChanging();
					this._Madan_Estekhraj_salaneh = value;
					this.SendPropertyChanged("Madan_Estekhraj_salaneh");
				}
			}
		}

		/// <summary>
		/// Duration kept as 50-character text, with no unit or format checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_modat_bahrebardari", DbType="NVarChar(50)")]
		public string Madan_modat_bahrebardari
		{
			get
			{
				return this._Madan_modat_bahrebardari;
			}
			set
			{
				if ((this._Madan_modat_bahrebardari != value))
				{
					this.SendPropertyChanging();
					this._Madan_modat_bahrebardari = value;
					this.SendPropertyChanged("Madan_modat_bahrebardari");
				}
			}
		}

		/// <summary>
		/// Text of at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_omr", DbType="NVarChar(50)")]
		public string Madan_omr
		{
			get
			{
				return this._Madan_omr;
			}
			set
			{
				if ((this._Madan_omr != value))
				{
					this.SendPropertyChanging();
					this._Madan_omr = value;
					this.SendPropertyChanged("Madan_omr");
				}
			}
		}

		/// <summary>
		/// A 50-character text column, so any unit or number format is stored as typed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_TavanBargh", DbType="NVarChar(50)")]
		public string Madan_TavanBargh
		{
			get
			{
				return this._Madan_TavanBargh;
			}
			set
			{
				if ((this._Madan_TavanBargh != value))
				{
					this.SendPropertyChanging();
					this._Madan_TavanBargh = value;
					this.SendPropertyChanged("Madan_TavanBargh");
				}
			}
		}

		/// <summary>
		/// Text, not a number, so a query cannot average it without conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_AyarMadani", DbType="NVarChar(50)")]
		public string Madan_AyarMadani
		{
			get
			{
				return this._Madan_AyarMadani;
			}
			set
			{
				if ((this._Madan_AyarMadani != value))
				{
					this.SendPropertyChanging();
					this._Madan_AyarMadani = value;
					this.SendPropertyChanged("Madan_AyarMadani");
				}
			}
		}

		/// <summary>
		/// Nullable permit flag, independent of the exploration flag below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_P_Bahrebardari", DbType="Bit")]
		public System.Nullable<bool> Madan_P_Bahrebardari
		{
			get
			{
				return this._Madan_P_Bahrebardari;
			}
			set
			{
				if ((this._Madan_P_Bahrebardari != value))
				{
					this.SendPropertyChanging();
					this._Madan_P_Bahrebardari = value;
					this.SendPropertyChanged("Madan_P_Bahrebardari");
				}
			}
		}

		/// <summary>
		/// Bit with NULL allowed. A new object stores NULL here unless the flag is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_P_Ekteshaf", DbType="Bit")]
		public System.Nullable<bool> Madan_P_Ekteshaf
		{
			get
			{
				return this._Madan_P_Ekteshaf;
			}
			set
			{
				if ((this._Madan_P_Ekteshaf != value))
				{
					this.SendPropertyChanging();
					this._Madan_P_Ekteshaf = value;
					this.SendPropertyChanged("Madan_P_Ekteshaf");
				}
			}
		}

		/// <summary>
		/// Tri-state flag. Setting false over null is a change and writes 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_Ab", DbType="Bit")]
		public System.Nullable<bool> Madan_Ab
		{
			get
			{
				return this._Madan_Ab;
			}
			set
			{
				if ((this._Madan_Ab != value))
				{
					this.SendPropertyChanging();
					this._Madan_Ab = value;
					this.SendPropertyChanged("Madan_Ab");
				}
			}
		}

		/// <summary>
		/// Nullable Bit column, with the same lifted comparison rules as the other flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_Abzar", DbType="Bit")]
		public System.Nullable<bool> Madan_Abzar
		{
			get
			{
				return this._Madan_Abzar;
			}
			set
			{
				if ((this._Madan_Abzar != value))
				{
					this.SendPropertyChanging();
					this._Madan_Abzar = value;
					this.SendPropertyChanged("Madan_Abzar");
				}
			}
		}

		/// <summary>
		/// Fifty-character text. Grouping on it in SQL follows the column collation; the setter's
		/// own check is ordinal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ostan", DbType="NVarChar(50)")]
		public string ostan
		{
			get
			{
				return this._ostan;
			}
			set
			{
				if ((this._ostan != value))
				{
					this.SendPropertyChanging();
					this._ostan = value;
					this.SendPropertyChanged("ostan");
				}
			}
		}

		/// <summary>
		/// A flag stored as 1, 0 or NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Madan_Kashf", DbType="Bit")]
		public System.Nullable<bool> Madan_Kashf
		{
			get
			{
				return this._Madan_Kashf;
			}
			set
			{
				if ((this._Madan_Kashf != value))
				{
					this.SendPropertyChanging();
					this._Madan_Kashf = value;
					this.SendPropertyChanged("Madan_Kashf");
				}
			}
		}

		/// <summary>
		/// Unbounded text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moshaver", DbType="NVarChar(MAX)")]
		public string moshaver
		{
			get
			{
				return this._moshaver;
			}
			set
			{
				if ((this._moshaver != value))
				{
					this.SendPropertyChanging();
					this._moshaver = value;
					this.SendPropertyChanged("moshaver");
				}
			}
		}

		/// <summary>
		/// Final mapped column, NVarChar(MAX). It is separate from nam_mantagheye_sanati, and
		/// nothing keeps the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mantageSanati", DbType="NVarChar(MAX)")]
		public string mantageSanati
		{
			get
			{
				return this._mantageSanati;
			}
			set
			{
				if ((this._mantageSanati != value))
				{
					this.SendPropertyChanging();
					this._mantageSanati = value;
					this.SendPropertyChanged("mantageSanati");
				}
			}
		}

		/// <summary>
		/// A DataContext subscribes to this event for objects it tracks and copies the original
		/// values on the first notification. Edits made before the object is attached raise it to
		/// no one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after each real change with the property's name. This is the event that
		/// data-binding frameworks such as WinForms or WPF listen to for refreshing displayed
		/// values.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected virtual, so a subclass can extend it. An override that skips raising the event
		/// leaves the change tracker unaware of edits, and SubmitChanges may then write nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no handler attached, for example on an object neither tracked nor bound, the
			// call does nothing and the setter still stores the value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called by every setter after the field is updated. The name it receives must equal the
		/// property's name exactly for a listener keyed on names to react.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Builds a new args object per call, unlike the shared one for PropertyChanging,
				// because each notification carries a different property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
