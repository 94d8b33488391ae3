/*
 * Holds one row of the dbo.Payment table as a LINQ to SQL entity whose properties mirror its
 * columns. These are dates, account strings sized at 200 characters, float amounts mapped to
 * double, bit flags mapped to bool, and int codes, all nullable except the key. Every setter
 * follows one pattern: if the incoming value differs from the field, it raises PropertyChanging,
 * stores the value, then raises PropertyChanged with the property name, so change tracking and
 * bound controls see edits in that order. Assigning an equal value leaves the object and its
 * listeners untouched. The key PaymentID is not database-generated, so callers supply it before an
 * insert.
 */
namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Payment")]
	public class Payment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging raise; listeners
		/// learn the member's name only from the PropertyChanged that follows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _PaymentID;

		private System.Nullable<int> _PaymentType;

		private System.Nullable<int> _VoucherType;

		private System.Nullable<System.DateTime> _Date;

		private string _AccountCust;

		private string _AccountCash;

		private string _AccountBank;

		private string _AccountOthers;

		private System.Nullable<double> _Amount;

		private System.Nullable<double> _Cash;

		private System.Nullable<double> _Bank;

		private System.Nullable<double> _Others;

		private System.Nullable<bool> _BCash;

		private System.Nullable<bool> _BBank;

		private System.Nullable<bool> _BOthers;

		private System.Nullable<int> _SalesMan;

		private System.Nullable<int> _SalesManCash;

		private string _Subject;

		private System.Nullable<int> _TransactionStatusID;

		private System.Nullable<int> _Month;

		private System.Nullable<int> _Year;

		private System.Nullable<double> _DiscountValue;

		private string _AccountDiscount;

		private System.Nullable<bool> _BDiscount;

		/// <summary>
		/// Leaves every field at its default: PaymentID is 0 and each nullable column is null until
		/// set.
		/// </summary>
		public Payment()
		{
		}

		/// <summary>
		/// Primary key without IsDbGenerated or AutoSync, so the value held here is the one written
		/// by an INSERT and is used to locate the row for updates and deletes; an unset key goes in
		/// as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PaymentID
		{
			get
			{
				return this._PaymentID;
			}

			set
			{
				if ((this._PaymentID != value))
				{
					this.SendPropertyChanging();
					this._PaymentID = value;
					this.SendPropertyChanged("PaymentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentType", DbType="Int")]
		public System.Nullable<int> PaymentType
		{
			get
			{
				return this._PaymentType;
			}

			set
			{
				if ((this._PaymentType != value))
				{
					this.SendPropertyChanging();
					this._PaymentType = value;
					this.SendPropertyChanged("PaymentType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherType", DbType="Int")]
		public System.Nullable<int> VoucherType
		{
			get
			{
				return this._VoucherType;
			}

			set
			{
				if ((this._VoucherType != value))
				{
					this.SendPropertyChanging();
					this._VoucherType = value;
					this.SendPropertyChanged("VoucherType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date
		{
			get
			{
				return this._Date;
			}

			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		/// <summary>
		/// NVarChar(200) describes the column, not the property: nothing here checks the length, so
		/// the limit only applies when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCust", DbType="NVarChar(200)")]
		public string AccountCust
		{
			get
			{
				return this._AccountCust;
			}

			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// raises nothing, while null and an empty string count as different and raise both
				// events.
				if ((this._AccountCust != value))
				{
					this.SendPropertyChanging();
					this._AccountCust = value;
					this.SendPropertyChanged("AccountCust");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCash", DbType="NVarChar(200)")]
		public string AccountCash
		{
			get
			{
				return this._AccountCash;
			}

			set
			{
				if ((this._AccountCash != value))
				{
					this.SendPropertyChanging();
					this._AccountCash = value;
					this.SendPropertyChanged("AccountCash");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountBank", DbType="NVarChar(200)")]
		public string AccountBank
		{
			get
			{
				return this._AccountBank;
			}

			set
			{
				if ((this._AccountBank != value))
				{
					this.SendPropertyChanging();
					this._AccountBank = value;
					this.SendPropertyChanged("AccountBank");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountOthers", DbType="NVarChar(200)")]
		public string AccountOthers
		{
			get
			{
				return this._AccountOthers;
			}

			set
			{
				if ((this._AccountOthers != value))
				{
					this.SendPropertyChanging();
					this._AccountOthers = value;
					this.SendPropertyChanged("AccountOthers");
				}
			}
		}

		/// <summary>
		/// Float columns map to double?, and the setter compares them with lifted double
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}

			set
			{
				// A NaN never equals itself, so assigning NaN raises both events on every set,
				// even when the field already holds NaN.
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cash", DbType="Float")]
		public System.Nullable<double> Cash
		{
			get
			{
				return this._Cash;
			}

			set
			{
				if ((this._Cash != value))
				{
					this.SendPropertyChanging();
					this._Cash = value;
					this.SendPropertyChanged("Cash");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank", DbType="Float")]
		public System.Nullable<double> Bank
		{
			get
			{
				return this._Bank;
			}

			set
			{
				if ((this._Bank != value))
				{
					this.SendPropertyChanging();
					this._Bank = value;
					this.SendPropertyChanged("Bank");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others", DbType="Float")]
		public System.Nullable<double> Others
		{
			get
			{
				return this._Others;
			}

			set
			{
				if ((this._Others != value))
				{
					this.SendPropertyChanging();
					this._Others = value;
					this.SendPropertyChanged("Others");
				}
			}
		}

		/// <summary>
		/// Bit columns map to bool?, which gives three states. Setting false on a field that holds
		/// null counts as a change and raises both events, while null onto null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BCash", DbType="Bit")]
		public System.Nullable<bool> BCash
		{
			get
			{
				return this._BCash;
			}

			set
			{
				if ((this._BCash != value))
				{
					this.SendPropertyChanging();
					this._BCash = value;
					this.SendPropertyChanged("BCash");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BBank", DbType="Bit")]
		public System.Nullable<bool> BBank
		{
			get
			{
				return this._BBank;
			}

			set
			{
				if ((this._BBank != value))
				{
					this.SendPropertyChanging();
					this._BBank = value;
					this.SendPropertyChanged("BBank");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOthers", DbType="Bit")]
		public System.Nullable<bool> BOthers
		{
			get
			{
				return this._BOthers;
			}

			set
			{
				if ((this._BOthers != value))
				{
					this.SendPropertyChanging();
					this._BOthers = value;
					this.SendPropertyChanged("BOthers");
				}
			}
		}

		/// <summary>
		/// SalesMan and SalesManCash are independent nullable ints; setting one raises events only
		/// for that property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesMan", DbType="Int")]
		public System.Nullable<int> SalesMan
		{
			get
			{
				return this._SalesMan;
			}

			set
			{
				if ((this._SalesMan != value))
				{
					this.SendPropertyChanging();
					this._SalesMan = value;
					this.SendPropertyChanged("SalesMan");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesManCash", DbType="Int")]
		public System.Nullable<int> SalesManCash
		{
			get
			{
				return this._SalesManCash;
			}

			set
			{
				if ((this._SalesManCash != value))
				{
					this.SendPropertyChanging();
					this._SalesManCash = value;
					this.SendPropertyChanged("SalesManCash");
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
		/// TransactionStatusID holds a bare int code. No relation to another table is mapped here,
		/// so nothing loads or checks a matching row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusID", DbType="Int")]
		public System.Nullable<int> TransactionStatusID
		{
			get
			{
				return this._TransactionStatusID;
			}

			set
			{
				if ((this._TransactionStatusID != value))
				{
					this.SendPropertyChanging();
					this._TransactionStatusID = value;
					this.SendPropertyChanged("TransactionStatusID");
				}
			}
		}

		/// <summary>
		/// Month and Year are plain nullable ints with no range check here; any int, such as 13 or
		/// a negative number, is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month", DbType="Int")]
		public System.Nullable<int> Month
		{
			get
			{
				return this._Month;
			}

			set
			{
				if ((this._Month != value))
				{
					this.SendPropertyChanging();
					this._Month = value;
					this.SendPropertyChanged("Month");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int")]
		public System.Nullable<int> Year
		{
			get
			{
				return this._Year;
			}

			set
			{
				if ((this._Year != value))
				{
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
				}
			}
		}

		/// <summary>
		/// DiscountValue and AccountDiscount, like the other amount and account pairs, are separate
		/// columns with no link kept between them; changing one never updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountValue", DbType="Float")]
		public System.Nullable<double> DiscountValue
		{
			get
			{
				return this._DiscountValue;
			}

			set
			{
				if ((this._DiscountValue != value))
				{
					this.SendPropertyChanging();
					this._DiscountValue = value;
					this.SendPropertyChanged("DiscountValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDiscount", DbType="NVarChar(200)")]
		public string AccountDiscount
		{
			get
			{
				return this._AccountDiscount;
			}

			set
			{
				if ((this._AccountDiscount != value))
				{
					this.SendPropertyChanging();
					this._AccountDiscount = value;
					this.SendPropertyChanged("AccountDiscount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BDiscount", DbType="Bit")]
		public System.Nullable<bool> BDiscount
		{
			get
			{
				return this._BDiscount;
			}

			set
			{
				if ((this._BDiscount != value))
				{
					this.SendPropertyChanging();
					this._BDiscount = value;
					this.SendPropertyChanged("BDiscount");
				}
			}
		}

		/// <summary>
		/// Raised by SendPropertyChanging before each real change to a column property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the field holds its new value, with the property's name, such as "Amount".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected virtual, so a subclass can hook the notification; it does nothing when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a fresh PropertyChangedEventArgs on each call, carrying the name passed by the
		/// setter, which is the property name rather than the column name.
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
