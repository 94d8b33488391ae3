/*
 * Maps rows of dbo.PaymentInvoice for LINQ to SQL under a database-generated int key, each row
 * pairing an InvoiceID with a PaymrntID and a float HValues_ value. Setters raise
 * PropertyChanging, store the value and raise PropertyChanged only when the value actually
 * changes.
 */
namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PaymentInvoice")]
	public class PaymentInvoice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private System.Nullable<int> _InvoiceID;

		private System.Nullable<int> _PaymrntID;

		private System.Nullable<double> _HValues_;

		public PaymentInvoice()
		{
		}

		/// <summary>
		/// Identity key: it is left out of the INSERT and read back afterwards through
		/// AutoSync.OnInsert, so it stays 0 on a new object until submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}

			set
			{
				if ((this._Id != value))
				{
                    this.SendPropertyChanging();
					this._Id = value;
                    this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceID", DbType="Int")]
		public System.Nullable<int> InvoiceID
		{
			get
			{
				return this._InvoiceID;
			}

			set
			{
				if ((this._InvoiceID != value))
				{
                    this.SendPropertyChanging();
					this._InvoiceID = value;
                    this.SendPropertyChanged("InvoiceID");
				}
			}
		}

		/// <summary>
		/// Only a nullable int column; no association is mapped, so this property does not load or
		/// check a matching Payment row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymrntID", DbType="Int")]
		public System.Nullable<int> PaymrntID
		{
			get
			{
				return this._PaymrntID;
			}

			set
			{
				if ((this._PaymrntID != value))
				{
                    this.SendPropertyChanging();
					this._PaymrntID = value;
                    this.SendPropertyChanged("PaymrntID");
				}
			}
		}

		/// <summary>
		/// Name gives the real column, whose identifier ends in a space and is bracketed to keep
		/// that space. The property and its event name use HValues_ instead, so queries on HValues_
		/// translate to that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[HValues ]", Storage="_HValues_", DbType="Float")]
		public System.Nullable<double> HValues_
		{
			get
			{
				return this._HValues_;
			}

			set
			{
				if ((this._HValues_ != value))
				{
                    this.SendPropertyChanging();
					this._HValues_ = value;
                    this.SendPropertyChanged("HValues_");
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
