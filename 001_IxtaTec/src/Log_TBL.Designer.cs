#pragma warning disable 1591
namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Log_TBL")]
	public sealed class Log_TBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;
		
		private System.Nullable<System.DateTime> _date;
		
		private string _time;
		
		private string _DateS;
		
		private string _Moshaver;
		
		private string _Des;
		
		private string _Des1;
		
		private string _Des2;
		
		private string _Des3;
		
    public Log_TBL()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_time", DbType="NVarChar(50)")]
		public string time
		{
			get
			{
				return this._time;
			}
			set
			{
				if ((this._time != value))
				{
					this.SendPropertyChanging();
					this._time = value;
					this.SendPropertyChanged("time");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateS", DbType="NVarChar(50)")]
		public string DateS
		{
			get
			{
				return this._DateS;
			}
			set
			{
				if ((this._DateS != value))
				{
					this.SendPropertyChanging();
					this._DateS = value;
					this.SendPropertyChanged("DateS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moshaver", DbType="NVarChar(250)")]
		public string Moshaver
		{
			get
			{
				return this._Moshaver;
			}
			set
			{
				if ((this._Moshaver != value))
				{
					this.SendPropertyChanging();
					this._Moshaver = value;
					this.SendPropertyChanged("Moshaver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Des", DbType="NVarChar(MAX)")]
		public string Des
		{
			get
			{
				return this._Des;
			}
			set
			{
				if ((this._Des != value))
				{
					this.SendPropertyChanging();
					this._Des = value;
					this.SendPropertyChanged("Des");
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
					this.SendPropertyChanging();
					this._Des1 = value;
					this.SendPropertyChanged("Des1");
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
					this.SendPropertyChanging();
					this._Des2 = value;
					this.SendPropertyChanged("Des2");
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
					this.SendPropertyChanging();
					this._Des3 = value;
					this.SendPropertyChanged("Des3");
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
	}
}
#pragma warning restore 1591
