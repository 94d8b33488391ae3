/*
 * Holds LINQ to SQL mapping classes for four tables: Acc_CreditBill, Acc_Currency,
 * Acc_CurrencyCategory and Acc_DailyWork, each tied to its table by a TableAttribute and to its
 * columns by ColumnAttribute entries that name a private backing field through Storage. Three of
 * the classes are plain property bags whose setters only assign when the incoming value differs.
 * Acc_Currency also implements INotifyPropertyChanging and INotifyPropertyChanged, so each of its
 * setters raises a changing notice before writing the field and a changed notice after it.
 * Acc_Currency is the only class here that declares a primary key.
 */
namespace DataAccess
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

	/// <summary>
	/// Maps rows of dbo.Acc_CreditBill. No column carries IsPrimaryKey, so a DataContext can query
	/// this table but refuses inserts, updates and deletes on it through SubmitChanges. Without
	/// change notification, the DataContext can only find edits by comparing against the values it
	/// read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_CreditBill")]
	public class Acc_CreditBill
	{
		
		/// <summary>
		/// Named in the Storage setting of SheckNo, so LINQ to SQL fills this field directly when
		/// it materializes a row, without running the property setter.
		/// </summary>
		private string _SheckNo;
		
		private System.Nullable<System.DateTime> _PostDate;
		
		private System.Nullable<double> _Amount;
		
		private string _Cuacc_no;
		
		private System.Nullable<double> _Cur_Amount;
		
		private string _Cur_Type;
		
		private System.Nullable<bool> _Posted;
		
		private System.Nullable<System.DateTime> _PayDate;
		
		private System.Nullable<double> _Cur_Change;
		
		private string _VouchNo;
		
		private string _IssuedBank;
		
		private System.Nullable<bool> _Tran;
		
		private System.Nullable<int> _voucher_no;
		
		private System.Nullable<int> _voucher_ty;
		
		private System.Nullable<int> _vo_nono;
		
		private System.Nullable<int> _vo_type;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_CreditBill()
		{
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL tells LINQ to SQL the column takes no null, so a
		/// caller must set a non-null string here before writing this object through raw SQL or any
		/// other path.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheckNo", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string SheckNo
		{
			get
			{
				return this._SheckNo;
			}
			set
			{
				// The inequality check makes assigning an equal value a no-op. String != compares
				// contents, so an equal but distinct string instance leaves the stored reference
				// in place.
				if ((this._SheckNo != value))
				{
					this._SheckNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostDate
		{
			get
			{
				return this._PostDate;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and skips the
				// write, while null against any date counts as different, so clearing a set date
				// does assign.
				if ((this._PostDate != value))
				{
					this._PostDate = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL Float column maps to a CLR double. Because it is nullable, a NULL in the
		/// database reads back as null rather than 0.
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
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does no length check, so a string longer than the nine characters in the
		/// DbType reaches the database unchanged, and the database decides what happens to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cuacc_no", DbType="NVarChar(9) NOT NULL", CanBeNull=false)]
		public string Cuacc_no
		{
			get
			{
				return this._Cuacc_no;
			}
			set
			{
				if ((this._Cuacc_no != value))
				{
					this._Cuacc_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur_Amount", DbType="Float")]
		public System.Nullable<double> Cur_Amount
		{
			get
			{
				return this._Cur_Amount;
			}
			set
			{
				if ((this._Cur_Amount != value))
				{
					this._Cur_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur_Type", DbType="NVarChar(15)")]
		public string Cur_Type
		{
			get
			{
				return this._Cur_Type;
			}
			set
			{
				if ((this._Cur_Type != value))
				{
					this._Cur_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted", DbType="Bit")]
		public System.Nullable<bool> Posted
		{
			get
			{
				return this._Posted;
			}
			set
			{
				if ((this._Posted != value))
				{
					this._Posted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PayDate
		{
			get
			{
				return this._PayDate;
			}
			set
			{
				if ((this._PayDate != value))
				{
					this._PayDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur_Change", DbType="Float")]
		public System.Nullable<double> Cur_Change
		{
			get
			{
				return this._Cur_Change;
			}
			set
			{
				if ((this._Cur_Change != value))
				{
					this._Cur_Change = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VouchNo", DbType="NVarChar(20)")]
		public string VouchNo
		{
			get
			{
				return this._VouchNo;
			}
			set
			{
				if ((this._VouchNo != value))
				{
					this._VouchNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuedBank", DbType="NVarChar(9)")]
		public string IssuedBank
		{
			get
			{
				return this._IssuedBank;
			}
			set
			{
				if ((this._IssuedBank != value))
				{
					this._IssuedBank = value;
				}
			}
		}
		
		/// <summary>
		/// TRAN is a reserved word in T-SQL, so the column name is written in brackets. That keeps
		/// the SQL that LINQ to SQL builds from treating it as a keyword. The CLR property keeps
		/// the bare name Tran.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tran]", Storage="_Tran", DbType="Bit")]
		public System.Nullable<bool> Tran
		{
			get
			{
				return this._Tran;
			}
			set
			{
				if ((this._Tran != value))
				{
					this._Tran = value;
				}
			}
		}
		
		/// <summary>
		/// The four integer columns from here on are nullable. The setter stores null as given, and
		/// code that adds or compares these values must handle the null case itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucher_no", DbType="Int")]
		public System.Nullable<int> voucher_no
		{
			get
			{
				return this._voucher_no;
			}
			set
			{
				if ((this._voucher_no != value))
				{
					this._voucher_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucher_ty", DbType="Int")]
		public System.Nullable<int> voucher_ty
		{
			get
			{
				return this._voucher_ty;
			}
			set
			{
				if ((this._voucher_ty != value))
				{
					this._voucher_ty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_nono", DbType="Int")]
		public System.Nullable<int> vo_nono
		{
			get
			{
				return this._vo_nono;
			}
			set
			{
				if ((this._vo_nono != value))
				{
					this._vo_nono = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_type", DbType="Int")]
		public System.Nullable<int> vo_type
		{
			get
			{
				return this._vo_type;
			}
			set
			{
				if ((this._vo_type != value))
				{
					this._vo_type = value;
				}
			}
		}
		
		/// <summary>
		/// Every class in this file has nullable CompanyID and BranchID columns. A query that
		/// filters on them with == against a null variable follows LINQ to SQL null translation, so
		/// rows with NULL need explicit handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this._CompanyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this._BranchID = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.Acc_Currency. It implements both notification interfaces, so a DataContext or a
	/// data-bound control is told about each real edit. The order inside every setter is compare,
	/// raise changing, assign, raise changed.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Currency")]
	public class Acc_Currency : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty property name is reused for every
		/// PropertyChanging call on every instance, so no allocation happens per set. The changing
		/// notice therefore never names the property; a handler that needs the name must use
		/// PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CurrencyID;
		
		private string _CurrencyNameAr;
		
		private string _CurrencyNameEn;
		
		private System.Nullable<double> _CurrencyConvert;
		
		private System.Nullable<bool> _IsCurrencyNameFeminine;
		
		private string _EnglishCurrencyName;
		
		private string _EnglishPluralCurrencyName;
		
		private string _EnglishCurrencyPartName;
		
		private string _EnglishPluralCurrencyPartName;
		
		private string _Arabic1CurrencyName;
		
		private string _Arabic2CurrencyName;
		
		private string _Arabic310CurrencyName;
		
		private string _Arabic1199CurrencyName;
		
		private string _Arabic1CurrencyPartName;
		
		private string _Arabic2CurrencyPartName;
		
		private string _Arabic310CurrencyPartName;
		
		private string _Arabic1199CurrencyPartName;
		
		private System.Nullable<int> _PartPrecision;
		
		private System.Nullable<bool> _IsCurrencyPartNameFeminine;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_Currency()
		{
		}
		
		/// <summary>
		/// CurrencyID is the only IsPrimaryKey column in this file. LINQ to SQL uses it for object
		/// identity within one DataContext and in the WHERE clause of updates and deletes. Changing
		/// it on an object that is already tracked is rejected when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CurrencyID
		{
			get
			{
				return this._CurrencyID;
			}
			set
			{
				// If the value is equal, neither event fires. Otherwise PropertyChanging runs
				// while the old value is still in the field, so a listening DataContext can record
				// the original before it is overwritten.
				if ((this._CurrencyID != value))
				{
					this.SendPropertyChanging();
					this._CurrencyID = value;
					// The literal must match the property name exactly. After a rename, binding
					// code that listens for the new name would ignore this notice.
					this.SendPropertyChanged("CurrencyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyNameAr", DbType="NVarChar(20)")]
		public string CurrencyNameAr
		{
			get
			{
				return this._CurrencyNameAr;
			}
			set
			{
				if ((this._CurrencyNameAr != value))
				{
					this.SendPropertyChanging();
					this._CurrencyNameAr = value;
					this.SendPropertyChanged("CurrencyNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyNameEn", DbType="NVarChar(20)")]
		public string CurrencyNameEn
		{
			get
			{
				return this._CurrencyNameEn;
			}
			set
			{
				if ((this._CurrencyNameEn != value))
				{
					this.SendPropertyChanging();
					this._CurrencyNameEn = value;
					this.SendPropertyChanged("CurrencyNameEn");
				}
			}
		}
		
		/// <summary>
		/// Stored as a nullable Float. The class computes nothing with it, and any conversion
		/// arithmetic a caller does must allow for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyConvert", DbType="Float")]
		public System.Nullable<double> CurrencyConvert
		{
			get
			{
				return this._CurrencyConvert;
			}
			set
			{
				if ((this._CurrencyConvert != value))
				{
					this.SendPropertyChanging();
					this._CurrencyConvert = value;
					this.SendPropertyChanged("CurrencyConvert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCurrencyNameFeminine", DbType="Bit")]
		public System.Nullable<bool> IsCurrencyNameFeminine
		{
			get
			{
				return this._IsCurrencyNameFeminine;
			}
			set
			{
				if ((this._IsCurrencyNameFeminine != value))
				{
					this.SendPropertyChanging();
					this._IsCurrencyNameFeminine = value;
					this.SendPropertyChanged("IsCurrencyNameFeminine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishCurrencyName", DbType="NVarChar(50)")]
		public string EnglishCurrencyName
		{
			get
			{
				return this._EnglishCurrencyName;
			}
			set
			{
				if ((this._EnglishCurrencyName != value))
				{
					this.SendPropertyChanging();
					this._EnglishCurrencyName = value;
					this.SendPropertyChanged("EnglishCurrencyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishPluralCurrencyName", DbType="NVarChar(50)")]
		public string EnglishPluralCurrencyName
		{
			get
			{
				return this._EnglishPluralCurrencyName;
			}
			set
			{
				if ((this._EnglishPluralCurrencyName != value))
				{
					this.SendPropertyChanging();
					this._EnglishPluralCurrencyName = value;
					this.SendPropertyChanged("EnglishPluralCurrencyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishCurrencyPartName", DbType="NVarChar(50)")]
		public string EnglishCurrencyPartName
		{
			get
			{
				return this._EnglishCurrencyPartName;
			}
			set
			{
				if ((this._EnglishCurrencyPartName != value))
				{
					this.SendPropertyChanging();
					this._EnglishCurrencyPartName = value;
					this.SendPropertyChanged("EnglishCurrencyPartName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishPluralCurrencyPartName", DbType="NVarChar(50)")]
		public string EnglishPluralCurrencyPartName
		{
			get
			{
				return this._EnglishPluralCurrencyPartName;
			}
			set
			{
				if ((this._EnglishPluralCurrencyPartName != value))
				{
					this.SendPropertyChanging();
					this._EnglishPluralCurrencyPartName = value;
					this.SendPropertyChanged("EnglishPluralCurrencyPartName");
				}
			}
		}
		
		/// <summary>
		/// This and the following name columns are all nullable NVarChar(50) strings with the same
		/// compare, notify, assign and notify setter. Their names are used as they stand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1CurrencyName", DbType="NVarChar(50)")]
		public string Arabic1CurrencyName
		{
			get
			{
				return this._Arabic1CurrencyName;
			}
			set
			{
				if ((this._Arabic1CurrencyName != value))
				{
					this.SendPropertyChanging();
					this._Arabic1CurrencyName = value;
					this.SendPropertyChanged("Arabic1CurrencyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic2CurrencyName", DbType="NVarChar(50)")]
		public string Arabic2CurrencyName
		{
			get
			{
				return this._Arabic2CurrencyName;
			}
			set
			{
				if ((this._Arabic2CurrencyName != value))
				{
					this.SendPropertyChanging();
					this._Arabic2CurrencyName = value;
					this.SendPropertyChanged("Arabic2CurrencyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic310CurrencyName", DbType="NVarChar(50)")]
		public string Arabic310CurrencyName
		{
			get
			{
				return this._Arabic310CurrencyName;
			}
			set
			{
				if ((this._Arabic310CurrencyName != value))
				{
					this.SendPropertyChanging();
					this._Arabic310CurrencyName = value;
					this.SendPropertyChanged("Arabic310CurrencyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1199CurrencyName", DbType="NVarChar(50)")]
		public string Arabic1199CurrencyName
		{
			get
			{
				return this._Arabic1199CurrencyName;
			}
			set
			{
				if ((this._Arabic1199CurrencyName != value))
				{
					this.SendPropertyChanging();
					this._Arabic1199CurrencyName = value;
					this.SendPropertyChanged("Arabic1199CurrencyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic1CurrencyPartName
		{
			get
			{
				return this._Arabic1CurrencyPartName;
			}
			set
			{
				if ((this._Arabic1CurrencyPartName != value))
				{
					this.SendPropertyChanging();
					this._Arabic1CurrencyPartName = value;
					this.SendPropertyChanged("Arabic1CurrencyPartName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic2CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic2CurrencyPartName
		{
			get
			{
				return this._Arabic2CurrencyPartName;
			}
			set
			{
				if ((this._Arabic2CurrencyPartName != value))
				{
					this.SendPropertyChanging();
					this._Arabic2CurrencyPartName = value;
					this.SendPropertyChanged("Arabic2CurrencyPartName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic310CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic310CurrencyPartName
		{
			get
			{
				return this._Arabic310CurrencyPartName;
			}
			set
			{
				if ((this._Arabic310CurrencyPartName != value))
				{
					this.SendPropertyChanging();
					this._Arabic310CurrencyPartName = value;
					this.SendPropertyChanged("Arabic310CurrencyPartName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1199CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic1199CurrencyPartName
		{
			get
			{
				return this._Arabic1199CurrencyPartName;
			}
			set
			{
				if ((this._Arabic1199CurrencyPartName != value))
				{
					this.SendPropertyChanging();
					this._Arabic1199CurrencyPartName = value;
					this.SendPropertyChanged("Arabic1199CurrencyPartName");
				}
			}
		}
		
		/// <summary>
		/// The setter enforces no range, so null, zero or negative values pass straight through to
		/// the field and on to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartPrecision", DbType="Int")]
		public System.Nullable<int> PartPrecision
		{
			get
			{
				return this._PartPrecision;
			}
			set
			{
				if ((this._PartPrecision != value))
				{
					this.SendPropertyChanging();
					this._PartPrecision = value;
					this.SendPropertyChanged("PartPrecision");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCurrencyPartNameFeminine", DbType="Bit")]
		public System.Nullable<bool> IsCurrencyPartNameFeminine
		{
			get
			{
				return this._IsCurrencyPartNameFeminine;
			}
			set
			{
				if ((this._IsCurrencyPartNameFeminine != value))
				{
					this.SendPropertyChanging();
					this._IsCurrencyPartNameFeminine = value;
					this.SendPropertyChanged("IsCurrencyPartNameFeminine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}

        /// <summary>
        /// Stays null until a handler subscribes. SendPropertyChanging checks it for that reason
        /// before invoking it.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected virtual, so a subclass can add behavior. An override that does not call the
        /// base method stops PropertyChanging reaching any subscriber, including a tracking
        /// DataContext.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the changing path, this builds a new PropertyChangedEventArgs on each call,
        /// carrying the name passed in by the setter.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
	
	/// <summary>
	/// Maps dbo.Acc_CurrencyCategory. CurrencyID here is a nullable plain column with no key and no
	/// association attribute, so linking a row to an Acc_Currency takes an explicit join. With no
	/// primary key, the table is read-only through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_CurrencyCategory")]
	public class Acc_CurrencyCategory
	{
		
		private System.Nullable<int> _CurrencyID;
		
		private System.Nullable<bool> _Val100Dolar;
		
		private System.Nullable<bool> _Val50Dolar;
		
		private System.Nullable<bool> _Val20Dolar;
		
		private System.Nullable<bool> _Val10Dolar;
		
		private System.Nullable<bool> _Val5Dolar;
		
		private System.Nullable<bool> _Val1Dolar;
		
		private System.Nullable<bool> _Val50c;
		
		private System.Nullable<bool> _Val25c;
		
		private System.Nullable<bool> _Val10c;
		
		private System.Nullable<bool> _Val5c;
		
		private System.Nullable<bool> _Val1c;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_CurrencyCategory()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyID", DbType="Int")]
		public System.Nullable<int> CurrencyID
		{
			get
			{
				return this._CurrencyID;
			}
			set
			{
				if ((this._CurrencyID != value))
				{
					this._CurrencyID = value;
				}
			}
		}
		
		/// <summary>
		/// Each Val property in this class is a nullable Bit, so it has three states: true, false
		/// and null. Code that treats a missing value as false must make that choice explicitly,
		/// for example with GetValueOrDefault().
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val100Dolar", DbType="Bit")]
		public System.Nullable<bool> Val100Dolar
		{
			get
			{
				return this._Val100Dolar;
			}
			set
			{
				if ((this._Val100Dolar != value))
				{
					this._Val100Dolar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val50Dolar", DbType="Bit")]
		public System.Nullable<bool> Val50Dolar
		{
			get
			{
				return this._Val50Dolar;
			}
			set
			{
				if ((this._Val50Dolar != value))
				{
					this._Val50Dolar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val20Dolar", DbType="Bit")]
		public System.Nullable<bool> Val20Dolar
		{
			get
			{
				return this._Val20Dolar;
			}
			set
			{
				if ((this._Val20Dolar != value))
				{
					this._Val20Dolar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val10Dolar", DbType="Bit")]
		public System.Nullable<bool> Val10Dolar
		{
			get
			{
				return this._Val10Dolar;
			}
			set
			{
				if ((this._Val10Dolar != value))
				{
					this._Val10Dolar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val5Dolar", DbType="Bit")]
		public System.Nullable<bool> Val5Dolar
		{
			get
			{
				return this._Val5Dolar;
			}
			set
			{
				if ((this._Val5Dolar != value))
				{
					this._Val5Dolar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val1Dolar", DbType="Bit")]
		public System.Nullable<bool> Val1Dolar
		{
			get
			{
				return this._Val1Dolar;
			}
			set
			{
				if ((this._Val1Dolar != value))
				{
					this._Val1Dolar = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val50c", DbType="Bit")]
		public System.Nullable<bool> Val50c
		{
			get
			{
				return this._Val50c;
			}
			set
			{
				if ((this._Val50c != value))
				{
					this._Val50c = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val25c", DbType="Bit")]
		public System.Nullable<bool> Val25c
		{
			get
			{
				return this._Val25c;
			}
			set
			{
				if ((this._Val25c != value))
				{
					this._Val25c = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val10c", DbType="Bit")]
		public System.Nullable<bool> Val10c
		{
			get
			{
				return this._Val10c;
			}
			set
			{
				if ((this._Val10c != value))
				{
					this._Val10c = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val5c", DbType="Bit")]
		public System.Nullable<bool> Val5c
		{
			get
			{
				return this._Val5c;
			}
			set
			{
				if ((this._Val5c != value))
				{
					this._Val5c = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Val1c", DbType="Bit")]
		public System.Nullable<bool> Val1c
		{
			get
			{
				return this._Val1c;
			}
			set
			{
				if ((this._Val1c != value))
				{
					this._Val1c = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this._CompanyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this._BranchID = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.Acc_DailyWork. It declares no primary key, so rows can be read but not inserted,
	/// updated or deleted through a DataContext. Its setters only assign on a changed value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_DailyWork")]
	public class Acc_DailyWork
	{
		
		/// <summary>
		/// A new instance starts with 0 here because the column is a non-nullable int, and nothing
		/// in the class tells 0 apart from a real user number.
		/// </summary>
		private int _User_ID;
		
		private string _User_Name;
		
		/// <summary>
		/// A non-nullable DateTime starts at DateTime.MinValue on a new object. That is earlier
		/// than the lowest value a SQL Server datetime column accepts, so it must be set before the
		/// row is written by any route.
		/// </summary>
		private System.DateTime _Check_In;
		
		private System.Nullable<System.DateTime> _Check_Out;
		
		/// <summary>
		/// The three nullable times are independent. Nothing in the class requires check-out or
		/// break times to fall after Check_In, or requires the break values to come in pairs.
		/// </summary>
		private System.Nullable<System.DateTime> _Breack_In;
		
		private System.Nullable<System.DateTime> _Break_Out;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_DailyWork()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int NOT NULL")]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this._User_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string User_Name
		{
			get
			{
				return this._User_Name;
			}
			set
			{
				if ((this._User_Name != value))
				{
					this._User_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Check_In", DbType="DateTime NOT NULL")]
		public System.DateTime Check_In
		{
			get
			{
				return this._Check_In;
			}
			set
			{
				// DateTime inequality compares only Ticks and ignores Kind. A UTC and a local
				// value with the same ticks count as equal, so assigning one over the other does
				// not change the stored Kind.
				if ((this._Check_In != value))
				{
					this._Check_In = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Check_Out", DbType="DateTime")]
		public System.Nullable<System.DateTime> Check_Out
		{
			get
			{
				return this._Check_Out;
			}
			set
			{
				if ((this._Check_Out != value))
				{
					this._Check_Out = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Breack_In", DbType="DateTime")]
		public System.Nullable<System.DateTime> Breack_In
		{
			get
			{
				return this._Breack_In;
			}
			set
			{
				if ((this._Breack_In != value))
				{
					this._Breack_In = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Break_Out", DbType="DateTime")]
		public System.Nullable<System.DateTime> Break_Out
		{
			get
			{
				return this._Break_Out;
			}
			set
			{
				if ((this._Break_Out != value))
				{
					this._Break_Out = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this._CompanyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this._BranchID = value;
				}
			}
		}
	}
}
