/*
 * Builds in-memory lists of accounting lookup records for the current company and usually the
 * current branch, mostly to fill selection controls. Each public static method opens its own
 * AccountsysDataContext, runs one or two queries filtered by GlobalVaribal.CompanyID and often
 * GlobalVaribal.BranchID, materializes the result with ToList and disposes the context. Because
 * those two static values are read when each query runs, they must be set before any method here
 * is called. Many methods then insert an unsaved placeholder record at index 0 whose ID is 0 or
 * "0", so a bound list starts with a no-selection entry. Several methods first collect IDs from a
 * settings or account table and then keep only the rows whose ID is in, or not in, that set.
 */
using System;
using System.Collections.Generic;
using DataAccess;
using System.Windows.Forms;
using System.Linq;

namespace AccountData
{
    /// <summary>
    /// Holds no fields and caches nothing, so every call queries the database again and returns a
    /// new list.
    /// </summary>
    class CSCMBFill
    {
        /// <summary>
        /// Returns company rows with AccountTypeID 3 that are either in the current branch or have
        /// AccountTypeCust 1 or 2, which lets those rows come from any branch. A no-selection entry
        /// is added first.
        /// </summary>
        public static List<Acc_AccountDetail> FillCmbAccount()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (trn.AccountTypeID == 3 && trn.CompanyID == GlobalVaribal.CompanyID && (trn.BranchID == GlobalVaribal.BranchID || trn.AccountTypeCust == 1 || trn.AccountTypeCust == 2))
                                          select trn).ToList();
                // The placeholder is only created in memory and never attached to the context, so
                // it is not written to the database. With two matching rows the result has three
                // entries and this one sits at index 0 with AccountDetailID "0".
                Acc_AccountDetail obj = new Acc_AccountDetail();
                obj.AccountDetailID = "0";
                obj.AccountDetailNameEn = "";
                obj.AccountDetailNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;
               
            }
        }

        /// <summary>
        /// Overload that lists the details under one chart ID, leaving out any detail that another
        /// detail in the same company and branch names as its AccountChartID. It adds no
        /// placeholder, so an empty match returns an empty list.
        /// </summary>
        public static List<Acc_AccountDetail> FillCmbAccount( string sAccountChartID)
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                // Materializes every AccountChartID used in the current company and branch, so the
                // next query can test membership against a local list.
                var xuser = (from trn2 in dbContact.Acc_AccountDetails
                            where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                            select trn2.AccountChartID).ToList();
                // Contains on the local list becomes an IN test in the SQL. Example: detail "10"
                // has chart "1" and detail "11" has chart "10". The exclusion list is then
                // ["1","10"], so FillCmbAccount("1") drops "10" and returns nothing, while
                // FillCmbAccount("10") returns "11".
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (!xuser.Contains(trn.AccountDetailID) && trn.AccountChartID == sAccountChartID && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                          select trn).ToList();
                return dtAc_AccountDetail;

            }
        
        }


        /// <summary>
        /// Returns voucher types linked to a voucher setting type. The VoucherNo values of settings
        /// whose TypeVoucher equals chart are matched against VoutcherTypeID, and a placeholder
        /// with ID 0 is added first.
        /// </summary>
        public static List<Acc_VoutcherType> VoucherTypeForCHart(int chart)
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                // If no setting matches, this list is empty, no voucher type passes the filter,
                // and the result holds only the placeholder.
                var xuser = (from u in dbContact.Acc_Gen_SettingVouchers
                            where (u.TypeVoucher == chart && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID)
                            select u.VoucherNo).ToList();
                var dtAc_AccountDetail = (from us in dbContact.Acc_VoutcherTypes
                                          where (xuser.Contains(us.VoutcherTypeID) && us.CompanyID == GlobalVaribal.CompanyID && us.BranchID == GlobalVaribal.BranchID)
                                          select us).ToList();
                Acc_VoutcherType obj = new Acc_VoutcherType();
                obj.VoutcherTypeID = 0;
                obj.VoutcherTypeNameEn = "Nothing";
                obj.VoutcherTypeNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }
            
        }
        /// <summary>
        /// Lists salesmen for the current company and branch, with a placeholder whose ID is 0 at
        /// index 0. The query and result match FillSalesMan.
        /// </summary>
        public static List<Acc_SalesMan> SalesMan()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn2 in dbContact.Acc_SalesMans
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID &&trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2).ToList();
                Acc_SalesMan obj = new Acc_SalesMan();
                obj.ID = 0;
                obj.NameEn = "Nothing";
                obj.NameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }
        }
        /// <summary>
        /// Lists banks for the current company and branch, with a placeholder whose BankID is 0.
        /// Three banks give four entries.
        /// </summary>
        public static List<Acc_Bank> Banks()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn2 in dbContact.Acc_Banks
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2).ToList();
                Acc_Bank obj = new Acc_Bank();
                obj.BankID = 0;
                obj.BankNameEn = "Nothing";
                obj.BankNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }
        }
        /// <summary>
        /// Builds an autocomplete source from the Arabic names of account details in the current
        /// company and branch, after dropping any detail whose ID is used as an AccountChartID.
        /// </summary>
        public static AutoCompleteStringCollection FillAccount()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var strs = new AutoCompleteStringCollection();
                // Left as a query with no ToList, so it runs as a subquery inside the next
                // statement's SQL. It has no company or branch filter, so the IDs to exclude come
                // from AccountChartID values across the whole table.
                var xuser = (from trn2 in dbContact.Acc_AccountDetails                            
                             select trn2.AccountChartID);
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (!xuser.Contains(trn.AccountDetailID)  && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                          select trn).ToList();
                // The placeholder is added to the list before the loop, so its Arabic name becomes
                // the first string in the collection.
                Acc_AccountDetail obj = new Acc_AccountDetail();
                obj.AccountDetailID = "0";
                obj.AccountDetailNameEn = "";
                obj.AccountDetailNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                // Copies only AccountDetailNameAr, in list order. The English names and IDs are
                // not carried into the collection.
                for (int i = 0; i < dtAc_AccountDetail.Count; i++)
                {
                    strs.Add(dtAc_AccountDetail[i].AccountDetailNameAr);
                }
                return strs;
               
            }
        }

        /// <summary>
        /// Filters payment types by company alone, so rows from every branch of the company are
        /// included. A placeholder with ID 0 comes first.
        /// </summary>
        public static List<Acc_PaymentType> PaymentType()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn2 in dbContact.Acc_PaymentTypes
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID)   
                                          select trn2).ToList();
                Acc_PaymentType obj = new Acc_PaymentType();
                obj.ID = 0;
                obj.NameEn = "Nothing";
                obj.NameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }

        }
        /// <summary>
        /// Lists transaction statuses for the current company and branch. No placeholder is added,
        /// so with no rows the list is empty.
        /// </summary>
        public static List<Acc_TransactionStatuse> TransactionStatus()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn2 in dbContact.Acc_TransactionStatuses
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2).ToList();
                return dtAc_AccountDetail;

            }

        }
        /// <summary>
        /// Lists services for the current company and branch with no placeholder.
        /// </summary>
        public static List<Acc_Service> Service()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn2 in dbContact.Acc_Services
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2 ).ToList();
                return dtAc_AccountDetail;

            }

        }
        /// <summary>
        /// Lists tax rows for the current company and branch with no placeholder. TaxNew adds the
        /// account name to the same rows.
        /// </summary>
        public static List<Acc_Tax> Tax()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn2 in dbContact.Acc_Taxes
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2).ToList();
                return dtAc_AccountDetail;

            }

        }
        /// <summary>
        /// Returns a list of anonymous objects typed as object, because the element type has no
        /// name outside this method. Callers can only bind to it or read AccountID, TaxID, TaxValue
        /// and Name through reflection or data binding.
        /// </summary>
        public static object TaxNew()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                // SelectMany pairs each tax with the account details whose AccountDetailID equals
                // the tax's AccountID in the same company and branch. A tax with no matching
                // detail yields no entry, and a tax matching two details yields two.
                var dtAc_AccountDetail = (from trn2 in dbContact.Acc_Taxes
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2).SelectMany(mapping => from mappings in dbContact.Acc_AccountDetails
                                                                               where (mappings.AccountDetailID == mapping.AccountID && mapping.CompanyID == mappings.CompanyID && mapping.BranchID == mappings.BranchID)
                                                                               select new
                                                                               {
                                                                                   // Name holds the account's Arabic name. The tax's
                                                                                   // own fields pass through unchanged.
                                                                                   mapping.AccountID,
                                                                                   mapping.TaxID,
                                                                                   mapping.TaxValue,
                                                                                   Name =mappings.AccountDetailNameAr
                                                                               }).ToList();
                return dtAc_AccountDetail;

                
            }



        }
        /// <summary>
        /// Lists cost centers for the current company and branch, with a placeholder whose
        /// CostCenterID is 0 and that has its own Arabic text.
        /// </summary>
        public static List<Acc_CostCenter> FillCmbCostCenters()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_CostCenters = (from trn2 in dbContact.Acc_CostCenters
                                        where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2).ToList();
                Acc_CostCenter obj = new Acc_CostCenter();
                obj.CostCenterID = 0;
                obj.CostCenterNameEn = "Nothing";
                obj.CostCenterNameAr = "لا يوجد مركز كلفه";
                dtAc_CostCenters.Insert(0, obj);
                return dtAc_CostCenters;

            }
        }

        /// <summary>
        /// Same as FillCmbCostCenters but keeps only centers whose MainCenter equals Master. If
        /// none match, only the placeholder is returned.
        /// </summary>
        public static List<Acc_CostCenter> FillCmbCostCentersDailyeintry(int Master)
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_CostCenters = (from trn2 in dbContact.Acc_CostCenters
                                        where (trn2.MainCenter == Master && trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                        select trn2).ToList();
                Acc_CostCenter obj = new Acc_CostCenter();
                obj.CostCenterID = 0;
                obj.CostCenterNameEn = "Nothing";
                obj.CostCenterNameAr = "لا يوجد مركز كلفه";
                dtAc_CostCenters.Insert(0, obj);
                return dtAc_CostCenters;

            }
        }
 

        /// <summary>
        /// Same query and placeholder as SalesMan, with ID 0 at index 0.
        /// </summary>
        public static List<Acc_SalesMan> FillSalesMan()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_CostCenters = (from trn2 in dbContact.Acc_SalesMans
                                          where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                          select trn2).ToList();
                Acc_SalesMan obj = new Acc_SalesMan();
                obj.ID = 0;
                obj.NameEn = "Nothing";
                obj.NameAr = "لاشيء";
                dtAc_CostCenters.Insert(0, obj);
                return dtAc_CostCenters;

            }

        }

        /// <summary>
        /// Lists receivables of every ReceivableTypeID in the current company and branch. The
        /// placeholder's ReceivablesID is the string "0", not a number.
        /// </summary>
        public static List<Acc_Receivable> FillReceivables()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_CostCenters = (from trn2 in dbContact.Acc_Receivables
                                        where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                        select trn2).ToList();
                Acc_Receivable obj = new Acc_Receivable();
                obj.ReceivablesID = "0";
                obj.ReceivablesNameEn = "Selecte customer";
                obj.ReceivablesNameAr = "اختر العميل";
                dtAc_CostCenters.Insert(0, obj);
                return dtAc_CostCenters;

            }
          
        }
        /// <summary>
        /// Same as FillReceivables but keeps only ReceivableTypeID 2. The placeholder text is the
        /// same one FillReceivablesCust uses.
        /// </summary>
        public static List<Acc_Receivable> FillReceivablesSuppler()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_CostCenters = (from trn2 in dbContact.Acc_Receivables
                                        where (trn2.ReceivableTypeID == 2 && trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                        select trn2).ToList();
                Acc_Receivable obj = new Acc_Receivable();
                obj.ReceivablesID = "0";
                obj.ReceivablesNameEn = "Selecte customer";
                obj.ReceivablesNameAr = "اختر العميل";
                dtAc_CostCenters.Insert(0, obj);
                return dtAc_CostCenters;

            }

        }
        /// <summary>
        /// Same as FillReceivables but keeps only ReceivableTypeID 1.
        /// </summary>
        public static List<Acc_Receivable> FillReceivablesCust()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_CostCenters = (from trn2 in dbContact.Acc_Receivables
                                        where (trn2.ReceivableTypeID == 1 && trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                         select trn2).ToList();
                Acc_Receivable obj = new Acc_Receivable();
                obj.ReceivablesID = "0";
                obj.ReceivablesNameEn = "Selecte customer";
                obj.ReceivablesNameAr = "اختر العميل";
                dtAc_CostCenters.Insert(0, obj);
                return dtAc_CostCenters;

            }

        }
        /// <summary>
        /// Lists service types for the current company and branch, with a placeholder whose
        /// ServiceTypetID is 0.
        /// </summary>
        public static List<Acc_ServiceType> FillServiceType()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_CostCenters = (from trn2 in dbContact.Acc_ServiceTypes
                                        where (trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                                        select trn2).ToList();
                Acc_ServiceType obj = new Acc_ServiceType();
                obj.ServiceTypetID = 0;
                obj.ServiceTypeNameEn = "Selecte service type";
                obj.ServiceTypeNameAr = "اختر نوع الخدمة";
                dtAc_CostCenters.Insert(0, obj);
                return dtAc_CostCenters;

            }

        }
        /// <summary>
        /// Returns the account details listed in settings with TypeAccount 1 for this company and
        /// branch, with a placeholder first. The result is the same as FillAnyType(1).
        /// </summary>
        public static List<Acc_AccountDetail> FillCmbAccountServices()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
               // Both queries filter by company and branch, so a settings row has to belong to the
               // same company and branch as the detail it points to.
               var xuser = (from trn2 in dbContact.Acc_Gen_SettingAccounts
                            where (trn2.TypeAccount == 1 && trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                            select trn2.AccountNo).ToList();
             var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                       where (xuser.Contains(trn.AccountDetailID) && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                          select trn).ToList();
                Acc_AccountDetail obj = new Acc_AccountDetail();
                obj.AccountDetailID = "0";
                obj.AccountDetailNameEn = "";
                obj.AccountDetailNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }
        }

        /// <summary>
        /// Same two-step lookup with TypeAccount 2, equal to FillAnyType(2).
        /// </summary>
        public static List<Acc_AccountDetail> FillCmbAccountInvoice()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
              var xuser = (from trn2 in dbContact.Acc_Gen_SettingAccounts
                           where (trn2.TypeAccount == 2 && trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                           select trn2.AccountNo).ToList();
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (xuser.Contains(trn.AccountDetailID) && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                          select trn).ToList();
                Acc_AccountDetail obj = new Acc_AccountDetail();
                obj.AccountDetailID = "0";
                obj.AccountDetailNameEn = "";
                obj.AccountDetailNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }
        }

        /// <summary>
        /// Same two-step lookup with TypeAccount 3, equal to FillAnyType(3).
        /// </summary>
        public static List<Acc_AccountDetail> FillCmbAccountCash()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
             var xuser = (from trn2 in dbContact.Acc_Gen_SettingAccounts
                          where (trn2.TypeAccount == 3 && trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                          select trn2.AccountNo).ToList();
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (xuser.Contains(trn.AccountDetailID) && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                          select trn).ToList();
                Acc_AccountDetail obj = new Acc_AccountDetail();
                obj.AccountDetailID = "0";
                obj.AccountDetailNameEn = "";
                obj.AccountDetailNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }

        }

        /// <summary>
        /// Lists details with AccountCust true across every branch of the current company, with a
        /// placeholder whose ID is "0".
        /// </summary>
        public static List<Acc_AccountDetail> FillCmbSUpplerAndCustmoer()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (trn.AccountCust == true && trn.CompanyID == GlobalVaribal.CompanyID)
                                          select trn).ToList();
                Acc_AccountDetail obj = new Acc_AccountDetail();
                obj.AccountDetailID = "0";
                obj.AccountDetailNameEn = "";
                obj.AccountDetailNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }
        }
        /// <summary>
        /// Like FillCmbSUpplerAndCustmoer, but it also keeps only the current branch and adds no
        /// placeholder. The two where clauses join as an AND.
        /// </summary>
        public static List<Acc_AccountDetail> FillCmbSUpplerAndCustmoernew()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (trn.AccountCust == true)
                                          where (trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                          select trn).ToList();
                return dtAc_AccountDetail;

            }
        }
        /// <summary>
        /// Lists groups for the current company and branch. No placeholder is added.
        /// </summary>
        public static List<Acc_Group> FillAcc_Groups()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAcc_Groups = (from trn in dbContact.Acc_Groups
                                    where (trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                    select trn).ToList();
                return dtAcc_Groups;
            }
        }

        /// <summary>
        /// General form of the TypeAccount lookups. The settings rows with TypeAccount equal to
        /// type supply the AccountNo values, and details whose AccountDetailID is among them are
        /// returned after a placeholder. An unknown type gives only the placeholder.
        /// </summary>
        public static List<Acc_AccountDetail> FillAnyType(int type)
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var xuser = (from trn2 in dbContact.Acc_Gen_SettingAccounts
                             where (trn2.TypeAccount == type  && trn2.CompanyID == GlobalVaribal.CompanyID && trn2.BranchID == GlobalVaribal.BranchID)
                            select trn2.AccountNo).ToList();
                var dtAc_AccountDetail = (from trn in dbContact.Acc_AccountDetails
                                          where (xuser.Contains(trn.AccountDetailID) && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                          select trn).ToList();
                Acc_AccountDetail obj = new Acc_AccountDetail();
                obj.AccountDetailID = "0";
                obj.AccountDetailNameEn = "";
                obj.AccountDetailNameAr = "لاشيء";
                dtAc_AccountDetail.Insert(0, obj);
                return dtAc_AccountDetail;

            }
        }
        /// <summary>
        /// Returns every company row with no filter and no placeholder, so it does not depend on
        /// GlobalVaribal.
        /// </summary>
        public static List<Acc_Company> FillAcc_Companies()
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAcc_Companys = (from trn in dbContact.Acc_Companies
                                       select trn).ToList();

                return dtAcc_Companys;
            }
        }
        /// <summary>
        /// Filters branches by the compid argument instead of GlobalVaribal.CompanyID, so it can
        /// list the branches of any company, for example before the global values are set.
        /// </summary>
        public static List<Branch> FillBranches(int compid)
        {
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {
                var dtAcc_Branch = (from trn in dbContact.Branches
                                    where (trn.CompID == compid)
                                    select trn).ToList();

                return dtAcc_Branch;
            }
        }
    }
}
