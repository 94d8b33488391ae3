using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
  /// <summary>
  /// Process-wide session state for the logged-in user: company, branch, language, per-screen
  /// rights and company settings. Every member is static, so all forms share one copy. Nothing here
  /// locks, so values are read and written without synchronisation.
  /// </summary>
  internal static class GlobalVaribal
    {
        #region VaribalDection
        /// <summary>
        /// 0 until login sets it. FillSettings filters on this together with branchID.
        /// </summary>
        static int companyID = 0;
        static int branchID = 0;
        static int iLangInterFace = 0;
        static int iLangView = 0;
        /// <summary>
        /// The initial user name and branch name below stay in effect until login code sets
        /// SUserName and branchName.
        /// </summary>
        static string sUserName = "demo_user";
        /// <summary>
        /// -99 is the value before FillUserPermations is given a real user. It must be replaced at
        /// login before permissions are loaded.
        /// </summary>
        static int iUserID = -99;

        static bool bVBank = false;
        static string BranchName = "test";
        /// <summary>
        /// This initializer runs once, while CompanyID and BranchID are still 0. It does not follow
        /// later changes to either value.
        /// </summary>
        static string conditionCompanyBranch = "Where CompanyID =" + CompanyID + " and BranchID=" + BranchID + "" ;
        static bool bVCity = false;
        static bool bVCostCenter = false;
        static bool bVCountry = false;
        static bool bVInCome = false;
        static bool bVOutCome = false;
        static bool bVCurrency = false;
        static bool bVPymentVoucher = false;
        static bool bVReceiptVoucher = false;
        static bool bVRegion = false;
        static bool bVTransaction = false;
        static bool bVTree = false;
        static bool bVVoucherType = false;
        static bool bVVoucherTypeChart = false;
        static bool bVCompanyType = false;
        static bool bVDeposit = false;
        static bool bVReturn = false;
        static bool bVAccuralOutCheck = false;
        static bool bVAccuralInComeCheck = false;
        static bool bVReport = false;
        static bool bVReceivables = false;
        static bool bVLogFile = false;

        static bool bABank = false;
        static bool bACity = false;
        static bool bACostCenter = false;
        static bool bACountry = false;
        static bool bACurrency = false;
        static bool bAInCome = false;
        static bool bAOutCome = false;
        static bool bAPymentVoucher = false;
        static bool bAReceiptVoucher = false;
        static bool bARegion = false;
        static bool bATransaction = false;
        static bool bATree = false;
        static bool bAVoucherType = false;
        static bool bAVoucherTypeChart = false;
        static bool bACompanyType = false;
        static bool bAReceivables = false;
       

        static bool bEBank = false;
        static bool bECity = false;
        static bool bECostCenter = false;
        static bool bECountry = false;
        static bool bECurrency = false;
        static bool bEInCome = false;
        static bool bEOutCome = false;
        static bool bEPymentVoucher = false;
        static bool bEReceiptVoucher = false;
        static bool bERegion = false;
        static bool bETransaction = false;
        static bool bETree = false;
        static bool bEVoucherType = false;
        static bool bEVoucherTypeChart = false;
        static bool bECompanyType = false;
        static bool bEReceivables = false;

        static bool bDBank = false;
        static bool bDCity = false;
        static bool bDCostCenter = false;
        static bool bDCountry = false;
        static bool bDCurrency = false;
        static bool bDInCome = false;
        static bool bDOutCome = false;
        static bool bDPymentVoucher = false;
        static bool bDReceiptVoucher = false;
        static bool bDRegion = false;
        static bool bDTransaction = false;
        static bool bDTree = false;
        static bool bDVoucherType = false;
        static bool bDVoucherTypeChart = false;
        static bool bDCompanyType = false;
        static bool bDReceivables = false;

        static bool bChangePermitions = false;
        static bool bChangeSetting = false;
        static bool bTransactionCheck = false;

        static bool bShowPassword = false;

        //setting
        static bool bVSetting = false;
        //users 
        static bool bVUser = false;
        static bool bAUser = false;
        static bool bEUser = false;
        static bool bDUser = false;
       
        //usertype
          static bool bVUserType = false;
        static bool bAUserType = false;
        static bool bEUserType = false;
        static bool bDUserType = false;
   
         static bool bAllowTransaction= false;
        static bool bAllowBalance = false;
        #endregion
        #region Varribal
        private static string settingCompNameAr = string.Empty;

        private static string settingCompNameEn = string.Empty;

        private static string settingTaxNo = string.Empty;

        private static string settingLogoPath = string.Empty;

        private static string settingTel = string.Empty;

        private static string settingAddress = string.Empty;

        private static string settingFax = string.Empty;

        /// <summary>
        /// -99 is the value before FillSettings copies a row. A successful load with a null column
        /// gives 0 instead.
        /// </summary>
        private static int settingPaymentVoucherType = -99;

        private static string settingPaymentAccount = string.Empty;

        private static string settingPaymentSubject = string.Empty;

        private static int settingReceiptVoucherType = -99;

        private static string settingReceiptAccount = string.Empty;

        private static string settingReceiptSubject = string.Empty;

        private static string settingTreeType = string.Empty;

        private static string settingboxinv = string.Empty;

        private static string settingCustinv = string.Empty;

        private static string settinginvoiceinv = string.Empty;

        /// <summary>
        /// Backing field for SettingTInvoice. It follows the same -99 rule as the other numeric
        /// settings.
        /// </summary>
        private static int SettingtInvoice = -99;
        #endregion
        #region FillingProperty
        #region Varribal
        #region Set
        /// <summary>
        /// Set and Object of User CompanyID
        /// </summary>
        public static int CompanyID
        {
            get { return companyID; }
            set { companyID = value; }
        }

        /// <summary>
        /// Set and Object of User BranchID
        /// </summary>
        public static int BranchID
        {
            get { return branchID; }
            set { branchID = value; }
        }


        /// <summary>
        /// Set and Object of ILangInterFace ( to Toggle Language between English and Arabic )
        /// </summary>
        public static int ILangInterFace
        {
            get { return iLangInterFace; }
            set { iLangInterFace = value; }
        }

        /// <summary>
        /// Set and Object of ILangView ( to Set Language between English and Arabic )
        /// </summary>
        public static int ILangView
        {
            get { return iLangView; }
            set { iLangView = value; }
        }


        /// <summary>
        /// Set and Object of UserName of Current Login from Login.
        /// </summary>
        public static string SUserName
        {
            get { return sUserName; }
            set { sUserName = value; }
        }
        /// <summary>
        /// The property is lower camel case and the field is Pascal case, the reverse of the rest
        /// of this class.
        /// </summary>
        public static string branchName
        {
            get { return BranchName; }
            set { BranchName = value; }
        }
        /// <summary>
        /// Set and Object of ConditionCompanyBranch of Current Login.
        /// </summary>
        public static string ConditionCompanyBranch
        {
            // The getter rebuilds the clause from the current CompanyID and BranchID on every
            // read. A value given to the setter is stored in conditionCompanyBranch but never
            // returned by this getter. Example: with CompanyID 3 and BranchID 5 the getter returns
            // " WHERE CompanyID = 3 AND BranchID = 5", with a leading space so it can be appended
            // straight after a table name.
            get { return " WHERE CompanyID = " + CompanyID + " AND BranchID = " + BranchID; }
            set { conditionCompanyBranch = value; }
        }

        /// <summary>
        /// Set and Object IUserID(Current User ID) 
        /// </summary>
        public static int IUserID
        {
            get { return iUserID; }
            set { iUserID = value; }
        }
        #region Permitions
        #region View Menu Permitions
        /// <summary>
        /// this Boolean For Bank From the View Menu
        /// </summary>
        public static bool BVBank
        {
            get { return bVBank; }
            set { bVBank = value; }
        }

        /// <summary>
        /// this Boolean For City From the View Menu
        /// </summary>
        public static bool BVCity
        {
            get { return bVCity; }
            set { bVCity = value; }
        }

        /// <summary>
        /// this Boolean For CostCenter From the View Menu
        /// </summary>
        public static bool BVCostCenter
        {
            get { return bVCostCenter; }
            set { bVCostCenter = value; }
        }

        /// <summary>
        /// this Boolean For Country From the View Menu
        /// </summary>
        public static bool BVCountry
        {
            get { return bVCountry; }
            set { bVCountry = value; }
        }

        /// <summary>
        /// this Boolean For InCome From the View Menu
        /// </summary>
        public static bool BVInCome
        {
            get { return bVInCome; }
            set { bVInCome = value; }
        }


        /// <summary>
        /// this Boolean For OutCome From the View Menu
        /// </summary>
        public static bool BVOutCome
        {
            get { return bVOutCome; }
            set { bVOutCome = value; }
        }

        /// <summary>
        /// this Boolean For Currency From the View Menu
        /// </summary>
        public static bool BVCurrency
        {
            get { return bVCurrency; }
            set { bVCurrency = value; }
        }

        /// <summary>
        /// this Boolean For PymentVoucher From the View Menu
        /// </summary>
        public static bool BVPymentVoucher
        {
            get { return bVPymentVoucher; }
            set { bVPymentVoucher = value; }
        }

        /// <summary>
        /// this Boolean For ReceiptVoucher From the View Menu
        /// </summary>
        public static bool BVReceiptVoucher
        {
            get { return bVReceiptVoucher; }
            set { bVReceiptVoucher = value; }
        }

        /// <summary>
        /// this Boolean For Region From the View Menu
        /// </summary>
        public static bool BVRegion
        {
            get { return bVRegion; }
            set { bVRegion = value; }
        }

        /// <summary>
        /// this Boolean For Transaction From the View Menu
        /// </summary>
        public static bool BVTransaction
        {
            get { return bVTransaction; }
            set { bVTransaction = value; }
        }

        /// <summary>
        /// this Boolean For Tree From the View Menu
        /// </summary>
        public static bool BVTree
        {
            get { return bVTree; }
            set { bVTree = value; }
        }

        /// <summary>
        /// this Boolean For VBoucherType From the View Menu
        /// </summary>
        public static bool BVVoucherType
        {
            get { return bVVoucherType; }
            set { bVVoucherType = value; }
        }

        /// <summary>
        /// this Boolean For VoucherTypeChart From the View Menu
        /// </summary>
        public static bool BVVoucherTypeChart
        {
            get { return bVVoucherTypeChart; }
            set { bVVoucherTypeChart = value; }
        }

        /// <summary>
        /// this Boolean For CompanyType From the View Menu
        /// </summary>
        public static bool BVCompanyType
        {
            get { return bVCompanyType; }
            set { bVCompanyType = value; }
        }

        /// <summary>
        /// this Boolean For BVDeposit From the View Menu
        /// </summary>
        public static bool BVDeposit
        {
            get { return bVDeposit; }
            set { bVDeposit = value; }
        }

        /// <summary>
        /// this Boolean For VReturn From the View Menu
        /// </summary>
        public static bool BVReturn
        {
            get { return bVReturn; }
            set { bVReturn = value; }
        }

        /// <summary>
        /// this Boolean For BVAccuralOutCheck From the View Menu
        /// </summary>
        public static bool BVAccuralOutCheck
        {
            get { return bVAccuralOutCheck; }
            set { bVAccuralOutCheck = value; }
        }

        /// <summary>
        /// this Boolean For BVAccuralInComeCheck From the View Menu
        /// </summary>
        public static bool BVAccuralInComeCheck
        {
            get { return bVAccuralInComeCheck; }
            set { bVAccuralInComeCheck = value; }
        }

        /// <summary>
        /// this Boolean For Report From the View Menu
        /// </summary>
        public static bool BVReport
        {
            get { return bVReport; }
            set { bVReport = value; }
        }

        /// <summary>
        /// this Boolean For Receivables From the View Menu
        /// </summary>
        public static bool BVReceivables
        {
            get { return bVReceivables; }
            set { bVReceivables = value; }
        }

        /// <summary>
        /// this Boolean For BVLogFile From the View Menu
        /// </summary>
        public static bool BVLogFile
        {
            get { return bVLogFile; }
            set { bVLogFile = value; }
        }
        #endregion

        #region Add Menu Permitions
        /// <summary>
        /// this Boolean For Bank From the Add Menu
        /// </summary>
        public static bool BABank
        {
            get { return bABank; }
            set { bABank = value; }
        }

        /// <summary>
        /// this Boolean For City From the Add Menu
        /// </summary>
        public static bool BACity
        {
            get { return bACity; }
            set { bACity = value; }
        }

        /// <summary>
        /// this Boolean For CostCenter From the Add Menu
        /// </summary>
        public static bool BACostCenter
        {
            get { return bACostCenter; }
            set { bACostCenter = value; }
        }

        /// <summary>
        /// this Boolean For Country From the Add Menu
        /// </summary>
        public static bool BACountry
        {
            get { return bACountry; }
            set { bACountry = value; }
        }

        /// <summary>
        /// this Boolean For Currency From the Add Menu
        /// </summary>
        public static bool BACurrency
        {
            get { return bACurrency; }
            set { bACurrency = value; }
        }

        /// <summary>
        /// this Boolean For InCome From the Add Menu
        /// </summary>
        public static bool BAInCome
        {
            get { return bAInCome; }
            set { bAInCome = value; }
        }


        /// <summary>
        /// this Boolean For OutCome From the Add Menu
        /// </summary>
        public static bool BAOutCome
        {
            get { return bAOutCome; }
            set { bAOutCome = value; }
        }

        /// <summary>
        /// this Boolean For PymentVoucher From the Add Menu
        /// </summary>
        public static bool BAPymentVoucher
        {
            get { return bAPymentVoucher; }
            set { bAPymentVoucher = value; }
        }

        /// <summary>
        /// this Boolean For ReceiptVoucher From the Add Menu
        /// </summary>
        public static bool BAReceiptVoucher
        {
            get { return bAReceiptVoucher; }
            set { bAReceiptVoucher = value; }
        }

        /// <summary>
        /// this Boolean For Region From the Add Menu
        /// </summary>
        public static bool BARegion
        {
            get { return bARegion; }
            set { bARegion = value; }
        }

        /// <summary>
        /// this Boolean For Transaction From the Add Menu
        /// </summary>
        public static bool BATransaction
        {
            get { return bATransaction; }
            set { bATransaction = value; }
        }

        /// <summary>
        /// this Boolean For Tree From the Add Menu
        /// </summary>
        public static bool BATree
        {
            get { return bATree; }
            set { bATree = value; }
        }

        /// <summary>
        /// this Boolean For VBoucherType From the Add Menu
        /// </summary>
        public static bool BAVoucherType
        {
            get { return bAVoucherType; }
            set { bAVoucherType = value; }
        }

        /// <summary>
        /// this Boolean For VoucherTypeChart From the Add Menu
        /// </summary>
        public static bool BAVoucherTypeChart
        {
            get { return bAVoucherTypeChart; }
            set { bAVoucherTypeChart = value; }
        }

        /// <summary>
        /// this Boolean For CompanyType From the Add Menu
        /// </summary>
        public static bool BACompanyType
        {
            get { return bACompanyType; }
            set { bACompanyType = value; }
        }

        /// <summary>
        /// this Boolean For Receivables From the Add Menu
        /// </summary>
        public static bool BAReceivables
        {
            get { return bAReceivables; }
            set { bAReceivables = value; }
        }
        #endregion

        #region Update Menu Permitions
        /// <summary>
        /// this Boolean For Bank From the Update Menu
        /// </summary>
        public static bool BEBank
        {
            get { return bEBank; }
            set { bEBank = value; }
        }

        /// <summary>
        /// this Boolean For City From the Update Menu
        /// </summary>
        public static bool BECity
        {
            get { return bECity; }
            set { bECity = value; }
        }

        /// <summary>
        /// this Boolean For CostCenter From the Update Menu
        /// </summary>
        public static bool BECostCenter
        {
            get { return bECostCenter; }
            set { bECostCenter = value; }
        }

        /// <summary>
        /// this Boolean For Country From the Update Menu
        /// </summary>
        public static bool BECountry
        {
            get { return bECountry; }
            set { bECountry = value; }
        }

        /// <summary>
        /// this Boolean For Currency From the Update Menu
        /// </summary>
        public static bool BECurrency
        {
            get { return bECurrency; }
            set { bECurrency = value; }
        }

        /// <summary>
        /// this Boolean For InCome From the Update Menu
        /// </summary>
        public static bool BEInCome
        {
            get { return bEInCome; }
            set { bEInCome = value; }
        }


        /// <summary>
        /// this Boolean For OutCome From the Update Menu
        /// </summary>
        public static bool BEOutCome
        {
            get { return bEOutCome; }
            set { bEOutCome = value; }
        }

        /// <summary>
        /// this Boolean For PymentVoucher From the Update Menu
        /// </summary>
        public static bool BEPymentVoucher
        {
            get { return bEPymentVoucher; }
            set { bEPymentVoucher = value; }
        }

        /// <summary>
        /// this Boolean For ReceiptVoucher From the Update Menu
        /// </summary>
        public static bool BEReceiptVoucher
        {
            get { return bEReceiptVoucher; }
            set { bEReceiptVoucher = value; }
        }

        /// <summary>
        /// this Boolean For Region From the Update Menu
        /// </summary>
        public static bool BERegion
        {
            get { return bERegion; }
            set { bERegion = value; }
        }

        /// <summary>
        /// this Boolean For Transaction From the Update Menu
        /// </summary>
        public static bool BETransaction
        {
            get { return bETransaction; }
            set { bETransaction = value; }
        }

        /// <summary>
        /// this Boolean For Tree From the Update Menu
        /// </summary>
        public static bool BETree
        {
            get { return bETree; }
            set { bETree = value; }
        }

        /// <summary>
        /// this Boolean For VBoucherType From the Update Menu
        /// </summary>
        public static bool BEVoucherType
        {
            get { return bEVoucherType; }
            set { bEVoucherType = value; }
        }

        /// <summary>
        /// this Boolean For VoucherTypeChart From the Update Menu
        /// </summary>
        public static bool BEVoucherTypeChart
        {
            get { return bEVoucherTypeChart; }
            set { bEVoucherTypeChart = value; }
        }

        /// <summary>
        /// this Boolean For CompanyType From the Update Menu
        /// </summary>
        public static bool BECompanyType
        {
            get { return bECompanyType; }
            set { bECompanyType = value; }
        }

        /// <summary>
        /// this Boolean For Receivables From the Update Menu
        /// </summary>
        public static bool BEReceivables
        {
            get { return bEReceivables; }
            set { bEReceivables = value; }
        }
        #endregion

        #region Delete Menu Permitions
        /// <summary>
        /// this Boolean For Bank From the Delete Menu
        /// </summary>
        public static bool BDBank
        {
            get { return bDBank; }
            set { bDBank = value; }
        }

        /// <summary>
        /// this Boolean For City From the Delete Menu
        /// </summary>
        public static bool BDCity
        {
            get { return bDCity; }
            set { bDCity = value; }
        }

        /// <summary>
        /// this Boolean For CostCenter From the Delete Menu
        /// </summary>
        public static bool BDCostCenter
        {
            get { return bDCostCenter; }
            set { bDCostCenter = value; }
        }

        /// <summary>
        /// this Boolean For Country From the Delete Menu
        /// </summary>
        public static bool BDCountry
        {
            get { return bDCountry; }
            set { bDCountry = value; }
        }

        /// <summary>
        /// this Boolean For Currency From the Delete Menu
        /// </summary>
        public static bool BDCurrency
        {
            get { return bDCurrency; }
            set { bDCurrency = value; }
        }

        /// <summary>
        /// this Boolean For InCome From the Delete Menu
        /// </summary>
        public static bool BDInCome
        {
            get { return bDInCome; }
            set { bDInCome = value; }
        }


        /// <summary>
        /// this Boolean For OutCome From the Delete Menu
        /// </summary>
        public static bool BDOutCome
        {
            get { return bDOutCome; }
            set { bDOutCome = value; }
        }

        /// <summary>
        /// this Boolean For PymentVoucher From the Delete Menu
        /// </summary>
        public static bool BDPymentVoucher
        {
            get { return bDPymentVoucher; }
            set { bDPymentVoucher = value; }
        }

        /// <summary>
        /// this Boolean For ReceiptVoucher From the Delete Menu
        /// </summary>
        public static bool BDReceiptVoucher
        {
            get { return bDReceiptVoucher; }
            set { bDReceiptVoucher = value; }
        }

        /// <summary>
        /// this Boolean For Region From the Delete Menu
        /// </summary>
        public static bool BDRegion
        {
            get { return bDRegion; }
            set { bDRegion = value; }
        }

        /// <summary>
        /// this Boolean For Transaction From the Delete Menu
        /// </summary>
        public static bool BDTransaction
        {
            get { return bDTransaction; }
            set { bDTransaction = value; }
        }

        /// <summary>
        /// this Boolean For Tree From the Delete Menu
        /// </summary>
        public static bool BDTree
        {
            get { return bDTree; }
            set { bDTree = value; }
        }

        /// <summary>
        /// this Boolean For VBoucherType From the Delete Menu
        /// </summary>
        public static bool BDVoucherType
        {
            get { return bDVoucherType; }
            set { bDVoucherType = value; }
        }

        /// <summary>
        /// this Boolean For VoucherTypeChart From the Delete Menu
        /// </summary>
        public static bool BDVoucherTypeChart
        {
            get { return bDVoucherTypeChart; }
            set { bDVoucherTypeChart = value; }
        }

        /// <summary>
        /// this Boolean For CompanyType From the Delete Menu
        /// </summary>
        public static bool BDCompanyType
        {
            get { return bDCompanyType; }
            set { bDCompanyType = value; }
        }

        /// <summary>
        /// this Boolean For Receivables From the Delete Menu
        /// </summary>
        public static bool BDReceivables
        {
            get { return bDReceivables; }
            set { bDReceivables = value; }
        }
        #endregion

        #region Items Permitions
        public static bool BChangePermitions
        {
            get  { return bChangePermitions; }
            set { bChangePermitions = value; }
        }

        public static bool BChangeSetting
        {
            get { return bChangeSetting; }
            set { bChangeSetting = value; }
        }

        public static bool BTransactionCheck
        {
            get { return bTransactionCheck; }
            set { bTransactionCheck = value; }
        }

        public static bool BShowPassword
        {
            get { return bShowPassword; }
            set { bShowPassword = value; }
        }

        //setting
        public static bool BVetting
        {
            get { return bVSetting; }
            set { bVSetting = value; }
        }
        //user
        public static bool BVUser
        {
            get { return bVUser; }
            set { bVUser = value; }
        }
        public static bool BAUser
        {
            get { return bAUser; }
            set { bAUser = value; }
        }
        public static bool BEUser
        {
            get { return bEUser; }
            set { bEUser = value; }
        }
        public static bool BDUser
        {
            get { return bDUser; }
            set { bDUser = value; }
        }
        //usertype
        public static bool BVUserType
        {
            get { return bVUserType; }
            set { bVUserType = value; }
        }
        public static bool BAUserType
        {
            get { return bAUserType; }
            set { bAUserType = value; }
        }
        public static bool BEUserType
        {
            get { return bEUserType; }
            set { bEUserType = value; }
        }
        public static bool BDUserType
        {
            get { return bDUserType; }
            set { bDUserType = value; }
        }
        
        public static bool BAllowTransaction
        {
            get { return bAllowTransaction; }
            set { bAllowTransaction = value; }
        }
        public static bool BAllowBalance
        {
            get { return bAllowBalance; }
            set { bAllowBalance = value; }
        }
        #endregion
        #region UserPermitions

        /// <summary>
        /// for Filling User Permetions
        /// </summary>
        public static int FillUserPermations()
        {
            // Call after IUserID is set. The method reloads every right from the database, so
            // calling it again after an edit to the rights row refreshes the session.
            try
            {
                // The context lives only for this single read. Every flag is copied into a static
                // field before it is disposed.
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // Runs when IUserID is -99, the value it has before login. If no row matches,
                    // obj is null and the first member access below throws. That exception is
                    // caught and the method returns 0 with no flag changed. More than one row for
                    // the user makes SingleOrDefault throw, which also returns 0.
                    var obj = db.Acc_UserPermissions.Where(u => u.UserID == Convert.ToInt32(IUserID)).SingleOrDefault();
                 
                    // A null column in the permissions row counts as no right. Every flag below
                    // follows the same rule, so a new column added to the row should use the same
                    // null-to-false pattern.
                    BVBank = Convert.ToBoolean(obj.VBank == null?false:obj.VBank);
                    // Some lines write the backing field and others go through the property. Both
                    // reach the same storage, because every property here is a plain getter and
                    // setter.
                    bVCity = Convert.ToBoolean(obj.VCity == null ? false : obj.VCity);
                    BVCostCenter = Convert.ToBoolean(obj.VCostCenter == null ? false : obj.VCostCenter);
                    BVCountry = Convert.ToBoolean(obj.VCountry == null ? false : obj.VCountry);
                    bVInCome = Convert.ToBoolean(obj.VInCome == null ? false : obj.VInCome);
                    BVOutCome = Convert.ToBoolean(obj.VOutCome == null ? false : obj.VOutCome);
                    BVCurrency = Convert.ToBoolean(obj.VCurrency == null ? false : obj.VCurrency);
                    BVPymentVoucher = Convert.ToBoolean(obj.VPymentVoucher == null ? false : obj.VPymentVoucher);
                    BVReceiptVoucher = Convert.ToBoolean(obj.VReceiptVoucher == null ? false : obj.VReceiptVoucher);
                    BVRegion = Convert.ToBoolean(obj.VRegion == null ? false : obj.VRegion);
                    BVTransaction = Convert.ToBoolean(obj.VTransaction == null ? false : obj.VTransaction);
                    BVTree = Convert.ToBoolean(obj.VTree == null ? false : obj.VTree);
                    BVVoucherType = Convert.ToBoolean(obj.VVoucherType == null ? false : obj.VVoucherType);
                    BVVoucherTypeChart = Convert.ToBoolean(obj.VVoucherTypeChart == null ? false : obj.VVoucherTypeChart);
                    BVCompanyType = Convert.ToBoolean(obj.VCompanyType == null ? false : obj.VCompanyType);
                    BVUserType = Convert.ToBoolean(obj.VUserType == null ? false : obj.VUserType);
                    BVAccuralInComeCheck = Convert.ToBoolean(obj.VAccuralInComeCheck == null ? false : obj.VAccuralInComeCheck);
                    BVAccuralOutCheck = Convert.ToBoolean(obj.VAccuralOutCheck == null ? false : obj.VAccuralOutCheck);
                    BVDeposit = Convert.ToBoolean(obj.VDeposit == null ? false : obj.VDeposit);
                    BVReturn = Convert.ToBoolean(obj.VReturn == null ? false : obj.VReturn);
                    BVReport = Convert.ToBoolean(obj.VReport == null ? false : obj.VReport);
                    BVReceivables = Convert.ToBoolean(obj.VReceivables == null ? false : obj.VReceivables);
                    BVLogFile = Convert.ToBoolean(obj.VLogFile == null ? false : obj.VLogFile);
                    bVSetting = Convert.ToBoolean(obj.VSetting == null ? false : obj.VSetting);

              
                    BABank = Convert.ToBoolean(obj.ABank == null ? false : obj.ABank);
                    BACity = Convert.ToBoolean(obj.ACity == null ? false : obj.ACity);
                    BACostCenter = Convert.ToBoolean(obj.ACostCenter == null ? false : obj.ACostCenter);
                    BACountry = Convert.ToBoolean(obj.ACountry == null ? false : obj.ACountry);
                    BACurrency = Convert.ToBoolean(obj.ACurrency == null ? false : obj.ACurrency);
                    BAInCome = Convert.ToBoolean(obj.AInCome == null ? false : obj.AInCome);
                    BAOutCome = Convert.ToBoolean(obj.AOutCome == null ? false : obj.AOutCome);
                    BAPymentVoucher = Convert.ToBoolean(obj.APymentVoucher == null ? false : obj.APymentVoucher);
                    BAReceiptVoucher = Convert.ToBoolean(obj.AReceiptVoucher == null ? false : obj.AReceiptVoucher);
                    BARegion = Convert.ToBoolean(obj.ARegion == null ? false : obj.ARegion);
                    BATransaction = Convert.ToBoolean(obj.ATransaction == null ? false : obj.ATransaction);
                    BATree = Convert.ToBoolean(obj.ATree == null ? false : obj.ATree);
                    BAVoucherType = Convert.ToBoolean(obj.AVoucherType == null ? false : obj.AVoucherType);
                    BAVoucherTypeChart = Convert.ToBoolean(obj.AVoucherTypeChart == null ? false : obj.AVoucherTypeChart);
                    BACompanyType = Convert.ToBoolean(obj.ACompanyType == null ? false : obj.ACompanyType);
                    BAUserType = Convert.ToBoolean(obj.AUserType == null ? false : obj.AUserType);
                    BAReceivables = Convert.ToBoolean(obj.AReceivables == null ? false : obj.AReceivables);

                   
                    BEBank = Convert.ToBoolean(obj.EBank == null ? false : obj.EBank);
                    BECity = Convert.ToBoolean(obj.ECity == null ? false : obj.ECity);
                    BECostCenter = Convert.ToBoolean(obj.ECostCenter == null ? false : obj.ECostCenter);
                    BECountry = Convert.ToBoolean(obj.ECountry == null ? false : obj.ECountry);
                    BECurrency = Convert.ToBoolean(obj.ECurrency == null ? false : obj.ECurrency);
                    BEInCome = Convert.ToBoolean(obj.EInCome == null ? false : obj.EInCome);
                    BEOutCome = Convert.ToBoolean(obj.EOutCome == null ? false : obj.EOutCome);
                    BEPymentVoucher = Convert.ToBoolean(obj.EPymentVoucher == null ? false : obj.EPymentVoucher);
                    BEReceiptVoucher = Convert.ToBoolean(obj.EReceiptVoucher == null ? false : obj.EReceiptVoucher);
                    BERegion = Convert.ToBoolean(obj.ERegion == null ? false : obj.ERegion);
                    BETransaction = Convert.ToBoolean(obj.ETransaction == null ? false : obj.ETransaction);
                    BETree = Convert.ToBoolean(obj.ETree == null ? false : obj.ETree);
                    BEVoucherType = Convert.ToBoolean(obj.EVoucherType == null ? false : obj.EVoucherType);
                    BEVoucherTypeChart = Convert.ToBoolean(obj.EVoucherTypeChart == null ? false : obj.EVoucherTypeChart);
                    BECompanyType = Convert.ToBoolean(obj.ECompanyType == null ? false : obj.ECompanyType);
                    BEUserType = Convert.ToBoolean(obj.EUserType == null ? false : obj.EUserType);
                    BEReceivables = Convert.ToBoolean(obj.EReceivables == null ? false : obj.EReceivables);

                    
                    BDBank = Convert.ToBoolean(obj.DBank == null ? false : obj.DBank);
                    BDCity = Convert.ToBoolean(obj.DCity == null ? false : obj.DCity);
                    BDCostCenter = Convert.ToBoolean(obj.DCostCenter == null ? false : obj.DCostCenter);
                    BDCountry = Convert.ToBoolean(obj.DCountry == null ? false : obj.DCountry);
                    BDCurrency = Convert.ToBoolean(obj.DCurrency == null ? false : obj.DCurrency);
                    BDInCome = Convert.ToBoolean(obj.DInCome == null ? false : obj.DInCome);
                    BDOutCome = Convert.ToBoolean(obj.DOutCome == null ? false : obj.DOutCome);
                    BDPymentVoucher = Convert.ToBoolean(obj.DPymentVoucher == null ? false : obj.DPymentVoucher);
                    BDReceiptVoucher = Convert.ToBoolean(obj.DReceiptVoucher == null ? false : obj.DReceiptVoucher);
                    BDRegion = Convert.ToBoolean(obj.DRegion == null ? false : obj.DRegion);
                    BDTransaction = Convert.ToBoolean(obj.DTransaction == null ? false : obj.DTransaction);
                    BDTree = Convert.ToBoolean(obj.DTree == null ? false : obj.DTree);
                    BDVoucherType = Convert.ToBoolean(obj.DVoucherType == null ? false : obj.DVoucherType);
                    BDVoucherTypeChart = Convert.ToBoolean(obj.DVoucherTypeChart == null ? false : obj.DVoucherTypeChart);
                    BDCompanyType = Convert.ToBoolean(obj.DCompanyType == null ? false : obj.DCompanyType);
                    BDUserType = Convert.ToBoolean(obj.DUserType == null ? false : obj.DUserType);
                    BDReceivables = Convert.ToBoolean(obj.DReceivables == null ? false : obj.DReceivables);

                    BChangePermitions = Convert.ToBoolean(obj.ChangePermitions == null ? false : obj.ChangePermitions);
                    BChangeSetting = Convert.ToBoolean(obj.ChangeSetting == null ? false : obj.ChangeSetting);
                    BTransactionCheck = Convert.ToBoolean(obj.TransactionCheck == null ? false : obj.TransactionCheck);

                    BShowPassword = Convert.ToBoolean(obj.ShowPassword == null ? false : obj.ShowPassword);

                    //users
                    bVUser = Convert.ToBoolean(obj.VUser == null ? false : obj.VUser);
                    bAUser = Convert.ToBoolean(obj.AUser == null ? false : obj.AUser);
                    bEUser = Convert.ToBoolean(obj.EUser == null ? false : obj.EUser);
                    bDUser = Convert.ToBoolean(obj.DUser == null ? false : obj.DUser);

                    // These two flags are loaded last. If any earlier conversion throws, they keep
                    // their previous values while the flags already assigned keep their new ones.
                    bAllowTransaction = Convert.ToBoolean(obj.AllowTransaction == null ? false : obj.AllowTransaction);
                    bAllowBalance = Convert.ToBoolean(obj.AllowBalance == null ? false : obj.AllowBalance);

                    // 1 means the whole row was copied. Callers can only tell success from failure
                    // by this value, because the exception itself is discarded.
                    return 1;
                }
            }
            catch (Exception)
            {
                // The error is swallowed without any message, unlike FillSettings. A failure here
                // is visible only through the 0 return value.
                return 0;
            }

        }

        #endregion
        #endregion

        #region Settings

        /// <summary>
        /// for CompanyName In Arabic From the Setting
        /// </summary>
        public static string SettingCompNameAr
        {
            get { return settingCompNameAr; }
            set { settingCompNameAr = value; }
        }

        /// <summary>
        /// for CompanyName In English From the Setting
        /// </summary>
        public static string SettingCompNameEn
        {
            get { return settingCompNameEn; }
            set { settingCompNameEn = value; }
        }


        /// <summary>
        /// For TaxNo From the Setting
        /// </summary>
        public static string SettingTaxNo
        {
            get { return settingTaxNo; }
            set { settingTaxNo = value; }
        }

        /// <summary>
        /// For logo Path From the Setting
        /// </summary>
        public static string SettingLogoPath
        {
            get { return settingLogoPath; }
            set { settingLogoPath = value; }
        }

        /// <summary>
        /// For Phone Numbers From the Setting
        /// </summary>
        public static string SettingTel
        {
            get { return settingTel; }
            set { settingTel = value; }
        }

        /// <summary>
        /// For Company Address From the Setting
        /// </summary>
        public static string SettingAddress
        {
            get { return settingAddress; }
            set { settingAddress = value; }
        }

        /// <summary>
        /// For Fax From the Setting
        /// </summary>
        public static string SettingFax
        {
            get { return settingFax; }
            set { settingFax = value; }
        }

        /// <summary>
        /// For PymentVoucherType From the Setting
        /// </summary>
        public static int SettingPaymentVoucherType
        {
            get { return settingPaymentVoucherType; }
            set { settingPaymentVoucherType = value; }
        }

        /// <summary>
        /// For PaymentAccount From the Setting
        /// </summary>
        public static string SettingPaymentAccount
        {
            get { return settingPaymentAccount; }
            set { settingPaymentAccount = value; }
        }

        /// <summary>
        /// For PaymentSubject From the Setting
        /// </summary>
        public static string SettingPaymentSubject
        {
            get { return settingPaymentSubject; }
            set { settingPaymentSubject = value; }
        }

        /// <summary>
        /// For ReceiptVoucherType From the Setting
        /// </summary>
        public static int SettingReceiptVoucherType
        {
            get { return settingReceiptVoucherType; }
            set { settingReceiptVoucherType = value; }
        }

        /// <summary>
        /// For ReceiptAccount From the Setting
        /// </summary>
        public static string SettingReceiptAccount
        {
            get { return settingReceiptAccount; }
            set { settingReceiptAccount = value; }
        }

        /// <summary>
        /// For ReceiptSubject From the Setting
        /// </summary>
        public static string SettingReceiptSubject
        {
            get { return settingReceiptSubject; }
            set { settingReceiptSubject = value; }
        }

        /// <summary>
        /// For TreeType From the Setting
        /// </summary>
        public static string SettingTreeType
        {
            get { return settingTreeType; }
            set { settingTreeType = value; }
        }

        /// <summary>
        /// for  Acc_Transaction table For Label "BoxInv"
        /// </summary>
        public static string Settingboxinv
        {
            get { return settingboxinv; }
            set { settingboxinv = value; }
        }

        /// <summary>
        /// for  Acc_Transaction table For Label "CustInv"
        /// </summary>
        public static string SettingCustinv
        {
            get { return settingCustinv; }
            set { settingCustinv = value; }
        }

        /// <summary>
        /// for  Acc_Transaction table For Label "InvoiceInv"
        /// </summary>
        public static string Settinginvoiceinv
        {
            get { return settinginvoiceinv; }
            set { settinginvoiceinv = value; }
        }

        /// <summary>
        /// for  Acc_Transaction table For Label "TInvoice"
        /// </summary>
        public static int SettingTInvoice
        {
            get { return SettingtInvoice; }
            set { SettingtInvoice = value; }
        }
        #endregion
        #endregion
        #endregion
        #endregion




        /// <summary>
        /// Loads the settings row for the current company and branch, then the main currency.
        /// Returns 1 when the lookup completes, with or without a row, and 0 after showing the
        /// error.
        /// </summary>
        public static int FillSettings()
        {
            try
            {
                // The data context is disposed at the end of this block, so only the copied scalar
                // values outlive it.
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // Filters on the current CompanyID and BranchID, so both must be set before
                    // this call. Otherwise it looks up company 0 and branch 0.
                    var objSetting = db.Acc_Settings.Where(s => s.CompanyID == CompanyID && s.BranchID == BranchID).SingleOrDefault();
                    // When no settings row exists, every Setting property keeps its previous
                    // value, or its initial value: an empty string, or -99 for the numeric ones.
                    // The method still returns 1.
                    if (objSetting != null)
                    {
                        SettingCompNameAr = objSetting.CompNameAr;
                        SettingCompNameEn = objSetting.CompNameEN;
                        SettingTaxNo = objSetting.TaxNo;
                        SettingTel = objSetting.Tel;
                        SettingAddress=objSetting.Adress;
                        SettingFax = objSetting.Fax;
                        // Convert.ToInt32 turns a null database value into 0, not -99. So after a
                        // load, 0 can mean either an unset column or a stored 0.
                        SettingPaymentVoucherType = Convert.ToInt32(objSetting.PaymentVouchreType);
                        SettingPaymentAccount = objSetting.PaymentAccount;
                        SettingPaymentSubject = objSetting.PaymentSubject;
                        SettingReceiptVoucherType = Convert.ToInt32(objSetting.ReceiptVoucherType);
                        SettingReceiptAccount = objSetting.ReceiptAccount;
                        SettingReceiptSubject = objSetting.ReceiptSubject;
                        SettingTreeType = objSetting.TreeType;
                        Settingboxinv = objSetting.BoxInvoice;
                        SettingCustinv = objSetting.CustInvoice;
                        Settinginvoiceinv = objSetting.InvoiceAccount;
                        // SettingTInvoice is set through its property, whose backing field is
                        // named SettingtInvoice. The two names differ only in the case of one
                        // letter.
                        SettingTInvoice = Convert.ToInt32(objSetting.TInvoice);

                        //international currancy main currancy
                        GlobalVaribalCurrancy.GetCurrancy(Convert.ToInt32(objSetting.Currency));
                    }
                }
                // Also reached when no settings row was found, so 1 does not prove that settings
                // were loaded.
                return 1;
            }
            catch (Exception ex)
            {
                // Shows the full exception text, including the stack trace, to the user.
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                // Settings assigned before the failing line keep their new values. Settings after
                // it keep their old ones.
                return 0;
            }

        }



    }
}
