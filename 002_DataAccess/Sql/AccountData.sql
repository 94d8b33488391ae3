-- The program's database: a table for each entity of AccountsysDataContext that the program
-- uses, the stored procedures it calls, and its first data. DatabaseStart runs it, batch by batch
-- (split on GO), on a database that has no tables yet.

CREATE TABLE Acc_AccountChart (
    AccountChartID NVarChar(100) NOT NULL,
    AccountChartName NVarChar(100),
    AccountCharType SmallInt,
    AccountCharChild NVarChar(100),
    AccountChartNameEN NVarChar(100),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (AccountChartID)
)
GO
CREATE TABLE Acc_VoutcherTypeChart (
    VoutcherTypeChartID Int NOT NULL,
    VoutcherTypeChartEn NVarChar(50),
    VoutcherTypeChartAr NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (VoutcherTypeChartID)
)
GO
CREATE TABLE Acc_AccountDetail (
    AccountDetailID NVarChar(450) NOT NULL,
    AccountDetailMaxID NVarChar(4),
    AccountChartID NVarChar(MAX),
    AccountDetailNameEn NVarChar(200) NOT NULL,
    AccountDetailNameAr NVarChar(200) NOT NULL,
    AccountTypeCust Int,
    AccountDetaiBalance Float,
    AccountDetaiAge Int,
    AccountDetaiNotes NVarChar(200),
    AccountDetaiSalesMan Int,
    Cust_Tel NVarChar(50),
    Cust_Box NVarChar(50),
    Cust_Max Float,
    Cust_Max_ok Bit,
    RegionID Int,
    CostCenterID Int,
    TypeAccount Bit,
    AccountCust Bit,
    CompanyType Int,
    CRno NVarChar(MAX),
    BuildingNationalID NVarChar(MAX),
    RegistrationDate DateTime,
    ResponsiblePerson NVarChar(MAX),
    Phone2 NVarChar(MAX),
    Fax NVarChar(MAX),
    Email NVarChar(MAX),
    dateCRno DateTime,
    CommName NVarChar(MAX),
    CommNameDate DateTime,
    CommBrand NVarChar(MAX),
    CommBrandDate DateTime,
    CompanyTaxNumber NVarChar(MAX),
    DisableAccount Bit,
    IsReceivable Bit,
    ISCheck Bit,
    Cust_PostalCode NVarChar(50),
    Cust_Website NVarChar(200),
    AccountTypeID Int,
    BudgetIncome Int,
    DeptOrCredit Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (AccountDetailID)
)
GO
CREATE TABLE Acc_Airline (
    ID Int NOT NULL IDENTITY(1,1),
    AirlineAr NVarChar(100),
    AirlineEn NVarChar(100),
    PRIMARY KEY (ID)
)
GO
CREATE TABLE Acc_AuthorityToUseTheProgram (
    Point_Number Int NOT NULL,
    StartDateCode NVarChar(20),
    LastWorktDateCode NVarChar(20),
    ActivationCode NVarChar(20),
    RemittanceCode NVarChar(20),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (Point_Number)
)
GO
CREATE TABLE Acc_Bank (
    BankID Int NOT NULL,
    BankNameEn NVarChar(50),
    BankNameAr NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (BankID)
)
GO
CREATE TABLE Acc_budget (
    AccountID Int NOT NULL,
    AccountSubjectID Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (AccountID)
)
GO
CREATE TABLE Acc_CheckInCome (
    CheckNo Int NOT NULL,
    Amount Float,
    DueDate Date,
    BankID Int NOT NULL,
    AccountDetailID NVarChar(100) NOT NULL,
    Endorsed NVarChar(MAX),
    VoNo Int,
    VoucherTID Int,
    DepositVoNo Int,
    DepositVoucherTID Int,
    AccuralVoNo Int,
    AccualVoucherTID Int,
    ReturnVoNo Int,
    ReturnVoucherTID Int,
    Note NVarChar(MAX),
    DepositCH Int,
    AccuralCH Int,
    ReturnCH Int,
    TakingName NVarChar(MAX),
    FixD Int,
    FixAcc Int,
    Month Int,
    Year Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (CheckNo, BankID, AccountDetailID)
)
GO
CREATE TABLE Acc_CheckOutCome (
    CheckNo Int NOT NULL,
    Amount Float,
    DueDate Date,
    BankID Int NOT NULL,
    AccountDetailID NVarChar(100) NOT NULL,
    Endorsed NVarChar(MAX),
    VoNo Int,
    VoucherTID Int,
    AccuralVoNo Int,
    AccualVoucherTID Int,
    ReturnVoNo Int,
    ReturnVoucherTID Int,
    Note NVarChar(MAX),
    AccuralCH Int,
    ReturnCH Int,
    TakingName NVarChar(MAX),
    Year Int,
    Month Int,
    FixD Int,
    FixAcc Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (CheckNo, BankID, AccountDetailID)
)
GO
CREATE TABLE Acc_Company (
    CompanyID Int NOT NULL,
    CompanyNameAr NVarChar(MAX),
    CompanyNameEn NVarChar(MAX),
    CompanyTypeID Int,
    BranchID Int,
    PRIMARY KEY (CompanyID)
)
GO
CREATE TABLE Acc_CompanyType (
    CompanyTypeID Int NOT NULL,
    CompanyTypeNameAr NVarChar(50),
    CompanyTypeNameEn NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (CompanyTypeID)
)
GO
CREATE TABLE Acc_CostCenter (
    CostCenterID Int NOT NULL,
    CostCenterNameEn NVarChar(100) NOT NULL,
    CostCenterNameAr NVarChar(100) NOT NULL,
    MainCenter Int NOT NULL,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (CostCenterID)
)
GO
CREATE TABLE Acc_Country (
    CountryID Int NOT NULL,
    CountryNameAR NVarChar(100),
    CountryNameEn NVarChar(100),
    CompID Int NOT NULL,
    BranchID Int NOT NULL,
    CompanyID Int,
    PRIMARY KEY (CountryID)
)
GO
CREATE TABLE Acc_Currency (
    CurrencyID Int NOT NULL,
    CurrencyNameAr NVarChar(20),
    CurrencyNameEn NVarChar(20),
    CurrencyConvert Float,
    IsCurrencyNameFeminine Bit,
    EnglishCurrencyName NVarChar(50),
    EnglishPluralCurrencyName NVarChar(50),
    EnglishCurrencyPartName NVarChar(50),
    EnglishPluralCurrencyPartName NVarChar(50),
    Arabic1CurrencyName NVarChar(50),
    Arabic2CurrencyName NVarChar(50),
    Arabic310CurrencyName NVarChar(50),
    Arabic1199CurrencyName NVarChar(50),
    Arabic1CurrencyPartName NVarChar(50),
    Arabic2CurrencyPartName NVarChar(50),
    Arabic310CurrencyPartName NVarChar(50),
    Arabic1199CurrencyPartName NVarChar(50),
    PartPrecision Int,
    IsCurrencyPartNameFeminine Bit,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (CurrencyID)
)
GO
CREATE TABLE Acc_Gen_SettingAccount (
    Id Int NOT NULL IDENTITY(1,1),
    AccountNo NVarChar(450),
    TypeAccount Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (Id)
)
GO
CREATE TABLE Acc_Gen_SettingVoucher (
    VoucherNo Int,
    TypeVoucher Int,
    CompanyID Int,
    BranchID Int
)
GO
CREATE TABLE Acc_Group (
    GroupID Int NOT NULL IDENTITY(1,1),
    CityID Int,
    CountryID Int,
    VillageID Int,
    AccountID NVarChar(MAX),
    GroupName NVarChar(MAX),
    GroupManager NVarChar(MAX),
    TouristGuideID Int,
    Note NVarChar(MAX),
    Declaration NVarChar(MAX),
    AttendanceDate DateTime,
    CreationDate DateTime,
    UserID Int,
    SerialNo NVarChar(MAX),
    AirlineID Int,
    MaleNo Int,
    FemaleNo Int,
    [children No] Int,
    TripNo Int,
    DepatureTime DateTime,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (GroupID)
)
GO
CREATE TABLE Acc_LogFile (
    ID BigInt NOT NULL IDENTITY(1,1),
    Flag Int,
    ActionNo NVarChar(MAX),
    ActionName NVarChar(MAX),
    ActionDAte DateTime,
    UserActionID Int,
    UserName NVarChar(MAX),
    PRIMARY KEY (ID)
)
GO
CREATE TABLE Acc_Payment (
    PaymentID Int NOT NULL,
    PaymentType Int,
    VoucherType Int,
    Date DateTime,
    AccountCust NVarChar(200),
    AccountCash NVarChar(200),
    AccountBank NVarChar(200),
    AccountOthers NVarChar(200),
    Amount Float,
    Cash Float,
    Bank Float,
    Others Float,
    BCash Bit,
    BBank Bit,
    BOthers Bit,
    SalesMan Int,
    SalesManCash Int,
    Subject NVarChar(MAX),
    TransactionStatusID Int,
    Month Int,
    Year Int,
    DiscountValue Float,
    AccountDiscount NVarChar(200),
    BDiscount Bit,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (PaymentID)
)
GO
CREATE TABLE Acc_PaymentInvoice (
    Id Int NOT NULL IDENTITY(1,1),
    InvoiceID Int,
    PaymrntID Int,
    [HValues ] Float,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (Id)
)
GO
CREATE TABLE Acc_PaymentType (
    ID Int NOT NULL,
    NameAr NVarChar(50),
    NameEn NVarChar(50),
    CompanyID Int
)
GO
CREATE TABLE Acc_Preservation (
    PreservationID Int NOT NULL,
    PreservationNameAr NVarChar(100),
    PreservationNameEn NVarChar(100),
    CountryId Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (PreservationID)
)
GO
CREATE TABLE Acc_Receipt (
    ReceiptID Int NOT NULL,
    VoucherType Int,
    Date DateTime,
    AccountCust NVarChar(200),
    AccountCash NVarChar(200),
    AccountBank NVarChar(200),
    AccountOthers NVarChar(200),
    Amount Float,
    Cash Float,
    Bank Float,
    Others Float,
    BCash Bit,
    BBank Bit,
    BOthers Bit,
    Subject NVarChar(MAX),
    TransactionStatusID Int,
    Month Int,
    Year Int,
    PRIMARY KEY (ReceiptID)
)
GO
CREATE TABLE Acc_Receivable (
    ReceivablesID NVarChar(450) NOT NULL,
    ParentID NVarChar(MAX),
    ReceivablesNameAr NVarChar(200),
    ReceivablesNameEn NVarChar(200),
    RegionID Int,
    ReceivableTypeID Int,
    SalesManID Int,
    OpeningBalance Float,
    MaxLimit Int,
    ReceivableAge Int,
    Notes NVarChar(200),
    DisableReceivables Bit,
    AllowEcxeed Bit,
    CompanyType Int,
    CRno NVarChar(MAX),
    BuildingNationalID NVarChar(MAX),
    RegistrationDate DateTime,
    ResponsiblePerson NVarChar(MAX),
    Phone NVarChar(MAX),
    Phone2 NVarChar(MAX),
    Fax NVarChar(MAX),
    PoBox NVarChar(50),
    Email NVarChar(MAX),
    dateCRno DateTime,
    CommName NVarChar(MAX),
    CommNameDate DateTime,
    CommBrand NVarChar(MAX),
    CommBrandDate DateTime,
    CompanyTaxNumber NVarChar(MAX),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ReceivablesID)
)
GO
CREATE TABLE Acc_ReceivableType (
    ReceivableTypeID Int NOT NULL,
    ReceivableTypeNameAr NVarChar(50),
    ReceivableTypeNameEn NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ReceivableTypeID)
)
GO
CREATE TABLE Acc_Region (
    RegionID Int NOT NULL,
    RegionNameEn NVarChar(50) NOT NULL,
    PreservationID Int NOT NULL,
    RegionNameAr NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (RegionID)
)
GO
CREATE TABLE Acc_SalesMan (
    ID Int NOT NULL,
    NameEn NVarChar(100),
    NameAr NVarChar(100),
    Commission Float,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ID)
)
GO
CREATE TABLE Acc_Service (
    ServiceID Int NOT NULL,
    ServiceNameAr NVarChar(MAX),
    ServiceNameEn NVarChar(MAX),
    Tax Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ServiceID)
)
GO
CREATE TABLE Acc_ServiceInvoiceDetail (
    ServiceInvoiceID Int NOT NULL,
    ServiceID Int NOT NULL,
    Qty Float,
    Price Float,
    Tax Float,
    Descount Float,
    DescountPerc Float,
    InvoiceAccount NVarChar(450),
    CostCenterID Int,
    Total Float,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ServiceInvoiceID, ServiceID)
)
GO
CREATE TABLE Acc_ServiceInvoiceHeader (
    ServiceInvoiceID Int NOT NULL,
    ServiceInvoiceDate Date,
    ServiceInvoiceType Int,
    PayType Int,
    OfferID Int,
    BoxAccount NVarChar(50),
    SalesManID Int,
    CustomerAccount NVarChar(50),
    Note NVarChar(MAX),
    Subject NVarChar(MAX),
    Discount Float,
    Total Float,
    Tax Float,
    SubTotal Float,
    TranStatusID Int,
    TotalPayment Float,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ServiceInvoiceID)
)
GO
CREATE TABLE Acc_ServiceOfferDetail (
    OfferInvoiceID Int NOT NULL,
    ServiceID Int NOT NULL,
    Qty Float,
    Price Float,
    Tax Float,
    Descount Float,
    DescountPerc Float,
    Total Float,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (OfferInvoiceID, ServiceID)
)
GO
CREATE TABLE Acc_ServiceOfferHeader (
    OfferID Int NOT NULL,
    OfferDate Date,
    OfferType Int,
    CustomerAccount NVarChar(50),
    SalesManID Int,
    Note NVarChar(MAX),
    Subject NVarChar(MAX),
    SubTotal Float,
    Discount Float,
    Tax Float,
    Total Float,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (OfferID)
)
GO
CREATE TABLE Acc_ServiceType (
    ServiceTypetID Int NOT NULL,
    ServiceTypeNameAr NVarChar(50),
    ServiceTypeNameEn NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ServiceTypetID)
)
GO
CREATE TABLE Acc_Setting (
    CompNameAr NVarChar(100),
    CompNameEN NVarChar(100),
    Adress NVarChar(200),
    AddressEn NVarChar(200),
    Tel NVarChar(50),
    Fax NVarChar(50),
    Website NVarChar(100),
    TaxNo NVarChar(50),
    Image VarBinary(MAX),
    TreeType NVarChar(50),
    Currency Int,
    PaymentVouchreType Int,
    PaymentAccount NVarChar(200),
    PaymentSubject NVarChar(MAX),
    ReceiptVoucherType Int,
    ReceiptAccount NVarChar(200),
    ReceiptSubject NVarChar(MAX),
    BoxInvoice NVarChar(200),
    CustInvoice NVarChar(200),
    InvoiceAccount NVarChar(200),
    TInvoice Int,
    CompanyID Int NOT NULL,
    BranchID Int NOT NULL,
    PRIMARY KEY (CompanyID, BranchID)
)
GO
CREATE TABLE Acc_Statuse (
    StatusID Int NOT NULL,
    StatusNameAr NVarChar(50),
    StatusNameEn NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (StatusID)
)
GO
CREATE TABLE Acc_Tax (
    TaxID Int NOT NULL,
    TaxValue Float,
    AccountID NVarChar(MAX),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (TaxID)
)
GO
CREATE TABLE Acc_Tbl_Costing (
    Serial Int NOT NULL,
    TotalValue Float,
    PRIMARY KEY (Serial)
)
GO
CREATE TABLE Acc_Tbl_Year (
    YearID Int NOT NULL,
    YearNo Int,
    YearName NVarChar(50),
    DateFrom Date,
    DateTo Date,
    Status Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (YearID)
)
GO
CREATE TABLE Acc_Tbl_YearDetail (
    ID Int NOT NULL IDENTITY(1,1),
    YearNo NVarChar(50),
    YearName NVarChar(50),
    DateFrom Date,
    DateTo Date,
    Status Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ID)
)
GO
CREATE TABLE Acc_TblCheck (
    CheckNO NVarChar(50) NOT NULL,
    BankID Int NOT NULL,
    AccountID NVarChar(100) NOT NULL,
    CheckID Int,
    NameAccount NVarChar(200),
    Amount Float,
    DueDate Date,
    Note NVarChar(MAX),
    StatusID Int,
    StatusTypeID Int,
    VType Int,
    Vo_no Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (CheckNO, BankID, AccountID)
)
GO
CREATE TABLE Acc_TblStatusCheck (
    ID Int,
    NameAr NVarChar(MAX),
    NameEn NVarChar(MAX)
)
GO
CREATE TABLE Acc_TourismGuide (
    ID Int NOT NULL IDENTITY(1,1),
    GuideNameAr NVarChar(MAX),
    GuideNameEn NVarChar(MAX),
    NationalNo NVarChar(MAX),
    CreationDate DateTime,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (ID)
)
GO
CREATE TABLE Acc_Tran_day (
    TranNumber Float NOT NULL,
    AccountDetailNO NVarChar(MAX),
    VoutcherTypeNo Int NOT NULL,
    Vo_no Int NOT NULL,
    Vo_date Date,
    Debt Float,
    Credit Float,
    C_Debt Float,
    C_Credit Float,
    Subject NText,
    CostCenter Int,
    TranType Int,
    SalesMan Int,
    Fix SmallInt,
    cname NVarChar(100),
    Month Int,
    Year Int,
    FixMonth Int,
    CConverter Float,
    CurrancyID Int,
    TranStatusID Int,
    UserTypeID Int,
    CompanyID Int,
    Fname1 NVarChar(200),
    Fname2 NVarChar(200),
    First Bit,
    last Bit,
    UserName NVarChar(200),
    BranchID Int,
    PRIMARY KEY (TranNumber, VoutcherTypeNo, Vo_no)
)
GO
CREATE TABLE Acc_TransactionStatuse (
    TransactionStatusID Int NOT NULL,
    TransactionStatusNameAr NVarChar(50),
    TransactionStatusNameEn NVarChar(50),
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (TransactionStatusID)
)
GO
CREATE TABLE Acc_User (
    UserID Int NOT NULL,
    UserFullName NVarChar(100) NOT NULL,
    Userlogin NVarChar(50) NOT NULL,
    UserPassword NVarChar(50) NOT NULL,
    UserBirthDate Date,
    UserPhone NVarChar(50),
    UserEmail NVarChar(100),
    IsActive Bit,
    UserInterfaceLanguage Int,
    UserDataLanguage Int,
    UserTypeID Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (UserID)
)
GO
CREATE TABLE Acc_UserPermission (
    VCity Bit,
    ACity Bit,
    ECity Bit,
    DCity Bit,
    VCountry Bit,
    ACountry Bit,
    ECountry Bit,
    DCountry Bit,
    VRegion Bit,
    ARegion Bit,
    ERegion Bit,
    DRegion Bit,
    VVoucherType Bit,
    AVoucherType Bit,
    EVoucherType Bit,
    DVoucherType Bit,
    VBank Bit,
    ABank Bit,
    EBank Bit,
    DBank Bit,
    VTree Bit,
    ATree Bit,
    ETree Bit,
    DTree Bit,
    VCostCenter Bit,
    ACostCenter Bit,
    ECostCenter Bit,
    DCostCenter Bit,
    VCurrency Bit,
    ACurrency Bit,
    ECurrency Bit,
    DCurrency Bit,
    VReceiptVoucher Bit,
    AReceiptVoucher Bit,
    EReceiptVoucher Bit,
    DReceiptVoucher Bit,
    VPymentVoucher Bit,
    APymentVoucher Bit,
    EPymentVoucher Bit,
    DPymentVoucher Bit,
    VTransaction Bit,
    ATransaction Bit,
    ETransaction Bit,
    DTransaction Bit,
    VInCome Bit,
    AInCome Bit,
    EInCome Bit,
    DInCome Bit,
    VOutCome Bit,
    AOutCome Bit,
    EOutCome Bit,
    DOutCome Bit,
    ChangePermitions Bit,
    TransactionCheck Bit,
    ChangeSetting Bit,
    ShowPassword Bit,
    UserID Int NOT NULL,
    VSetting Bit,
    VUser Bit,
    AUser Bit,
    DUser Bit,
    EUser Bit,
    VAccChart Bit,
    AAccChart Bit,
    EAccChart Bit,
    DAccChart Bit,
    VAccDetail Bit,
    AAccDetail Bit,
    EAccDetail Bit,
    DAccDetail Bit,
    VAccInComeStatmntH Bit,
    AAccInComeStatmntH Bit,
    EAccInComeStatmntH Bit,
    DAccInComeStatmntH Bit,
    VAccuralInComeCheck Bit,
    VAccuralOutCheck Bit,
    VDeposit Bit,
    VReturn Bit,
    VLogFile Bit,
    VReport Bit,
    AllowTransaction Bit,
    AllowBalance Bit,
    AddReceivableWithoutCompanyInfo Bit,
    VVoucherTypeChart Bit,
    VCompanyType Bit,
    VUserType Bit,
    VReceivables Bit,
    AVoucherTypeChart Bit,
    ACompanyType Bit,
    AUserType Bit,
    AReceivables Bit,
    EVoucherTypeChart Bit,
    ECompanyType Bit,
    EUserType Bit,
    EReceivables Bit,
    DVoucherTypeChart Bit,
    DCompanyType Bit,
    DUserType Bit,
    DReceivables Bit,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (UserID)
)
GO
CREATE TABLE Acc_UserType (
    UserTypeID Int NOT NULL,
    UserTypeNameAr NVarChar(50),
    UserTypeNameEn NVarChar(50),
    UserStatusID Int,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (UserTypeID)
)
GO
CREATE TABLE Acc_VoutcherType (
    VoutcherTypeID Int NOT NULL,
    VoutcherTypeNameAr NVarChar(50) NOT NULL,
    VoutcherTypeNameEn NVarChar(50) NOT NULL,
    VoutcherTypes Int NOT NULL,
    AccountDept NVarChar(50),
    AccountCredit NVarChar(50),
    VoutcherTypeChartID Int NOT NULL,
    CompanyID Int,
    BranchID Int,
    PRIMARY KEY (VoutcherTypeID)
)
GO
CREATE TABLE Branchs (
    BranchNo Int NOT NULL,
    BranchNameAr VarChar(50),
    BranchNameEn VarChar(50),
    BranchType TinyInt,
    PurchasesStore Int,
    SalesStore Int,
    AdmainPoint Int,
    AlterNativePoint Int,
    CompNote NVarChar(MAX),
    BranchNote NVarChar(MAX),
    IPAdress NVarChar(50),
    DBName NVarChar(50),
    IsConnected Bit,
    Pass NVarChar(50),
    CompID Int,
    LocalBranch Bit,
    PointReseveOrder Int,
    PRIMARY KEY (BranchNo)
)
GO

-- Stored procedures. Accounts form a tree: AccountChartID is the parent's AccountDetailID ("0" for
-- the main accounts) and a child's number starts with its parent's, so the lines of an account and
-- all accounts below it are those whose AccountDetailNO begins with its number. AccountDetaiBalance
-- is an account's opening balance. A line is posted when TranStatusID is 2; @Trans -1 takes every
-- line, 1 the unposted and 2 the posted ones.

CREATE PROCEDURE SP_Acc_StatmentOfAccount
    @Account nvarchar(max), @date1 date, @date2 date, @Language int, @CompanyID int, @BranchID int
AS
DECLARE @Open float
SET @Open = (SELECT ISNULL(SUM(ISNULL(AccountDetaiBalance, 0)), 0) FROM Acc_AccountDetail WHERE AccountDetailID = @Account)
    + (SELECT ISNULL(SUM(ISNULL(Debt, 0) - ISNULL(Credit, 0)), 0) FROM Acc_Tran_day
       WHERE AccountDetailNO = @Account AND Vo_date < @date1 AND CompanyID = @CompanyID AND BranchID = @BranchID)
SELECT 0 AS Vo_no, 0 AS VoutcherTypeID, CASE WHEN @Language = 0 THEN N'رصيد سابق' ELSE N'Opening balance' END AS VoutcherTypeNameAr,
    CASE WHEN @Open > 0 THEN @Open ELSE 0 END AS Debt, CASE WHEN @Open < 0 THEN -@Open ELSE 0 END AS Credit,
    @Open AS Balances, @Open AS Balance, CONVERT(nvarchar(max), N'') AS Subject, @date1 AS Vo_date, a.AccountDetailID AS AccountDetailNO,
    CASE WHEN @Language = 0 THEN a.AccountDetailNameAr ELSE a.AccountDetailNameEn END AS AccountDetailNameAr,
    @CompanyID AS CompanyID, @BranchID AS BranchID
FROM Acc_AccountDetail a WHERE a.AccountDetailID = @Account
UNION ALL
SELECT t.Vo_no, t.VoutcherTypeNo, CASE WHEN @Language = 0 THEN v.VoutcherTypeNameAr ELSE v.VoutcherTypeNameEn END,
    ISNULL(t.Debt, 0), ISNULL(t.Credit, 0), ISNULL(t.Debt, 0) - ISNULL(t.Credit, 0),
    @Open + (SELECT SUM(ISNULL(b.Debt, 0) - ISNULL(b.Credit, 0)) FROM Acc_Tran_day b
             WHERE b.AccountDetailNO = @Account AND b.CompanyID = @CompanyID AND b.BranchID = @BranchID AND b.Vo_date >= @date1
             AND (b.Vo_date < t.Vo_date OR b.Vo_date = t.Vo_date AND (b.VoutcherTypeNo < t.VoutcherTypeNo
                  OR b.VoutcherTypeNo = t.VoutcherTypeNo AND b.Vo_no <= t.Vo_no))),
    CONVERT(nvarchar(max), t.Subject), t.Vo_date, t.AccountDetailNO,
    CASE WHEN @Language = 0 THEN a.AccountDetailNameAr ELSE a.AccountDetailNameEn END, t.CompanyID, t.BranchID
FROM Acc_Tran_day t
LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = t.VoutcherTypeNo
LEFT JOIN Acc_AccountDetail a ON a.AccountDetailID = t.AccountDetailNO
WHERE t.AccountDetailNO = @Account AND t.Vo_date >= @date1 AND t.Vo_date <= @date2 AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID
ORDER BY Vo_date, VoutcherTypeID, Vo_no
GO

CREATE PROCEDURE Sp_AccountStatmentAr
    @AccountNo nvarchar(450), @date1 date, @date2 date, @CompanyID int, @BranchID int
AS
SELECT t.Vo_no, t.Vo_date, t.VoutcherTypeNo, t.AccountDetailNO, CONVERT(nvarchar(max), t.Subject) AS Subject,
    ISNULL(t.Debt, 0) AS Debt, ISNULL(t.Credit, 0) AS Credit, t.CostCenter, a.AccountDetailNameEn, a.AccountDetailNameAr,
    v.VoutcherTypeNameAr, v.VoutcherTypeNameEn, a.AccountDetailID, CONVERT(float, 0) AS AccountDetaiBalance,
    CONVERT(float, 0) AS Balance, CONVERT(nvarchar(max), N'') AS TextBalance, CONVERT(float, 0) AS BalanceFilnal
FROM Acc_Tran_day t
LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = t.VoutcherTypeNo
LEFT JOIN Acc_AccountDetail a ON a.AccountDetailID = t.AccountDetailNO
WHERE t.AccountDetailNO = @AccountNo AND t.Vo_date >= @date1 AND t.Vo_date <= @date2 AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID
ORDER BY t.Vo_date, t.VoutcherTypeNo, t.Vo_no, t.TranNumber
GO

CREATE PROCEDURE Sp_AccountStatmentArBefore
    @AccountNo nvarchar(450), @date1 date, @CompanyID int, @BranchID int
AS
SELECT a.AccountDetailID, a.AccountDetailNameEn, a.AccountDetailNameAr, ISNULL(a.AccountDetaiBalance, 0) AS AccountDetaiBalance,
    (SELECT ISNULL(SUM(Debt), 0) FROM Acc_Tran_day t WHERE t.AccountDetailNO = a.AccountDetailID AND t.Vo_date < @date1
     AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID) AS SDept,
    (SELECT ISNULL(SUM(Credit), 0) FROM Acc_Tran_day t WHERE t.AccountDetailNO = a.AccountDetailID AND t.Vo_date < @date1
     AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID) AS SCredit
FROM Acc_AccountDetail a WHERE a.AccountDetailID = @AccountNo
GO

CREATE PROCEDURE Sp_Voucher
    @Vo_no int, @Type int, @CompanyID int, @BranchID int
AS
SELECT t.Vo_no, t.Vo_date, t.VoutcherTypeNo, v.VoutcherTypeNameAr, v.VoutcherTypeNameEn, t.AccountDetailNO,
    a.AccountDetailNameAr, a.AccountDetailNameEn, t.Debt, t.Credit, CONVERT(nvarchar(max), t.Subject) AS Subject, t.cname
FROM Acc_Tran_day t
LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = t.VoutcherTypeNo
LEFT JOIN Acc_AccountDetail a ON a.AccountDetailID = t.AccountDetailNO
WHERE t.Vo_no = @Vo_no AND t.VoutcherTypeNo = @Type AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID
ORDER BY t.TranNumber
GO

-- "TreeGenSetting": voucher types under their charts (chart rows get negative IDs).
-- "Payment": the saved receipt vouchers.
CREATE PROCEDURE Sp_Check
    @Types nvarchar(50), @CompanyID int, @BranchID int
AS
IF @Types = 'TreeGenSetting'
    SELECT -VoutcherTypeChartID AS ID, CONVERT(int, NULL) AS MainID, VoutcherTypeChartAr AS NameAR, VoutcherTypeChartEn AS NameEN
    FROM Acc_VoutcherTypeChart WHERE CompanyID = @CompanyID AND BranchID = @BranchID
    UNION ALL
    SELECT VoutcherTypeID, -VoutcherTypeChartID, VoutcherTypeNameAr, VoutcherTypeNameEn
    FROM Acc_VoutcherType WHERE CompanyID = @CompanyID AND BranchID = @BranchID
ELSE
    SELECT PaymentID AS Vo_no, VoucherType AS VoutcherTypeNo, Date AS Vo_date, Subject AS cname, Amount AS Debt
    FROM Acc_Payment WHERE CompanyID = @CompanyID AND BranchID = @BranchID
    ORDER BY Date, PaymentID
GO

-- The unposted receipt ("Tran": Acc_Payment) or payment ("TranR": Acc_Receipt) vouchers between
-- the dates, one row each, with the amounts and accounts of their cash, bank and other parts.
CREATE PROCEDURE Sp_Tran_Payment
    @Type nvarchar(max), @date1 date, @date2 date
AS
IF @Type = 'Tran'
    SELECT '+' AS Plus, p.PaymentID AS ID, p.AccountCust AS CsutID, v.VoutcherTypeNameAr AS NameTypeAr, v.VoutcherTypeNameEn AS NameTypeEn,
        a.AccountDetailNameAr AS NameAr, a.AccountDetailNameEn AS NameEn, p.Date, ISNULL(p.Amount, 0) AS Amount, p.Subject, 0 AS Tran,
        ISNULL(p.Cash, 0) AS AmountCash, ISNULL(p.Bank, 0) AS AmountBank, ISNULL(p.Others, 0) AS AmountOthers,
        ISNULL(p.BCash, 0) AS BCash, ISNULL(p.BBank, 0) AS BBank, ISNULL(p.BOthers, 0) AS BOthers, p.Month, p.Year, p.VoucherType AS VTID,
        p.AccountCash AS Cash, p.AccountBank AS Bank, p.AccountOthers AS Others, p.AccountCust AS ParentID, ISNULL(p.DiscountValue, 0) AS DiscountValue
    FROM Acc_Payment p
    LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = p.VoucherType
    LEFT JOIN Acc_AccountDetail a ON a.AccountDetailID = p.AccountCust
    WHERE ISNULL(p.TransactionStatusID, 1) <> 2 AND CONVERT(date, p.Date) >= @date1 AND CONVERT(date, p.Date) <= @date2
    ORDER BY p.Date, p.PaymentID
ELSE
    SELECT '+' AS Plus, r.ReceiptID AS ID, r.AccountCust AS CsutID, v.VoutcherTypeNameAr AS NameTypeAr, v.VoutcherTypeNameEn AS NameTypeEn,
        a.AccountDetailNameAr AS NameAr, a.AccountDetailNameEn AS NameEn, r.Date, ISNULL(r.Amount, 0) AS Amount, r.Subject, 0 AS Tran,
        ISNULL(r.Cash, 0) AS AmountCash, ISNULL(r.Bank, 0) AS AmountBank, ISNULL(r.Others, 0) AS AmountOthers,
        ISNULL(r.BCash, 0) AS BCash, ISNULL(r.BBank, 0) AS BBank, ISNULL(r.BOthers, 0) AS BOthers, r.Month, r.Year, r.VoucherType AS VTID,
        r.AccountCash AS Cash, r.AccountBank AS Bank, r.AccountOthers AS Others, r.AccountCust AS ParentID, CONVERT(float, 0) AS DiscountValue
    FROM Acc_Receipt r
    LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = r.VoucherType
    LEFT JOIN Acc_AccountDetail a ON a.AccountDetailID = r.AccountCust
    WHERE ISNULL(r.TransactionStatusID, 1) <> 2 AND CONVERT(date, r.Date) >= @date1 AND CONVERT(date, r.Date) <= @date2
    ORDER BY r.Date, r.ReceiptID
GO

-- The customer's service invoices that are still open or paid in part by receipt voucher
-- @paymentID: Pay and PayAmmount are what that voucher pays, Different what is left to pay.
CREATE PROCEDURE Sp_PaymentInvoice
    @Type nvarchar(50), @CustNumber nvarchar(450), @paymentID int
AS
SELECT h.ServiceInvoiceID AS ID, ISNULL(h.Total, 0) AS Invoice, ISNULL(i.[HValues ], 0) AS Pay, ISNULL(i.[HValues ], 0) AS PayAmmount,
    ISNULL(h.Total, 0) - ISNULL(h.TotalPayment, 0) AS Different
FROM Acc_ServiceInvoiceHeader h
LEFT JOIN Acc_PaymentInvoice i ON i.InvoiceID = h.ServiceInvoiceID AND i.PaymrntID = @paymentID
WHERE h.CustomerAccount = @CustNumber AND (i.InvoiceID IS NOT NULL OR ISNULL(h.Total, 0) - ISNULL(h.TotalPayment, 0) > 0)
ORDER BY h.ServiceInvoiceID
GO

-- One service invoice for printing: its header, customer, salesman and type on each of its lines.
CREATE PROCEDURE Sp_Invoice
    @InvoiceID nvarchar(50)
AS
SELECT h.ServiceInvoiceID, h.ServiceInvoiceDate, h.PayType, h.CustomerAccount, c.AccountDetailNameAr AS CustomerNameAr,
    c.AccountDetailNameEn AS CustomerNameEn, m.NameAr AS SalesManNameAr, m.NameEn AS SalesManNameEn, t.ServiceTypeNameAr,
    t.ServiceTypeNameEn, h.Subject, h.Note, h.SubTotal, h.Discount, h.Tax, h.Total, d.ServiceID, s.ServiceNameAr, s.ServiceNameEn,
    d.Qty, d.Price, d.Tax AS TaxPerc, d.Descount, d.DescountPerc, d.Total AS LineTotal
FROM Acc_ServiceInvoiceHeader h
JOIN Acc_ServiceInvoiceDetail d ON d.ServiceInvoiceID = h.ServiceInvoiceID
LEFT JOIN Acc_Service s ON s.ServiceID = d.ServiceID
LEFT JOIN Acc_AccountDetail c ON c.AccountDetailID = h.CustomerAccount
LEFT JOIN Acc_SalesMan m ON m.ID = h.SalesManID
LEFT JOIN Acc_ServiceType t ON t.ServiceTypetID = h.ServiceInvoiceType
WHERE h.ServiceInvoiceID = CONVERT(int, @InvoiceID)
ORDER BY d.ServiceID
GO

-- Service invoices report. "Header": the invoices between the dates (posted when TranStatusID is
-- 2, @Trans as above), only invoice @InvoiceID unless it is 0; "Detail": the lines of @InvoiceID.
-- @Lan 0 gives the Arabic names.
CREATE PROCEDURE Sp_ServiceInvoice
    @Type nvarchar(50), @Lan int, @InvoiceID int, @Trans int = -1, @DateFrom date = NULL, @DateTo date = NULL
AS
IF @Type = 'Header'
    SELECT h.ServiceInvoiceID, h.ServiceInvoiceDate, h.CustomerAccount,
        CASE WHEN @Lan = 0 THEN c.AccountDetailNameAr ELSE c.AccountDetailNameEn END AS CustomerName,
        CASE WHEN @Lan = 0 THEN m.NameAr ELSE m.NameEn END AS SalesManName, ISNULL(h.SubTotal, 0) AS SubTotal,
        ISNULL(h.Discount, 0) AS Discount, ISNULL(h.Tax, 0) AS Tax, ISNULL(h.Total, 0) AS Total, ISNULL(h.TotalPayment, 0) AS TotalPayment
    FROM Acc_ServiceInvoiceHeader h
    LEFT JOIN Acc_AccountDetail c ON c.AccountDetailID = h.CustomerAccount
    LEFT JOIN Acc_SalesMan m ON m.ID = h.SalesManID
    WHERE h.ServiceInvoiceDate >= @DateFrom AND h.ServiceInvoiceDate <= @DateTo
        AND (@Trans = -1 OR CASE WHEN h.TranStatusID = 2 THEN 2 ELSE 1 END = @Trans)
        AND (@InvoiceID = 0 OR h.ServiceInvoiceID = @InvoiceID)
    ORDER BY h.ServiceInvoiceDate, h.ServiceInvoiceID
ELSE
    SELECT d.ServiceInvoiceID, d.ServiceID, CASE WHEN @Lan = 0 THEN s.ServiceNameAr ELSE s.ServiceNameEn END AS ServiceName,
        d.Qty, d.Price, d.Tax, d.Descount, d.Total
    FROM Acc_ServiceInvoiceDetail d
    LEFT JOIN Acc_Service s ON s.ServiceID = d.ServiceID
    WHERE d.ServiceInvoiceID = @InvoiceID
    ORDER BY d.ServiceID
GO

-- Posting screen: one row per voucher, posted (@Trans 2) or not (1), limited to the dates and
-- numbers when asked, and to voucher type @VoType unless it is -1.
CREATE PROCEDURE Sp_Report_TranDay
    @Trans int, @DateFrom date, @DateTo date, @BetDate bit, @BetNumber bit, @FNum int, @SNum int, @VoType int,
    @Language int, @CompanyID int, @BranchID int
AS
SELECT CASE WHEN @Language = 0 THEN v.VoutcherTypeNameAr ELSE v.VoutcherTypeNameEn END AS VoutcherTypeNameAr, t.Vo_no,
    SUM(ISNULL(t.Debt, 0)) AS SDebt, SUM(ISNULL(t.Credit, 0)) AS SCredit, MAX(t.cname) AS cname, CONVERT(bit, 0) AS Tran, t.VoutcherTypeNo
FROM Acc_Tran_day t
LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = t.VoutcherTypeNo
WHERE t.CompanyID = @CompanyID AND t.BranchID = @BranchID AND CASE WHEN t.TranStatusID = 2 THEN 2 ELSE 1 END = @Trans
    AND (@BetDate = 0 OR t.Vo_date >= @DateFrom AND t.Vo_date <= @DateTo)
    AND (@BetNumber = 0 OR t.Vo_no >= @FNum AND t.Vo_no <= @SNum)
    AND (@VoType = -1 OR t.VoutcherTypeNo = @VoType)
GROUP BY t.VoutcherTypeNo, t.Vo_no, v.VoutcherTypeNameAr, v.VoutcherTypeNameEn
ORDER BY t.VoutcherTypeNo, t.Vo_no
GO

-- Closing screen: the vouchers between the dates, ticked when closed (FixMonth 1), then the
-- company's periods with Trans "On" for the closed ones.
CREATE PROCEDURE Sp_Report_TranDayClose
    @DateFrom date, @DateTo date, @Language int, @CompanyID int, @BranchID int
AS
SELECT CASE WHEN @Language = 0 THEN v.VoutcherTypeNameAr ELSE v.VoutcherTypeNameEn END AS VoutcherTypeNameAr, t.Vo_no,
    SUM(ISNULL(t.Debt, 0)) AS SDebt, SUM(ISNULL(t.Credit, 0)) AS SCredit, MAX(t.cname) AS cname,
    CONVERT(bit, MAX(CASE WHEN t.FixMonth = 1 THEN 1 ELSE 0 END)) AS Tran, t.VoutcherTypeNo
FROM Acc_Tran_day t
LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = t.VoutcherTypeNo
WHERE t.CompanyID = @CompanyID AND t.BranchID = @BranchID AND t.Vo_date >= @DateFrom AND t.Vo_date <= @DateTo
GROUP BY t.VoutcherTypeNo, t.Vo_no, v.VoutcherTypeNameAr, v.VoutcherTypeNameEn
ORDER BY t.VoutcherTypeNo, t.Vo_no
SELECT ID, YearName, DateFrom, DateTo, CASE WHEN Status = 1 THEN 'On' ELSE 'Off' END AS Trans
FROM Acc_Tbl_YearDetail WHERE CompanyID = @CompanyID AND BranchID = @BranchID
ORDER BY DateFrom
GO

-- Trial balance: the children of @AccountChartID with the debit and credit before @DateFrom
-- (opening balance included), in the period, their totals, and the net on its side.
CREATE PROCEDURE Sp_Report_TrailBalance
    @AccountChartID nvarchar(450), @DateFrom date, @DateTo date, @Trans int, @Language int, @CompanyID int, @BranchID int
AS
SELECT y.Plus, y.AccountDetailID, y.Name, y.AccountType, y.AccountChartID, y.OpenBalanceDebt, y.OpenBalanceCredit,
    y.BalanceDebt, y.BalanceCredit, y.OpenBalanceDebt + y.BalanceDebt AS TOTBalanceDebt, y.OpenBalanceCredit + y.BalanceCredit AS TOTBalanceCredit,
    CASE WHEN y.Net > 0 THEN y.Net ELSE 0 END AS SDebtTotalBalanceDiff, CASE WHEN y.Net < 0 THEN -y.Net ELSE 0 END AS SCreditTotalBalanceDiff
FROM (SELECT x.*, x.OpenDebt + CASE WHEN x.OpenBalance > 0 THEN x.OpenBalance ELSE 0 END AS OpenBalanceDebt,
          x.OpenCredit + CASE WHEN x.OpenBalance < 0 THEN -x.OpenBalance ELSE 0 END AS OpenBalanceCredit,
          x.OpenBalance + x.OpenDebt + x.BalanceDebt - x.OpenCredit - x.BalanceCredit AS Net
      FROM (SELECT CASE WHEN EXISTS (SELECT 1 FROM Acc_AccountDetail c WHERE c.AccountChartID = a.AccountDetailID) THEN '+' ELSE '' END AS Plus,
                a.AccountDetailID, CASE WHEN @Language = 0 THEN a.AccountDetailNameAr ELSE a.AccountDetailNameEn END AS Name,
                a.AccountTypeID AS AccountType, a.AccountChartID,
                (SELECT ISNULL(SUM(c.AccountDetaiBalance), 0) FROM Acc_AccountDetail c WHERE c.AccountDetailID LIKE a.AccountDetailID + '%' AND c.CompanyID = @CompanyID) AS OpenBalance,
                SUM(CASE WHEN t.Vo_date < @DateFrom THEN ISNULL(t.Debt, 0) ELSE 0 END) AS OpenDebt,
                SUM(CASE WHEN t.Vo_date < @DateFrom THEN ISNULL(t.Credit, 0) ELSE 0 END) AS OpenCredit,
                SUM(CASE WHEN t.Vo_date >= @DateFrom THEN ISNULL(t.Debt, 0) ELSE 0 END) AS BalanceDebt,
                SUM(CASE WHEN t.Vo_date >= @DateFrom THEN ISNULL(t.Credit, 0) ELSE 0 END) AS BalanceCredit
            FROM Acc_AccountDetail a
            LEFT JOIN Acc_Tran_day t ON t.AccountDetailNO LIKE a.AccountDetailID + '%' AND t.Vo_date <= @DateTo
                AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID AND (@Trans = -1 OR CASE WHEN t.TranStatusID = 2 THEN 2 ELSE 1 END = @Trans)
            WHERE a.AccountChartID = @AccountChartID AND a.CompanyID = @CompanyID
            GROUP BY a.AccountDetailID, a.AccountDetailNameAr, a.AccountDetailNameEn, a.AccountTypeID, a.AccountChartID) x) y
ORDER BY y.AccountDetailID
GO

-- Financial statement: the balance sheet (@AccountDID -2, BudgetIncome 2) or income statement
-- (-1, BudgetIncome 1) main accounts of the company, or (1) the children of @AccountChartID, each
-- with its balance before @DateFrom, its movement in the period and the total (debit minus credit).
CREATE PROCEDURE Sp_Report_Financial
    @AccountDID nvarchar(10), @AccountChartID nvarchar(450), @DateFrom date, @DateTo date, @Trans int, @Language int, @CompanyID int, @BranchID int
AS
SELECT x.Plus, x.AccountDetailID, x.Name, x.AccountType, x.OpenBalance, x.Balance, x.OpenBalance + x.Balance AS Total, x.AccountChartID,
    CASE WHEN x.BudgetIncome = 2 THEN CASE WHEN @Language = 0 THEN N'الميزانية العمومية' ELSE N'Balance Sheet' END
         ELSE CASE WHEN @Language = 0 THEN N'قائمة الدخل' ELSE N'Income Statement' END END AS TypeFinalName
FROM (SELECT CASE WHEN EXISTS (SELECT 1 FROM Acc_AccountDetail c WHERE c.AccountChartID = a.AccountDetailID) THEN '+' ELSE '' END AS Plus,
          a.AccountDetailID, CASE WHEN @Language = 0 THEN a.AccountDetailNameAr ELSE a.AccountDetailNameEn END AS Name,
          a.AccountTypeID AS AccountType, a.AccountChartID, a.BudgetIncome,
          (SELECT ISNULL(SUM(c.AccountDetaiBalance), 0) FROM Acc_AccountDetail c WHERE c.AccountDetailID LIKE a.AccountDetailID + '%' AND c.CompanyID = @CompanyID)
          + SUM(CASE WHEN t.Vo_date < @DateFrom THEN ISNULL(t.Debt, 0) - ISNULL(t.Credit, 0) ELSE 0 END) AS OpenBalance,
          SUM(CASE WHEN t.Vo_date >= @DateFrom THEN ISNULL(t.Debt, 0) - ISNULL(t.Credit, 0) ELSE 0 END) AS Balance
      FROM Acc_AccountDetail a
      LEFT JOIN Acc_Tran_day t ON t.AccountDetailNO LIKE a.AccountDetailID + '%' AND t.Vo_date <= @DateTo
          AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID AND (@Trans = -1 OR CASE WHEN t.TranStatusID = 2 THEN 2 ELSE 1 END = @Trans)
      WHERE a.AccountChartID = @AccountChartID AND a.CompanyID = @CompanyID
          AND (@AccountDID = '1' OR @AccountDID = '-1' AND a.BudgetIncome = 1 OR @AccountDID = '-2' AND a.BudgetIncome = 2)
      GROUP BY a.AccountDetailID, a.AccountDetailNameAr, a.AccountDetailNameEn, a.AccountTypeID, a.AccountChartID, a.BudgetIncome) x
ORDER BY x.AccountDetailID
GO

-- Cost-centre report: @Level "CostCenter" gives one row per cost centre (of list @CostCenterStr,
-- "-1" for all) with the balance of its lines; any other level gives the lines of cost centre
-- @CostCenter. Only lines of the accounts in @AccountStr ("7,5," or "-1" for all) count.
CREATE PROCEDURE Sp_Report_CostCenter
    @Level nvarchar(50), @CostCenter int, @AccountStr nvarchar(max), @CostCenterStr nvarchar(max), @Trans int,
    @DateFrom date, @DateTo date, @Language int, @CompanyID int, @BranchID int
AS
IF @Level = 'CostCenter'
    SELECT 0 AS ID, '+' AS Plus, CONVERT(nvarchar(450), c.CostCenterID) AS CostCenterID,
        CASE WHEN @Language = 0 THEN c.CostCenterNameAr ELSE c.CostCenterNameEn END AS Name,
        SUM(ISNULL(t.Debt, 0) - ISNULL(t.Credit, 0)) AS BalanceB, CONVERT(int, NULL) AS VType, CONVERT(nvarchar(50), NULL) AS VName,
        CONVERT(int, NULL) AS VoNo, CONVERT(nvarchar(max), NULL) AS Subject, CONVERT(date, NULL) AS Date
    FROM Acc_CostCenter c
    LEFT JOIN Acc_Tran_day t ON t.CostCenter = c.CostCenterID AND t.Vo_date >= @DateFrom AND t.Vo_date <= @DateTo
        AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID AND (@Trans = -1 OR CASE WHEN t.TranStatusID = 2 THEN 2 ELSE 1 END = @Trans)
        AND (@AccountStr = '-1' OR ',' + @AccountStr LIKE '%,' + t.AccountDetailNO + ',%')
    WHERE c.CompanyID = @CompanyID AND (@CostCenterStr = '-1' OR ',' + @CostCenterStr LIKE '%,' + CONVERT(nvarchar(50), c.CostCenterID) + ',%')
    GROUP BY c.CostCenterID, c.CostCenterNameAr, c.CostCenterNameEn
    ORDER BY c.CostCenterID
ELSE
    SELECT @CostCenter AS ID, '' AS Plus, t.AccountDetailNO AS CostCenterID,
        CASE WHEN @Language = 0 THEN a.AccountDetailNameAr ELSE a.AccountDetailNameEn END AS Name,
        ISNULL(t.Debt, 0) - ISNULL(t.Credit, 0) AS BalanceB, t.VoutcherTypeNo AS VType,
        CASE WHEN @Language = 0 THEN v.VoutcherTypeNameAr ELSE v.VoutcherTypeNameEn END AS VName,
        t.Vo_no AS VoNo, CONVERT(nvarchar(max), t.Subject) AS Subject, t.Vo_date AS Date
    FROM Acc_Tran_day t
    LEFT JOIN Acc_VoutcherType v ON v.VoutcherTypeID = t.VoutcherTypeNo
    LEFT JOIN Acc_AccountDetail a ON a.AccountDetailID = t.AccountDetailNO
    WHERE t.CostCenter = @CostCenter AND t.Vo_date >= @DateFrom AND t.Vo_date <= @DateTo
        AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID AND (@Trans = -1 OR CASE WHEN t.TranStatusID = 2 THEN 2 ELSE 1 END = @Trans)
        AND (@AccountStr = '-1' OR ',' + @AccountStr LIKE '%,' + t.AccountDetailNO + ',%')
    ORDER BY t.Vo_date, t.VoutcherTypeNo, t.Vo_no, t.TranNumber
GO

-- Income statement and budget: "GetMainType" returns main account @Main when its side
-- (DeptOrCredit) is @Type and its statement (BudgetIncome) is @MainType; "MainInComeStatment"
-- returns the children of main account @Main with their balance on side @Type (1 debit, 2 credit):
-- the period's movement for the income statement (@MainType 1), the balance at @DateTo, opening
-- balance included, for the balance sheet (2).
CREATE PROCEDURE Sp_Report_InComeStatment
    @Serach nvarchar(50), @Type int, @MainType int, @Main int, @DateFrom date, @DateTo date, @Language int, @CompanyID int, @BranchID int
AS
IF @Serach = 'GetMainType'
    SELECT AccountDetailID, AccountDetailNameAr, AccountDetailNameEn FROM Acc_AccountDetail
    WHERE AccountChartID = '0' AND AccountDetailID = CONVERT(nvarchar(450), @Main) AND DeptOrCredit = @Type
        AND BudgetIncome = @MainType AND CompanyID = @CompanyID
ELSE
    SELECT a.AccountDetailID, CASE WHEN @Language = 0 THEN a.AccountDetailNameAr ELSE a.AccountDetailNameEn END AS AccountName,
        CASE WHEN @Type = 1 THEN 1 ELSE -1 END * (SUM(ISNULL(t.Debt, 0) - ISNULL(t.Credit, 0))
            + CASE WHEN @MainType = 2 THEN (SELECT ISNULL(SUM(c.AccountDetaiBalance), 0) FROM Acc_AccountDetail c WHERE c.AccountDetailID LIKE a.AccountDetailID + '%' AND c.CompanyID = @CompanyID) ELSE 0 END) AS Balance,
        a.AccountDetailNameAr, a.AccountDetailNameEn
    FROM Acc_AccountDetail a
    LEFT JOIN Acc_Tran_day t ON t.AccountDetailNO LIKE a.AccountDetailID + '%' AND t.Vo_date <= @DateTo
        AND (@MainType = 2 OR t.Vo_date >= @DateFrom) AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID
    WHERE a.AccountChartID = CONVERT(nvarchar(450), @Main) AND a.CompanyID = @CompanyID
    GROUP BY a.AccountDetailID, a.AccountDetailNameAr, a.AccountDetailNameEn
    ORDER BY a.AccountDetailID
GO

-- Account balances: every account without sub-accounts, with its opening balance (Balance) and
-- its balance at @date1, opening balance and lines up to that day included, on its side.
CREATE PROCEDURE Sp_BalancesBalance
    @date1 date, @CompanyID int, @BranchID int
AS
SELECT x.AccountDetailID, x.AccountDetailNameAr, x.AccountDetailNameEn, x.Balance,
    CASE WHEN x.Total > 0 THEN x.Total ELSE 0 END AS DBalance, CASE WHEN x.Total < 0 THEN -x.Total ELSE 0 END AS CBalance
FROM (SELECT a.AccountDetailID, a.AccountDetailNameAr, a.AccountDetailNameEn, ISNULL(a.AccountDetaiBalance, 0) AS Balance,
          ISNULL(a.AccountDetaiBalance, 0) + (SELECT ISNULL(SUM(ISNULL(t.Debt, 0) - ISNULL(t.Credit, 0)), 0) FROM Acc_Tran_day t
              WHERE t.AccountDetailNO = a.AccountDetailID AND t.Vo_date <= @date1 AND t.CompanyID = @CompanyID AND t.BranchID = @BranchID) AS Total
      FROM Acc_AccountDetail a
      WHERE a.CompanyID = @CompanyID AND NOT EXISTS (SELECT 1 FROM Acc_AccountDetail c WHERE c.AccountChartID = a.AccountDetailID)) x
ORDER BY x.AccountDetailID
GO

-- First data: one company (with one company type) and its branch, the user admin (password admin) with every right,
-- the settings of that company and branch, the main currency and the voucher types the payment and
-- receipt screens take from the settings (the receipt screen's list: Acc_Gen_SettingVoucher type 1).
-- Acc_AuthorityToUseTheProgram stays empty. admin's birth date is set, as FromUser shows it in a
-- DateTimePicker, which takes no empty date.
INSERT INTO Acc_CompanyType (CompanyTypeID, CompanyTypeNameAr, CompanyTypeNameEn, CompanyID, BranchID) VALUES (1, N'رئيسية', N'Main', 1, 1)
INSERT INTO Acc_Company (CompanyID, CompanyNameAr, CompanyNameEn, CompanyTypeID, BranchID) VALUES (1, N'الشركة', N'Company', 1, 1)
INSERT INTO Branchs (BranchNo, BranchNameAr, BranchNameEn, CompID) VALUES (1, N'الفرع الرئيسي', 'Main branch', 1)
INSERT INTO Acc_Statuse (StatusID, StatusNameAr, StatusNameEn, CompanyID, BranchID) VALUES (1, N'فعال', N'Active', 1, 1)
INSERT INTO Acc_UserType (UserTypeID, UserTypeNameAr, UserTypeNameEn, CompanyID, BranchID) VALUES (1, N'مدير', N'Manager', 1, 1)
INSERT INTO Acc_User (UserID, UserFullName, Userlogin, UserPassword, IsActive, UserInterfaceLanguage, UserDataLanguage,
    UserTypeID, CompanyID, BranchID, UserBirthDate)
VALUES (1, N'مدير النظام', N'admin', N'admin', 1, 0, 0, 1, 1, 1, CONVERT(date, GETDATE()))
INSERT INTO Acc_UserPermission (UserID, CompanyID, BranchID,
    VCity, ACity, ECity, DCity, VCountry, ACountry, ECountry, DCountry, VRegion, ARegion, ERegion,
    DRegion, VVoucherType, AVoucherType, EVoucherType, DVoucherType, VBank, ABank, EBank, DBank, VTree,
    ATree, ETree, DTree, VCostCenter, ACostCenter, ECostCenter, DCostCenter, VCurrency, ACurrency,
    ECurrency, DCurrency, VReceiptVoucher, AReceiptVoucher, EReceiptVoucher, DReceiptVoucher,
    VPymentVoucher, APymentVoucher, EPymentVoucher, DPymentVoucher, VTransaction, ATransaction,
    ETransaction, DTransaction, VInCome, AInCome, EInCome, DInCome, VOutCome, AOutCome, EOutCome,
    DOutCome, ChangePermitions, TransactionCheck, ChangeSetting, ShowPassword, VSetting, VUser, AUser,
    DUser, EUser, VAccChart, AAccChart, EAccChart, DAccChart, VAccDetail, AAccDetail, EAccDetail,
    DAccDetail, VAccInComeStatmntH, AAccInComeStatmntH, EAccInComeStatmntH, DAccInComeStatmntH,
    VAccuralInComeCheck, VAccuralOutCheck, VDeposit, VReturn, VLogFile, VReport, AllowTransaction,
    AllowBalance, AddReceivableWithoutCompanyInfo, VVoucherTypeChart, VCompanyType, VUserType,
    VReceivables, AVoucherTypeChart, ACompanyType, AUserType, AReceivables, EVoucherTypeChart,
    ECompanyType, EUserType, EReceivables, DVoucherTypeChart, DCompanyType, DUserType, DReceivables)
VALUES (1, 1, 1,
    1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
    1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
    1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1)
INSERT INTO Acc_Currency (CurrencyID, CurrencyNameAr, CurrencyNameEn, CurrencyConvert, IsCurrencyNameFeminine,
    EnglishCurrencyName, EnglishPluralCurrencyName, EnglishCurrencyPartName, EnglishPluralCurrencyPartName,
    Arabic1CurrencyName, Arabic2CurrencyName, Arabic310CurrencyName, Arabic1199CurrencyName, Arabic1CurrencyPartName,
    Arabic2CurrencyPartName, Arabic310CurrencyPartName, Arabic1199CurrencyPartName, PartPrecision, IsCurrencyPartNameFeminine,
    CompanyID, BranchID)
VALUES (1, N'دينار', N'Dinar', 1, 0, N'Dinar', N'Dinars', N'Fils', N'Fils', N'دينار', N'ديناران', N'دنانير', N'دينارا',
    N'فلس', N'فلسان', N'فلوس', N'فلسا', 3, 0, 1, 1)
INSERT INTO Acc_VoutcherTypeChart (VoutcherTypeChartID, VoutcherTypeChartEn, VoutcherTypeChartAr, CompanyID, BranchID)
VALUES (1, N'Vouchers', N'السندات', 1, 1)
INSERT INTO Acc_VoutcherType (VoutcherTypeID, VoutcherTypeNameAr, VoutcherTypeNameEn, VoutcherTypes, VoutcherTypeChartID, CompanyID, BranchID)
VALUES (1, N'سند صرف', N'Payment Voucher', 1, 1, 1, 1)
INSERT INTO Acc_VoutcherType (VoutcherTypeID, VoutcherTypeNameAr, VoutcherTypeNameEn, VoutcherTypes, VoutcherTypeChartID, CompanyID, BranchID)
VALUES (2, N'سند قبض', N'Receipt Voucher', 1, 1, 1, 1)
INSERT INTO Acc_Gen_SettingVoucher (VoucherNo, TypeVoucher, CompanyID, BranchID) VALUES (2, 1, 1, 1)
INSERT INTO Acc_Setting (CompNameAr, CompNameEN, Image, Currency, PaymentVouchreType, ReceiptVoucherType, CompanyID, BranchID)
VALUES (N'الشركة', N'Company', 0x, 1, 1, 2, 1, 1)
-- The receipt screen's payment types and voucher states (2 is posted, see FrmTranPayment).
INSERT INTO Acc_PaymentType (ID, NameAr, NameEn, CompanyID) VALUES (1, N'نقدي', N'Cash', 1)
INSERT INTO Acc_PaymentType (ID, NameAr, NameEn, CompanyID) VALUES (2, N'شيكات', N'Cheques', 1)
INSERT INTO Acc_TransactionStatuse (TransactionStatusID, TransactionStatusNameAr, TransactionStatusNameEn, CompanyID, BranchID) VALUES (1, N'غير مرحل', N'Not posted', 1, 1)
INSERT INTO Acc_TransactionStatuse (TransactionStatusID, TransactionStatusNameAr, TransactionStatusNameEn, CompanyID, BranchID) VALUES (2, N'مرحل', N'Posted', 1, 1)
-- The cheque statuses (FrmCheckStatus; a receipt voucher's new cheques take status 1).
INSERT INTO Acc_TblStatusCheck (ID, NameAr, NameEn) VALUES (1, N'في الصندوق', N'In hand')
INSERT INTO Acc_TblStatusCheck (ID, NameAr, NameEn) VALUES (2, N'مودع', N'Deposited')
INSERT INTO Acc_TblStatusCheck (ID, NameAr, NameEn) VALUES (3, N'محصل', N'Collected')
INSERT INTO Acc_TblStatusCheck (ID, NameAr, NameEn) VALUES (4, N'مرتجع', N'Returned')
-- The account types of FrmAccountDetails (its save maps type 1 to debit, 2 to credit).
INSERT INTO Acc_ReceivableType (ReceivableTypeID, ReceivableTypeNameAr, ReceivableTypeNameEn, CompanyID, BranchID) VALUES (1, N'عميل', N'Customer', 1, 1)
INSERT INTO Acc_ReceivableType (ReceivableTypeID, ReceivableTypeNameAr, ReceivableTypeNameEn, CompanyID, BranchID) VALUES (2, N'مورد', N'Supplier', 1, 1)
GO
