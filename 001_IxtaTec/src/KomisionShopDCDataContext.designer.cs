#pragma warning disable 1591

namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Komision_TBL")]
	public sealed partial class Komision_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _date;
		
		private System.Nullable<System.DateTime> _dateS;
		
		private string _mshavername;
		
		private string _jahat;
		
		private string _sh_hologram;
		
		private string _T1_melicode;
		
		private string _T1_date;
		
		private System.Nullable<System.DateTime> _T1_dateS;
		
		private string _T1_name;
		
		private string _T1_family;
		
		private string _T1_father;
		
		private string _T1_shsh;
		
		private string _T1_sodur;
		
		private string _T1_tt;
		
		private string _T1_hamrah;
		
		private string _T1_tel;
		
		private string _T1_address;
		
		private System.Nullable<bool> _T1_sharik;
		
		private System.Nullable<decimal> _T1_mablagh;
		
		private System.Nullable<decimal> _T1_takhfif;
		
		private System.Nullable<decimal> _T1_maliat;
		
		private System.Nullable<decimal> _T1_kol;
		
		private string _T1_naghd;
		
		private string _T2_melicode;
		
		private string _T2_date;
		
		private System.Nullable<System.DateTime> _T2_dateS;
		
		private string _T2_name;
		
		private string _T2_family;
		
		private string _T2_father;
		
		private string _T2_shsh;
		
		private string _T2_sodur;
		
		private string _T2_tt;
		
		private string _T2_hamrah;
		
		private string _T2_tel;
		
		private string _T2_address;
		
		private System.Nullable<bool> _T2_sharik;
		
		private System.Nullable<decimal> _T2_mablagh;
		
		private System.Nullable<decimal> _T2_takhfif;
		
		private System.Nullable<decimal> _T2_maliat;
		
		private System.Nullable<decimal> _T2_kol;
		
		private string _T2_naghd;
		
		private string _postalcode;
		
		private string _zirbana;
		
		private System.Nullable<decimal> _gh1;
		
		private System.Nullable<decimal> _gh2;
		
		private System.Nullable<decimal> _Mkomision;
		
		private string _melktype;
		
		private string _sanad;
		
		private string _pelak;
		
		private string _address;

		public Komision_TBL()
		{
			OnCreated();
		}
		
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
					this.OncodeChanging(value);
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
					this.OncodeChanged();
				}
			}
		}
		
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
					this.OndateChanging(value);
					this.SendPropertyChanging();
					this._date = value;
					this.SendPropertyChanged("date");
					this.OndateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dateS", DbType="Date")]
		public System.Nullable<System.DateTime> dateS
		{
			get
			{
				return this._dateS;
			}
			set
			{
				if ((this._dateS != value))
				{
					this.OndateSChanging(value);
					this.SendPropertyChanging();
					this._dateS = value;
					this.SendPropertyChanged("dateS");
					this.OndateSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mshavername", DbType="NVarChar(MAX)")]
		public string mshavername
		{
			get
			{
				return this._mshavername;
			}
			set
			{
				if ((this._mshavername != value))
				{
					this.OnmshavernameChanging(value);
					this.SendPropertyChanging();
					this._mshavername = value;
					this.SendPropertyChanged("mshavername");
					this.OnmshavernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jahat", DbType="NVarChar(MAX)")]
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
					this.OnjahatChanging(value);
					this.SendPropertyChanging();
					this._jahat = value;
					this.SendPropertyChanged("jahat");
					this.OnjahatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sh_hologram", DbType="NVarChar(MAX)")]
		public string sh_hologram
		{
			get
			{
				return this._sh_hologram;
			}
			set
			{
				if ((this._sh_hologram != value))
				{
					this.Onsh_hologramChanging(value);
					this.SendPropertyChanging();
					this._sh_hologram = value;
					this.SendPropertyChanged("sh_hologram");
					this.Onsh_hologramChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_melicode", DbType="NVarChar(50)")]
		public string T1_melicode
		{
			get
			{
				return this._T1_melicode;
			}
			set
			{
				if ((this._T1_melicode != value))
				{
					this.OnT1_melicodeChanging(value);
					this.SendPropertyChanging();
					this._T1_melicode = value;
					this.SendPropertyChanged("T1_melicode");
					this.OnT1_melicodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_date", DbType="NVarChar(50)")]
		public string T1_date
		{
			get
			{
				return this._T1_date;
			}
			set
			{
				if ((this._T1_date != value))
				{
					this.OnT1_dateChanging(value);
					this.SendPropertyChanging();
					this._T1_date = value;
					this.SendPropertyChanged("T1_date");
					this.OnT1_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_dateS", DbType="Date")]
		public System.Nullable<System.DateTime> T1_dateS
		{
			get
			{
				return this._T1_dateS;
			}
			set
			{
				if ((this._T1_dateS != value))
				{
					this.OnT1_dateSChanging(value);
					this.SendPropertyChanging();
					this._T1_dateS = value;
					this.SendPropertyChanged("T1_dateS");
					this.OnT1_dateSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_name", DbType="NVarChar(MAX)")]
		public string T1_name
		{
			get
			{
				return this._T1_name;
			}
			set
			{
				if ((this._T1_name != value))
				{
					this.OnT1_nameChanging(value);
					this.SendPropertyChanging();
					this._T1_name = value;
					this.SendPropertyChanged("T1_name");
					this.OnT1_nameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_family", DbType="NVarChar(MAX)")]
		public string T1_family
		{
			get
			{
				return this._T1_family;
			}
			set
			{
				if ((this._T1_family != value))
				{
					this.OnT1_familyChanging(value);
					this.SendPropertyChanging();
					this._T1_family = value;
					this.SendPropertyChanged("T1_family");
					this.OnT1_familyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_father", DbType="NVarChar(MAX)")]
		public string T1_father
		{
			get
			{
				return this._T1_father;
			}
			set
			{
				if ((this._T1_father != value))
				{
					this.OnT1_fatherChanging(value);
					this.SendPropertyChanging();
					this._T1_father = value;
					this.SendPropertyChanged("T1_father");
					this.OnT1_fatherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_shsh", DbType="NVarChar(MAX)")]
		public string T1_shsh
		{
			get
			{
				return this._T1_shsh;
			}
			set
			{
				if ((this._T1_shsh != value))
				{
					this.OnT1_shshChanging(value);
					this.SendPropertyChanging();
					this._T1_shsh = value;
					this.SendPropertyChanged("T1_shsh");
					this.OnT1_shshChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_sodur", DbType="NVarChar(MAX)")]
		public string T1_sodur
		{
			get
			{
				return this._T1_sodur;
			}
			set
			{
				if ((this._T1_sodur != value))
				{
					this.OnT1_sodurChanging(value);
					this.SendPropertyChanging();
					this._T1_sodur = value;
					this.SendPropertyChanged("T1_sodur");
					this.OnT1_sodurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_tt", DbType="NVarChar(MAX)")]
		public string T1_tt
		{
			get
			{
				return this._T1_tt;
			}
			set
			{
				if ((this._T1_tt != value))
				{
					this.OnT1_ttChanging(value);
					this.SendPropertyChanging();
					this._T1_tt = value;
					this.SendPropertyChanged("T1_tt");
					this.OnT1_ttChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_hamrah", DbType="NVarChar(50)")]
		public string T1_hamrah
		{
			get
			{
				return this._T1_hamrah;
			}
			set
			{
				if ((this._T1_hamrah != value))
				{
					this.OnT1_hamrahChanging(value);
					this.SendPropertyChanging();
					this._T1_hamrah = value;
					this.SendPropertyChanged("T1_hamrah");
					this.OnT1_hamrahChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_tel", DbType="NVarChar(50)")]
		public string T1_tel
		{
			get
			{
				return this._T1_tel;
			}
			set
			{
				if ((this._T1_tel != value))
				{
					this.OnT1_telChanging(value);
					this.SendPropertyChanging();
					this._T1_tel = value;
					this.SendPropertyChanged("T1_tel");
					this.OnT1_telChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_address", DbType="NVarChar(MAX)")]
		public string T1_address
		{
			get
			{
				return this._T1_address;
			}
			set
			{
				if ((this._T1_address != value))
				{
					this.OnT1_addressChanging(value);
					this.SendPropertyChanging();
					this._T1_address = value;
					this.SendPropertyChanged("T1_address");
					this.OnT1_addressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_sharik", DbType="Bit")]
		public System.Nullable<bool> T1_sharik
		{
			get
			{
				return this._T1_sharik;
			}
			set
			{
				if ((this._T1_sharik != value))
				{
					this.OnT1_sharikChanging(value);
					this.SendPropertyChanging();
					this._T1_sharik = value;
					this.SendPropertyChanged("T1_sharik");
					this.OnT1_sharikChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_mablagh", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T1_mablagh
		{
			get
			{
				return this._T1_mablagh;
			}
			set
			{
				if ((this._T1_mablagh != value))
				{
					this.OnT1_mablaghChanging(value);
					this.SendPropertyChanging();
					this._T1_mablagh = value;
					this.SendPropertyChanged("T1_mablagh");
					this.OnT1_mablaghChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_takhfif", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T1_takhfif
		{
			get
			{
				return this._T1_takhfif;
			}
			set
			{
				if ((this._T1_takhfif != value))
				{
					this.OnT1_takhfifChanging(value);
					this.SendPropertyChanging();
					this._T1_takhfif = value;
					this.SendPropertyChanged("T1_takhfif");
					this.OnT1_takhfifChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_maliat", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T1_maliat
		{
			get
			{
				return this._T1_maliat;
			}
			set
			{
				if ((this._T1_maliat != value))
				{
					this.OnT1_maliatChanging(value);
					this.SendPropertyChanging();
					this._T1_maliat = value;
					this.SendPropertyChanged("T1_maliat");
					this.OnT1_maliatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_kol", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T1_kol
		{
			get
			{
				return this._T1_kol;
			}
			set
			{
				if ((this._T1_kol != value))
				{
					this.OnT1_kolChanging(value);
					this.SendPropertyChanging();
					this._T1_kol = value;
					this.SendPropertyChanged("T1_kol");
					this.OnT1_kolChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T1_naghd", DbType="NVarChar(50)")]
		public string T1_naghd
		{
			get
			{
				return this._T1_naghd;
			}
			set
			{
				if ((this._T1_naghd != value))
				{
					this.OnT1_naghdChanging(value);
					this.SendPropertyChanging();
					this._T1_naghd = value;
					this.SendPropertyChanged("T1_naghd");
					this.OnT1_naghdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_melicode", DbType="NVarChar(50)")]
		public string T2_melicode
		{
			get
			{
				return this._T2_melicode;
			}
			set
			{
				if ((this._T2_melicode != value))
				{
					this.OnT2_melicodeChanging(value);
					this.SendPropertyChanging();
					this._T2_melicode = value;
					this.SendPropertyChanged("T2_melicode");
					this.OnT2_melicodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_date", DbType="NVarChar(50)")]
		public string T2_date
		{
			get
			{
				return this._T2_date;
			}
			set
			{
				if ((this._T2_date != value))
				{
					this.OnT2_dateChanging(value);
					this.SendPropertyChanging();
					this._T2_date = value;
					this.SendPropertyChanged("T2_date");
					this.OnT2_dateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_dateS", DbType="Date")]
		public System.Nullable<System.DateTime> T2_dateS
		{
			get
			{
				return this._T2_dateS;
			}
			set
			{
				if ((this._T2_dateS != value))
				{
					this.OnT2_dateSChanging(value);
					this.SendPropertyChanging();
					this._T2_dateS = value;
					this.SendPropertyChanged("T2_dateS");
					this.OnT2_dateSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_name", DbType="NVarChar(MAX)")]
		public string T2_name
		{
			get
			{
				return this._T2_name;
			}
			set
			{
				if ((this._T2_name != value))
				{
					this.OnT2_nameChanging(value);
					this.SendPropertyChanging();
					this._T2_name = value;
					this.SendPropertyChanged("T2_name");
					this.OnT2_nameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_family", DbType="NVarChar(MAX)")]
		public string T2_family
		{
			get
			{
				return this._T2_family;
			}
			set
			{
				if ((this._T2_family != value))
				{
					this.OnT2_familyChanging(value);
					this.SendPropertyChanging();
					this._T2_family = value;
					this.SendPropertyChanged("T2_family");
					this.OnT2_familyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_father", DbType="NVarChar(MAX)")]
		public string T2_father
		{
			get
			{
				return this._T2_father;
			}
			set
			{
				if ((this._T2_father != value))
				{
					this.OnT2_fatherChanging(value);
					this.SendPropertyChanging();
					this._T2_father = value;
					this.SendPropertyChanged("T2_father");
					this.OnT2_fatherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_shsh", DbType="NVarChar(50)")]
		public string T2_shsh
		{
			get
			{
				return this._T2_shsh;
			}
			set
			{
				if ((this._T2_shsh != value))
				{
					this.OnT2_shshChanging(value);
					this.SendPropertyChanging();
					this._T2_shsh = value;
					this.SendPropertyChanged("T2_shsh");
					this.OnT2_shshChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_sodur", DbType="NVarChar(MAX)")]
		public string T2_sodur
		{
			get
			{
				return this._T2_sodur;
			}
			set
			{
				if ((this._T2_sodur != value))
				{
					this.OnT2_sodurChanging(value);
					this.SendPropertyChanging();
					this._T2_sodur = value;
					this.SendPropertyChanged("T2_sodur");
					this.OnT2_sodurChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_tt", DbType="NVarChar(50)")]
		public string T2_tt
		{
			get
			{
				return this._T2_tt;
			}
			set
			{
				if ((this._T2_tt != value))
				{
					this.OnT2_ttChanging(value);
					this.SendPropertyChanging();
					this._T2_tt = value;
					this.SendPropertyChanged("T2_tt");
					this.OnT2_ttChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_hamrah", DbType="NVarChar(50)")]
		public string T2_hamrah
		{
			get
			{
				return this._T2_hamrah;
			}
			set
			{
				if ((this._T2_hamrah != value))
				{
					this.OnT2_hamrahChanging(value);
					this.SendPropertyChanging();
					this._T2_hamrah = value;
					this.SendPropertyChanged("T2_hamrah");
					this.OnT2_hamrahChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_tel", DbType="NVarChar(50)")]
		public string T2_tel
		{
			get
			{
				return this._T2_tel;
			}
			set
			{
				if ((this._T2_tel != value))
				{
					this.OnT2_telChanging(value);
					this.SendPropertyChanging();
					this._T2_tel = value;
					this.SendPropertyChanged("T2_tel");
					this.OnT2_telChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_address", DbType="NVarChar(MAX)")]
		public string T2_address
		{
			get
			{
				return this._T2_address;
			}
			set
			{
				if ((this._T2_address != value))
				{
					this.OnT2_addressChanging(value);
					this.SendPropertyChanging();
					this._T2_address = value;
					this.SendPropertyChanged("T2_address");
					this.OnT2_addressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_sharik", DbType="Bit")]
		public System.Nullable<bool> T2_sharik
		{
			get
			{
				return this._T2_sharik;
			}
			set
			{
				if ((this._T2_sharik != value))
				{
					this.OnT2_sharikChanging(value);
					this.SendPropertyChanging();
					this._T2_sharik = value;
					this.SendPropertyChanged("T2_sharik");
					this.OnT2_sharikChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_mablagh", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T2_mablagh
		{
			get
			{
				return this._T2_mablagh;
			}
			set
			{
				if ((this._T2_mablagh != value))
				{
					this.OnT2_mablaghChanging(value);
					this.SendPropertyChanging();
					this._T2_mablagh = value;
					this.SendPropertyChanged("T2_mablagh");
					this.OnT2_mablaghChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_takhfif", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T2_takhfif
		{
			get
			{
				return this._T2_takhfif;
			}
			set
			{
				if ((this._T2_takhfif != value))
				{
					this.OnT2_takhfifChanging(value);
					this.SendPropertyChanging();
					this._T2_takhfif = value;
					this.SendPropertyChanged("T2_takhfif");
					this.OnT2_takhfifChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_maliat", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T2_maliat
		{
			get
			{
				return this._T2_maliat;
			}
			set
			{
				if ((this._T2_maliat != value))
				{
					this.OnT2_maliatChanging(value);
					this.SendPropertyChanging();
					this._T2_maliat = value;
					this.SendPropertyChanged("T2_maliat");
					this.OnT2_maliatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_kol", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> T2_kol
		{
			get
			{
				return this._T2_kol;
			}
			set
			{
				if ((this._T2_kol != value))
				{
					this.OnT2_kolChanging(value);
					this.SendPropertyChanging();
					this._T2_kol = value;
					this.SendPropertyChanged("T2_kol");
					this.OnT2_kolChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T2_naghd", DbType="NVarChar(50)")]
		public string T2_naghd
		{
			get
			{
				return this._T2_naghd;
			}
			set
			{
				if ((this._T2_naghd != value))
				{
					this.OnT2_naghdChanging(value);
					this.SendPropertyChanging();
					this._T2_naghd = value;
					this.SendPropertyChanged("T2_naghd");
					this.OnT2_naghdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalcode", DbType="NVarChar(50)")]
		public string postalcode
		{
			get
			{
				return this._postalcode;
			}
			set
			{
				if ((this._postalcode != value))
				{
					this.OnpostalcodeChanging(value);
					this.SendPropertyChanging();
					this._postalcode = value;
					this.SendPropertyChanged("postalcode");
					this.OnpostalcodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zirbana", DbType="NVarChar(50)")]
		public string zirbana
		{
			get
			{
				return this._zirbana;
			}
			set
			{
				if ((this._zirbana != value))
				{
					this.OnzirbanaChanging(value);
					this.SendPropertyChanging();
					this._zirbana = value;
					this.SendPropertyChanged("zirbana");
					this.OnzirbanaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gh1", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> gh1
		{
			get
			{
				return this._gh1;
			}
			set
			{
				if ((this._gh1 != value))
				{
					this.Ongh1Changing(value);
					this.SendPropertyChanging();
					this._gh1 = value;
					this.SendPropertyChanged("gh1");
					this.Ongh1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gh2", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> gh2
		{
			get
			{
				return this._gh2;
			}
			set
			{
				if ((this._gh2 != value))
				{
					this.Ongh2Changing(value);
					this.SendPropertyChanging();
					this._gh2 = value;
					this.SendPropertyChanged("gh2");
					this.Ongh2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mkomision", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Mkomision
		{
			get
			{
				return this._Mkomision;
			}
			set
			{
				if ((this._Mkomision != value))
				{
					this.OnMkomisionChanging(value);
					this.SendPropertyChanging();
					this._Mkomision = value;
					this.SendPropertyChanged("Mkomision");
					this.OnMkomisionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_melktype", DbType="NVarChar(MAX)")]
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
					this.OnmelktypeChanging(value);
					this.SendPropertyChanging();
					this._melktype = value;
					this.SendPropertyChanged("melktype");
					this.OnmelktypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sanad", DbType="NVarChar(MAX)")]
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
					this.OnsanadChanging(value);
					this.SendPropertyChanging();
					this._sanad = value;
					this.SendPropertyChanged("sanad");
					this.OnsanadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pelak", DbType="NVarChar(50)")]
		public string pelak
		{
			get
			{
				return this._pelak;
			}
			set
			{
				if ((this._pelak != value))
				{
					this.OnpelakChanging(value);
					this.SendPropertyChanging();
					this._pelak = value;
					this.SendPropertyChanged("pelak");
					this.OnpelakChanged();
				}
			}
		}
		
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
					this.OnaddressChanging(value);
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
					this.OnaddressChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		private void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		private void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		partial void OnCreated();
		partial void OncodeChanging(decimal value);
		partial void OncodeChanged();
		partial void OndateChanging(string value);
		partial void OndateChanged();
		partial void OndateSChanging(System.Nullable<System.DateTime> value);
		partial void OndateSChanged();
		partial void OnmshavernameChanging(string value);
		partial void OnmshavernameChanged();
		partial void OnjahatChanging(string value);
		partial void OnjahatChanged();
		partial void Onsh_hologramChanging(string value);
		partial void Onsh_hologramChanged();
		partial void OnT1_melicodeChanging(string value);
		partial void OnT1_melicodeChanged();
		partial void OnT1_dateChanging(string value);
		partial void OnT1_dateChanged();
		partial void OnT1_dateSChanging(System.Nullable<System.DateTime> value);
		partial void OnT1_dateSChanged();
		partial void OnT1_nameChanging(string value);
		partial void OnT1_nameChanged();
		partial void OnT1_familyChanging(string value);
		partial void OnT1_familyChanged();
		partial void OnT1_fatherChanging(string value);
		partial void OnT1_fatherChanged();
		partial void OnT1_shshChanging(string value);
		partial void OnT1_shshChanged();
		partial void OnT1_sodurChanging(string value);
		partial void OnT1_sodurChanged();
		partial void OnT1_ttChanging(string value);
		partial void OnT1_ttChanged();
		partial void OnT1_hamrahChanging(string value);
		partial void OnT1_hamrahChanged();
		partial void OnT1_telChanging(string value);
		partial void OnT1_telChanged();
		partial void OnT1_addressChanging(string value);
		partial void OnT1_addressChanged();
		partial void OnT1_sharikChanging(System.Nullable<bool> value);
		partial void OnT1_sharikChanged();
		partial void OnT1_mablaghChanging(System.Nullable<decimal> value);
		partial void OnT1_mablaghChanged();
		partial void OnT1_takhfifChanging(System.Nullable<decimal> value);
		partial void OnT1_takhfifChanged();
		partial void OnT1_maliatChanging(System.Nullable<decimal> value);
		partial void OnT1_maliatChanged();
		partial void OnT1_kolChanging(System.Nullable<decimal> value);
		partial void OnT1_kolChanged();
		partial void OnT1_naghdChanging(string value);
		partial void OnT1_naghdChanged();
		partial void OnT2_melicodeChanging(string value);
		partial void OnT2_melicodeChanged();
		partial void OnT2_dateChanging(string value);
		partial void OnT2_dateChanged();
		partial void OnT2_dateSChanging(System.Nullable<System.DateTime> value);
		partial void OnT2_dateSChanged();
		partial void OnT2_nameChanging(string value);
		partial void OnT2_nameChanged();
		partial void OnT2_familyChanging(string value);
		partial void OnT2_familyChanged();
		partial void OnT2_fatherChanging(string value);
		partial void OnT2_fatherChanged();
		partial void OnT2_shshChanging(string value);
		partial void OnT2_shshChanged();
		partial void OnT2_sodurChanging(string value);
		partial void OnT2_sodurChanged();
		partial void OnT2_ttChanging(string value);
		partial void OnT2_ttChanged();
		partial void OnT2_hamrahChanging(string value);
		partial void OnT2_hamrahChanged();
		partial void OnT2_telChanging(string value);
		partial void OnT2_telChanged();
		partial void OnT2_addressChanging(string value);
		partial void OnT2_addressChanged();
		partial void OnT2_sharikChanging(System.Nullable<bool> value);
		partial void OnT2_sharikChanged();
		partial void OnT2_mablaghChanging(System.Nullable<decimal> value);
		partial void OnT2_mablaghChanged();
		partial void OnT2_takhfifChanging(System.Nullable<decimal> value);
		partial void OnT2_takhfifChanged();
		partial void OnT2_maliatChanging(System.Nullable<decimal> value);
		partial void OnT2_maliatChanged();
		partial void OnT2_kolChanging(System.Nullable<decimal> value);
		partial void OnT2_kolChanged();
		partial void OnT2_naghdChanging(string value);
		partial void OnT2_naghdChanged();
		partial void OnpostalcodeChanging(string value);
		partial void OnpostalcodeChanged();
		partial void OnzirbanaChanging(string value);
		partial void OnzirbanaChanged();
		partial void Ongh1Changing(System.Nullable<decimal> value);
		partial void Ongh1Changed();
		partial void Ongh2Changing(System.Nullable<decimal> value);
		partial void Ongh2Changed();
		partial void OnMkomisionChanging(System.Nullable<decimal> value);
		partial void OnMkomisionChanged();
		partial void OnmelktypeChanging(string value);
		partial void OnmelktypeChanged();
		partial void OnsanadChanging(string value);
		partial void OnsanadChanged();
		partial void OnpelakChanging(string value);
		partial void OnpelakChanged();
		partial void OnaddressChanging(string value);
		partial void OnaddressChanged();
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Shops")]
	public sealed partial class Shop : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _code;
		
		private string _name;
		
		private string _family;
		
		private string _address;
		
		private string _postalCode;
		
		private string _tel;
		
		private string _mobile;
		
		private string _HH;
		
		private string _code_e;
		
		private string _Meli_code;
		
		private string _Ostan;
		
		private System.Nullable<decimal> _Code_O;
		
		private string _City;
		
		private System.Nullable<decimal> _Code_C;
		
		private string _Des1;
		
		private string _Des2;
		
		private string _Des3;
		
		private System.Nullable<decimal> _Des4;
		
		public Shop()
		{
			OnCreated();
		}
		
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
					this.OncodeChanging(value);
					this.SendPropertyChanging();
					this._code = value;
					this.SendPropertyChanged("code");
					this.OncodeChanged();
				}
			}
		}
		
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
					this.OnnameChanging(value);
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
					this.OnnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_family", DbType="NVarChar(250)")]
		public string family
		{
			get
			{
				return this._family;
			}
			set
			{
				if ((this._family != value))
				{
					this.OnfamilyChanging(value);
					this.SendPropertyChanging();
					this._family = value;
					this.SendPropertyChanged("family");
					this.OnfamilyChanged();
				}
			}
		}
		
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
					this.OnaddressChanging(value);
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
					this.OnaddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postalCode", DbType="NVarChar(50)")]
		public string postalCode
		{
			get
			{
				return this._postalCode;
			}
			set
			{
				if ((this._postalCode != value))
				{
					this.OnpostalCodeChanging(value);
					this.SendPropertyChanging();
					this._postalCode = value;
					this.SendPropertyChanged("postalCode");
					this.OnpostalCodeChanged();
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
					this.OntelChanging(value);
					this.SendPropertyChanging();
					this._tel = value;
					this.SendPropertyChanged("tel");
					this.OntelChanged();
				}
			}
		}
		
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
					this.OnmobileChanging(value);
					this.SendPropertyChanging();
					this._mobile = value;
					this.SendPropertyChanged("mobile");
					this.OnmobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HH", DbType="NVarChar(250)")]
		public string HH
		{
			get
			{
				return this._HH;
			}
			set
			{
				if ((this._HH != value))
				{
					this.OnHHChanging(value);
					this.SendPropertyChanging();
					this._HH = value;
					this.SendPropertyChanged("HH");
					this.OnHHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code_e", DbType="NVarChar(MAX)")]
		public string code_e
		{
			get
			{
				return this._code_e;
			}
			set
			{
				if ((this._code_e != value))
				{
					this.Oncode_eChanging(value);
					this.SendPropertyChanging();
					this._code_e = value;
					this.SendPropertyChanged("code_e");
					this.Oncode_eChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Meli_code", DbType="NVarChar(50)")]
		public string Meli_code
		{
			get
			{
				return this._Meli_code;
			}
			set
			{
				if ((this._Meli_code != value))
				{
					this.OnMeli_codeChanging(value);
					this.SendPropertyChanging();
					this._Meli_code = value;
					this.SendPropertyChanged("Meli_code");
					this.OnMeli_codeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ostan", DbType="NVarChar(350)")]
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
					this.OnOstanChanging(value);
					this.SendPropertyChanging();
					this._Ostan = value;
					this.SendPropertyChanged("Ostan");
					this.OnOstanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_O", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Code_O
		{
			get
			{
				return this._Code_O;
			}
			set
			{
				if ((this._Code_O != value))
				{
					this.OnCode_OChanging(value);
					this.SendPropertyChanging();
					this._Code_O = value;
					this.SendPropertyChanged("Code_O");
					this.OnCode_OChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(350)")]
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
					this.OnCityChanging(value);
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
					this.OnCityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code_C", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Code_C
		{
			get
			{
				return this._Code_C;
			}
			set
			{
				if ((this._Code_C != value))
				{
					this.OnCode_CChanging(value);
					this.SendPropertyChanging();
					this._Code_C = value;
					this.SendPropertyChanged("Code_C");
					this.OnCode_CChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des1", DbType="NVarChar(MAX)")]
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
					this.OnDes1Changing(value);
					this.SendPropertyChanging();
					this._Des1 = value;
					this.SendPropertyChanged("Des1");
					this.OnDes1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des2", DbType="NVarChar(MAX)")]
		public string Des2
		{
			get
			{
				return this._Des2;
			}
			set
			{
				if ((this._Des2 != value))
				{
					this.OnDes2Changing(value);
					this.SendPropertyChanging();
					this._Des2 = value;
					this.SendPropertyChanged("Des2");
					this.OnDes2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des3", DbType="NVarChar(MAX)")]
		public string Des3
		{
			get
			{
				return this._Des3;
			}
			set
			{
				if ((this._Des3 != value))
				{
					this.OnDes3Changing(value);
					this.SendPropertyChanging();
					this._Des3 = value;
					this.SendPropertyChanged("Des3");
					this.OnDes3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des4", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Des4
		{
			get
			{
				return this._Des4;
			}
			set
			{
				if ((this._Des4 != value))
				{
					this.OnDes4Changing(value);
					this.SendPropertyChanging();
					this._Des4 = value;
					this.SendPropertyChanged("Des4");
					this.OnDes4Changed();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		private void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		private void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		partial void OnCreated();
		partial void OncodeChanging(decimal value);
		partial void OncodeChanged();
		partial void OnnameChanging(string value);
		partial void OnnameChanged();
		partial void OnfamilyChanging(string value);
		partial void OnfamilyChanged();
		partial void OnaddressChanging(string value);
		partial void OnaddressChanged();
		partial void OnpostalCodeChanging(string value);
		partial void OnpostalCodeChanged();
		partial void OntelChanging(string value);
		partial void OntelChanged();
		partial void OnmobileChanging(string value);
		partial void OnmobileChanged();
		partial void OnHHChanging(string value);
		partial void OnHHChanged();
		partial void Oncode_eChanging(string value);
		partial void Oncode_eChanged();
		partial void OnMeli_codeChanging(string value);
		partial void OnMeli_codeChanged();
		partial void OnOstanChanging(string value);
		partial void OnOstanChanged();
		partial void OnCode_OChanging(System.Nullable<decimal> value);
		partial void OnCode_OChanged();
		partial void OnCityChanging(string value);
		partial void OnCityChanged();
		partial void OnCode_CChanging(System.Nullable<decimal> value);
		partial void OnCode_CChanged();
		partial void OnDes1Changing(string value);
		partial void OnDes1Changed();
		partial void OnDes2Changing(string value);
		partial void OnDes2Changed();
		partial void OnDes3Changing(string value);
		partial void OnDes3Changed();
		partial void OnDes4Changing(System.Nullable<decimal> value);
		partial void OnDes4Changed();
	}
}
#pragma warning restore 1591
