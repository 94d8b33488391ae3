/*
 * Maps two SQL Server tables onto LINQ to SQL entity classes, dbo.Tran_day and dbo.TblStatusCheck,
 * each column being a private field exposed through a property whose Column attribute names that
 * field as Storage. Tran_day takes part in change tracking: every property setter compares the new
 * value with the stored one and, only when they differ, raises PropertyChanging before the write
 * and PropertyChanged, carrying the property name, after it. TblStatusCheck raises no events and
 * marks no primary key, so LINQ to SQL handles it as a read-only table. Warning 1591, about public
 * members lacking XML doc comments, is disabled here and restored after the namespace.
 */
#pragma warning disable 1591

namespace DataAccess
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using TextJDWordS;

	/// <summary>
	/// Row type for dbo.Tran_day; its primary key is composite, made of the three columns
	/// TranNumber, VoutcherTypeNo and Vo_no, which together identify a row when LINQ to SQL tracks,
	/// updates or deletes it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tran_day")]
	public class Tran_day : INotifyPropertyChanging, INotifyPropertyChanged
	{
				
		/// <summary>
		/// One shared, static argument object with an empty property name is passed with every
		/// PropertyChanging event of every instance, so listeners learn only that some property of
		/// the sender is about to change, not which one, and no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values; Nullable fields map columns that allow NULL, and
		/// the plain int and double fields map the NOT NULL key columns.
		/// </summary>
		private double _TranNumber;
		
		private string _AccountDetailNO;
		
		private int _VoutcherTypeNo;
		
		private int _Vo_no;
		
		private System.Nullable<System.DateTime> _Vo_date;
		
		private System.Nullable<double> _Debt;
		
		private System.Nullable<double> _Credit;
		
		private System.Nullable<double> _C_Debt;
		
		private System.Nullable<double> _C_Credit;
		
		private string _Subject;
		
		private System.Nullable<int> _CostCenter;
		
		private System.Nullable<int> _TranType;
		
		private System.Nullable<int> _SalesMan;
		
		private System.Nullable<short> _Fix;
		
		private string _cname;
		
		private System.Nullable<int> _Month;
		
		private System.Nullable<int> _Year;
		
		private System.Nullable<int> _FixMonth;
		
		private System.Nullable<double> _CConverter;
		
		private System.Nullable<int> _CurrancyID;
		
		private System.Nullable<int> _TranStatusID;
		
		private System.Nullable<int> _UserTypeID;
		
		private System.Nullable<int> _CompanyID;
		
		private string _Fname1;
		
		private string _Fname2;
		
		private System.Nullable<bool> _First;
		
		private System.Nullable<bool> _last;
		
		private string _UserName;
		
		public Tran_day()
		{
		}
		
		/// <summary>
		/// TranNumber is a key column stored as a floating-point Float, so key matching relies on
		/// exact double equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TranNumber", DbType="Float NOT NULL", IsPrimaryKey=true)]
		public double TranNumber
		{
			get
			{
				return this._TranNumber;
			}
			set
			{
				// The inequality check makes a repeated assignment of the same value silent: no
				// events fire, so nothing is reported to change tracking. Every setter in this
				// class follows the same order, changing event, write, then changed event with the
				// property name.
				if ((this._TranNumber != value))
				{
					this.SendPropertyChanging();
					this._TranNumber = value;
					this.SendPropertyChanged("TranNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDetailNO", DbType="NVarChar(MAX)")]
		public string AccountDetailNO
		{
			get
			{
				return this._AccountDetailNO;
			}
			set
			{
				if ((this._AccountDetailNO != value))
				{
					this.SendPropertyChanging();
					this._AccountDetailNO = value;
					this.SendPropertyChanged("AccountDetailNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int VoutcherTypeNo
		{
			get
			{
				return this._VoutcherTypeNo;
			}
			set
			{
				if ((this._VoutcherTypeNo != value))
				{
					this.SendPropertyChanging();
					this._VoutcherTypeNo = value;
					this.SendPropertyChanged("VoutcherTypeNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vo_no", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Vo_no
		{
			get
			{
				return this._Vo_no;
			}
			set
			{
				if ((this._Vo_no != value))
				{
					this.SendPropertyChanging();
					this._Vo_no = value;
					this.SendPropertyChanged("Vo_no");
				}
			}
		}
		
		/// <summary>
		/// The column type is SQL Date, so a time of day carried in the DateTime is not kept in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vo_date", DbType="Date")]
		public System.Nullable<System.DateTime> Vo_date
		{
			get
			{
				return this._Vo_date;
			}
			set
			{
				// Comparison of two Nullable values treats null and null as equal, while null
				// against any value counts as a change, so setting a value to null or from null
				// raises both events.
				if ((this._Vo_date != value))
				{
					this.SendPropertyChanging();
					this._Vo_date = value;
					this.SendPropertyChanged("Vo_date");
				}
			}
		}
		
		/// <summary>
		/// Debt and Credit, and C_Debt and C_Credit below, are nullable Float columns mapped to
		/// double?; a row may hold a value on one side and null on the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Debt", DbType="Float")]
		public System.Nullable<double> Debt
		{
			get
			{
				return this._Debt;
			}
			set
			{
				if ((this._Debt != value))
				{
					this.SendPropertyChanging();
					this._Debt = value;
					this.SendPropertyChanged("Debt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Float")]
		public System.Nullable<double> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_Debt", DbType="Float")]
		public System.Nullable<double> C_Debt
		{
			get
			{
				return this._C_Debt;
			}
			set
			{
				if ((this._C_Debt != value))
				{
					this.SendPropertyChanging();
					this._C_Debt = value;
					this.SendPropertyChanged("C_Debt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_C_Credit", DbType="Float")]
		public System.Nullable<double> C_Credit
		{
			get
			{
				return this._C_Credit;
			}
			set
			{
				if ((this._C_Credit != value))
				{
					this.SendPropertyChanging();
					this._C_Credit = value;
					this.SendPropertyChanged("C_Credit");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this NText column out of the optimistic concurrency check, since
		/// SQL cannot compare ntext values; the other columns use the default check, so their
		/// original values appear in the WHERE clause of updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenter", DbType="Int")]
		public System.Nullable<int> CostCenter
		{
			get
			{
				return this._CostCenter;
			}
			set
			{
				if ((this._CostCenter != value))
				{
					this.SendPropertyChanging();
					this._CostCenter = value;
					this.SendPropertyChanged("CostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TranType", DbType="Int")]
		public System.Nullable<int> TranType
		{
			get
			{
				return this._TranType;
			}
			set
			{
				if ((this._TranType != value))
				{
					this.SendPropertyChanging();
					this._TranType = value;
					this.SendPropertyChanged("TranType");
				}
			}
		}
		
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
		
		/// <summary>
		/// SmallInt maps to a nullable short, so values are limited to the range minus 32768 to
		/// 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fix", DbType="SmallInt")]
		public System.Nullable<short> Fix
		{
			get
			{
				return this._Fix;
			}
			set
			{
				if ((this._Fix != value))
				{
					this.SendPropertyChanging();
					this._Fix = value;
					this.SendPropertyChanged("Fix");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 100 characters; a longer string is accepted by the setter but
		/// rejected by SQL Server when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cname", DbType="NVarChar(100)")]
		public string cname
		{
			get
			{
				return this._cname;
			}
			set
			{
				if ((this._cname != value))
				{
					this.SendPropertyChanging();
					this._cname = value;
					this.SendPropertyChanged("cname");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixMonth", DbType="Int")]
		public System.Nullable<int> FixMonth
		{
			get
			{
				return this._FixMonth;
			}
			set
			{
				if ((this._FixMonth != value))
				{
					this.SendPropertyChanging();
					this._FixMonth = value;
					this.SendPropertyChanged("FixMonth");
				}
			}
		}
		
		/// <summary>
		/// Nullable Float column mapped to double?; the setter compares by value like the other
		/// columns and applies no range or sign rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CConverter", DbType="Float")]
		public System.Nullable<double> CConverter
		{
			get
			{
				return this._CConverter;
			}
			set
			{
				if ((this._CConverter != value))
				{
					this.SendPropertyChanging();
					this._CConverter = value;
					this.SendPropertyChanged("CConverter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrancyID", DbType="Int")]
		public System.Nullable<int> CurrancyID
		{
			get
			{
				return this._CurrancyID;
			}
			set
			{
				if ((this._CurrancyID != value))
				{
					this.SendPropertyChanging();
					this._CurrancyID = value;
					this.SendPropertyChanged("CurrancyID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="Int")]
		public System.Nullable<int> UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this.SendPropertyChanging();
					this._UserTypeID = value;
					this.SendPropertyChanged("UserTypeID");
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
		
		/// <summary>
		/// Fname1, Fname2 and UserName below are NVarChar(200) columns, so strings over 200
		/// characters pass the setter and fail only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fname1", DbType="NVarChar(200)")]
		public string Fname1
		{
			get
			{
				return this._Fname1;
			}
			set
			{
				if ((this._Fname1 != value))
				{
					this.SendPropertyChanging();
					this._Fname1 = value;
					this.SendPropertyChanged("Fname1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fname2", DbType="NVarChar(200)")]
		public string Fname2
		{
			get
			{
				return this._Fname2;
			}
			set
			{
				if ((this._Fname2 != value))
				{
					this.SendPropertyChanging();
					this._Fname2 = value;
					this.SendPropertyChanged("Fname2");
				}
			}
		}
		
		/// <summary>
		/// Bit columns map to nullable bool, giving three states: true, false and null for a NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_First", DbType="Bit")]
		public System.Nullable<bool> First
		{
			get
			{
				return this._First;
			}
			set
			{
				if ((this._First != value))
				{
					this.SendPropertyChanging();
					this._First = value;
					this.SendPropertyChanged("First");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_last", DbType="Bit")]
		public System.Nullable<bool> last
		{
			get
			{
				return this._last;
			}
			set
			{
				if ((this._last != value))
				{
					this.SendPropertyChanging();
					this._last = value;
					this.SendPropertyChanged("last");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(200)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}

		/// <summary>
		/// PropertyChanging and PropertyChanged are the hooks the LINQ to SQL change tracker and
		/// any data binding subscribe to; without subscribers the setters still store values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invoked by each setter before the field changes; it checks for subscribers first so a
		/// write with no listeners does not fail, and it is virtual so a derived class can add its
		/// own handling.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates new arguments per call so that the event names
		/// the property that was just written.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Row type for dbo.TblStatusCheck with an ID column and two name columns; no column is marked
	/// as primary key and the class raises no change events, so it serves for reading rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TblStatusCheck")]
	public class TblStatusCheck
	{
		
		private System.Nullable<int> _ID;
		
		private string _NameAr;
		
		private string _NameEn;
		
		public TblStatusCheck()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int")]
		public System.Nullable<int> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The check only skips a redundant assignment; since no event is raised, assigning
				// a different value has no effect outside this object.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameAr", DbType="NVarChar(MAX)")]
		public string NameAr
		{
			get
			{
				return this._NameAr;
			}
			set
			{
				if ((this._NameAr != value))
				{
					this._NameAr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameEn", DbType="NVarChar(MAX)")]
		public string NameEn
		{
			get
			{
				return this._NameEn;
			}
			set
			{
				if ((this._NameEn != value))
				{
					this._NameEn = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
