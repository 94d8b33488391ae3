/*
 * Maps three database tables (dbo.Acc_UserType, dbo.Acc_VoutcherType and dbo.Branchs) to LINQ to
 * SQL entity classes, with one instance per row and one property per column. Every property setter
 * follows the same steps. It compares the new value with the stored field. Only if they differ
 * does it raise PropertyChanging, write the field, then raise PropertyChanged with the property's
 * name. That order lets a listener such as a DataContext see the old state before the field moves
 * and learn afterwards which column changed. The classes share no state with each other; each
 * keeps one static PropertyChangingEventArgs reused by all of its instances.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
using System.ComponentModel;
using System.Data;
#pragma warning disable 1591

namespace DataAccess
{
	/// <summary>
	/// The Name gives the schema-qualified table that LINQ to SQL queries and updates for this
	/// class; the class name itself plays no part in the SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_UserType")]
	public class Acc_UserType : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once per class and handed to every PropertyChanging raise of every instance, so
		/// that event allocates nothing; its empty property name means handlers cannot tell from it
		/// which property is about to change.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Named by Storage in the column attribute, so LINQ to SQL can fill this field directly
		/// when it reads a row, without passing through the setter and its events.
		/// </summary>
		private int _UserTypeID;
		
		private string _UserTypeNameAr;
		
		private string _UserTypeNameEn;
		
		/// <summary>
		/// Nullable because the column is declared "Int" without NOT NULL, so a NULL in the
		/// database arrives here as null rather than 0.
		/// </summary>
		private global::System.Nullable<int> _UserStatusID;
		
		private global::System.Nullable<int> _CompanyID;
		
		private global::System.Nullable<int> _BranchID;
		
		public Acc_UserType()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the column LINQ to SQL uses to identify the row when it builds
		/// update and delete statements and when it matches loaded rows to existing objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				// Assigning the value already held raises neither event, so listeners see no
				// change. For example, setting 3 when the field is already 3 does nothing.
				if ((this._UserTypeID != value))
				{
					// Raised before the assignment so a listener can still read the old value;
					// moving it below the write would hide the original state.
					this.SendPropertyChanging();
					this._UserTypeID = value;
					// The name passed must match the property exactly, because listeners use it to
					// find which member changed.
					this.SendPropertyChanged("UserTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeNameAr", DbType="NVarChar(50)")]
		public string UserTypeNameAr
		{
			get
			{
				return this._UserTypeNameAr;
			}
			set
			{
				// String != compares contents, so an equal string in a different instance raises
				// no events, while null and "" count as different and do.
				if ((this._UserTypeNameAr != value))
				{
					this.SendPropertyChanging();
					this._UserTypeNameAr = value;
					this.SendPropertyChanged("UserTypeNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeNameEn", DbType="NVarChar(50)")]
		public string UserTypeNameEn
		{
			get
			{
				return this._UserTypeNameEn;
			}
			set
			{
				if ((this._UserTypeNameEn != value))
				{
					this.SendPropertyChanging();
					this._UserTypeNameEn = value;
					this.SendPropertyChanged("UserTypeNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserStatusID", DbType="Int")]
		public global::System.Nullable<int> UserStatusID
		{
			get
			{
				return this._UserStatusID;
			}
			set
			{
				// The nullable comparison is lifted: null against null is equal and raises
				// nothing, but null against 0 differs, so moving between "no value" and 0 fires
				// both events.
				if ((this._UserStatusID != value))
				{
					this.SendPropertyChanging();
					this._UserStatusID = value;
					this.SendPropertyChanged("UserStatusID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public global::System.Nullable<int> CompanyID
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
		public global::System.Nullable<int> BranchID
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
		/// Listeners subscribe here to be told before a column value is replaced; with no
		/// subscribers, the setters just write the field.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a derived class can change or extend how the event is raised;
		/// the null check skips the call when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new args carrying the property name, so
		/// handlers know which column changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// The class and property names keep the table's own spelling, so renaming them requires a
	/// matching change to the mapping attributes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_VoutcherType")]
	public class Acc_VoutcherType : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		private int _VoutcherTypeID;
		
		private string _VoutcherTypeNameAr;
		
		private string _VoutcherTypeNameEn;
		
		/// <summary>
		/// Held as a non-nullable int, so a new instance carries 0 here until a value is assigned.
		/// </summary>
		private int _VoutcherTypes;
		
		private string _AccountDept;
		
		private string _AccountCredit;
		
		private int _VoutcherTypeChartID;
		
		private global::System.Nullable<int> _CompanyID;
		
		private global::System.Nullable<int> _BranchID;
		
		public Acc_VoutcherType()
		{
		}
		
		/// <summary>
		/// Same primary-key role as in the user-type class: this value identifies the row in
		/// updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int VoutcherTypeID
		{
			get
			{
				return this._VoutcherTypeID;
			}
			set
			{
				if ((this._VoutcherTypeID != value))
				{
					this.SendPropertyChanging();
					this._VoutcherTypeID = value;
					this.SendPropertyChanged("VoutcherTypeID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false with NOT NULL describes the column, but the setter still accepts null;
		/// nothing in this class rejects it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeNameAr", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string VoutcherTypeNameAr
		{
			get
			{
				return this._VoutcherTypeNameAr;
			}
			set
			{
				if ((this._VoutcherTypeNameAr != value))
				{
					this.SendPropertyChanging();
					this._VoutcherTypeNameAr = value;
					this.SendPropertyChanged("VoutcherTypeNameAr");
				}
			}
		}
		
		/// <summary>
		/// Same NOT NULL rule as the Arabic-named column above; both name columns must hold a value
		/// in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeNameEn", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string VoutcherTypeNameEn
		{
			get
			{
				return this._VoutcherTypeNameEn;
			}
			set
			{
				if ((this._VoutcherTypeNameEn != value))
				{
					this.SendPropertyChanging();
					this._VoutcherTypeNameEn = value;
					this.SendPropertyChanged("VoutcherTypeNameEn");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and non-nullable: a newly constructed object that never sets this property
		/// still has 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypes", DbType="Int NOT NULL")]
		public int VoutcherTypes
		{
			get
			{
				return this._VoutcherTypes;
			}
			set
			{
				if ((this._VoutcherTypes != value))
				{
					this.SendPropertyChanging();
					this._VoutcherTypes = value;
					this.SendPropertyChanged("VoutcherTypes");
				}
			}
		}
		
		/// <summary>
		/// Stored as text up to 50 characters; the setter does not check that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDept", DbType="NVarChar(50)")]
		public string AccountDept
		{
			get
			{
				return this._AccountDept;
			}
			set
			{
				if ((this._AccountDept != value))
				{
					this.SendPropertyChanging();
					this._AccountDept = value;
					this.SendPropertyChanged("AccountDept");
				}
			}
		}
		
		/// <summary>
		/// Paired with AccountDept and mapped the same way, as nullable NVarChar(50) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCredit", DbType="NVarChar(50)")]
		public string AccountCredit
		{
			get
			{
				return this._AccountCredit;
			}
			set
			{
				if ((this._AccountCredit != value))
				{
					this.SendPropertyChanging();
					this._AccountCredit = value;
					this.SendPropertyChanged("AccountCredit");
				}
			}
		}
		
		/// <summary>
		/// Another required int column; like VoutcherTypes, it defaults to 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeChartID", DbType="Int NOT NULL")]
		public int VoutcherTypeChartID
		{
			get
			{
				return this._VoutcherTypeChartID;
			}
			set
			{
				if ((this._VoutcherTypeChartID != value))
				{
					this.SendPropertyChanging();
					this._VoutcherTypeChartID = value;
					this.SendPropertyChanged("VoutcherTypeChartID");
				}
			}
		}
		
		/// <summary>
		/// Nullable in both the column and the property, so a null here means the row holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public global::System.Nullable<int> CompanyID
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
		public global::System.Nullable<int> BranchID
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
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same pattern as in Acc_UserType: this class uses its own static args instance, not one
		/// shared across classes.
		/// </summary>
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// The class name Branch differs from the table name dbo.Branchs; only the attribute's Name
	/// decides which table is used.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Branchs")]
	public class Branch : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key of the branch table, used the same way as the ID keys of the other two
		/// classes.
		/// </summary>
		private int _BranchNo;
		
		private string _BranchNameAr;
		
		private string _BranchNameEn;
		
		/// <summary>
		/// TinyInt maps to byte, so values are limited to 0 through 255, plus null for a NULL
		/// column.
		/// </summary>
		private global::System.Nullable<byte> _BranchType;
		
		private global::System.Nullable<int> _PurchasesStore;
		
		private global::System.Nullable<int> _SalesStore;
		
		private global::System.Nullable<int> _AdmainPoint;
		
		private global::System.Nullable<int> _AlterNativePoint;
		
		private string _CompNote;
		
		private string _BranchNote;
		
		private string _IPAdress;
		
		private string _DBName;
		
		private global::System.Nullable<bool> _IsConnected;
		
		private string _Pass;
		
		private global::System.Nullable<int> _CompID;
		
		private global::System.Nullable<bool> _LocalBranch;
		
		private global::System.Nullable<int> _PointReseveOrder;
		
		public Branch()
		{
		}
		
		/// <summary>
		/// Changing this key changes which database row the object stands for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BranchNo
		{
			get
			{
				return this._BranchNo;
			}
			set
			{
				if ((this._BranchNo != value))
				{
					this.SendPropertyChanging();
					this._BranchNo = value;
					this.SendPropertyChanged("BranchNo");
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode in the database, unlike the NVarChar name columns of the other
		/// two classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchNameAr", DbType="VarChar(50)")]
		public string BranchNameAr
		{
			get
			{
				return this._BranchNameAr;
			}
			set
			{
				if ((this._BranchNameAr != value))
				{
					this.SendPropertyChanging();
					this._BranchNameAr = value;
					this.SendPropertyChanged("BranchNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchNameEn", DbType="VarChar(50)")]
		public string BranchNameEn
		{
			get
			{
				return this._BranchNameEn;
			}
			set
			{
				if ((this._BranchNameEn != value))
				{
					this.SendPropertyChanging();
					this._BranchNameEn = value;
					this.SendPropertyChanged("BranchNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchType", DbType="TinyInt")]
		public global::System.Nullable<byte> BranchType
		{
			get
			{
				return this._BranchType;
			}
			set
			{
				if ((this._BranchType != value))
				{
					this.SendPropertyChanging();
					this._BranchType = value;
					this.SendPropertyChanged("BranchType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesStore", DbType="Int")]
		public global::System.Nullable<int> PurchasesStore
		{
			get
			{
				return this._PurchasesStore;
			}
			set
			{
				if ((this._PurchasesStore != value))
				{
					this.SendPropertyChanging();
					this._PurchasesStore = value;
					this.SendPropertyChanged("PurchasesStore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesStore", DbType="Int")]
		public global::System.Nullable<int> SalesStore
		{
			get
			{
				return this._SalesStore;
			}
			set
			{
				if ((this._SalesStore != value))
				{
					this.SendPropertyChanging();
					this._SalesStore = value;
					this.SendPropertyChanged("SalesStore");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdmainPoint", DbType="Int")]
		public global::System.Nullable<int> AdmainPoint
		{
			get
			{
				return this._AdmainPoint;
			}
			set
			{
				if ((this._AdmainPoint != value))
				{
					this.SendPropertyChanging();
					this._AdmainPoint = value;
					this.SendPropertyChanged("AdmainPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlterNativePoint", DbType="Int")]
		public global::System.Nullable<int> AlterNativePoint
		{
			get
			{
				return this._AlterNativePoint;
			}
			set
			{
				if ((this._AlterNativePoint != value))
				{
					this.SendPropertyChanging();
					this._AlterNativePoint = value;
					this.SendPropertyChanged("AlterNativePoint");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no fixed length limit, unlike the 50-character text columns elsewhere
		/// in this file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompNote", DbType="NVarChar(MAX)")]
		public string CompNote
		{
			get
			{
				return this._CompNote;
			}
			set
			{
				if ((this._CompNote != value))
				{
					this.SendPropertyChanging();
					this._CompNote = value;
					this.SendPropertyChanged("CompNote");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchNote", DbType="NVarChar(MAX)")]
		public string BranchNote
		{
			get
			{
				return this._BranchNote;
			}
			set
			{
				if ((this._BranchNote != value))
				{
					this.SendPropertyChanging();
					this._BranchNote = value;
					this.SendPropertyChanged("BranchNote");
				}
			}
		}
		
		/// <summary>
		/// The name keeps its spelling from the column; the Storage and the SendPropertyChanged
		/// string must stay in step with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IPAdress", DbType="NVarChar(50)")]
		public string IPAdress
		{
			get
			{
				return this._IPAdress;
			}
			set
			{
				if ((this._IPAdress != value))
				{
					this.SendPropertyChanging();
					this._IPAdress = value;
					this.SendPropertyChanged("IPAdress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBName", DbType="NVarChar(50)")]
		public string DBName
		{
			get
			{
				return this._DBName;
			}
			set
			{
				if ((this._DBName != value))
				{
					this.SendPropertyChanging();
					this._DBName = value;
					this.SendPropertyChanged("DBName");
				}
			}
		}
		
		/// <summary>
		/// Nullable bool over a Bit column gives three states: true, false, and null for NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsConnected", DbType="Bit")]
		public global::System.Nullable<bool> IsConnected
		{
			get
			{
				return this._IsConnected;
			}
			set
			{
				if ((this._IsConnected != value))
				{
					this.SendPropertyChanging();
					this._IsConnected = value;
					this.SendPropertyChanged("IsConnected");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pass", DbType="NVarChar(50)")]
		public string Pass
		{
			get
			{
				return this._Pass;
			}
			set
			{
				if ((this._Pass != value))
				{
					this.SendPropertyChanging();
					this._Pass = value;
					this.SendPropertyChanged("Pass");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other two classes, which use CompanyID, this table's column is named CompID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompID", DbType="Int")]
		public global::System.Nullable<int> CompID
		{
			get
			{
				return this._CompID;
			}
			set
			{
				if ((this._CompID != value))
				{
					this.SendPropertyChanging();
					this._CompID = value;
					this.SendPropertyChanged("CompID");
				}
			}
		}
		
		/// <summary>
		/// Another three-state Bit column. Code that tests it must treat null separately from
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalBranch", DbType="Bit")]
		public global::System.Nullable<bool> LocalBranch
		{
			get
			{
				return this._LocalBranch;
			}
			set
			{
				if ((this._LocalBranch != value))
				{
					this.SendPropertyChanging();
					this._LocalBranch = value;
					this.SendPropertyChanged("LocalBranch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointReseveOrder", DbType="Int")]
		public global::System.Nullable<int> PointReseveOrder
		{
			get
			{
				return this._PointReseveOrder;
			}
			set
			{
				if ((this._PointReseveOrder != value))
				{
					this.SendPropertyChanging();
					this._PointReseveOrder = value;
					this.SendPropertyChanged("PointReseveOrder");
				}
			}
		}
		
		/// <summary>
		/// The PropertyChanging and PropertyChanged events in this class work the same way as in
		/// the other two classes, raised through the two methods below.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the name received from each setter; a name that doesn't match a property would
		/// mislead listeners without any error.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
