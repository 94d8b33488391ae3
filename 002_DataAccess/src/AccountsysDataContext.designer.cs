#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="POSAPI")]
	public partial class AccountsysDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public AccountsysDataContext() : 
				base(global::DataAccess.Properties.Settings.Default.AccountDataNewConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public AccountsysDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public AccountsysDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public AccountsysDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public AccountsysDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<Acc_AccountChart> Acc_AccountCharts
		{
			get
			{
				return this.GetTable<Acc_AccountChart>();
			}
		}
		
		public System.Data.Linq.Table<Acc_VoutcherTypeChart> Acc_VoutcherTypeCharts
		{
			get
			{
				return this.GetTable<Acc_VoutcherTypeChart>();
			}
		}
		
		public System.Data.Linq.Table<Acc_AccountDetail> Acc_AccountDetails
		{
			get
			{
				return this.GetTable<Acc_AccountDetail>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Airline> Acc_Airlines
		{
			get
			{
				return this.GetTable<Acc_Airline>();
			}
		}
		
		public System.Data.Linq.Table<Acc_AuthorityToUseTheProgram> Acc_AuthorityToUseThePrograms
		{
			get
			{
				return this.GetTable<Acc_AuthorityToUseTheProgram>();
			}
		}
		
		public System.Data.Linq.Table<Acc_AvsDesc> Acc_AvsDescs
		{
			get
			{
				return this.GetTable<Acc_AvsDesc>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Bank> Acc_Banks
		{
			get
			{
				return this.GetTable<Acc_Bank>();
			}
		}
		
		public System.Data.Linq.Table<Acc_budget> Acc_budgets
		{
			get
			{
				return this.GetTable<Acc_budget>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CardsSetting> Acc_CardsSettings
		{
			get
			{
				return this.GetTable<Acc_CardsSetting>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CardsTransaction> Acc_CardsTransactions
		{
			get
			{
				return this.GetTable<Acc_CardsTransaction>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CashBill> Acc_CashBills
		{
			get
			{
				return this.GetTable<Acc_CashBill>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Chack_Tran> Acc_Chack_Trans
		{
			get
			{
				return this.GetTable<Acc_Chack_Tran>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ChackStatus> Acc_ChackStatus
		{
			get
			{
				return this.GetTable<Acc_ChackStatus>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Check> Acc_Checks
		{
			get
			{
				return this.GetTable<Acc_Check>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CheckInCome> Acc_CheckInComes
		{
			get
			{
				return this.GetTable<Acc_CheckInCome>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CheckOutCome> Acc_CheckOutComes
		{
			get
			{
				return this.GetTable<Acc_CheckOutCome>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Company> Acc_Companies
		{
			get
			{
				return this.GetTable<Acc_Company>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CompanyType> Acc_CompanyTypes
		{
			get
			{
				return this.GetTable<Acc_CompanyType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CostCenter> Acc_CostCenters
		{
			get
			{
				return this.GetTable<Acc_CostCenter>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Country> Acc_Countries
		{
			get
			{
				return this.GetTable<Acc_Country>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Credit_Authorize> Acc_Credit_Authorizes
		{
			get
			{
				return this.GetTable<Acc_Credit_Authorize>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CreditBill> Acc_CreditBills
		{
			get
			{
				return this.GetTable<Acc_CreditBill>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Currency> Acc_Currencies
		{
			get
			{
				return this.GetTable<Acc_Currency>();
			}
		}
		
		public System.Data.Linq.Table<Acc_CurrencyCategory> Acc_CurrencyCategories
		{
			get
			{
				return this.GetTable<Acc_CurrencyCategory>();
			}
		}
		
		public System.Data.Linq.Table<Acc_DailyWork> Acc_DailyWorks
		{
			get
			{
				return this.GetTable<Acc_DailyWork>();
			}
		}
		
		public System.Data.Linq.Table<Acc_DeliveryStatus> Acc_DeliveryStatus
		{
			get
			{
				return this.GetTable<Acc_DeliveryStatus>();
			}
		}
		
		public System.Data.Linq.Table<Acc_DispatchAvailable> Acc_DispatchAvailables
		{
			get
			{
				return this.GetTable<Acc_DispatchAvailable>();
			}
		}
		
		public System.Data.Linq.Table<Acc_DriverDispatch> Acc_DriverDispatches
		{
			get
			{
				return this.GetTable<Acc_DriverDispatch>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Driver> Acc_Drivers
		{
			get
			{
				return this.GetTable<Acc_Driver>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Gen_AccountType> Acc_Gen_AccountTypes
		{
			get
			{
				return this.GetTable<Acc_Gen_AccountType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Gen_SettingAccount> Acc_Gen_SettingAccounts
		{
			get
			{
				return this.GetTable<Acc_Gen_SettingAccount>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Gen_SettingVoucher> Acc_Gen_SettingVouchers
		{
			get
			{
				return this.GetTable<Acc_Gen_SettingVoucher>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Gen_VoucherType> Acc_Gen_VoucherTypes
		{
			get
			{
				return this.GetTable<Acc_Gen_VoucherType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Group> Acc_Groups
		{
			get
			{
				return this.GetTable<Acc_Group>();
			}
		}
		
		public System.Data.Linq.Table<Acc_InComeStatmentDetail> Acc_InComeStatmentDetails
		{
			get
			{
				return this.GetTable<Acc_InComeStatmentDetail>();
			}
		}
		
		public System.Data.Linq.Table<Acc_InComeStatmentHeader> Acc_InComeStatmentHeaders
		{
			get
			{
				return this.GetTable<Acc_InComeStatmentHeader>();
			}
		}
		
		public System.Data.Linq.Table<Acc_IntegrationDefinition> Acc_IntegrationDefinitions
		{
			get
			{
				return this.GetTable<Acc_IntegrationDefinition>();
			}
		}
		
		public System.Data.Linq.Table<Acc_InvoicePayment> Acc_InvoicePayments
		{
			get
			{
				return this.GetTable<Acc_InvoicePayment>();
			}
		}
		
		public System.Data.Linq.Table<Acc_LogFile> Acc_LogFiles
		{
			get
			{
				return this.GetTable<Acc_LogFile>();
			}
		}
		
		public System.Data.Linq.Table<Acc_MasterInvoiceIntegration> Acc_MasterInvoiceIntegrations
		{
			get
			{
				return this.GetTable<Acc_MasterInvoiceIntegration>();
			}
		}
		
		public System.Data.Linq.Table<Acc_MixPayment> Acc_MixPayments
		{
			get
			{
				return this.GetTable<Acc_MixPayment>();
			}
		}
		
		public System.Data.Linq.Table<Acc_MixPayment1> Acc_MixPayment1s
		{
			get
			{
				return this.GetTable<Acc_MixPayment1>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Payment> Acc_Payments
		{
			get
			{
				return this.GetTable<Acc_Payment>();
			}
		}
		
		public System.Data.Linq.Table<Acc_PaymentInvoice> Acc_PaymentInvoices
		{
			get
			{
				return this.GetTable<Acc_PaymentInvoice>();
			}
		}
		
		public System.Data.Linq.Table<Acc_PaymentProcessor> Acc_PaymentProcessors
		{
			get
			{
				return this.GetTable<Acc_PaymentProcessor>();
			}
		}
		
		public System.Data.Linq.Table<Acc_PaymentType> Acc_PaymentTypes
		{
			get
			{
				return this.GetTable<Acc_PaymentType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Preservation> Acc_Preservations
		{
			get
			{
				return this.GetTable<Acc_Preservation>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ProcessingType> Acc_ProcessingTypes
		{
			get
			{
				return this.GetTable<Acc_ProcessingType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Receipt> Acc_Receipts
		{
			get
			{
				return this.GetTable<Acc_Receipt>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Receivable> Acc_Receivables
		{
			get
			{
				return this.GetTable<Acc_Receivable>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ReceivableType> Acc_ReceivableTypes
		{
			get
			{
				return this.GetTable<Acc_ReceivableType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Region> Acc_Regions
		{
			get
			{
				return this.GetTable<Acc_Region>();
			}
		}
		
		public System.Data.Linq.Table<Acc_SalesMan> Acc_SalesMans
		{
			get
			{
				return this.GetTable<Acc_SalesMan>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ScreenPoint> Acc_ScreenPoints
		{
			get
			{
				return this.GetTable<Acc_ScreenPoint>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ScreensTransaction> Acc_ScreensTransactions
		{
			get
			{
				return this.GetTable<Acc_ScreensTransaction>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Service> Acc_Services
		{
			get
			{
				return this.GetTable<Acc_Service>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ServiceInvoiceDetail> Acc_ServiceInvoiceDetails
		{
			get
			{
				return this.GetTable<Acc_ServiceInvoiceDetail>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ServiceInvoiceHeader> Acc_ServiceInvoiceHeaders
		{
			get
			{
				return this.GetTable<Acc_ServiceInvoiceHeader>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ServiceOfferDetail> Acc_ServiceOfferDetails
		{
			get
			{
				return this.GetTable<Acc_ServiceOfferDetail>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ServiceOfferHeader> Acc_ServiceOfferHeaders
		{
			get
			{
				return this.GetTable<Acc_ServiceOfferHeader>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ServicesType> Acc_ServicesTypes
		{
			get
			{
				return this.GetTable<Acc_ServicesType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_ServiceType> Acc_ServiceTypes
		{
			get
			{
				return this.GetTable<Acc_ServiceType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Setting> Acc_Settings
		{
			get
			{
				return this.GetTable<Acc_Setting>();
			}
		}
		
		public System.Data.Linq.Table<Acc_SettingsBank> Acc_SettingsBanks
		{
			get
			{
				return this.GetTable<Acc_SettingsBank>();
			}
		}
		
		public System.Data.Linq.Table<Acc_SetUpScreen> Acc_SetUpScreens
		{
			get
			{
				return this.GetTable<Acc_SetUpScreen>();
			}
		}
		
		public System.Data.Linq.Table<Acc_SetUpScreenDetail> Acc_SetUpScreenDetails
		{
			get
			{
				return this.GetTable<Acc_SetUpScreenDetail>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Statuse> Acc_Statuses
		{
			get
			{
				return this.GetTable<Acc_Statuse>();
			}
		}
		
		public System.Data.Linq.Table<Acc_SystemFlag> Acc_SystemFlags
		{
			get
			{
				return this.GetTable<Acc_SystemFlag>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Tax> Acc_Taxes
		{
			get
			{
				return this.GetTable<Acc_Tax>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Tbl_CostDetial> Acc_Tbl_CostDetials
		{
			get
			{
				return this.GetTable<Acc_Tbl_CostDetial>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Tbl_Costing> Acc_Tbl_Costings
		{
			get
			{
				return this.GetTable<Acc_Tbl_Costing>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Tbl_Year> Acc_Tbl_Years
		{
			get
			{
				return this.GetTable<Acc_Tbl_Year>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Tbl_YearDetail> Acc_Tbl_YearDetails
		{
			get
			{
				return this.GetTable<Acc_Tbl_YearDetail>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Tbl_ZIPCode> Acc_Tbl_ZIPCodes
		{
			get
			{
				return this.GetTable<Acc_Tbl_ZIPCode>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TblCheck> Acc_TblChecks
		{
			get
			{
				return this.GetTable<Acc_TblCheck>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TblStatusCheck> Acc_TblStatusChecks
		{
			get
			{
				return this.GetTable<Acc_TblStatusCheck>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TblTranCheck> Acc_TblTranChecks
		{
			get
			{
				return this.GetTable<Acc_TblTranCheck>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TempIntegration> Acc_TempIntegrations
		{
			get
			{
				return this.GetTable<Acc_TempIntegration>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Test_SalesView> Acc_Test_SalesViews
		{
			get
			{
				return this.GetTable<Acc_Test_SalesView>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TourismGuide> Acc_TourismGuides
		{
			get
			{
				return this.GetTable<Acc_TourismGuide>();
			}
		}
		
		public System.Data.Linq.Table<Acc_Tran_day> Acc_Tran_days
		{
			get
			{
				return this.GetTable<Acc_Tran_day>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TransactionStatuse> Acc_TransactionStatuses
		{
			get
			{
				return this.GetTable<Acc_TransactionStatuse>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TransactionTypee> Acc_TransactionTypees
		{
			get
			{
				return this.GetTable<Acc_TransactionTypee>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TransctionPointsCustomer> Acc_TransctionPointsCustomers
		{
			get
			{
				return this.GetTable<Acc_TransctionPointsCustomer>();
			}
		}
		
		public System.Data.Linq.Table<Acc_TransType> Acc_TransTypes
		{
			get
			{
				return this.GetTable<Acc_TransType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_User> Acc_Users
		{
			get
			{
				return this.GetTable<Acc_User>();
			}
		}
		
		public System.Data.Linq.Table<Acc_UserPermission> Acc_UserPermissions
		{
			get
			{
				return this.GetTable<Acc_UserPermission>();
			}
		}
		
		public System.Data.Linq.Table<Acc_UserType> Acc_UserTypes
		{
			get
			{
				return this.GetTable<Acc_UserType>();
			}
		}
		
		public System.Data.Linq.Table<Acc_VoutcherType> Acc_VoutcherTypes
		{
			get
			{
				return this.GetTable<Acc_VoutcherType>();
			}
		}
		
		public System.Data.Linq.Table<Branch> Branches
		{
			get
			{
				return this.GetTable<Branch>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Sp_Tran_Payment")]
		public ISingleResult<Sp_Tran_PaymentResult> Sp_Tran_Payment([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Type", DbType="NVarChar(MAX)")] string type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> date1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> date2)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type, date1, date2);
			return ((ISingleResult<Sp_Tran_PaymentResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_Acc_StatmentOfAccount")]
		public ISingleResult<SP_Acc_StatmentOfAccountResult> SP_Acc_StatmentOfAccount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Account", DbType="NVarChar(MAX)")] string account, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> date1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> date2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Language", DbType="Int")] System.Nullable<int> language, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="Int")] System.Nullable<int> CompanyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BranchID", DbType="Int")] System.Nullable<int> BranchID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), account, date1, date2, language, CompanyID, BranchID);
			return ((ISingleResult<SP_Acc_StatmentOfAccountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_Acc_StatmentOfAccountTranDay")]
		public ISingleResult<SP_Acc_StatmentOfAccountTranDayResult> SP_Acc_StatmentOfAccountTranDay([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Account", DbType="NVarChar(MAX)")] string account, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> date1)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), account, date1);
			return ((ISingleResult<SP_Acc_StatmentOfAccountTranDayResult>)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_AccountChart")]
	public partial class Acc_AccountChart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AccountChartID;
		
		private string _AccountChartName;
		
		private System.Nullable<short> _AccountCharType;
		
		private string _AccountCharChild;
		
		private string _AccountChartNameEN;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
    #region Extensibility Method Definitions
    partial void OnAccountChartIDChanging(string value);
    partial void OnAccountChartIDChanged();
    partial void OnAccountChartNameChanging(string value);
    partial void OnAccountChartNameChanged();
    partial void OnAccountCharTypeChanging(System.Nullable<short> value);
    partial void OnAccountCharTypeChanged();
    partial void OnAccountCharChildChanging(string value);
    partial void OnAccountCharChildChanged();
    partial void OnAccountChartNameENChanging(string value);
    partial void OnAccountChartNameENChanged();
    partial void OnCompanyIDChanging(System.Nullable<int> value);
    partial void OnCompanyIDChanged();
    partial void OnBranchIDChanging(System.Nullable<int> value);
    partial void OnBranchIDChanged();
    #endregion
		public Acc_AccountChart()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountChartID", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AccountChartID
		{
			get
			{
				return this._AccountChartID;
			}
			set
			{
				if ((this._AccountChartID != value))
				{
					this.OnAccountChartIDChanging(value);
					this.SendPropertyChanging();
					this._AccountChartID = value;
					this.SendPropertyChanged("AccountChartID");
					this.OnAccountChartIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountChartName", DbType="NVarChar(100)")]
		public string AccountChartName
		{
			get
			{
				return this._AccountChartName;
			}
			set
			{
				if ((this._AccountChartName != value))
				{
					this.OnAccountChartNameChanging(value);
					this.SendPropertyChanging();
					this._AccountChartName = value;
					this.SendPropertyChanged("AccountChartName");
					this.OnAccountChartNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCharType", DbType="SmallInt")]
		public System.Nullable<short> AccountCharType
		{
			get
			{
				return this._AccountCharType;
			}
			set
			{
				if ((this._AccountCharType != value))
				{
					this.OnAccountCharTypeChanging(value);
					this.SendPropertyChanging();
					this._AccountCharType = value;
					this.SendPropertyChanged("AccountCharType");
					this.OnAccountCharTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCharChild", DbType="NVarChar(100)")]
		public string AccountCharChild
		{
			get
			{
				return this._AccountCharChild;
			}
			set
			{
				if ((this._AccountCharChild != value))
				{
					this.OnAccountCharChildChanging(value);
					this.SendPropertyChanging();
					this._AccountCharChild = value;
					this.SendPropertyChanged("AccountCharChild");
					this.OnAccountCharChildChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountChartNameEN", DbType="NVarChar(100)")]
		public string AccountChartNameEN
		{
			get
			{
				return this._AccountChartNameEN;
			}
			set
			{
				if ((this._AccountChartNameEN != value))
				{
					this.OnAccountChartNameENChanging(value);
					this.SendPropertyChanging();
					this._AccountChartNameEN = value;
					this.SendPropertyChanged("AccountChartNameEN");
					this.OnAccountChartNameENChanged();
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
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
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
					this.OnBranchIDChanging(value);
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
					this.OnBranchIDChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_VoutcherTypeChart")]
	public partial class Acc_VoutcherTypeChart : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VoutcherTypeChartID;
		
		private string _VoutcherTypeChartEn;
		
		private string _VoutcherTypeChartAr;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
    #region Extensibility Method Definitions
    partial void OnVoutcherTypeChartIDChanging(int value);
    partial void OnVoutcherTypeChartIDChanged();
    partial void OnVoutcherTypeChartEnChanging(string value);
    partial void OnVoutcherTypeChartEnChanged();
    partial void OnVoutcherTypeChartArChanging(string value);
    partial void OnVoutcherTypeChartArChanged();
    partial void OnCompanyIDChanging(System.Nullable<int> value);
    partial void OnCompanyIDChanged();
    partial void OnBranchIDChanging(System.Nullable<int> value);
    partial void OnBranchIDChanged();
    #endregion
		public Acc_VoutcherTypeChart()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeChartID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnVoutcherTypeChartIDChanging(value);
					this.SendPropertyChanging();
					this._VoutcherTypeChartID = value;
					this.SendPropertyChanged("VoutcherTypeChartID");
					this.OnVoutcherTypeChartIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeChartEn", DbType="NVarChar(50)")]
		public string VoutcherTypeChartEn
		{
			get
			{
				return this._VoutcherTypeChartEn;
			}
			set
			{
				if ((this._VoutcherTypeChartEn != value))
				{
					this.OnVoutcherTypeChartEnChanging(value);
					this.SendPropertyChanging();
					this._VoutcherTypeChartEn = value;
					this.SendPropertyChanged("VoutcherTypeChartEn");
					this.OnVoutcherTypeChartEnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoutcherTypeChartAr", DbType="NVarChar(50)")]
		public string VoutcherTypeChartAr
		{
			get
			{
				return this._VoutcherTypeChartAr;
			}
			set
			{
				if ((this._VoutcherTypeChartAr != value))
				{
					this.OnVoutcherTypeChartArChanging(value);
					this.SendPropertyChanging();
					this._VoutcherTypeChartAr = value;
					this.SendPropertyChanged("VoutcherTypeChartAr");
					this.OnVoutcherTypeChartArChanged();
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
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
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
					this.OnBranchIDChanging(value);
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
					this.OnBranchIDChanged();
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
