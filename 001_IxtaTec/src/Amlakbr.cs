/*
 * Maps two SQL Server tables, dbo.Gharardad_TBL and dbo.Fish_TBL, to LINQ to SQL entity classes
 * that each hold one row in private fields exposed through properties. Every property setter
 * compares the incoming value with the stored one and acts only on a real change. It then raises
 * PropertyChanging before the field is written and PropertyChanged with the property name
 * afterwards, so change tracking and data binding see each edit in that order. In both classes the
 * key column code is a database identity that is read back into the object after an insert. Most
 * other columns are nvarchar strings, so amounts and most dates travel as text. Warning 1591,
 * which reports missing XML documentation, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One instance stands for one row of dbo.Gharardad_TBL. Many columns come in matching pairs,
	/// such as person1/person2, farzand/farzand2, tel/tel2 and address/address2, and both members
	/// of each pair have the same declared column size. All 37 column properties follow the same
	/// guarded-setter pattern, so a new column should copy it exactly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Gharardad_TBL")]
	public class Gharardad_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging raise. No new args are allocated per edit, but a listener cannot learn
		/// from these args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It holds the decimal default 0 on a new object until
		/// an insert completes and the generated value is synced back.
		/// </summary>
		private decimal _code;
		
		private string _type;
		
		private string _person1;
		
		private string _farzand;
		
		private string _shshs;
		
		private string _tavalod;
		
		private string _codemeli;
		
		private string _tel;
		
		private string _address;
		
		private string _person2;
		
		private string _farzand2;
		
		private string _shshs2;
		
		private string _tavalod2;
		
		private string _codemeli2;
		
		private string _tel2;
		
		private string _address2;
		
		private string _Allmadarek;
		
		private string _userid;
		
		private string _sabtdate;
		
		private string _Option1;
		
		private string _Option2;
		
		private string _melktype;
		
		private string _mablaghforush;
		
		private string _mablaghvam;
		
		private string _mablaghGhest;
		
		private string _mablaghRahn;
		
		private string _mablaghejare;
		
		private string _mablaghkomision;
		
		private string _akhzgharardadtavasote;
		
		/// <summary>
		/// A null value means no contract date is stored. The class keeps this Date column
		/// separately from the string column dateGharardadS and never copies one into the other.
		/// </summary>
		private System.Nullable<System.DateTime> _dateGharardad;
		
		private string _dateGharardadS;
		
		private string _CodeRahgiri;
		
		private string _ShomareMobainame;
		
		private string _tbegin;
		
		private string _tend;
		
		private string _addressM;
		
		private string _op1;
		
		private string _op2;
		
		private string _op3;
		
		public Gharardad_TBL()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database, not the caller, supplies this
		/// value. After a successful insert the new identity is written back into _code through the
		/// Storage field, not through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal code
		{
			get
			{
				return this._code;
			}
			set
			{
				// Assigning the value already held does nothing: no events fire and the entity is
				// not marked as changed. For example, if code is 5, setting it to 5 again is a
				// no-op.
				if ((this._code != value))
				{
					// The changing notification must come before the write so that observers still
					// see the old value. PropertyChanged follows the write so that observers read
					// the new one. Swapping these steps would break that ordering.
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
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
				// For strings, != compares content, so assigning an equal string held in a
				// different instance is not a change. Moving between null and an empty string does
				// count as a change and raises both events.
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_person1", DbType="NVarChar(250)")]
		public string person1
		{
			get
			{
				return this._person1;
			}
			set
			{
				if ((this._person1 != value))
				{
					this.SendPropertyChanging();
					this._person1 = value;
					this.SendPropertyChanged("person1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_farzand", DbType="NVarChar(250)")]
		public string farzand
		{
			get
			{
				return this._farzand;
			}
			set
			{
				if ((this._farzand != value))
				{
					this.SendPropertyChanging();
					this._farzand = value;
					this.SendPropertyChanged("farzand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shshs", DbType="NVarChar(50)")]
		public string shshs
		{
			get
			{
				return this._shshs;
			}
			set
			{
				if ((this._shshs != value))
				{
					this.SendPropertyChanging();
					this._shshs = value;
					this.SendPropertyChanged("shshs");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tavalod", DbType="NVarChar(50)")]
		public string tavalod
		{
			get
			{
				return this._tavalod;
			}
			set
			{
				if ((this._tavalod != value))
				{
					this.SendPropertyChanging();
					this._tavalod = value;
					this.SendPropertyChanged("tavalod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codemeli", DbType="NVarChar(50)")]
		public string codemeli
		{
			get
			{
				return this._codemeli;
			}
			set
			{
				if ((this._codemeli != value))
				{
					this.SendPropertyChanging();
					this._codemeli = value;
					this.SendPropertyChanged("codemeli");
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
		
		/// <summary>
		/// The setter does not check the length of the text against the declared NVarChar(350).
		/// Only the database column limit applies, and it is applied when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(350)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_person2", DbType="NVarChar(250)")]
		public string person2
		{
			get
			{
				return this._person2;
			}
			set
			{
				if ((this._person2 != value))
				{
					this.SendPropertyChanging();
					this._person2 = value;
					this.SendPropertyChanged("person2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_farzand2", DbType="NVarChar(250)")]
		public string farzand2
		{
			get
			{
				return this._farzand2;
			}
			set
			{
				if ((this._farzand2 != value))
				{
					this.SendPropertyChanging();
					this._farzand2 = value;
					this.SendPropertyChanged("farzand2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_shshs2", DbType="NVarChar(50)")]
		public string shshs2
		{
			get
			{
				return this._shshs2;
			}
			set
			{
				if ((this._shshs2 != value))
				{
					this.SendPropertyChanging();
					this._shshs2 = value;
					this.SendPropertyChanged("shshs2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tavalod2", DbType="NVarChar(50)")]
		public string tavalod2
		{
			get
			{
				return this._tavalod2;
			}
			set
			{
				if ((this._tavalod2 != value))
				{
					this.SendPropertyChanging();
					this._tavalod2 = value;
					this.SendPropertyChanged("tavalod2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codemeli2", DbType="NVarChar(50)")]
		public string codemeli2
		{
			get
			{
				return this._codemeli2;
			}
			set
			{
				if ((this._codemeli2 != value))
				{
					this.SendPropertyChanging();
					this._codemeli2 = value;
					this.SendPropertyChanged("codemeli2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel2", DbType="NVarChar(50)")]
		public string tel2
		{
			get
			{
				return this._tel2;
			}
			set
			{
				if ((this._tel2 != value))
				{
					this.SendPropertyChanging();
					this._tel2 = value;
					this.SendPropertyChanged("tel2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address2", DbType="NVarChar(350)")]
		public string address2
		{
			get
			{
				return this._address2;
			}
			set
			{
				if ((this._address2 != value))
				{
					this.SendPropertyChanging();
					this._address2 = value;
					this.SendPropertyChanged("address2");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) leaves this column without a declared length. Option1, Option2, addressM,
		/// op1, op2 and op3 are declared the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allmadarek", DbType="NVarChar(MAX)")]
		public string Allmadarek
		{
			get
			{
				return this._Allmadarek;
			}
			set
			{
				if ((this._Allmadarek != value))
				{
					this.SendPropertyChanging();
					this._Allmadarek = value;
					this.SendPropertyChanged("Allmadarek");
				}
			}
		}
		
		/// <summary>
		/// The user identifier is stored as free text up to 150 characters. Nothing in this class
		/// relates it to another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="NVarChar(150)")]
		public string userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		/// <summary>
		/// The registration date is kept as a string of up to 50 characters, so its format is
		/// whatever callers write into it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Option2", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_melktype", DbType="NVarChar(250)")]
		public string melktype
		{
			get
			{
				return this._melktype;
			}
			set
			{
				if ((this._melktype != value))
				{
					this.SendPropertyChanging();
					this._melktype = value;
					this.SendPropertyChanged("melktype");
				}
			}
		}
		
		/// <summary>
		/// Money amounts are stored as NVarChar(50) text rather than as numbers, so any arithmetic
		/// needs parsing by the caller. Ordering done in SQL is textual: "900" sorts after "1000"
		/// because '9' &gt; '1'. The other amount columns, from mablaghvam through mablaghkomision,
		/// behave the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghforush", DbType="NVarChar(50)")]
		public string mablaghforush
		{
			get
			{
				return this._mablaghforush;
			}
			set
			{
				if ((this._mablaghforush != value))
				{
					this.SendPropertyChanging();
					this._mablaghforush = value;
					this.SendPropertyChanged("mablaghforush");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghvam", DbType="NVarChar(50)")]
		public string mablaghvam
		{
			get
			{
				return this._mablaghvam;
			}
			set
			{
				if ((this._mablaghvam != value))
				{
					this.SendPropertyChanging();
					this._mablaghvam = value;
					this.SendPropertyChanged("mablaghvam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghGhest", DbType="NVarChar(50)")]
		public string mablaghGhest
		{
			get
			{
				return this._mablaghGhest;
			}
			set
			{
				if ((this._mablaghGhest != value))
				{
					this.SendPropertyChanging();
					this._mablaghGhest = value;
					this.SendPropertyChanged("mablaghGhest");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghRahn", DbType="NVarChar(50)")]
		public string mablaghRahn
		{
			get
			{
				return this._mablaghRahn;
			}
			set
			{
				if ((this._mablaghRahn != value))
				{
					this.SendPropertyChanging();
					this._mablaghRahn = value;
					this.SendPropertyChanged("mablaghRahn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghejare", DbType="NVarChar(50)")]
		public string mablaghejare
		{
			get
			{
				return this._mablaghejare;
			}
			set
			{
				if ((this._mablaghejare != value))
				{
					this.SendPropertyChanging();
					this._mablaghejare = value;
					this.SendPropertyChanged("mablaghejare");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mablaghkomision", DbType="NVarChar(50)")]
		public string mablaghkomision
		{
			get
			{
				return this._mablaghkomision;
			}
			set
			{
				if ((this._mablaghkomision != value))
				{
					this.SendPropertyChanging();
					this._mablaghkomision = value;
					this.SendPropertyChanged("mablaghkomision");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_akhzgharardadtavasote", DbType="NVarChar(150)")]
		public string akhzgharardadtavasote
		{
			get
			{
				return this._akhzgharardadtavasote;
			}
			set
			{
				if ((this._akhzgharardadtavasote != value))
				{
					this.SendPropertyChanging();
					this._akhzgharardadtavasote = value;
					this.SendPropertyChanged("akhzgharardadtavasote");
				}
			}
		}
		
		/// <summary>
		/// The Date DbType stores only the calendar day, so any time-of-day part of the DateTime is
		/// not kept in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateGharardad", DbType="Date")]
		public System.Nullable<System.DateTime> dateGharardad
		{
			get
			{
				return this._dateGharardad;
			}
			set
			{
				// The != operator on Nullable<DateTime> treats two nulls as equal and null against
				// a date as unequal. Clearing an already-null date therefore raises nothing, while
				// setting a first date raises both events.
				if ((this._dateGharardad != value))
				{
					this.SendPropertyChanging();
					this._dateGharardad = value;
					this.SendPropertyChanged("dateGharardad");
				}
			}
		}
		
		/// <summary>
		/// A text form of the contract date sits alongside the Date column above. Setting either
		/// one leaves the other untouched, so callers must keep the two consistent themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateGharardadS", DbType="NVarChar(50)")]
		public string dateGharardadS
		{
			get
			{
				return this._dateGharardadS;
			}
			set
			{
				if ((this._dateGharardadS != value))
				{
					this.SendPropertyChanging();
					this._dateGharardadS = value;
					this.SendPropertyChanged("dateGharardadS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodeRahgiri", DbType="NVarChar(50)")]
		public string CodeRahgiri
		{
			get
			{
				return this._CodeRahgiri;
			}
			set
			{
				if ((this._CodeRahgiri != value))
				{
					this.SendPropertyChanging();
					this._CodeRahgiri = value;
					this.SendPropertyChanged("CodeRahgiri");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShomareMobainame", DbType="NVarChar(50)")]
		public string ShomareMobainame
		{
			get
			{
				return this._ShomareMobainame;
			}
			set
			{
				if ((this._ShomareMobainame != value))
				{
					this.SendPropertyChanging();
					this._ShomareMobainame = value;
					this.SendPropertyChanged("ShomareMobainame");
				}
			}
		}
		
		/// <summary>
		/// The begin and end values, tbegin and tend, are plain strings. No check here ensures that
		/// the end comes after the begin.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tbegin", DbType="NVarChar(50)")]
		public string tbegin
		{
			get
			{
				return this._tbegin;
			}
			set
			{
				if ((this._tbegin != value))
				{
					this.SendPropertyChanging();
					this._tbegin = value;
					this.SendPropertyChanged("tbegin");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tend", DbType="NVarChar(50)")]
		public string tend
		{
			get
			{
				return this._tend;
			}
			set
			{
				if ((this._tend != value))
				{
					this.SendPropertyChanging();
					this._tend = value;
					this.SendPropertyChanged("tend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addressM", DbType="NVarChar(MAX)")]
		public string addressM
		{
			get
			{
				return this._addressM;
			}
			set
			{
				if ((this._addressM != value))
				{
					this.SendPropertyChanging();
					this._addressM = value;
					this.SendPropertyChanged("addressM");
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
		
		/// <summary>
		/// Raised through SendPropertyChanging with the shared empty args. Handlers attached here
		/// run synchronously inside every effective setter call.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each effective field write and carries the name of the changed property,
		/// for example "mablaghRahn".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The handler is checked for null so that an object with no subscribers can still be
		/// changed. The method is protected virtual, so a subclass can override or extend the
		/// notification. It is called by every setter, always before the write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created on every call, unlike the shared changing
		/// args. The name passed in must match the property name exactly, or bound listeners will
		/// not refresh that property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.Fish_TBL using the same notifying-entity pattern as Gharardad_TBL. It
	/// has its own identity key code and a nullable melkID. No Association attribute links melkID
	/// to another table, so any relation exists only by matching values in queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fish_TBL")]
	public class Fish_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each entity class holds its own static empty-args instance, shared by all of that
		/// class's objects.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key backing field; it stays 0 on a new object until an insert syncs the
		/// generated value back.
		/// </summary>
		private decimal _code;
		
		/// <summary>
		/// Null means no value is stored. The column uses the same Decimal(18,0) type as the
		/// identity keys in both tables.
		/// </summary>
		private System.Nullable<decimal> _melkID;
		
		private string _type;
		
		private string _eshterak;
		
		private string _date1;
		
		private string _date2;
		
		private string _mab1;
		
		private string _mab2;
		
		private string _des1;
		
		private string _des2;
		
		public Fish_TBL()
		{
		}
		
		/// <summary>
		/// The same identity rules apply as for Gharardad_TBL.code: the database assigns the value
		/// and AutoSync.OnInsert copies it into _code after the insert.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_melkID", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> melkID
		{
			get
			{
				return this._melkID;
			}
			set
			{
				// This uses the lifted nullable decimal comparison. Changing from null to 0 counts
				// as a change, but null to null does not.
				if ((this._melkID != value))
				{
					this.SendPropertyChanging();
					this._melkID = value;
					this.SendPropertyChanged("melkID");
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
		
		/// <summary>
		/// The eshterak value is stored as text of up to 50 characters, so leading zeros and
		/// non-digit characters are kept as typed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eshterak", DbType="NVarChar(50)")]
		public string eshterak
		{
			get
			{
				return this._eshterak;
			}
			set
			{
				if ((this._eshterak != value))
				{
					this.SendPropertyChanging();
					this._eshterak = value;
					this.SendPropertyChanged("eshterak");
				}
			}
		}
		
		/// <summary>
		/// date1 and date2 are strings of up to 50 characters, so their format is whatever callers
		/// write into them. Ordering them in SQL follows text order, not date order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date1", DbType="NVarChar(50)")]
		public string date1
		{
			get
			{
				return this._date1;
			}
			set
			{
				if ((this._date1 != value))
				{
					this.SendPropertyChanging();
					this._date1 = value;
					this.SendPropertyChanged("date1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date2", DbType="NVarChar(50)")]
		public string date2
		{
			get
			{
				return this._date2;
			}
			set
			{
				if ((this._date2 != value))
				{
					this.SendPropertyChanging();
					this._date2 = value;
					this.SendPropertyChanged("date2");
				}
			}
		}
		
		/// <summary>
		/// mab1 and mab2 are amounts held as NVarChar(50) text. Callers must parse them before any
		/// arithmetic, for example to total two entries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mab1", DbType="NVarChar(50)")]
		public string mab1
		{
			get
			{
				return this._mab1;
			}
			set
			{
				if ((this._mab1 != value))
				{
					this.SendPropertyChanging();
					this._mab1 = value;
					this.SendPropertyChanged("mab1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mab2", DbType="NVarChar(50)")]
		public string mab2
		{
			get
			{
				return this._mab2;
			}
			set
			{
				if ((this._mab2 != value))
				{
					this.SendPropertyChanging();
					this._mab2 = value;
					this.SendPropertyChanged("mab2");
				}
			}
		}
		
		/// <summary>
		/// des1 and des2 are limited to 50 characters, which is much shorter than the
		/// description-like MAX columns in Gharardad_TBL. Longer text fails only at the database
		/// when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des1", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des2", DbType="NVarChar(50)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same null-checked, overridable notification as in Gharardad_TBL. It fires before each
		/// effective write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh args carrying the property name for each change notification after the
		/// write.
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
