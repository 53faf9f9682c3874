/*
 * Maps dbo.mantagheTBL rows for LINQ to SQL: a database-generated identity key and one required
 * text column. Each setter raises the changing and changed events around its write, and only when
 * the value differs.
 */
namespace IxtaTec
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.mantagheTBL")]
	public class mantagheTBL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private decimal _id;

		private string _mantaghe;

    public mantagheTBL()
    {
    }

		/// <summary>
		/// IDENTITY column marked IsDbGenerated: the database assigns the value when the row is
		/// inserted, and LINQ to SQL reads it back after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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

		/// <summary>
		/// The mapping declares the column NOT NULL through CanBeNull=false, but the setter itself
		/// accepts null without a check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mantaghe", DbType="NVarChar(50)", CanBeNull=false)]
		public string mantaghe
		{
			get
			{
				return this._mantaghe;
			}
			set
			{
				if ((this._mantaghe != value))
				{
					this.SendPropertyChanging();
					this._mantaghe = value;
					this.SendPropertyChanged("mantaghe");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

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
