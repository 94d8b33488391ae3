// Row classes for the other Acc_ tables the data context names: the columns the screens read
// and write, a key where they insert, update or delete, and the [Table] mapping alone where no
// code touches the table. Then the result rows of the context's stored-procedure methods.
namespace DataAccess
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.Acc_Airline")]
	public partial class Acc_Airline : AccEntity
	{
		private int _ID;
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int ID { get => _ID; set => Set(ref _ID, value, "ID"); }
		private string _AirlineAr;
		[Column(Storage="_AirlineAr", DbType="NVarChar(100)")] public string AirlineAr { get => _AirlineAr; set => Set(ref _AirlineAr, value, "AirlineAr"); }
		private string _AirlineEn;
		[Column(Storage="_AirlineEn", DbType="NVarChar(100)")] public string AirlineEn { get => _AirlineEn; set => Set(ref _AirlineEn, value, "AirlineEn"); }
	}

	[Table(Name="dbo.Acc_Gen_SettingAccount")]
	public partial class Acc_Gen_SettingAccount : AccEntity
	{
		private int _Id;
		[Column(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get => _Id; set => Set(ref _Id, value, "Id"); }
		private string _AccountNo;
		[Column(Storage="_AccountNo", DbType="NVarChar(450)")] public string AccountNo { get => _AccountNo; set => Set(ref _AccountNo, value, "AccountNo"); }
		private int? _TypeAccount;
		[Column(Storage="_TypeAccount", DbType="Int")] public int? TypeAccount { get => _TypeAccount; set => Set(ref _TypeAccount, value, "TypeAccount"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_Gen_SettingVoucher")]
	public partial class Acc_Gen_SettingVoucher
	{
		[Column(DbType="Int")] public int? VoucherNo { get; set; }
		[Column(DbType="Int")] public int? TypeVoucher { get; set; }
		[Column(DbType="Int")] public int? CompanyID { get; set; }
		[Column(DbType="Int")] public int? BranchID { get; set; }
	}

	[Table(Name="dbo.Acc_PaymentType")]
	public partial class Acc_PaymentType
	{
		[Column(DbType="Int NOT NULL")] public int ID { get; set; }
		[Column(DbType="NVarChar(50)")] public string NameAr { get; set; }
		[Column(DbType="NVarChar(50)")] public string NameEn { get; set; }
		[Column(DbType="Int")] public int? CompanyID { get; set; }
	}

	[Table(Name="dbo.Acc_Preservation")]
	public partial class Acc_Preservation : AccEntity
	{
		private int _PreservationID;
		[Column(Storage="_PreservationID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int PreservationID { get => _PreservationID; set => Set(ref _PreservationID, value, "PreservationID"); }
		private string _PreservationNameAr;
		[Column(Storage="_PreservationNameAr", DbType="NVarChar(100)")] public string PreservationNameAr { get => _PreservationNameAr; set => Set(ref _PreservationNameAr, value, "PreservationNameAr"); }
		private string _PreservationNameEn;
		[Column(Storage="_PreservationNameEn", DbType="NVarChar(100)")] public string PreservationNameEn { get => _PreservationNameEn; set => Set(ref _PreservationNameEn, value, "PreservationNameEn"); }
		private int? _CountryId;
		[Column(Storage="_CountryId", DbType="Int")] public int? CountryId { get => _CountryId; set => Set(ref _CountryId, value, "CountryId"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_Receivable")]
	public partial class Acc_Receivable : AccEntity
	{
		private string _ReceivablesID;
		[Column(Storage="_ReceivablesID", DbType="NVarChar(450) NOT NULL", CanBeNull=false, IsPrimaryKey=true)] public string ReceivablesID { get => _ReceivablesID; set => Set(ref _ReceivablesID, value, "ReceivablesID"); }
		private string _ParentID;
		[Column(Storage="_ParentID", DbType="NVarChar(MAX)")] public string ParentID { get => _ParentID; set => Set(ref _ParentID, value, "ParentID"); }
		private string _ReceivablesNameAr;
		[Column(Storage="_ReceivablesNameAr", DbType="NVarChar(200)")] public string ReceivablesNameAr { get => _ReceivablesNameAr; set => Set(ref _ReceivablesNameAr, value, "ReceivablesNameAr"); }
		private string _ReceivablesNameEn;
		[Column(Storage="_ReceivablesNameEn", DbType="NVarChar(200)")] public string ReceivablesNameEn { get => _ReceivablesNameEn; set => Set(ref _ReceivablesNameEn, value, "ReceivablesNameEn"); }
		private int? _RegionID;
		[Column(Storage="_RegionID", DbType="Int")] public int? RegionID { get => _RegionID; set => Set(ref _RegionID, value, "RegionID"); }
		private int? _ReceivableTypeID;
		[Column(Storage="_ReceivableTypeID", DbType="Int")] public int? ReceivableTypeID { get => _ReceivableTypeID; set => Set(ref _ReceivableTypeID, value, "ReceivableTypeID"); }
		private int? _SalesManID;
		[Column(Storage="_SalesManID", DbType="Int")] public int? SalesManID { get => _SalesManID; set => Set(ref _SalesManID, value, "SalesManID"); }
		private double? _OpeningBalance;
		[Column(Storage="_OpeningBalance", DbType="Float")] public double? OpeningBalance { get => _OpeningBalance; set => Set(ref _OpeningBalance, value, "OpeningBalance"); }
		private int? _MaxLimit;
		[Column(Storage="_MaxLimit", DbType="Int")] public int? MaxLimit { get => _MaxLimit; set => Set(ref _MaxLimit, value, "MaxLimit"); }
		private int? _ReceivableAge;
		[Column(Storage="_ReceivableAge", DbType="Int")] public int? ReceivableAge { get => _ReceivableAge; set => Set(ref _ReceivableAge, value, "ReceivableAge"); }
		private string _Notes;
		[Column(Storage="_Notes", DbType="NVarChar(200)")] public string Notes { get => _Notes; set => Set(ref _Notes, value, "Notes"); }
		private bool? _DisableReceivables;
		[Column(Storage="_DisableReceivables", DbType="Bit")] public bool? DisableReceivables { get => _DisableReceivables; set => Set(ref _DisableReceivables, value, "DisableReceivables"); }
		private bool? _AllowEcxeed;
		[Column(Storage="_AllowEcxeed", DbType="Bit")] public bool? AllowEcxeed { get => _AllowEcxeed; set => Set(ref _AllowEcxeed, value, "AllowEcxeed"); }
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
		private string _Phone;
		[Column(Storage="_Phone", DbType="NVarChar(MAX)")] public string Phone { get => _Phone; set => Set(ref _Phone, value, "Phone"); }
		private string _Phone2;
		[Column(Storage="_Phone2", DbType="NVarChar(MAX)")] public string Phone2 { get => _Phone2; set => Set(ref _Phone2, value, "Phone2"); }
		private string _Fax;
		[Column(Storage="_Fax", DbType="NVarChar(MAX)")] public string Fax { get => _Fax; set => Set(ref _Fax, value, "Fax"); }
		private string _PoBox;
		[Column(Storage="_PoBox", DbType="NVarChar(50)")] public string PoBox { get => _PoBox; set => Set(ref _PoBox, value, "PoBox"); }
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
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_ServiceOfferHeader")]
	public partial class Acc_ServiceOfferHeader : AccEntity
	{
		private int _OfferID;
		[Column(Storage="_OfferID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int OfferID { get => _OfferID; set => Set(ref _OfferID, value, "OfferID"); }
		private DateTime? _OfferDate;
		[Column(Storage="_OfferDate", DbType="Date")] public DateTime? OfferDate { get => _OfferDate; set => Set(ref _OfferDate, value, "OfferDate"); }
		private int? _OfferType;
		[Column(Storage="_OfferType", DbType="Int")] public int? OfferType { get => _OfferType; set => Set(ref _OfferType, value, "OfferType"); }
		private string _CustomerAccount;
		[Column(Storage="_CustomerAccount", DbType="NVarChar(50)")] public string CustomerAccount { get => _CustomerAccount; set => Set(ref _CustomerAccount, value, "CustomerAccount"); }
		private int? _SalesManID;
		[Column(Storage="_SalesManID", DbType="Int")] public int? SalesManID { get => _SalesManID; set => Set(ref _SalesManID, value, "SalesManID"); }
		private string _Note;
		[Column(Storage="_Note", DbType="NVarChar(MAX)")] public string Note { get => _Note; set => Set(ref _Note, value, "Note"); }
		private string _Subject;
		[Column(Storage="_Subject", DbType="NVarChar(MAX)")] public string Subject { get => _Subject; set => Set(ref _Subject, value, "Subject"); }
		private double? _SubTotal;
		[Column(Storage="_SubTotal", DbType="Float")] public double? SubTotal { get => _SubTotal; set => Set(ref _SubTotal, value, "SubTotal"); }
		private double? _Discount;
		[Column(Storage="_Discount", DbType="Float")] public double? Discount { get => _Discount; set => Set(ref _Discount, value, "Discount"); }
		private double? _Tax;
		[Column(Storage="_Tax", DbType="Float")] public double? Tax { get => _Tax; set => Set(ref _Tax, value, "Tax"); }
		private double? _Total;
		[Column(Storage="_Total", DbType="Float")] public double? Total { get => _Total; set => Set(ref _Total, value, "Total"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_ServiceOfferDetail")]
	public partial class Acc_ServiceOfferDetail : AccEntity
	{
		private int _OfferInvoiceID;
		[Column(Storage="_OfferInvoiceID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int OfferInvoiceID { get => _OfferInvoiceID; set => Set(ref _OfferInvoiceID, value, "OfferInvoiceID"); }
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
		private double? _Total;
		[Column(Storage="_Total", DbType="Float")] public double? Total { get => _Total; set => Set(ref _Total, value, "Total"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_ServiceType")]
	public partial class Acc_ServiceType : AccEntity
	{
		private int _ServiceTypetID;
		[Column(Storage="_ServiceTypetID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int ServiceTypetID { get => _ServiceTypetID; set => Set(ref _ServiceTypetID, value, "ServiceTypetID"); }
		private string _ServiceTypeNameAr;
		[Column(Storage="_ServiceTypeNameAr", DbType="NVarChar(50)")] public string ServiceTypeNameAr { get => _ServiceTypeNameAr; set => Set(ref _ServiceTypeNameAr, value, "ServiceTypeNameAr"); }
		private string _ServiceTypeNameEn;
		[Column(Storage="_ServiceTypeNameEn", DbType="NVarChar(50)")] public string ServiceTypeNameEn { get => _ServiceTypeNameEn; set => Set(ref _ServiceTypeNameEn, value, "ServiceTypeNameEn"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_Setting")]
	public partial class Acc_Setting
	{
		[Column(DbType="NVarChar(100)")] public string CompNameAr { get; set; }
		[Column(DbType="NVarChar(100)")] public string CompNameEN { get; set; }
		[Column(DbType="NVarChar(200)")] public string Adress { get; set; }
		[Column(DbType="NVarChar(200)")] public string AddressEn { get; set; }
		[Column(DbType="NVarChar(50)")] public string Tel { get; set; }
		[Column(DbType="NVarChar(50)")] public string Fax { get; set; }
		[Column(DbType="NVarChar(100)")] public string Website { get; set; }
		[Column(DbType="NVarChar(50)")] public string TaxNo { get; set; }
		[Column(DbType="VarBinary(MAX)")] public Binary Image { get; set; }
		[Column(DbType="NVarChar(50)")] public string TreeType { get; set; }
		[Column(DbType="Int")] public int? Currency { get; set; }
		[Column(DbType="Int")] public int? PaymentVouchreType { get; set; }
		[Column(DbType="NVarChar(200)")] public string PaymentAccount { get; set; }
		[Column(DbType="NVarChar(MAX)")] public string PaymentSubject { get; set; }
		[Column(DbType="Int")] public int? ReceiptVoucherType { get; set; }
		[Column(DbType="NVarChar(200)")] public string ReceiptAccount { get; set; }
		[Column(DbType="NVarChar(MAX)")] public string ReceiptSubject { get; set; }
		[Column(DbType="NVarChar(200)")] public string BoxInvoice { get; set; }
		[Column(DbType="NVarChar(200)")] public string CustInvoice { get; set; }
		[Column(DbType="NVarChar(200)")] public string InvoiceAccount { get; set; }
		[Column(DbType="Int")] public int? TInvoice { get; set; }
		[Column(DbType="Int NOT NULL", IsPrimaryKey=true)] public int CompanyID { get; set; }
		[Column(DbType="Int NOT NULL", IsPrimaryKey=true)] public int BranchID { get; set; }
	}

	[Table(Name="dbo.Acc_Tbl_Costing")]
	public partial class Acc_Tbl_Costing : AccEntity
	{
		private int _Serial;
		[Column(Storage="_Serial", DbType="Int NOT NULL", IsPrimaryKey=true)] public int Serial { get => _Serial; set => Set(ref _Serial, value, "Serial"); }
		private double? _TotalValue;
		[Column(Storage="_TotalValue", DbType="Float")] public double? TotalValue { get => _TotalValue; set => Set(ref _TotalValue, value, "TotalValue"); }
	}

	[Table(Name="dbo.Acc_Tbl_Year")]
	public partial class Acc_Tbl_Year : AccEntity
	{
		private int _YearID;
		[Column(Storage="_YearID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int YearID { get => _YearID; set => Set(ref _YearID, value, "YearID"); }
		private int? _YearNo;
		[Column(Storage="_YearNo", DbType="Int")] public int? YearNo { get => _YearNo; set => Set(ref _YearNo, value, "YearNo"); }
		private string _YearName;
		[Column(Storage="_YearName", DbType="NVarChar(50)")] public string YearName { get => _YearName; set => Set(ref _YearName, value, "YearName"); }
		private DateTime? _DateFrom;
		[Column(Storage="_DateFrom", DbType="Date")] public DateTime? DateFrom { get => _DateFrom; set => Set(ref _DateFrom, value, "DateFrom"); }
		private DateTime? _DateTo;
		[Column(Storage="_DateTo", DbType="Date")] public DateTime? DateTo { get => _DateTo; set => Set(ref _DateTo, value, "DateTo"); }
		private int? _Status;
		[Column(Storage="_Status", DbType="Int")] public int? Status { get => _Status; set => Set(ref _Status, value, "Status"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_Tbl_YearDetail")]
	public partial class Acc_Tbl_YearDetail : AccEntity
	{
		private int _ID;
		[Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)] public int ID { get => _ID; set => Set(ref _ID, value, "ID"); }
		private string _YearNo;
		[Column(Storage="_YearNo", DbType="NVarChar(50)")] public string YearNo { get => _YearNo; set => Set(ref _YearNo, value, "YearNo"); }
		private string _YearName;
		[Column(Storage="_YearName", DbType="NVarChar(50)")] public string YearName { get => _YearName; set => Set(ref _YearName, value, "YearName"); }
		private DateTime? _DateFrom;
		[Column(Storage="_DateFrom", DbType="Date")] public DateTime? DateFrom { get => _DateFrom; set => Set(ref _DateFrom, value, "DateFrom"); }
		private DateTime? _DateTo;
		[Column(Storage="_DateTo", DbType="Date")] public DateTime? DateTo { get => _DateTo; set => Set(ref _DateTo, value, "DateTo"); }
		private int? _Status;
		[Column(Storage="_Status", DbType="Int")] public int? Status { get => _Status; set => Set(ref _Status, value, "Status"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_TblCheck")]
	public partial class Acc_TblCheck : AccEntity
	{
		private string _CheckNO;
		[Column(Storage="_CheckNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)] public string CheckNO { get => _CheckNO; set => Set(ref _CheckNO, value, "CheckNO"); }
		private int _BankID;
		[Column(Storage="_BankID", DbType="Int NOT NULL", IsPrimaryKey=true)] public int BankID { get => _BankID; set => Set(ref _BankID, value, "BankID"); }
		private string _AccountID;
		[Column(Storage="_AccountID", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)] public string AccountID { get => _AccountID; set => Set(ref _AccountID, value, "AccountID"); }
		private int? _CheckID;
		[Column(Storage="_CheckID", DbType="Int")] public int? CheckID { get => _CheckID; set => Set(ref _CheckID, value, "CheckID"); }
		private string _NameAccount;
		[Column(Storage="_NameAccount", DbType="NVarChar(200)")] public string NameAccount { get => _NameAccount; set => Set(ref _NameAccount, value, "NameAccount"); }
		private double? _Amount;
		[Column(Storage="_Amount", DbType="Float")] public double? Amount { get => _Amount; set => Set(ref _Amount, value, "Amount"); }
		private DateTime? _DueDate;
		[Column(Storage="_DueDate", DbType="Date")] public DateTime? DueDate { get => _DueDate; set => Set(ref _DueDate, value, "DueDate"); }
		private string _Note;
		[Column(Storage="_Note", DbType="NVarChar(MAX)")] public string Note { get => _Note; set => Set(ref _Note, value, "Note"); }
		private int? _StatusID;
		[Column(Storage="_StatusID", DbType="Int")] public int? StatusID { get => _StatusID; set => Set(ref _StatusID, value, "StatusID"); }
		private int? _StatusTypeID;
		[Column(Storage="_StatusTypeID", DbType="Int")] public int? StatusTypeID { get => _StatusTypeID; set => Set(ref _StatusTypeID, value, "StatusTypeID"); }
		private int? _VType;
		[Column(Storage="_VType", DbType="Int")] public int? VType { get => _VType; set => Set(ref _VType, value, "VType"); }
		private int? _Vo_no;
		[Column(Storage="_Vo_no", DbType="Int")] public int? Vo_no { get => _Vo_no; set => Set(ref _Vo_no, value, "Vo_no"); }
		private int? _CompanyID;
		[Column(Storage="_CompanyID", DbType="Int")] public int? CompanyID { get => _CompanyID; set => Set(ref _CompanyID, value, "CompanyID"); }
		private int? _BranchID;
		[Column(Storage="_BranchID", DbType="Int")] public int? BranchID { get => _BranchID; set => Set(ref _BranchID, value, "BranchID"); }
	}

	[Table(Name="dbo.Acc_CardsTransaction")]
	public partial class Acc_CardsTransaction { }

	[Table(Name="dbo.Acc_DeliveryStatus")]
	public partial class Acc_DeliveryStatus { }

	[Table(Name="dbo.Acc_DispatchAvailable")]
	public partial class Acc_DispatchAvailable { }

	[Table(Name="dbo.Acc_DriverDispatch")]
	public partial class Acc_DriverDispatch { }

	[Table(Name="dbo.Acc_Driver")]
	public partial class Acc_Driver { }

	[Table(Name="dbo.Acc_Gen_VoucherType")]
	public partial class Acc_Gen_VoucherType { }

	[Table(Name="dbo.Acc_MasterInvoiceIntegration")]
	public partial class Acc_MasterInvoiceIntegration { }

	[Table(Name="dbo.Acc_MixPayment")]
	public partial class Acc_MixPayment { }

	[Table(Name="dbo.Acc_MixPayment1")]
	public partial class Acc_MixPayment1 { }

	[Table(Name="dbo.Acc_PaymentProcessor")]
	public partial class Acc_PaymentProcessor { }

	[Table(Name="dbo.Acc_ProcessingType")]
	public partial class Acc_ProcessingType { }

	[Table(Name="dbo.Acc_ServicesType")]
	public partial class Acc_ServicesType { }

	[Table(Name="dbo.Acc_Tbl_CostDetial")]
	public partial class Acc_Tbl_CostDetial { }

	[Table(Name="dbo.Acc_Tbl_ZIPCode")]
	public partial class Acc_Tbl_ZIPCode { }

	[Table(Name="dbo.Acc_TblTranCheck")]
	public partial class Acc_TblTranCheck { }

	[Table(Name="dbo.Acc_TempIntegration")]
	public partial class Acc_TempIntegration { }

	[Table(Name="dbo.Acc_TransctionPointsCustomer")]
	public partial class Acc_TransctionPointsCustomer { }

	[Table(Name="dbo.Acc_TransType")]
	public partial class Acc_TransType { }

	public partial class SP_Acc_StatmentOfAccountResult
	{
		[Column(DbType="Int NOT NULL")] public int Vo_no { get; set; }
		[Column(DbType="Int NOT NULL")] public int VoutcherTypeID { get; set; }
		[Column(DbType="NVarChar(50)")] public string VoutcherTypeNameAr { get; set; }
		[Column(DbType="Date")] public DateTime? Vo_date { get; set; }
		[Column(DbType="NVarChar(MAX)")] public string AccountDetailNO { get; set; }
		[Column(DbType="NVarChar(200)")] public string AccountDetailNameAr { get; set; }
		[Column(DbType="NVarChar(MAX)")] public string Subject { get; set; }
		[Column(DbType="Float")] public double? Debt { get; set; }
		[Column(DbType="Float")] public double? Credit { get; set; }
		[Column(DbType="Float")] public double? Balance { get; set; }
		[Column(DbType="Float")] public double? Balances { get; set; }
		[Column(DbType="Int")] public int? CompanyID { get; set; }
		[Column(DbType="Int")] public int? BranchID { get; set; }
	}

	public partial class Sp_Tran_PaymentResult { }

	public partial class SP_Acc_StatmentOfAccountTranDayResult { }
}
