/*
 * Maps each row of dbo.ServiceInvoiceDetail to one object for LINQ to SQL, with a column attribute
 * on every property naming the private field that holds its value. The key combines
 * ServiceInvoiceID and ServiceID, so a row is identified by that pair. Setters raise
 * PropertyChanging, assign, then raise PropertyChanged, and they do so only when the value
 * actually differs. No member computes one amount from another: Qty, Price, Tax, Descount,
 * DescountPerc and Total are stored exactly as assigned.
 */
namespace DataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ServiceInvoiceDetail")]
	public class ServiceInvoiceDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all change notifications of this type; its property name is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ServiceInvoiceID;
		
		private int _ServiceID;
		
		private System.Nullable<double> _Qty;
		
		private System.Nullable<double> _Price;
		
		private System.Nullable<double> _Tax;
		
		private System.Nullable<double> _Descount;
		
		private System.Nullable<double> _DescountPerc;
		
		private string _InvoiceAccount;
		
		private System.Nullable<int> _CostCenterID;
		
		private System.Nullable<double> _Total;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
    public ServiceInvoiceDetail()
		{
		}
		
		/// <summary>
		/// This is the first of two IsPrimaryKey columns. Changing either one changes the row's
		/// identity, which is why both raise the same notifications as any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceInvoiceID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ServiceInvoiceID
		{
			get
			{
				return this._ServiceInvoiceID;
			}
			set
			{
				if ((this._ServiceInvoiceID != value))
				{
					this.SendPropertyChanging();
					this._ServiceInvoiceID = value;
					this.SendPropertyChanged("ServiceInvoiceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ServiceID
		{
			get
			{
				return this._ServiceID;
			}
			set
			{
				if ((this._ServiceID != value))
				{
					this.SendPropertyChanging();
					this._ServiceID = value;
					this.SendPropertyChanged("ServiceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float")]
		public System.Nullable<double> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// For nullable doubles, != is true whenever either side is NaN, so assigning NaN
				// raises both events on every call, even when NaN is already stored.
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Float")]
		public System.Nullable<double> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Float")]
		public System.Nullable<double> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descount", DbType="Float")]
		public System.Nullable<double> Descount
		{
			get
			{
				return this._Descount;
			}
			set
			{
				if ((this._Descount != value))
				{
					this.SendPropertyChanging();
					this._Descount = value;
					this.SendPropertyChanged("Descount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescountPerc", DbType="Float")]
		public System.Nullable<double> DescountPerc
		{
			get
			{
				return this._DescountPerc;
			}
			set
			{
				if ((this._DescountPerc != value))
				{
					this.SendPropertyChanging();
					this._DescountPerc = value;
					this.SendPropertyChanged("DescountPerc");
				}
			}
		}
		
		/// <summary>
		/// The 450-character length is declared only for the database column; the setter accepts a
		/// string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceAccount", DbType="NVarChar(450)")]
		public string InvoiceAccount
		{
			get
			{
				return this._InvoiceAccount;
			}
			set
			{
				if ((this._InvoiceAccount != value))
				{
					this.SendPropertyChanging();
					this._InvoiceAccount = value;
					this.SendPropertyChanged("InvoiceAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="Int")]
		public System.Nullable<int> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// A setter that assigns the value already stored returns without raising events.
				// For example, setting CostCenterID from 5 to 5 does nothing, while setting it
				// from 5 to null raises both events.
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float")]
		public System.Nullable<double> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					// The changing event comes first so that subscribers can capture the old Total
					// before it is replaced.
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}

        /// <summary>
        /// Checking for null first means that setting a property on an object with no subscribers
        /// only assigns the field. Derived classes can override this method to add behaviour before
        /// each change.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new event argument is built for each call, carrying the exact property name passed by
        /// the setter, unlike the shared empty argument used for the changing event.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
