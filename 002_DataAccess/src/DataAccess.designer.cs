namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_SetUpScreen")]
	public class Acc_SetUpScreen : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Process_ID;
		
		private int _Payment_ID;
		
		private int _ID;
		
		private string _ID_Description;
		
		private string _Note;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_SetUpScreen()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Process_ID", DbType="Int NOT NULL")]
		public int Process_ID
		{
			get
			{
				return this._Process_ID;
			}
			set
			{
				if ((this._Process_ID != value))
				{
					this.SendPropertyChanging();
					this._Process_ID = value;
					this.SendPropertyChanged("Process_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_ID", DbType="Int NOT NULL")]
		public int Payment_ID
		{
			get
			{
				return this._Payment_ID;
			}
			set
			{
				if ((this._Payment_ID != value))
				{
					this.SendPropertyChanging();
					this._Payment_ID = value;
					this.SendPropertyChanged("Payment_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID_Description", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ID_Description
		{
			get
			{
				return this._ID_Description;
			}
			set
			{
				if ((this._ID_Description != value))
				{
					this.SendPropertyChanging();
					this._ID_Description = value;
					this.SendPropertyChanged("ID_Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_SetUpScreenDetails")]
	public class Acc_SetUpScreenDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Process_ID;
		
		private int _PaymentID;
		
		private int _SetUPID;
		
		private string _PrimaryURL;
		
		private string _AuthCode;
		
		private string _SecondorayURL;
		
		private string _Factor1;
		
		private string _PortNo;
		
		private string _Factor2;
		
		private string _POSID;
		
		private string _TimeOut;
		
		private string _RoutingId;
		
		private System.Nullable<bool> _chk_ProcessDebit;
		
		private System.Nullable<bool> _chk_RequireCVV2;
		
		private string _Notes;
		
		private string _Merchant_No;
		
		private string _Terminal_No;
		
		private System.Nullable<bool> _SupportToken;
		
		private System.Nullable<bool> _IsActive;
		
		private string _AccountID;
		
		private string _RoutingNm;
		
		private string _Mode;
		
		private string _SecretKey;
		
		private System.Nullable<decimal> _CommisionValue;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_SetUpScreenDetail()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Process_ID", DbType="Int NOT NULL")]
		public int Process_ID
		{
			get
			{
				return this._Process_ID;
			}
			set
			{
				if ((this._Process_ID != value))
				{
					this.SendPropertyChanging();
					this._Process_ID = value;
					this.SendPropertyChanged("Process_ID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetUPID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SetUPID
		{
			get
			{
				return this._SetUPID;
			}
			set
			{
				if ((this._SetUPID != value))
				{
					this.SendPropertyChanging();
					this._SetUPID = value;
					this.SendPropertyChanged("SetUPID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimaryURL", DbType="NVarChar(50)")]
		public string PrimaryURL
		{
			get
			{
				return this._PrimaryURL;
			}
			set
			{
				if ((this._PrimaryURL != value))
				{
					this.SendPropertyChanging();
					this._PrimaryURL = value;
					this.SendPropertyChanged("PrimaryURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuthCode", DbType="NVarChar(50)")]
		public string AuthCode
		{
			get
			{
				return this._AuthCode;
			}
			set
			{
				if ((this._AuthCode != value))
				{
					this.SendPropertyChanging();
					this._AuthCode = value;
					this.SendPropertyChanged("AuthCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondorayURL", DbType="NVarChar(50)")]
		public string SecondorayURL
		{
			get
			{
				return this._SecondorayURL;
			}
			set
			{
				if ((this._SecondorayURL != value))
				{
					this.SendPropertyChanging();
					this._SecondorayURL = value;
					this.SendPropertyChanged("SecondorayURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Factor1", DbType="NVarChar(50)")]
		public string Factor1
		{
			get
			{
				return this._Factor1;
			}
			set
			{
				if ((this._Factor1 != value))
				{
					this.SendPropertyChanging();
					this._Factor1 = value;
					this.SendPropertyChanged("Factor1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortNo", DbType="NVarChar(10)")]
		public string PortNo
		{
			get
			{
				return this._PortNo;
			}
			set
			{
				if ((this._PortNo != value))
				{
					this.SendPropertyChanging();
					this._PortNo = value;
					this.SendPropertyChanged("PortNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Factor2", DbType="NVarChar(50)")]
		public string Factor2
		{
			get
			{
				return this._Factor2;
			}
			set
			{
				if ((this._Factor2 != value))
				{
					this.SendPropertyChanging();
					this._Factor2 = value;
					this.SendPropertyChanged("Factor2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSID", DbType="NVarChar(10)")]
		public string POSID
		{
			get
			{
				return this._POSID;
			}
			set
			{
				if ((this._POSID != value))
				{
					this.SendPropertyChanging();
					this._POSID = value;
					this.SendPropertyChanged("POSID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeOut", DbType="NVarChar(50)")]
		public string TimeOut
		{
			get
			{
				return this._TimeOut;
			}
			set
			{
				if ((this._TimeOut != value))
				{
					this.SendPropertyChanging();
					this._TimeOut = value;
					this.SendPropertyChanged("TimeOut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoutingId", DbType="NVarChar(50)")]
		public string RoutingId
		{
			get
			{
				return this._RoutingId;
			}
			set
			{
				if ((this._RoutingId != value))
				{
					this.SendPropertyChanging();
					this._RoutingId = value;
					this.SendPropertyChanged("RoutingId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chk_ProcessDebit", DbType="Bit")]
		public System.Nullable<bool> chk_ProcessDebit
		{
			get
			{
				return this._chk_ProcessDebit;
			}
			set
			{
				if ((this._chk_ProcessDebit != value))
				{
					this.SendPropertyChanging();
					this._chk_ProcessDebit = value;
					this.SendPropertyChanged("chk_ProcessDebit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chk_RequireCVV2", DbType="Bit")]
		public System.Nullable<bool> chk_RequireCVV2
		{
			get
			{
				return this._chk_RequireCVV2;
			}
			set
			{
				if ((this._chk_RequireCVV2 != value))
				{
					this.SendPropertyChanging();
					this._chk_RequireCVV2 = value;
					this.SendPropertyChanged("chk_RequireCVV2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(50)")]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Merchant_No", DbType="NVarChar(10)")]
		public string Merchant_No
		{
			get
			{
				return this._Merchant_No;
			}
			set
			{
				if ((this._Merchant_No != value))
				{
					this.SendPropertyChanging();
					this._Merchant_No = value;
					this.SendPropertyChanged("Merchant_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Terminal_No", DbType="NVarChar(10)")]
		public string Terminal_No
		{
			get
			{
				return this._Terminal_No;
			}
			set
			{
				if ((this._Terminal_No != value))
				{
					this.SendPropertyChanging();
					this._Terminal_No = value;
					this.SendPropertyChanged("Terminal_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupportToken", DbType="Bit")]
		public System.Nullable<bool> SupportToken
		{
			get
			{
				return this._SupportToken;
			}
			set
			{
				if ((this._SupportToken != value))
				{
					this.SendPropertyChanging();
					this._SupportToken = value;
					this.SendPropertyChanged("SupportToken");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoutingNm", DbType="NVarChar(20)")]
		public string RoutingNm
		{
			get
			{
				return this._RoutingNm;
			}
			set
			{
				if ((this._RoutingNm != value))
				{
					this.SendPropertyChanging();
					this._RoutingNm = value;
					this.SendPropertyChanged("RoutingNm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mode", DbType="NVarChar(10)")]
		public string Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				if ((this._Mode != value))
				{
					this.SendPropertyChanging();
					this._Mode = value;
					this.SendPropertyChanged("Mode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecretKey", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string SecretKey
		{
			get
			{
				return this._SecretKey;
			}
			set
			{
				if ((this._SecretKey != value))
				{
					this.SendPropertyChanging();
					this._SecretKey = value;
					this.SendPropertyChanged("SecretKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommisionValue", DbType="Decimal(3,2)")]
		public System.Nullable<decimal> CommisionValue
		{
			get
			{
				return this._CommisionValue;
			}
			set
			{
				if ((this._CommisionValue != value))
				{
					this.SendPropertyChanging();
					this._CommisionValue = value;
					this.SendPropertyChanged("CommisionValue");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Statuse")]
	public class Acc_Statuse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StatusID;
		
		private string _StatusNameAr;
		
		private string _StatusNameEn;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_Statuse()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int StatusID
		{
			get
			{
				return this._StatusID;
			}
			set
			{
				if ((this._StatusID != value))
				{
					this.SendPropertyChanging();
					this._StatusID = value;
					this.SendPropertyChanged("StatusID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusNameAr", DbType="NVarChar(50)")]
		public string StatusNameAr
		{
			get
			{
				return this._StatusNameAr;
			}
			set
			{
				if ((this._StatusNameAr != value))
				{
					this.SendPropertyChanging();
					this._StatusNameAr = value;
					this.SendPropertyChanged("StatusNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusNameEn", DbType="NVarChar(50)")]
		public string StatusNameEn
		{
			get
			{
				return this._StatusNameEn;
			}
			set
			{
				if ((this._StatusNameEn != value))
				{
					this.SendPropertyChanging();
					this._StatusNameEn = value;
					this.SendPropertyChanged("StatusNameEn");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_SystemFlag")]
	public class Acc_SystemFlag : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Nullable<bool> _CheckInDailyEntry;
		
		private System.Nullable<bool> _PaymentInvoive;
		
		private System.Nullable<bool> _ServiceInvoice;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_SystemFlag()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckInDailyEntry", DbType="Bit")]
		public System.Nullable<bool> CheckInDailyEntry
		{
			get
			{
				return this._CheckInDailyEntry;
			}
			set
			{
				if ((this._CheckInDailyEntry != value))
				{
					this.SendPropertyChanging();
					this._CheckInDailyEntry = value;
					this.SendPropertyChanged("CheckInDailyEntry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentInvoive", DbType="Bit")]
		public System.Nullable<bool> PaymentInvoive
		{
			get
			{
				return this._PaymentInvoive;
			}
			set
			{
				if ((this._PaymentInvoive != value))
				{
					this.SendPropertyChanging();
					this._PaymentInvoive = value;
					this.SendPropertyChanged("PaymentInvoive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceInvoice", DbType="Bit")]
		public System.Nullable<bool> ServiceInvoice
		{
			get
			{
				return this._ServiceInvoice;
			}
			set
			{
				if ((this._ServiceInvoice != value))
				{
					this.SendPropertyChanging();
					this._ServiceInvoice = value;
					this.SendPropertyChanged("ServiceInvoice");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Tax")]
	public class Acc_Tax : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TaxID;
		
		private System.Nullable<double> _TaxValue;
		
		private string _AccountID;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_Tax()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int TaxID
		{
			get
			{
				return this._TaxID;
			}
			set
			{
				if ((this._TaxID != value))
				{
					this.SendPropertyChanging();
					this._TaxID = value;
					this.SendPropertyChanged("TaxID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxValue", DbType="Float")]
		public System.Nullable<double> TaxValue
		{
			get
			{
				return this._TaxValue;
			}
			set
			{
				if ((this._TaxValue != value))
				{
					this.SendPropertyChanging();
					this._TaxValue = value;
					this.SendPropertyChanged("TaxValue");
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
				if ((this._AccountID != value))
				{
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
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
#pragma warning restore 1591
