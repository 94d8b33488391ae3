/*
 * Maps rows of five SQL Server tables (dbo.Acc_Group, dbo.Acc_InComeStatmentDetail,
 * dbo.Acc_InComeStatmentHeader, dbo.Acc_IntegrationDefinitions and dbo.Acc_InvoicePayment) onto
 * LINQ to SQL entity objects, one class per table, each with the CompanyID and BranchID columns.
 * Every mapped property follows the same path: the setter compares the incoming value with its
 * backing field, raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property name. A DataContext that tracks an instance listens to these events to learn which rows
 * and columns became dirty before SubmitChanges. Because each ColumnAttribute names its backing
 * field in Storage, LINQ to SQL fills the fields directly when loading rows, so materializing an
 * object raises no events.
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
	/// Binds Acc_Group to dbo.Acc_Group; its only key is the database-assigned GroupID, so new
	/// instances are inserted with GroupID left at 0 and receive the real value once the insert
	/// runs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Group")]
	public class Acc_Group : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every Acc_Group instance; the empty property name means the changing notice
		/// does not say which property is about to change, which is all the change tracker needs to
		/// capture original values, and reusing one instance avoids an allocation per assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GroupID;

		private System.Nullable<int> _CityID;

		private System.Nullable<int> _CountryID;

		private System.Nullable<int> _VillageID;

		private string _AccountID;

		private string _GroupName;

		private string _GroupManager;

		private System.Nullable<int> _TouristGuideID;

		private string _Note;

		private string _Declaration;

		private System.Nullable<System.DateTime> _AttendanceDate;

		private System.Nullable<System.DateTime> _CreationDate;

		private System.Nullable<int> _UserID;

		private string _SerialNo;

		private System.Nullable<int> _AirlineID;

		private System.Nullable<int> _MaleNo;

		private System.Nullable<int> _FemaleNo;

		private System.Nullable<int> _children_No;

		private System.Nullable<int> _TripNo;

		private System.Nullable<System.DateTime> _DepatureTime;

		private System.Nullable<int> _CompanyID;

		private System.Nullable<int> _BranchID;

		/// <summary>
		/// Leaves every field at its default: GroupID is 0, the nullable numbers and dates are
		/// null, and the strings are null.
		/// </summary>
		public Acc_Group()
		{
		}
		
		/// <summary>
		/// IsDbGenerated makes LINQ to SQL omit this column from the INSERT, and AutoSync.OnInsert
		/// makes it read the identity value back into _GroupID after the insert, through Storage
		/// rather than through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int GroupID
		{
			get
			{
				return this._GroupID;
			}
			set
			{
				// Assigning a value equal to the current one does nothing at all, so the object is
				// not marked dirty and no UPDATE column is produced; for example setting GroupID
				// to 7 when it is already 7 raises neither event.
				if ((this._GroupID != value))
				{
					// PropertyChanging must fire before the field is overwritten so a listening
					// tracker can still see and keep the old value; raising it after the store
					// would record the new value as the original.
					this.SendPropertyChanging();
					this._GroupID = value;
					this.SendPropertyChanged("GroupID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityID", DbType="Int")]
		public System.Nullable<int> CityID
		{
			get
			{
				return this._CityID;
			}
			set
			{
				// The lifted != on Nullable<int> treats null as a distinct value: null to 5 and 5
				// to null both count as changes, while null to null and 5 to 5 do not.
				if ((this._CityID != value))
				{
					this.SendPropertyChanging();
					this._CityID = value;
					this.SendPropertyChanged("CityID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryID", DbType="Int")]
		public System.Nullable<int> CountryID
		{
			get
			{
				return this._CountryID;
			}
			set
			{
				if ((this._CountryID != value))
				{
					this.SendPropertyChanging();
					this._CountryID = value;
					this.SendPropertyChanged("CountryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VillageID", DbType="Int")]
		public System.Nullable<int> VillageID
		{
			get
			{
				return this._VillageID;
			}
			set
			{
				if ((this._VillageID != value))
				{
					this.SendPropertyChanging();
					this._VillageID = value;
					this.SendPropertyChanged("VillageID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="NVarChar(MAX)")]
		public string AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				// String != compares contents, ordinally and case-sensitively, so assigning a
				// different string instance with the same text is not a change, but "abc" to "ABC"
				// is, and null to "" is too.
				if ((this._AccountID != value))
				{
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(MAX)")]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this.SendPropertyChanging();
					this._GroupName = value;
					this.SendPropertyChanged("GroupName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupManager", DbType="NVarChar(MAX)")]
		public string GroupManager
		{
			get
			{
				return this._GroupManager;
			}
			set
			{
				if ((this._GroupManager != value))
				{
					this.SendPropertyChanging();
					this._GroupManager = value;
					this.SendPropertyChanged("GroupManager");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TouristGuideID", DbType="Int")]
		public System.Nullable<int> TouristGuideID
		{
			get
			{
				return this._TouristGuideID;
			}
			set
			{
				if ((this._TouristGuideID != value))
				{
					this.SendPropertyChanging();
					this._TouristGuideID = value;
					this.SendPropertyChanged("TouristGuideID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Declaration", DbType="NVarChar(MAX)")]
		public string Declaration
		{
			get
			{
				return this._Declaration;
			}
			set
			{
				if ((this._Declaration != value))
				{
					this.SendPropertyChanging();
					this._Declaration = value;
					this.SendPropertyChanged("Declaration");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttendanceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AttendanceDate
		{
			get
			{
				return this._AttendanceDate;
			}
			set
			{
				// DateTime equality compares only ticks, so replacing a value with one of the same
				// instant but a different Kind raises no events and is not written back.
				if ((this._AttendanceDate != value))
				{
					this.SendPropertyChanging();
					this._AttendanceDate = value;
					this.SendPropertyChanged("AttendanceDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="Int")]
		public System.Nullable<int> UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNo", DbType="NVarChar(MAX)")]
		public string SerialNo
		{
			get
			{
				return this._SerialNo;
			}
			set
			{
				if ((this._SerialNo != value))
				{
					this.SendPropertyChanging();
					this._SerialNo = value;
					this.SendPropertyChanged("SerialNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirlineID", DbType="Int")]
		public System.Nullable<int> AirlineID
		{
			get
			{
				return this._AirlineID;
			}
			set
			{
				if ((this._AirlineID != value))
				{
					this.SendPropertyChanging();
					this._AirlineID = value;
					this.SendPropertyChanged("AirlineID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaleNo", DbType="Int")]
		public System.Nullable<int> MaleNo
		{
			get
			{
				return this._MaleNo;
			}
			set
			{
				if ((this._MaleNo != value))
				{
					this.SendPropertyChanging();
					this._MaleNo = value;
					this.SendPropertyChanged("MaleNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FemaleNo", DbType="Int")]
		public System.Nullable<int> FemaleNo
		{
			get
			{
				return this._FemaleNo;
			}
			set
			{
				if ((this._FemaleNo != value))
				{
					this.SendPropertyChanging();
					this._FemaleNo = value;
					this.SendPropertyChanged("FemaleNo");
				}
			}
		}
		
		/// <summary>
		/// The database column name contains a space, so Name gives it in brackets for the
		/// generated SQL while the property keeps an identifier-safe name; the string passed to
		/// SendPropertyChanged is the property name, not the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[children No]", Storage="_children_No", DbType="Int")]
		public System.Nullable<int> children_No
		{
			get
			{
				return this._children_No;
			}
			set
			{
				if ((this._children_No != value))
				{
					this.SendPropertyChanging();
					this._children_No = value;
					this.SendPropertyChanged("children_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TripNo", DbType="Int")]
		public System.Nullable<int> TripNo
		{
			get
			{
				return this._TripNo;
			}
			set
			{
				if ((this._TripNo != value))
				{
					this.SendPropertyChanging();
					this._TripNo = value;
					this.SendPropertyChanged("TripNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepatureTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> DepatureTime
		{
			get
			{
				return this._DepatureTime;
			}
			set
			{
				if ((this._DepatureTime != value))
				{
					this.SendPropertyChanging();
					this._DepatureTime = value;
					this.SendPropertyChanged("DepatureTime");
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
		/// Raised with an empty property name just before any mapped property changes; subscribers
		/// include a DataContext that tracks this instance.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the backing field holds the new value, carrying the property's own name so
		/// bound listeners can refresh that one property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can add work before each change; with no subscribers the null
		/// check makes the call a no-op.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event arguments on every real change because each carries a different
		/// property name, unlike the shared changing arguments.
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

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds Acc_InComeStatmentDetail to dbo.Acc_InComeStatmentDetail; its identity is the pair of
	/// AccountDetailID and InComeStatment, and neither part is generated by the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_InComeStatmentDetail")]
	public class Acc_InComeStatmentDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-name instance serves every Acc_InComeStatmentDetail object for its changing
		/// notices.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AccountDetailID;

		private string _AccountDetailName;

		private int _InComeStatment;

		private System.Nullable<int> _CompanyID;

		private System.Nullable<int> _BranchID;

		public Acc_InComeStatmentDetail()
		{
		}
		
		/// <summary>
		/// First half of the composite key: two rows may share an AccountDetailID as long as their
		/// InComeStatment differs, and the caller must set both halves before insert because no
		/// value is assigned by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDetailID", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AccountDetailID
		{
			get
			{
				return this._AccountDetailID;
			}
			set
			{
				if ((this._AccountDetailID != value))
				{
					this.SendPropertyChanging();
					this._AccountDetailID = value;
					this.SendPropertyChanged("AccountDetailID");
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, yet the field starts as null after construction,
		/// so it must be assigned before the row is inserted or the database rejects the write; the
		/// 50-character limit is also enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDetailName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AccountDetailName
		{
			get
			{
				return this._AccountDetailName;
			}
			set
			{
				if ((this._AccountDetailName != value))
				{
					this.SendPropertyChanging();
					this._AccountDetailName = value;
					this.SendPropertyChanged("AccountDetailName");
				}
			}
		}
		
		/// <summary>
		/// Second half of the composite key; as a plain int it defaults to 0, so an object inserted
		/// without setting it is keyed with InComeStatment 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InComeStatment", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int InComeStatment
		{
			get
			{
				return this._InComeStatment;
			}
			set
			{
				if ((this._InComeStatment != value))
				{
					this.SendPropertyChanging();
					this._InComeStatment = value;
					this.SendPropertyChanged("InComeStatment");
				}
			}
		}
		
		/// <summary>
		/// Unlike the key columns these two are nullable, so null means the column is left empty in
		/// the row.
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

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds Acc_InComeStatmentHeader to dbo.Acc_InComeStatmentHeader, a single-key table whose
	/// only non-key data here is a name plus the company and branch columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_InComeStatmentHeader")]
	public class Acc_InComeStatmentHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments for every Acc_InComeStatmentHeader changing notice.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _InComeStatmentID;

		private string _InComeStatmentName;

		private System.Nullable<int> _CompanyID;

		private System.Nullable<int> _BranchID;

		public Acc_InComeStatmentHeader()
		{
		}
		
		/// <summary>
		/// The key is supplied by the caller rather than the database, so two new headers left at
		/// the default 0 would collide on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InComeStatmentID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int InComeStatmentID
		{
			get
			{
				return this._InComeStatmentID;
			}
			set
			{
				if ((this._InComeStatmentID != value))
				{
					this.SendPropertyChanging();
					this._InComeStatmentID = value;
					this.SendPropertyChanged("InComeStatmentID");
				}
			}
		}
		
		/// <summary>
		/// Nullable up to 100 characters; the class neither trims nor checks length, so a longer
		/// value is accepted here and only fails when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InComeStatmentName", DbType="NVarChar(100)")]
		public string InComeStatmentName
		{
			get
			{
				return this._InComeStatmentName;
			}
			set
			{
				if ((this._InComeStatmentName != value))
				{
					this.SendPropertyChanging();
					this._InComeStatmentName = value;
					this.SendPropertyChanged("InComeStatmentName");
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

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds Acc_IntegrationDefinition to dbo.Acc_IntegrationDefinitions, whose table name is
	/// plural while the class name is singular.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_IntegrationDefinitions")]
	public class Acc_IntegrationDefinition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments for every Acc_IntegrationDefinition changing notice.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;

		private string _Title;

		private string _baseUrl;

		private string _settings;

		private string _links;

		private System.Nullable<int> _Type;

		private System.Nullable<bool> _IsActive;

		private System.Nullable<int> _Request_Type;

		private System.Nullable<int> _CompanyID;

		private System.Nullable<int> _BranchID;

		public Acc_IntegrationDefinition()
		{
		}
		
		/// <summary>
		/// Database-assigned identity read back after insert, the same pattern as GroupID: leave it
		/// at 0 for new objects and do not rely on it until the insert has run.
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
		
		/// <summary>
		/// Title, baseUrl, settings and links are all declared NOT NULL but start as null, so all
		/// four must be assigned before an insert succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		/// <summary>
		/// Kept as opaque text; this class does not parse or check the value in any way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baseUrl", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string baseUrl
		{
			get
			{
				return this._baseUrl;
			}
			set
			{
				if ((this._baseUrl != value))
				{
					this.SendPropertyChanging();
					this._baseUrl = value;
					this.SendPropertyChanged("baseUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_settings", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string settings
		{
			get
			{
				return this._settings;
			}
			set
			{
				if ((this._settings != value))
				{
					this.SendPropertyChanging();
					this._settings = value;
					this.SendPropertyChanged("settings");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_links", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string links
		{
			get
			{
				return this._links;
			}
			set
			{
				if ((this._links != value))
				{
					this.SendPropertyChanging();
					this._links = value;
					this.SendPropertyChanged("links");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer stored as given; the class attaches no meaning to particular numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int")]
		public System.Nullable<int> Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}
		
		/// <summary>
		/// A nullable bool has three states, so null, false and true are distinct here: setting
		/// null to false raises both events and stores false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		/// <summary>
		/// Stored and compared the same way as Type, with null counting as a distinct value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Request_Type", DbType="Int")]
		public System.Nullable<int> Request_Type
		{
			get
			{
				return this._Request_Type;
			}
			set
			{
				if ((this._Request_Type != value))
				{
					this.SendPropertyChanging();
					this._Request_Type = value;
					this.SendPropertyChanged("Request_Type");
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
		/// Raised with the shared empty-name arguments before any column of this object changes.
		/// </summary>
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

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds Acc_InvoicePayment to dbo.Acc_InvoicePayment; each row holds a payment id, an invoice
	/// id and three floating-point amounts under its own identity key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_InvoicePayment")]
	public class Acc_InvoicePayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments for every Acc_InvoicePayment changing notice.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;

		private int _PaymentID;

		private int _InvoiceID;

		private System.Nullable<double> _AmountInvoice;

		private System.Nullable<double> _AmountPaument;

		private System.Nullable<double> _Different;

		private System.Nullable<int> _CompanyID;

		private System.Nullable<int> _BranchID;

		public Acc_InvoicePayment()
		{
		}
		
		/// <summary>
		/// Database-assigned identity read back into _ID after insert; PaymentID and InvoiceID are
		/// ordinary columns, not parts of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so an object that never sets it is saved with PaymentID 0 rather than an
		/// empty column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentID", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// Also non-nullable and defaults to 0 when never assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceID", DbType="Int NOT NULL")]
		public int InvoiceID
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
		/// Stored as a SQL Float, which maps to double, so amounts such as 0.1 are held in binary
		/// floating point and not as exact decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountInvoice", DbType="Float")]
		public System.Nullable<double> AmountInvoice
		{
			get
			{
				return this._AmountInvoice;
			}
			set
			{
				// With doubles the != guard has one odd case: NaN never equals itself, so
				// assigning NaN over NaN still raises both events, while any two equal ordinary
				// numbers raise nothing.
				if ((this._AmountInvoice != value))
				{
					this.SendPropertyChanging();
					this._AmountInvoice = value;
					this.SendPropertyChanged("AmountInvoice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountPaument", DbType="Float")]
		public System.Nullable<double> AmountPaument
		{
			get
			{
				return this._AmountPaument;
			}
			set
			{
				if ((this._AmountPaument != value))
				{
					this.SendPropertyChanging();
					this._AmountPaument = value;
					this.SendPropertyChanged("AmountPaument");
				}
			}
		}
		
		/// <summary>
		/// This class stores Different on its own and never computes it from AmountInvoice and
		/// AmountPaument; whatever the caller assigns is what gets saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Different", DbType="Float")]
		public System.Nullable<double> Different
		{
			get
			{
				return this._Different;
			}
			set
			{
				if ((this._Different != value))
				{
					this.SendPropertyChanging();
					this._Different = value;
					this.SendPropertyChanged("Different");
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
		/// Same nullable pattern as CompanyID: null is distinct from 0, so moving from null to 0 is
		/// a change.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter in this class before its field changes, and does nothing when no
		/// handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the exact property name given by each setter, so a subscriber can filter on names
		/// such as "AmountInvoice".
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
