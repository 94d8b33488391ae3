/*
 * Maps rows of dbo.Bank to LINQ to SQL objects: an int ID with English and Arabic names of up to
 * 50 characters. Setters do nothing when the value is unchanged. Otherwise they raise
 * PropertyChanging, assign the field, then raise PropertyChanged.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace DataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bank")]
	public class Bank : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BankID;
		
		private string _BankNameEn;

		private string _BankNameAr;

		public Bank()
		{
		}

		/// <summary>
		/// Caller-assigned key, not generated by the database. It also identifies the instance in
		/// the DataContext identity cache.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankNameEn", DbType="NVarChar(50)")]
		public string BankNameEn
		{
			get
			{
				return this._BankNameEn;
			}
			set
			{
				if ((this._BankNameEn != value))
				{
					this.SendPropertyChanging();
					this._BankNameEn = value;
					this.SendPropertyChanged("BankNameEn");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankNameAr", DbType="NVarChar(50)")]
		public string BankNameAr
		{
			get
			{
				return this._BankNameAr;
			}
			set
			{
				if ((this._BankNameAr != value))
				{
					this.SendPropertyChanging();
					this._BankNameAr = value;
					this.SendPropertyChanged("BankNameAr");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both raisers check for subscribers first, since an event with no handlers is null and
		/// invoking it would throw.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made on each call because it carries the specific property name.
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
