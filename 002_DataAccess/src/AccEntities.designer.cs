// Row classes for the Acc_ tables whose older un-prefixed twin is in this folder, mapped to
// dbo.Acc_<name>: the columns (the twin's, CompanyID and BranchID) that the program reads or
// writes, and the [Table] mapping alone where no code touches the table. AccEntity carries the
// change notification LINQ to SQL uses to track edits; keyless tables are read-only and plain.
namespace DataAccess
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	public abstract class AccEntity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		// Raises PropertyChanging before the field is written, so the change tracker keeps the
		// original value, and nothing at all when the value is unchanged.
		protected void Set<T>(ref T field, T value, string propertyName)
		{
			if (EqualityComparer<T>.Default.Equals(field, value))
			{
				return;
			}
			PropertyChanging?.Invoke(this, emptyChangingEventArgs);
			field = value;
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	[Table(Name="dbo.Acc_AccountDetail")]
	public partial class Acc_AccountDetail : AccEntity
	{
		private string _AccountDetailID;
		[Column(Storage="_AccountDetailID", DbType="NVarChar(450) NOT NULL", CanBeNull=false, IsPrimaryKey=true)] public string AccountDetailID { get => _AccountDetailID; set => Set(ref _AccountDetailID, value, "AccountDetailID"); }
		private string _AccountDetailMaxID;
		[Column(Storage="_AccountDetailMaxID", DbType="NVarChar(4)")] public string AccountDetailMaxID { get => _AccountDetailMaxID; set => Set(ref _AccountDetailMaxID, value, "AccountDetailMaxID"); }
		private string _AccountChartID;
		[Column(Storage="_AccountChartID", DbType="NVarChar(MAX)")] public string AccountChartID { get => _AccountChartID; set => Set(ref _AccountChartID, value, "AccountChartID"); }
		private string _AccountDetailNameEn;
		[Column(Storage="_AccountDetailNameEn", DbType="NVarChar(200) NOT NULL", CanBeNull=false)] public string AccountDetailNameEn { get => _AccountDetailNameEn; set => Set(ref _AccountDetailNameEn, value, "AccountDetailNameEn"); }
		private string _AccountDetailNameAr;
		[Column(Storage="_AccountDetailNameAr", DbType="NVarChar(200) NOT NULL", CanBeNull=false)] public string AccountDetailNameAr { get => _AccountDetailNameAr; set => Set(ref _AccountDetailNameAr, value, "AccountDetailNameAr"); }
		private int? _AccountTypeCust;
		[Column(Storage="_AccountTypeCust", DbType="Int")] public int? AccountTypeCust { get => _AccountTypeCust; set => Set(ref _AccountTypeCust, value, "AccountTypeCust"); }
		private double? _AccountDetaiBalance;
		[Column(Storage="_AccountDetaiBalance", DbType="Float")] public double? AccountDetaiBalance { get => _AccountDetaiBalance; set => Set(ref _AccountDetaiBalance, value, "AccountDetaiBalance"); }
		private int? _AccountDetaiAge;
		[Column(Storage="_AccountDetaiAge", DbType="Int")] public int? AccountDetaiAge { get => _AccountDetaiAge; set => Set(ref _AccountDetaiAge, value, "AccountDetaiAge"); }
		private string _AccountDetaiNotes;
		[Column(Storage="_AccountDetaiNotes", DbType="NVarChar(200)")] public string AccountDetaiNotes { get => _AccountDetaiNotes; set => Set(ref _AccountDetaiNotes, value, "AccountDetaiNotes"); }
		private int? _AccountDetaiSalesMan;
		[Column(Storage="_AccountDetaiSalesMan", DbType="Int")] public int? AccountDetaiSalesMan { get => _AccountDetaiSalesMan; set => Set(ref _AccountDetaiSalesMan, value, "AccountDetaiSalesMan"); }
		private string _Cust_Tel;
		[Column(Storage="_Cust_Tel", DbType="NVarChar(50)")] public string Cust_Tel { get => _Cust_Tel; set => Set(ref _Cust_Tel, value, "Cust_Tel"); }
		private string _Cust_Box;
		[Column(Storage="_Cust_Box", DbType="NVarChar(50)")] public string Cust_Box { get => _Cust_Box; set => Set(ref _Cust_Box, value, "Cust_Box"); }
		private double? _Cust_Max;
		[Column(Storage="_Cust_Max", DbType="Float")] public double? Cust_Max { get => _Cust_Max; set => Set(ref _Cust_Max, value, "Cust_Max"); }
		private bool? _Cust_Max_ok;
		[Column(Storage="_Cust_Max_ok", DbType="Bit")] public bool? Cust_Max_ok { get => _Cust_Max_ok; set => Set(ref _Cust_Max_ok, value, "Cust_Max_ok"); }
		private int? _RegionID;
		[Column(Storage="_RegionID", DbType="Int")] public int? RegionID { get => _RegionID; set => Set(ref _RegionID, value, "RegionID"); }
		private int? _CostCenterID;
		[Column(Storage="_CostCenterID", DbType="Int")] public int? CostCenterID { get => _CostCenterID; set => Set(ref _CostCenterID, value, "CostCenterID"); }
		private bool? _TypeAccount;
		[Column(Storage="_TypeAccount", DbType="Bit")] public bool? TypeAccount { get => _TypeAccount; set => Set(ref _TypeAccount, value, "TypeAccount"); }
		private bool? _AccountCust;
		[Column(Storage="_AccountCust", DbType="Bit")] public bool? AccountCust { get => _AccountCust; set => Set(ref _AccountCust, value, "AccountCust"); }
		private int? _CompanyType;
		[Column(Storage="_CompanyType", DbType="Int")] public int? CompanyType { get => _CompanyType; set => Set(ref _CompanyType, value, "CompanyType"); }
		private string _CRno;
		[Column(Storage="_CRno", DbType="NVarChar(MAX)")] public string CRno { get => _CRno; set => Set(ref _CRno, value, "CRno"); }
		private string _BuildingNationalID;
		[Column(Storage="_BuildingNationalID", DbType="NVarChar(MAX)")] public string BuildingNationalID { get => _BuildingNationalID; set => Set(ref _BuildingNationalID, value, "BuildingNationalID"); }
		private DateTime? _RegistrationDate;
		[Column(Storage="_RegistrationDate", DbType="DateTime")] public DateTime? RegistrationDate { get => _RegistrationDate; set => Set(ref _RegistrationDate, value, "RegistrationDate"); }
		private string _ResponsiblePerson;
		[Column(Storage="_ResponsiblePerson", DbType="NVarChar(MAX)")] public string ResponsiblePerson { get => _ResponsiblePerson; set => Set(ref _ResponsiblePerson, value, "ResponsiblePerson"); }
		private string _Phone2;
		[Column(Storage="_Phone2", DbType="NVarChar(MAX)")] public string Phone2 { get => _Phone2; set => Set(ref _Phone2, value, "Phone2"); }
		private string _Fax;
		[Column(Storage="_Fax", DbType="NVarChar(MAX)")] public string Fax { get => _Fax; set => Set(ref _Fax, value, "Fax"); }
		private string _Email;
		[Column(Storage="_Email", DbType="NVarChar(MAX)")] public string Email { get => _Email; set => Set(ref _Email, value, "Email"); }
		private DateTime? _dateCRno;
		[Column(Storage="_dateCRno", DbType="DateTime")] public DateTime? dateCRno { get => _dateCRno; set => Set(ref _dateCRno, value, "dateCRno"); }
		private string _CommName;
		[Column(Storage="_CommName", DbType="NVarChar(MAX)")] public string CommName { get => _CommName; set => Set(ref _CommName, value, "CommName"); }
		private DateTime? _CommNameDate;
		[Column(Storage="_CommNameDate", DbType="DateTime")] public DateTime? CommNameDate { get => _CommNameDate; set => Set(ref _CommNameDate, value, "CommNameDate"); }
		private string _CommBrand;
		[Column(Storage="_CommBrand", DbType="NVarChar(MAX)")] public string CommBrand { get => _CommBrand; set => Set(ref _CommBrand, value, "CommBrand"); }
		private DateTime? _CommBrandDate;
		[Column(Storage="_CommBrandDate", DbType="DateTime")] public DateTime? CommBrandDate { get => _CommBrandDate; set => Set(ref _CommBrandDate, value, "CommBrandDate"); }
		private string _CompanyTaxNumber;
		[Column(Storage="_CompanyTaxNumber", DbType="NVarChar(MAX)")] public string CompanyTaxNumber { get => _CompanyTaxNumber; set => Set(ref _CompanyTaxNumber, value, "CompanyTaxNumber"); }
		private bool? _DisableAccount;
		[Column(Storage="_DisableAccount", DbType="Bit")] public bool? DisableAccount { get => _DisableAccount; set => Set(ref _DisableAccount, value, "DisableAccount"); }
		private bool? _IsReceivable;
		[Column(Storage="_IsReceivable", DbType="Bit")] public bool? IsReceivable { get => _IsReceivable; set => Set(ref _IsReceivable, value, "IsReceivable"); }
		private bool? _ISCheck;
		[Column(Storage="_ISCheck", DbType="Bit")] public bool? ISCheck { get => _ISCheck; set => Set(ref _ISCheck, value, "ISCheck"); }
		private string _Cust_PostalCode;
		[Column(Storage="_Cust_PostalCode", DbType="NVarChar(50)")] public string Cust_PostalCode { get => _Cust_PostalCode; set => Set(ref _Cust_PostalCode, value, "Cust_PostalCode"); }
		private string _Cust_Website;
		[Column(Storage="_Cust_Website", DbType="NVarChar(200)")] public string Cust_Website { get => _Cust_Website; set => Set(ref _Cust_Website, value, "Cust_Website"); }
		private int? _AccountTypeID;
		[Column(Storage="_AccountTypeID", DbType="Int")] public int? AccountTypeID { get => _AccountTypeID; set => Set(ref _AccountTypeID, value, "AccountTypeID"); }
		private int? _BudgetIncome;
		[Column(Storage="_BudgetIncome", DbType="Int")] public int? BudgetIncome { get => _BudgetIncome; set => Set(ref _BudgetIncome, value, "BudgetIncome"); }
		private int? _DeptOrCredit;
		[Column(Storage="_DeptOrCredit", DbType="Int")] public int? DeptOrCredit { get => _DeptOrCredit; set => Set(ref _DeptOrCredit, value, "DeptOrCredit"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_Payment")]
	public partial class Acc_Payment : AccEntity
	{
		private int _PaymentID;
		[Column(Storage="_PaymentID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int PaymentID { get => _PaymentID; set => Set(ref _PaymentID, value, "PaymentID"); }
		private int? _PaymentType;
		[Column(Storage="_PaymentType", DbType="Int")] public int? PaymentType { get => _PaymentType; set => Set(ref _PaymentType, value, "PaymentType"); }
		private int? _VoucherType;
		[Column(Storage="_VoucherType", DbType="Int")] public int? VoucherType { get => _VoucherType; set => Set(ref _VoucherType, value, "VoucherType"); }
		private DateTime? _Date;
		[Column(Storage="_Date", DbType="DateTime")] public DateTime? Date { get => _Date; set => Set(ref _Date, value, "Date"); }
		private string _AccountCust;
		[Column(Storage="_AccountCust", DbType="NVarChar(200)")] public string AccountCust { get => _AccountCust; set => Set(ref _AccountCust, value, "AccountCust"); }
		private string _AccountCash;
		[Column(Storage="_AccountCash", DbType="NVarChar(200)")] public string AccountCash { get => _AccountCash; set => Set(ref _AccountCash, value, "AccountCash"); }
		private string _AccountBank;
		[Column(Storage="_AccountBank", DbType="NVarChar(200)")] public string AccountBank { get => _AccountBank; set => Set(ref _AccountBank, value, "AccountBank"); }
		private string _AccountOthers;
		[Column(Storage="_AccountOthers", DbType="NVarChar(200)")] public string AccountOthers { get => _AccountOthers; set => Set(ref _AccountOthers, value, "AccountOthers"); }
		private double? _Amount;
		[Column(Storage="_Amount", DbType="Float")] public double? Amount { get => _Amount; set => Set(ref _Amount, value, "Amount"); }
		private double? _Cash;
		[Column(Storage="_Cash", DbType="Float")] public double? Cash { get => _Cash; set => Set(ref _Cash, value, "Cash"); }
		private double? _Bank;
		[Column(Storage="_Bank", DbType="Float")] public double? Bank { get => _Bank; set => Set(ref _Bank, value, "Bank"); }
		private double? _Others;
		[Column(Storage="_Others", DbType="Float")] public double? Others { get => _Others; set => Set(ref _Others, value, "Others"); }
		private bool? _BCash;
		[Column(Storage="_BCash", DbType="Bit")] public bool? BCash { get => _BCash; set => Set(ref _BCash, value, "BCash"); }
		private bool? _BBank;
		[Column(Storage="_BBank", DbType="Bit")] public bool? BBank { get => _BBank; set => Set(ref _BBank, value, "BBank"); }
		private bool? _BOthers;
		[Column(Storage="_BOthers", DbType="Bit")] public bool? BOthers { get => _BOthers; set => Set(ref _BOthers, value, "BOthers"); }
		private int? _SalesMan;
		[Column(Storage="_SalesMan", DbType="Int")] public int? SalesMan { get => _SalesMan; set => Set(ref _SalesMan, value, "SalesMan"); }
		private int? _SalesManCash;
		[Column(Storage="_SalesManCash", DbType="Int")] public int? SalesManCash { get => _SalesManCash; set => Set(ref _SalesManCash, value, "SalesManCash"); }
		private string _Subject;
		[Column(Storage="_Subject", DbType="NVarChar(MAX)")] public string Subject { get => _Subject; set => Set(ref _Subject, value, "Subject"); }
		private int? _TransactionStatusID;
		[Column(Storage="_TransactionStatusID", DbType="Int")] public int? TransactionStatusID { get => _TransactionStatusID; set => Set(ref _TransactionStatusID, value, "TransactionStatusID"); }
		private int? _Month;
		[Column(Storage="_Month", DbType="Int")] public int? Month { get => _Month; set => Set(ref _Month, value, "Month"); }
		private int? _Year;
		[Column(Storage="_Year", DbType="Int")] public int? Year { get => _Year; set => Set(ref _Year, value, "Year"); }
		private double? _DiscountValue;
		[Column(Storage="_DiscountValue", DbType="Float")] public double? DiscountValue { get => _DiscountValue; set => Set(ref _DiscountValue, value, "DiscountValue"); }
		private string _AccountDiscount;
		[Column(Storage="_AccountDiscount", DbType="NVarChar(200)")] public string AccountDiscount { get => _AccountDiscount; set => Set(ref _AccountDiscount, value, "AccountDiscount"); }
		private bool? _BDiscount;
		[Column(Storage="_BDiscount", DbType="Bit")] public bool? BDiscount { get => _BDiscount; set => Set(ref _BDiscount, value, "BDiscount"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_PaymentInvoice")]
	public partial class Acc_PaymentInvoice : AccEntity
	{
		private int _Id;
		[Column(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get => _Id; set => Set(ref _Id, value, "Id"); }
		private int? _InvoiceID;
		[Column(Storage="_InvoiceID", DbType="Int")] public int? InvoiceID { get => _InvoiceID; set => Set(ref _InvoiceID, value, "InvoiceID"); }
		private int? _PaymrntID;
		[Column(Storage="_PaymrntID", DbType="Int")] public int? PaymrntID { get => _PaymrntID; set => Set(ref _PaymrntID, value, "PaymrntID"); }
		private double? _HValues_;
		[Column(Name="[HValues ]", Storage="_HValues_", DbType="Float")] public double? HValues_ { get => _HValues_; set => Set(ref _HValues_, value, "HValues_"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_Receipt")]
	public partial class Acc_Receipt : AccEntity
	{
		private int _ReceiptID;
		[Column(Storage="_ReceiptID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int ReceiptID { get => _ReceiptID; set => Set(ref _ReceiptID, value, "ReceiptID"); }
		private int? _VoucherType;
		[Column(Storage="_VoucherType", DbType="Int")] public int? VoucherType { get => _VoucherType; set => Set(ref _VoucherType, value, "VoucherType"); }
		private int? _TransactionStatusID;
		[Column(Storage="_TransactionStatusID", DbType="Int")] public int? TransactionStatusID { get => _TransactionStatusID; set => Set(ref _TransactionStatusID, value, "TransactionStatusID"); }
	}

	[Table(Name="dbo.Acc_ServiceInvoiceHeader")]
	public partial class Acc_ServiceInvoiceHeader : AccEntity
	{
		private int _ServiceInvoiceID;
		[Column(Storage="_ServiceInvoiceID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int ServiceInvoiceID { get => _ServiceInvoiceID; set => Set(ref _ServiceInvoiceID, value, "ServiceInvoiceID"); }
		private DateTime? _ServiceInvoiceDate;
		[Column(Storage="_ServiceInvoiceDate", DbType="Date")] public DateTime? ServiceInvoiceDate { get => _ServiceInvoiceDate; set => Set(ref _ServiceInvoiceDate, value, "ServiceInvoiceDate"); }
		private int? _ServiceInvoiceType;
		[Column(Storage="_ServiceInvoiceType", DbType="Int")] public int? ServiceInvoiceType { get => _ServiceInvoiceType; set => Set(ref _ServiceInvoiceType, value, "ServiceInvoiceType"); }
		private int? _PayType;
		[Column(Storage="_PayType", DbType="Int")] public int? PayType { get => _PayType; set => Set(ref _PayType, value, "PayType"); }
		private int? _OfferID;
		[Column(Storage="_OfferID", DbType="Int")] public int? OfferID { get => _OfferID; set => Set(ref _OfferID, value, "OfferID"); }
		private string _BoxAccount;
		[Column(Storage="_BoxAccount", DbType="NVarChar(50)")] public string BoxAccount { get => _BoxAccount; set => Set(ref _BoxAccount, value, "BoxAccount"); }
		private int? _SalesManID;
		[Column(Storage="_SalesManID", DbType="Int")] public int? SalesManID { get => _SalesManID; set => Set(ref _SalesManID, value, "SalesManID"); }
		private string _CustomerAccount;
		[Column(Storage="_CustomerAccount", DbType="NVarChar(50)")] public string CustomerAccount { get => _CustomerAccount; set => Set(ref _CustomerAccount, value, "CustomerAccount"); }
		private string _Note;
		[Column(Storage="_Note", DbType="NVarChar(MAX)")] public string Note { get => _Note; set => Set(ref _Note, value, "Note"); }
		private string _Subject;
		[Column(Storage="_Subject", DbType="NVarChar(MAX)")] public string Subject { get => _Subject; set => Set(ref _Subject, value, "Subject"); }
		private double? _Discount;
		[Column(Storage="_Discount", DbType="Float")] public double? Discount { get => _Discount; set => Set(ref _Discount, value, "Discount"); }
		private double? _Total;
		[Column(Storage="_Total", DbType="Float")] public double? Total { get => _Total; set => Set(ref _Total, value, "Total"); }
		private double? _Tax;
		[Column(Storage="_Tax", DbType="Float")] public double? Tax { get => _Tax; set => Set(ref _Tax, value, "Tax"); }
		private double? _SubTotal;
		[Column(Storage="_SubTotal", DbType="Float")] public double? SubTotal { get => _SubTotal; set => Set(ref _SubTotal, value, "SubTotal"); }
		private int? _TranStatusID;
		[Column(Storage="_TranStatusID", DbType="Int")] public int? TranStatusID { get => _TranStatusID; set => Set(ref _TranStatusID, value, "TranStatusID"); }
		private double? _TotalPayment;
		[Column(Storage="_TotalPayment", DbType="Float")] public double? TotalPayment { get => _TotalPayment; set => Set(ref _TotalPayment, value, "TotalPayment"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_ServiceInvoiceDetail")]
	public partial class Acc_ServiceInvoiceDetail : AccEntity
	{
		private int _ServiceInvoiceID;
		[Column(Storage="_ServiceInvoiceID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int ServiceInvoiceID { get => _ServiceInvoiceID; set => Set(ref _ServiceInvoiceID, value, "ServiceInvoiceID"); }
		private int _ServiceID;
		[Column(Storage="_ServiceID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int ServiceID { get => _ServiceID; set => Set(ref _ServiceID, value, "ServiceID"); }
		private double? _Qty;
		[Column(Storage="_Qty", DbType="Float")] public double? Qty { get => _Qty; set => Set(ref _Qty, value, "Qty"); }
		private double? _Price;
		[Column(Storage="_Price", DbType="Float")] public double? Price { get => _Price; set => Set(ref _Price, value, "Price"); }
		private double? _Tax;
		[Column(Storage="_Tax", DbType="Float")] public double? Tax { get => _Tax; set => Set(ref _Tax, value, "Tax"); }
		private double? _Descount;
		[Column(Storage="_Descount", DbType="Float")] public double? Descount { get => _Descount; set => Set(ref _Descount, value, "Descount"); }
		private double? _DescountPerc;
		[Column(Storage="_DescountPerc", DbType="Float")] public double? DescountPerc { get => _DescountPerc; set => Set(ref _DescountPerc, value, "DescountPerc"); }
		private string _InvoiceAccount;
		[Column(Storage="_InvoiceAccount", DbType="NVarChar(450)")] public string InvoiceAccount { get => _InvoiceAccount; set => Set(ref _InvoiceAccount, value, "InvoiceAccount"); }
		private int? _CostCenterID;
		[Column(Storage="_CostCenterID", DbType="Int")] public int? CostCenterID { get => _CostCenterID; set => Set(ref _CostCenterID, value, "CostCenterID"); }
		private double? _Total;
		[Column(Storage="_Total", DbType="Float")] public double? Total { get => _Total; set => Set(ref _Total, value, "Total"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_User")]
	public partial class Acc_User : AccEntity
	{
		private int _UserID;
		[Column(Storage="_UserID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int UserID { get => _UserID; set => Set(ref _UserID, value, "UserID"); }
		private string _UserFullName;
		[Column(Storage="_UserFullName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)] public string UserFullName { get => _UserFullName; set => Set(ref _UserFullName, value, "UserFullName"); }
		private string _Userlogin;
		[Column(Storage="_Userlogin", DbType="NVarChar(50) NOT NULL", CanBeNull=false)] public string Userlogin { get => _Userlogin; set => Set(ref _Userlogin, value, "Userlogin"); }
		private string _UserPassword;
		[Column(Storage="_UserPassword", DbType="NVarChar(50) NOT NULL", CanBeNull=false)] public string UserPassword { get => _UserPassword; set => Set(ref _UserPassword, value, "UserPassword"); }
		private DateTime? _UserBirthDate;
		[Column(Storage="_UserBirthDate", DbType="Date")] public DateTime? UserBirthDate { get => _UserBirthDate; set => Set(ref _UserBirthDate, value, "UserBirthDate"); }
		private string _UserPhone;
		[Column(Storage="_UserPhone", DbType="NVarChar(50)")] public string UserPhone { get => _UserPhone; set => Set(ref _UserPhone, value, "UserPhone"); }
		private string _UserEmail;
		[Column(Storage="_UserEmail", DbType="NVarChar(100)")] public string UserEmail { get => _UserEmail; set => Set(ref _UserEmail, value, "UserEmail"); }
		private bool? _IsActive;
		[Column(Storage="_IsActive", DbType="Bit")] public bool? IsActive { get => _IsActive; set => Set(ref _IsActive, value, "IsActive"); }
		private int? _UserInterfaceLanguage;
		[Column(Storage="_UserInterfaceLanguage", DbType="Int")] public int? UserInterfaceLanguage { get => _UserInterfaceLanguage; set => Set(ref _UserInterfaceLanguage, value, "UserInterfaceLanguage"); }
		private int? _UserDataLanguage;
		[Column(Storage="_UserDataLanguage", DbType="Int")] public int? UserDataLanguage { get => _UserDataLanguage; set => Set(ref _UserDataLanguage, value, "UserDataLanguage"); }
		private int? _UserTypeID;
		[Column(Storage="_UserTypeID", DbType="Int")] public int? UserTypeID { get => _UserTypeID; set => Set(ref _UserTypeID, value, "UserTypeID"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_LogFile")]
	public partial class Acc_LogFile : AccEntity
	{
		private long _ID;
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public long ID { get => _ID; set => Set(ref _ID, value, "ID"); }
		private int? _Flag;
		[Column(Storage="_Flag", DbType="Int")] public int? Flag { get => _Flag; set => Set(ref _Flag, value, "Flag"); }
		private string _ActionNo;
		[Column(Storage="_ActionNo", DbType="NVarChar(MAX)")] public string ActionNo { get => _ActionNo; set => Set(ref _ActionNo, value, "ActionNo"); }
		private string _ActionName;
		[Column(Storage="_ActionName", DbType="NVarChar(MAX)")] public string ActionName { get => _ActionName; set => Set(ref _ActionName, value, "ActionName"); }
		private DateTime? _ActionDAte;
		[Column(Storage="_ActionDAte", DbType="DateTime")] public DateTime? ActionDAte { get => _ActionDAte; set => Set(ref _ActionDAte, value, "ActionDAte"); }
		private int? _UserActionID;
		[Column(Storage="_UserActionID", DbType="Int")] public int? UserActionID { get => _UserActionID; set => Set(ref _UserActionID, value, "UserActionID"); }
		private string _UserName;
		[Column(Storage="_UserName", DbType="NVarChar(MAX)")] public string UserName { get => _UserName; set => Set(ref _UserName, value, "UserName"); }
	}

	[Table(Name="dbo.Acc_TblStatusCheck")]
	public partial class Acc_TblStatusCheck
	{
		[Column(DbType="Int")] public int? ID { get; set; }
		[Column(DbType="NVarChar(MAX)")] public string NameAr { get; set; }
		[Column(DbType="NVarChar(MAX)")] public string NameEn { get; set; }
	}

	[Table(Name="dbo.Acc_CashBill")]
	public partial class Acc_CashBill { }

	[Table(Name="dbo.Acc_ChackStatus")]
	public partial class Acc_ChackStatus { }

	[Table(Name="dbo.Acc_Chack_Tran")]
	public partial class Acc_Chack_Tran { }

	[Table(Name="dbo.Acc_Gen_AccountType")]
	public partial class Acc_Gen_AccountType { }

	[Table(Name="dbo.Acc_SettingsBank")]
	public partial class Acc_SettingsBank { }

	[Table(Name="dbo.Acc_TransactionTypee")]
	public partial class Acc_TransactionTypee { }
}
