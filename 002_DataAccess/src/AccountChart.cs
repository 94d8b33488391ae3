/*
 * Maps rows of the dbo.AccountChart table to objects for LINQ to SQL, with one backing field per
 * column. Each column attribute names its field as Storage, so rows loaded by a DataContext fill
 * the fields directly and do not go through the setters. Each setter compares the new value with
 * the field. Only when they differ does it raise PropertyChanging, assign the field, then raise
 * PropertyChanged. The changing event lets change tracking record the old value before it is
 * overwritten, so that order must hold.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace DataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountChart")]
	public class AccountChart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property. The changing event carries an empty
		/// property name, so one cached args object serves every raise without a new allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AccountChartID;
		
		private string _AccountChartName;
		
		private System.Nullable<short> _AccountCharType;
		
		private string _AccountCharChild;

		private string _AccountChartNameEN;
	
		public AccountChart()
		{
		}
		
		/// <summary>
		/// The string key is the DataContext's identity for this row, so loading the same ID twice
		/// yields the same tracked instance. CanBeNull=false marks it as non-null in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountChartID", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AccountChartID
		{
			get
			{
				return this._AccountChartID;
			}
			set
			{
				if ((this._AccountChartID != value))
				{
					this.SendPropertyChanging();
					this._AccountChartID = value;
					this.SendPropertyChanged("AccountChartID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountChartName", DbType="NVarChar(100)")]
		public string AccountChartName
		{
			get
			{
				return this._AccountChartName;
			}
			set
			{
				if ((this._AccountChartName != value))
				{
					this.SendPropertyChanging();
					this._AccountChartName = value;
					this.SendPropertyChanged("AccountChartName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCharType", DbType="SmallInt")]
		public System.Nullable<short> AccountCharType
		{
			get
			{
				return this._AccountCharType;
			}
			set
			{
				// Comparison of two nullable shorts is lifted. Going from null to null counts as
				// equal and fires nothing, while null to 3 differs and raises both events; setting
				// 3 again afterward raises none.
				if ((this._AccountCharType != value))
				{
					this.SendPropertyChanging();
					this._AccountCharType = value;
					this.SendPropertyChanged("AccountCharType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCharChild", DbType="NVarChar(100)")]
		public string AccountCharChild
		{
			get
			{
				return this._AccountCharChild;
			}
			set
			{
				if ((this._AccountCharChild != value))
				{
					this.SendPropertyChanging();
					this._AccountCharChild = value;
					this.SendPropertyChanged("AccountCharChild");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountChartNameEN", DbType = "NVarChar(100)")]
		public string AccountChartNameEN
		{
			get
			{
				return this._AccountChartNameEN;
			}
			set
			{
				if ((this._AccountChartNameEN != value))
				{
					this.SendPropertyChanging();
					this._AccountChartNameEN = value;
					this.SendPropertyChanged("AccountChartNameEN");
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
