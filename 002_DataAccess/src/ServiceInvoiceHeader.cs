/*
 * Maps each row of dbo.ServiceInvoiceHeader to one object for LINQ to SQL, keyed by
 * ServiceInvoiceID alone. The properties cover the invoice date, type and payment codes, the
 * account strings, free text and amount columns, and nearly all of them are nullable to match
 * nullable columns. Every setter compares the incoming value with the backing field and, only on a
 * difference, raises PropertyChanging, assigns the field and raises PropertyChanged with its own
 * name. A LINQ to SQL DataContext can use these events to detect which entities were modified
 * before it submits changes. The amount fields are independent: setting Discount, Tax or SubTotal
 * does not update Total or TotalPayment.
 */
namespace DataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ServiceInvoiceHeader")]
	public class ServiceInvoiceHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared argument with an empty name is passed to every PropertyChanging call
		/// made by this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ServiceInvoiceID;
		
		private System.Nullable<System.DateTime> _ServiceInvoiceDate;
		
		private System.Nullable<int> _ServiceInvoiceType;
		
		private System.Nullable<int> _PayType;
		
		private System.Nullable<int> _OfferID;
		
		private string _BoxAccount;
		
		private System.Nullable<int> _SalesManID;
		
		private string _CustomerAccount;
		
		private string _Note;
		
		private string _Subject;
		
		private System.Nullable<double> _Discount;
		
		private System.Nullable<double> _Total;
		
		private System.Nullable<double> _Tax;
		
		private System.Nullable<double> _SubTotal;
		
		private System.Nullable<int> _TranStatusID;
		
		private System.Nullable<double> _TotalPayment;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
    public ServiceInvoiceHeader()
		{
		}
		
		/// <summary>
		/// ServiceInvoiceID is the sole primary key and is a non-nullable int, so a new object
		/// starts with 0 until it is assigned.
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
		
		/// <summary>
		/// The column type is Date, so only the date part is kept in the database. The setter still
		/// compares the full DateTime, so changing only the time of day raises both events even
		/// though the stored date is unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceInvoiceDate", DbType="Date")]
		public System.Nullable<System.DateTime> ServiceInvoiceDate
		{
			get
			{
				return this._ServiceInvoiceDate;
			}
			set
			{
				// Lifted comparison: two nulls are equal, and null against any date is a change.
				if ((this._ServiceInvoiceDate != value))
				{
					this.SendPropertyChanging();
					this._ServiceInvoiceDate = value;
					this.SendPropertyChanged("ServiceInvoiceDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceInvoiceType", DbType="Int")]
		public System.Nullable<int> ServiceInvoiceType
		{
			get
			{
				return this._ServiceInvoiceType;
			}
			set
			{
				if ((this._ServiceInvoiceType != value))
				{
					this.SendPropertyChanging();
					this._ServiceInvoiceType = value;
					this.SendPropertyChanged("ServiceInvoiceType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayType", DbType="Int")]
		public System.Nullable<int> PayType
		{
			get
			{
				return this._PayType;
			}
			set
			{
				if ((this._PayType != value))
				{
					this.SendPropertyChanging();
					this._PayType = value;
					this.SendPropertyChanged("PayType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferID", DbType="Int")]
		public System.Nullable<int> OfferID
		{
			get
			{
				return this._OfferID;
			}
			set
			{
				if ((this._OfferID != value))
				{
					this.SendPropertyChanging();
					this._OfferID = value;
					this.SendPropertyChanged("OfferID");
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit applies to the database column only; the setter does not check
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoxAccount", DbType="NVarChar(50)")]
		public string BoxAccount
		{
			get
			{
				return this._BoxAccount;
			}
			set
			{
				if ((this._BoxAccount != value))
				{
					this.SendPropertyChanging();
					this._BoxAccount = value;
					this.SendPropertyChanged("BoxAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesManID", DbType="Int")]
		public System.Nullable<int> SalesManID
		{
			get
			{
				return this._SalesManID;
			}
			set
			{
				if ((this._SalesManID != value))
				{
					this.SendPropertyChanging();
					this._SalesManID = value;
					this.SendPropertyChanged("SalesManID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerAccount", DbType="NVarChar(50)")]
		public string CustomerAccount
		{
			get
			{
				return this._CustomerAccount;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// raises no events.
				if ((this._CustomerAccount != value))
				{
					this.SendPropertyChanging();
					this._CustomerAccount = value;
					this.SendPropertyChanged("CustomerAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(MAX)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(MAX)")]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		/// <summary>
		/// Discount, Total, Tax and SubTotal are separate columns set independently. No setter here
		/// derives one from the others, so callers must keep them consistent themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Float")]
		public System.Nullable<double> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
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
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubTotal", DbType="Float")]
		public System.Nullable<double> SubTotal
		{
			get
			{
				return this._SubTotal;
			}
			set
			{
				if ((this._SubTotal != value))
				{
					this.SendPropertyChanging();
					this._SubTotal = value;
					this.SendPropertyChanged("SubTotal");
				}
			}
		}
		
		/// <summary>
		/// TranStatusID stores a nullable int code; this class gives the number no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TranStatusID", DbType="Int")]
		public System.Nullable<int> TranStatusID
		{
			get
			{
				return this._TranStatusID;
			}
			set
			{
				if ((this._TranStatusID != value))
				{
					this.SendPropertyChanging();
					this._TranStatusID = value;
					this.SendPropertyChanged("TranStatusID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPayment", DbType="Float")]
		public System.Nullable<double> TotalPayment
		{
			get
			{
				return this._TotalPayment;
			}
			set
			{
				if ((this._TotalPayment != value))
				{
					this.SendPropertyChanging();
					this._TotalPayment = value;
					this.SendPropertyChanged("TotalPayment");
				}
			}
		}

        /// <summary>
        /// Raised before each assignment. When no handler is attached, the setter simply stores the
        /// value.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// The name passed in matches the property that changed, so bound listeners can refresh
        /// only that value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
