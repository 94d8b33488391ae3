/*
 * Maps two small lookup tables, dbo.TransactionTypee and dbo.TransactionStatuse, to LINQ to SQL
 * entity classes with the same shape. Each holds an integer primary key and two optional
 * NVarChar(50) name columns, Ar and En. In both classes a setter runs only when the value changes.
 * It calls the Changing hook, raises PropertyChanging, writes the field, raises PropertyChanged
 * with the property name, and then calls the Changed hook. Each class has its own events and Send
 * methods, and the two share no state.
 */
namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransactionTypee")]
	public partial class TransactionTypee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every TransactionTypee instance; the empty name means the change is not tied
		/// to a single property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key backing field; it is 0 until set or loaded.
		/// </summary>
		private int _TransactionTypeID;
		
		private string _TransactionTypeNameAr;
		
		private string _TransactionTypeNameEn;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks are dropped with their calls unless another part of the class gives them
    /// a body.
    /// </summary>
    partial void OnCreated();
    partial void OnTransactionTypeIDChanging(int value);
    partial void OnTransactionTypeIDChanged();
    partial void OnTransactionTypeNameArChanging(string value);
    partial void OnTransactionTypeNameArChanged();
    partial void OnTransactionTypeNameEnChanging(string value);
    partial void OnTransactionTypeNameEnChanged();
    #endregion
		
    /// <summary>
    /// No fields are set here, so the key is 0 and both names are null until assigned.
    /// </summary>
    public TransactionTypee()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int TransactionTypeID
		{
			get
			{
				return this._TransactionTypeID;
			}
			set
			{
				// An unchanged value ends the setter with no hooks and no events; 3 to 3 is
				// skipped, 3 to 4 is not.
				if ((this._TransactionTypeID != value))
				{
					this.OnTransactionTypeIDChanging(value);
					// Raised before the field is overwritten so listeners can still read the old
					// key.
					this.SendPropertyChanging();
					this._TransactionTypeID = value;
					this.SendPropertyChanged("TransactionTypeID");
					this.OnTransactionTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Both name columns allow NULL, so null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionTypeNameAr", DbType="NVarChar(50)")]
		public string TransactionTypeNameAr
		{
			get
			{
				return this._TransactionTypeNameAr;
			}
			set
			{
				if ((this._TransactionTypeNameAr != value))
				{
					this.OnTransactionTypeNameArChanging(value);
					this.SendPropertyChanging();
					this._TransactionTypeNameAr = value;
					this.SendPropertyChanged("TransactionTypeNameAr");
					this.OnTransactionTypeNameArChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionTypeNameEn", DbType="NVarChar(50)")]
		public string TransactionTypeNameEn
		{
			get
			{
				return this._TransactionTypeNameEn;
			}
			set
			{
				if ((this._TransactionTypeNameEn != value))
				{
					this.OnTransactionTypeNameEnChanging(value);
					this.SendPropertyChanging();
					this._TransactionTypeNameEn = value;
					this.SendPropertyChanged("TransactionTypeNameEn");
					this.OnTransactionTypeNameEnChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args; nothing happens if no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args for each call so they carry the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransactionStatuse")]
	public partial class TransactionStatuse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A separate static instance for this class, used by its own SendPropertyChanging.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key backing field, 0 until set or loaded.
		/// </summary>
		private int _TransactionStatusID;
		
		private string _TransactionStatusNameAr;
		
		private string _TransactionStatusNameEn;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnTransactionStatusIDChanging(int value);
    partial void OnTransactionStatusIDChanged();
    partial void OnTransactionStatusNameArChanging(string value);
    partial void OnTransactionStatusNameArChanged();
    partial void OnTransactionStatusNameEnChanging(string value);
    partial void OnTransactionStatusNameEnChanged();
    #endregion
		
    /// <summary>
    /// Only the OnCreated hook runs, so all fields keep their defaults.
    /// </summary>
    public TransactionStatuse()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int TransactionStatusID
		{
			get
			{
				return this._TransactionStatusID;
			}
			set
			{
				// Assigning the current value is skipped, so no hooks run and no events fire.
				if ((this._TransactionStatusID != value))
				{
					this.OnTransactionStatusIDChanging(value);
					this.SendPropertyChanging();
					this._TransactionStatusID = value;
					this.SendPropertyChanged("TransactionStatusID");
					this.OnTransactionStatusIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusNameAr", DbType="NVarChar(50)")]
		public string TransactionStatusNameAr
		{
			get
			{
				return this._TransactionStatusNameAr;
			}
			set
			{
				// Strings compare by value, so null to null or equal text counts as no change.
				if ((this._TransactionStatusNameAr != value))
				{
					this.OnTransactionStatusNameArChanging(value);
					this.SendPropertyChanging();
					this._TransactionStatusNameAr = value;
					this.SendPropertyChanged("TransactionStatusNameAr");
					this.OnTransactionStatusNameArChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusNameEn", DbType="NVarChar(50)")]
		public string TransactionStatusNameEn
		{
			get
			{
				return this._TransactionStatusNameEn;
			}
			set
			{
				if ((this._TransactionStatusNameEn != value))
				{
					this.OnTransactionStatusNameEnChanging(value);
					this.SendPropertyChanging();
					this._TransactionStatusNameEn = value;
					this.SendPropertyChanged("TransactionStatusNameEn");
					this.OnTransactionStatusNameEnChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write; nothing happens when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, so handlers read the new value.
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
