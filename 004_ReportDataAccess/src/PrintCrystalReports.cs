/*
 * Builds Crystal Reports documents for accounting reports. Each public method follows the same
 * path: it fetches one or more DataTables from PrintCrystalReportDataAccess, optionally fills
 * derived columns in memory, loads an .rpt template from the Rpt folder picked by ReportLang,
 * binds the table with SetDataSource and returns the ReportDocument to the caller. The derived
 * columns include opening-balance seeding, running balances, per-row debit and credit totals and
 * debt aging buckets. ReportLang 1 loads the template without the En suffix and 0 loads the En
 * variant where one exists; any other value skips Load entirely. The only state kept between calls
 * is the public D30–D150 fields, which Dept overwrites.
 */
using System;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Data;
using TextJDWordS;
using DataAccess;
namespace ReportDataAccess
{
  /// <summary>
  /// Apart from the D30–D150 fields used by Dept, nothing is kept between calls. Every method
  /// creates its own DataTable and ReportDocument, and the caller takes over the returned document.
  /// </summary>
  public  class PrintCrystalReports
    {
     
    #region   حركه دفتر الاستاذ   
     /// <summary>
     /// Fetches one voucher by number, type, company and branch and binds it unchanged to the
     /// PaymantVoucher template. ReportLang picks the Arabic-default or the En file.
     /// </summary>
     public  ReportDocument AccountingTest(int ReportLang,int VoucherNo,int VType,int CompanyID,int BranchID)
            {
                System.Data.DataTable dtCustomers=new System.Data.DataTable();
                // The empty table from the line above is replaced by the data layer's result. Its
                // column names must match the fields the .rpt template was designed against.
                dtCustomers = PrintCrystalReportDataAccess.Voucher(VoucherNo,VType,CompanyID,BranchID);
                ReportDocument crystalReport = new ReportDocument();
                if (ReportLang == 1)
                {
                    // OpenReportByTempCopy opens a temporary copy of the .rpt rather than the file
                    // itself. The relative "Rpt\\" path resolves against the process's current
                    // directory.
                    crystalReport.Load("Rpt\\PaymantVoucher.rpt", OpenReportMethod.OpenReportByTempCopy);
                }
                else if (ReportLang == 0)
                {
                    crystalReport.Load("Rpt\\PaymantVoucherEn.rpt", OpenReportMethod.OpenReportByTempCopy);
                }
                try
                {
                    // If VerifyDatabase throws, the catch binds the same table anyway, so a
                    // verification failure still yields a bound report. An exception raised by
                    // SetDataSource inside the catch propagates to the caller.
                    crystalReport.VerifyDatabase();
                    crystalReport.SetDataSource(dtCustomers);
                }
                catch (Exception e)
                {
                    crystalReport.SetDataSource(dtCustomers);
                }
                return crystalReport;
            }
#region   كشف حساب  
     /// <summary>
     /// Account statement for d1..d2. It prints each movement with a running balance that starts
     /// from the account's balance as reported by AccountStatmentBalance at d1, then fills the
     /// final balance as a number and as text on every row.
     /// </summary>
     public ReportDocument AccountStatment(int ReportLang, string accountId, DateTime d1, DateTime d2, int CompanyID, int BranchID)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         System.Data.DataTable dtBalance = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.AccountStatment(accountId, d1, d2, CompanyID, BranchID);
         // The balance query receives d1 with the time stripped. Its first row supplies
         // AccountDetaiBalance, SDept and SCredit, which combine below into the starting figure.
         dtBalance = PrintCrystalReportDataAccess.AccountStatmentBalance(accountId, d1.Date, CompanyID, BranchID);
         if(dtBalance.Rows.Count > 0)
         {
             // With no movements in the period, a placeholder row with zero Debt and Credit is
             // added, so the report still shows the account name and starting balance. Rows.Add is
             // positional, so these 13 values must follow the column order of the table returned
             // by the data layer.
             if (dtCustomers.Rows.Count == 0)
             {
                 dtCustomers.Rows.Add(0, d1.ToShortDateString(), 0, dtBalance.Rows[0]["AccountDetailID"], "", 0d, 0d, 0, dtBalance.Rows[0]["AccountDetailNameEn"],
                      dtBalance.Rows[0]["AccountDetailNameAr"], ""
                      ,"",dtBalance.Rows[0]["AccountDetailID"]);
             }
             // Every row gets the same starting figure: AccountDetaiBalance + SDept − SCredit. For
             // example, 100 + 50 − 20 stores 130 in each row. When dtBalance is empty,
             // AccountDetaiBalance keeps whatever the statement query returned.
             for (int i = 0; i < dtCustomers.Rows.Count; i++)
             {
                 dtCustomers.Rows[i]["AccountDetaiBalance"] = Convert.ToDouble(dtBalance.Rows[0]["AccountDetaiBalance"]) + 
                     Convert.ToDouble(dtBalance.Rows[0]["SDept"]) - Convert.ToDouble(dtBalance.Rows[0]["SCredit"]);
             }
         }
      
         // Running balance in row order. Row 0 starts from its own AccountDetaiBalance; each later
         // row adds Debt − Credit to the previous row's Balance. For example, with a start of 130,
         // row 0 with Debt 40 gives 170, and row 1 with Credit 70 gives 100. The result depends on
         // the data layer returning rows in posting order.
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             if (i == 0)
             {
                 dtCustomers.Rows[i]["Balance"] = Convert.ToDouble(dtCustomers.Rows[i]["AccountDetaiBalance"]) + Convert.ToDouble(dtCustomers.Rows[i]["Debt"]) -
                     Convert.ToDouble(dtCustomers.Rows[i]["Credit"]);
             }
             else
             {
                 dtCustomers.Rows[i]["Balance"] = Convert.ToDouble(dtCustomers.Rows[i-1]["Balance"]) + Convert.ToDouble(dtCustomers.Rows[i]["Debt"]) -
                    Convert.ToDouble(dtCustomers.Rows[i]["Credit"]);
             }
         }
         // Copies the last row's Balance into BalanceFilnal and its text form into TextBalance on
         // every row, so any section of the template can show the closing figure. ReportLang 1
         // uses the static JDWORDS.JDWORDS on a double, and 0 uses the instance AmtInWord on a
         // decimal.
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             if (ReportLang == 1)
             {
                 dtCustomers.Rows[i]["TextBalance"] = JDWORDS.JDWORDS(Convert.ToDouble(dtCustomers.Rows[dtCustomers.Rows.Count-1]["Balance"]));
                 dtCustomers.Rows[i]["BalanceFilnal"] = Convert.ToDouble(dtCustomers.Rows[dtCustomers.Rows.Count - 1]["Balance"]); 
             }
             else if (ReportLang == 0)
             {
                 // A new JDWORDS instance is created for each row, and each one converts the same
                 // closing balance.
                 TextJDWordS.JDWORDS jd = new JDWORDS();
                 dtCustomers.Rows[i]["TextBalance"] = jd.AmtInWord(Convert.ToDecimal(dtCustomers.Rows[dtCustomers.Rows.Count - 1]["Balance"])); 
                 dtCustomers.Rows[i]["BalanceFilnal"] = Convert.ToDouble(dtCustomers.Rows[dtCustomers.Rows.Count - 1]["Balance"]);
             }
        
         }
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\AccountStatmentAr.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\AccountStatmenEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             // Unlike AccountingTest, no VerifyDatabase step runs before binding here.
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion    
#region    ارصده الحسابات
     /// <summary>
     /// Balances report. Only d2 with the time stripped, the account, company and branch reach the
     /// query; d1 is accepted but not used. Both language values load the same template.
     /// </summary>
     public ReportDocument BalancesBalance(int ReportLang, string  accountId, DateTime d1, DateTime d2, int CompanyID, int BranchID)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.BalancesBalance(accountId, d2.Date, CompanyID, BranchID);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\balancesbalance.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\balancesbalance.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion 
#region كشف حركة الصندوق
     /// <summary>
     /// Binds the rows for d1..d2 unchanged. No company or branch filter is passed. The in-check
     /// and out-check methods below follow the same pattern and differ only in the data call and
     /// the template names.
     /// </summary>
     public ReportDocument inCheckBetweenTowDate(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.inCheckBetweenTowDate(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\inCheckBetweenTowDate.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\inCheckBetweenTowDateEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     /// <summary>
     /// Same pattern as inCheckBetweenTowDate, using the Accural query and its Arabic-default or En
     /// template.
     /// </summary>
     public ReportDocument inCheckBetweenTowDateAccural(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.inCheckBetweenTowDateAccural(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\InCheckBetweenTowDateAccural.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\InCheckBetweenTowDateAccuralEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     /// <summary>
     /// Same pattern, using the NotAccural query and templates.
     /// </summary>
     public ReportDocument inCheckBetweenTowDateNotAccural(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.inCheckBetweenTowDateNotAccural(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\InCheckBetweenTowDateNotAccural.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\InCheckBetweenTowDateNotAccuralEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     /// <summary>
     /// Same pattern, narrowed to one customer. CustID is passed through as a string, with no
     /// conversion or validation here.
     /// </summary>
     public ReportDocument inCheckBetweenTowDateToCust(int ReportLang, DateTime d1, DateTime d2,string CustID)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.inCheckBetweenTowDateToCust(d1, d2, CustID);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\inCheckBetweenTowDateToCust.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\inCheckBetweenTowDateToCustEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     /// <summary>
     /// Outgoing counterpart of inCheckBetweenTowDate: d1..d2 rows bound unchanged to the OutCheck
     /// template for the chosen language.
     /// </summary>
     public ReportDocument OutCheckBetweenTowDate(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.OutCheckBetweenTowDate(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDate.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDateEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     /// <summary>
     /// Outgoing Accural variant; the data is bound as returned.
     /// </summary>
     public ReportDocument OutCheckBetweenTowDateAccural(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.OutCheckBetweenTowDateAccural(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDateAccural.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDateAccuralEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     /// <summary>
     /// Outgoing NotAccural variant; the data is bound as returned.
     /// </summary>
     public ReportDocument OutCheckBetweenTowDateNotAccural(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.OutCheckBetweenTowDateNotAccural(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDateNotAccural.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDateNotAccuralEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     /// <summary>
     /// Outgoing variant for one customer, with CustID passed straight to the data layer.
     /// </summary>
     public ReportDocument OutCheckBetweenTowDateToCust(int ReportLang, DateTime d1, DateTime d2, string CustID)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.OutCheckBetweenTowDateToCust(d1, d2, CustID);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDateToCust.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\OutCheckBetweenTowDateToCustEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion
#region مراكز التكلفة
     /// <summary>
     /// Cost-center statement for d1..d2 with a running balance, seeded by the cost center's totals
     /// from the CostCenterBetweenTowDateAndCostIDBefore query. The template is loaded before the
     /// data is prepared; binding happens last.
     /// </summary>
     public ReportDocument CostCenterBetweenTowDateAndCostID(int ReportLang, DateTime d1, DateTime d2, string CostID)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         System.Data.DataTable dtBalance = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.CostCenterBetweenTowDateAndCostID(d1, d2, CostID);
         // The balance query takes only d1 and the cost center ID. Its first row provides SDept
         // and SCredit.
         dtBalance = PrintCrystalReportDataAccess.CostCenterBetweenTowDateAndCostIDBefore(d1, CostID);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\CostCenterBetweenTowDateAndCostID.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\CostCenterBetweenTowDateAndCostIDEn.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         if (dtBalance.Rows.Count > 0)
         {
             if (dtCustomers.Rows.Count == 0)
             {
                 // When the period has no rows, a placeholder row of 12 positional values is
                 // added, with d1.Date in the ninth position. The values must match the column
                 // order of the period query's table.
                 dtCustomers.Rows.Add("", "", "", "", 0,0,0, "", d1.Date, 0,0,0);
             }
             // Seeds every row's Balance with SDept − SCredit only. Unlike AccountStatment, no
             // AccountDetaiBalance is added. For example, 500 − 200 stores 300.
             for (int i = 0; i < dtCustomers.Rows.Count; i++)
             {
                 dtCustomers.Rows[i]["Balance"] = Convert.ToDouble(dtBalance.Rows[0]["SDept"]) -
                     Convert.ToDouble(dtBalance.Rows[0]["SCredit"]);
             }
         }

         // Running total in the Bal column. Row 0 is Balance + Debt − Credit, and each later row
         // is the previous Bal + Debt − Credit. For example, 300 + 0 − 50 gives 250, then 250 + 80
         // − 0 gives 330.
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             if (i == 0)
             {
                 dtCustomers.Rows[i]["Bal"] = Convert.ToDouble(dtCustomers.Rows[i]["Balance"]) + Convert.ToDouble(dtCustomers.Rows[i]["Debt"]) -
                     Convert.ToDouble(dtCustomers.Rows[i]["Credit"]);
             }
             else
             {
                 dtCustomers.Rows[i]["Bal"] = Convert.ToDouble(dtCustomers.Rows[i - 1]["Bal"]) + Convert.ToDouble(dtCustomers.Rows[i]["Debt"]) -
                    Convert.ToDouble(dtCustomers.Rows[i]["Credit"]);
             }
         }
         // Every row gets the text form of the last row's Bal. The static JDWORDS call is used for
         // both ReportLang values.
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
                 dtCustomers.Rows[i]["TextBal"] = JDWORDS.JDWORDS(Convert.ToDouble(dtCustomers.Rows[dtCustomers.Rows.Count - 1]["Bal"])); 

         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion
#region قيمة قائمة الدخل
     //   قيمة قائمة الدخل
     public ReportDocument InComeStatment(int ReportLang, int Year)
     {
         // Income statement for Year. For each row, SD and SC are replaced by the first row of
         // Sp_InComeStatmentConvert for that row's IDD. This runs one query per row, so the cost
         // grows with the number of rows.
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         System.Data.DataTable dtCustomers2 = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.InComeStatment(Year);
         ReportDocument crystalReport = new ReportDocument();
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             dtCustomers2 = PrintCrystalReportDataAccess.Sp_InComeStatmentConvert(Year, Convert.ToString(dtCustomers.Rows[i]["IDD"]));
             // Rows with no matching conversion data keep the SD and SC values from the original
             // InComeStatment query.
             if (dtCustomers2.Rows.Count == 0)
             {
                 continue;
             }
             dtCustomers.Rows[i]["SD"] = dtCustomers2.Rows[0]["SD"];
             dtCustomers.Rows[i]["SC"] = dtCustomers2.Rows[0]["SC"];
         }
         // Both language values load the same InComeStatment template.
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\InComeStatment.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\InComeStatment.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
     #endregion
#region  الارصدة الافتتاحية
     public ReportDocument OpenBalance(int ReportLang)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         // Opening balances take no filter parameters and are bound exactly as returned.
         dtCustomers = PrintCrystalReportDataAccess.OpenBalance();
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\OpenBalance.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\OpenBalance.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion
#region ميزان المراجعه

     //   ميزان المراجعه
     public ReportDocument balancesbalance2(int ReportLang, DateTime d2, int CompanyID, int BranchID)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         System.Data.DataTable dtCustomers2 = new System.Data.DataTable();
         // Reuses the BalancesBalance query with an empty account argument and d2 as given. Unlike
         // BalancesBalance, the time part of d2 is not stripped here.
         dtCustomers = PrintCrystalReportDataAccess.BalancesBalance("", d2, CompanyID, BranchID);
         double Balance = 0;
         ReportDocument crystalReport = new ReportDocument();
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             // One query per account row, keyed by d2 and the row's AccountDetailID. SD and SC are
             // read from the first returned row.
             dtCustomers2 = PrintCrystalReportDataAccess.BalancesBalance2Convert(d2, Convert.ToString(dtCustomers.Rows[i]["AccountDetailID"]));
             // Closing balance = the row's Balance + SD − SC. For example, 1000 + 200 − 1500 gives
             // −300.
             Balance = Convert.ToDouble(dtCustomers.Rows[i]["Balance"]) + Convert.ToDouble(dtCustomers2.Rows[0]["SD"]) - Convert.ToDouble(dtCustomers2.Rows[0]["SC"]);
             // Splits the signed balance into two columns. A positive result goes to DBalance with
             // CBalance 0. Zero or a negative result goes to CBalance, keeping its sign, with
             // DBalance 0. So −300 stores CBalance −300, and 0 stores 0 in both.
             if (Balance > 0)
             {
                 dtCustomers.Rows[i]["DBalance"] = Balance;
                 dtCustomers.Rows[i]["CBalance"] = 0;
             }
             else
             {
                 dtCustomers.Rows[i]["DBalance"] = 0;
                 dtCustomers.Rows[i]["CBalance"] = Balance;
             }
         }
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\balancesbalance2.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\balancesbalance2.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion
#region حركه اشيك الايداع
     //  كشف الشسكات المودعه
     public ReportDocument inCheckBetweenTowDateDeposit(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         // Deposited checks for d1..d2, bound unchanged. Both language values use
         // InComeChackDeposit.rpt.
         dtCustomers = PrintCrystalReportDataAccess.inCheckBetweenTowDateDeposit(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\InComeChackDeposit.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\InComeChackDeposit.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion
        #region حركه الايصالات
     public ReportDocument VoucherBetweenTowDate(int ReportLang, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         // Receipts between d1 and d2, with no company or branch filter.
         dtCustomers = PrintCrystalReportDataAccess.VoucherBetweenTowDate(d1, d2);
         ReportDocument crystalReport = new ReportDocument();
         // The period dates, with time stripped, are written only to the first row, for the
         // template to show. An empty result gets no dates.
         if (dtCustomers.Rows.Count > 0)
         {
             dtCustomers.Rows[0]["D1"] = d1.Date;
             dtCustomers.Rows[0]["D2"] = d2.Date;
         }
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\VoucherBetweenTowDate.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\VoucherBetweenTowDate.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.VerifyDatabase();
             crystalReport.SetDataSource(dtCustomers);

         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }

         return crystalReport;
     }
        #endregion
        #region اعمار الديون 
     /// <summary>
     /// Scratch totals for Dept's aging buckets. They are reset for each account row, so after Dept
     /// returns they hold the figures of the last account processed, or their earlier values if
     /// there were no rows. Being instance fields, they are shared by every call on the same
     /// object.
     /// </summary>
     public double D30 = 0, D60 = 0, D90 = 0, D120 = 0, D150 = 0;
     /// <summary>
     /// Debt aging. For each account, it buckets movement Debt amounts by age in days, then applies
     /// the account's offset amount to the oldest buckets first. lev 2 reads accounts through
     /// Dept2; any other value uses Dept3.
     /// </summary>
     public ReportDocument Dept(int ReportLang, string Acc, int lev)
     {

         System.Data.DataTable dtCustomers;
         System.Data.DataTable dtCustomers2 = new System.Data.DataTable();
         if (lev == 2)
         {
             dtCustomers = PrintCrystalReportDataAccess.Dept2(Acc);
         }
         else
             dtCustomers = PrintCrystalReportDataAccess.Dept3(Acc);
         //اعمار الديون
         double Balance = 0;
         ReportDocument crystalReport = new ReportDocument();

         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             D30 = 0;
             D60 = 0;
             D90 = 0;
             D120 = 0;
             D150 = 0;
             // Per-account base amount: AccountDetaiBalance − SC. Its sign is flipped further down
             // before allocation.
             Balance = Convert.ToDouble(dtCustomers.Rows[i]["AccountDetaiBalance"])
                 - Convert.ToDouble(dtCustomers.Rows[i]["SC"]);
             // Movement rows for this account, fetched one query per account.
             dtCustomers2 = PrintCrystalReportDataAccess.Dept(Convert.ToString(dtCustomers.Rows[i]["AccountDetailID"]));
             for (int j = 0; j < dtCustomers2.Rows.Count; j++)
             {
                 // Reuses the movement table's D30 column to hold the age in days (now − Vo_date,
                 // fractional, time of day included) and D60 to hold the base amount. This table
                 // is working data only; it is never bound to the report.
                 dtCustomers2.Rows[j]["D30"] = ((System.DateTime.Now) - Convert.ToDateTime(dtCustomers2.Rows[j]["Vo_date"])).TotalDays; 
                 dtCustomers2.Rows[j]["D60"] = Balance;
             }
             // After the flip, x starts as SC − AccountDetaiBalance. For example, SC 400 and
             // AccountDetaiBalance 100 give 300 to allocate.
             Balance = Balance * (-1);
             for (int j = 0; j < dtCustomers2.Rows.Count; j++)
             {
                 // The age is compared as an Int64, so a fractional day count is rounded first.
                 // Buckets: 0–30 → D30, 31–60 → D60, 61–90 → D90, 91–120 → D120. Anything else,
                 // including a negative age from a future Vo_date, falls to D150. For example, 45
                 // days adds its Debt to D60.
                 if (Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) >= 0 && Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) <= 30)
                 {
                     D30 += Convert.ToDouble(dtCustomers2.Rows[j]["Debt"]);
                 }
                 else if (Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) > 30 && Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) <= 60)
                 {
                     D60 += Convert.ToDouble(dtCustomers2.Rows[j]["Debt"]);
                 }
                 else if (Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) > 60 && Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) <= 90)
                 {
                     D90 += Convert.ToDouble(dtCustomers2.Rows[j]["Debt"]);
                 }
                 else if (Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) > 90 && Convert.ToInt64(dtCustomers2.Rows[j]["D30"]) <= 120)
                 {
                     D120 += Convert.ToDouble(dtCustomers2.Rows[j]["Debt"]);
                 }
                 else D150 += Convert.ToDouble(dtCustomers2.Rows[j]["Debt"]);
             }

             // Allocates x oldest-first: D150, then D120, D90, D60, D30. Each bucket fully covered
             // is zeroed, and the bucket where x runs out is reduced by what remains. Example:
             // D150 100, D120 50, D90 0, D60 30, D30 20, x 300 → x=200, D150 0 → x=150, D120 0 →
             // D90 0 → x=120, D60 0 → x=100, D30 0. If x is below D150 at the start, D150 = D150 −
             // x, so a negative x raises D150.
             double x = 0;
             x = Balance;
             {
                 if (x >= D150)
                 {
                     x = x - D150; D150 = 0;
                     if (x > D120)
                     {
                         x = x - D120; D120 = 0;
                         if (x > D90)
                         {
                             x = x - D90; D90 = 0;
                             if (x > D60)
                             {
                                 x = x - D60; D60 = 0;
                                 if (x > D30)
                                 {
                                     x = x - D30; D30 = 0;
                                 }
                                 else { D30 = D30 - x; x = 0; }
                             }
                             else { D60 = D60 - x; x = 0; }
                         }
                         else { D90 = D90 - x; x = 0; }
                     }
                     else { D120 = D120 - x; x = 0; }
                 }
                 else { D150 = D150 - x; x = 0; }
             }
             // Writes the remaining bucket amounts to the account row. Balance is overwritten with
             // whatever x was not absorbed by the buckets (100 in the example above, 0 when the
             // buckets covered it).
             dtCustomers.Rows[i]["D150"] = D150;
             dtCustomers.Rows[i]["D30"] = D30;
             dtCustomers.Rows[i]["D60"] = D60;
             dtCustomers.Rows[i]["D90"] = D90;
             dtCustomers.Rows[i]["D120"] = D120;
             dtCustomers.Rows[i]["Balance"] = x;
         }

         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\DebitAge.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\DebitAge.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.VerifyDatabase();
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
        #endregion
#region ميزانية تقديرية
     // ميزانية تقديرية
     public ReportDocument Budget(int ReportLang, int year)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         System.Data.DataTable dtCustomers2 = new System.Data.DataTable();
         // Budget rows are fetched without the year. The year is applied only in the per-row
         // conversion query below.
         dtCustomers = PrintCrystalReportDataAccess.Budget();
         ReportDocument crystalReport = new ReportDocument();

         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             // For each row, SD and SC are copied from the first row of BudjetBalance2Convert,
             // keyed by year and the row's ADID1, one query per row.
             dtCustomers2 = PrintCrystalReportDataAccess.BudjetBalance2Convert(year, Convert.ToString(dtCustomers.Rows[i]["ADID1"]));
             dtCustomers.Rows[i]["SD"] = dtCustomers2.Rows[0]["SD"];
             dtCustomers.Rows[i]["SC"] = dtCustomers2.Rows[0]["SC"];
         }
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\BudgetBudget.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\BudgetBudget.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.VerifyDatabase();
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
        #endregion
#region chart
     public ReportDocument AccountStatmentChart(int ReportLang, string Acc, int Type1)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         System.Data.DataTable dtBalance = new System.Data.DataTable();
         // Chart data: one row per account under Acc, each filled with opening, movement and
         // closing figures from a per-row balance query that also takes Type1.
         dtCustomers = PrintCrystalReportDataAccess.AccountStatmentChart(Acc);
         ReportDocument crystalReport = new ReportDocument();
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             dtBalance = PrintCrystalReportDataAccess.AccountStatmentChartBalance(Convert.ToString(dtCustomers.Rows[i]["ID"]), Type1);
             // Balance2 is the closing figure AccountDetaiBalance + SD − SC, and Balance1 the
             // opening AccountDetaiBalance alone. For example, 100 + 60 − 10 gives Balance2 150
             // and Balance1 100.
             dtCustomers.Rows[i]["Balance2"] = Convert.ToDouble(dtBalance.Rows[0]["AccountDetaiBalance"]) + Convert.ToDouble(dtBalance.Rows[0]["SD"]) - Convert.ToDouble(dtBalance.Rows[0]["SC"]);
             dtCustomers.Rows[i]["Balance1"] = Convert.ToDouble(dtBalance.Rows[0]["AccountDetaiBalance"]);
             dtCustomers.Rows[i]["SD"] = Convert.ToDouble(dtBalance.Rows[0]["SD"]);
             dtCustomers.Rows[i]["SC"] = Convert.ToDouble(dtBalance.Rows[0]["SC"]);
         }
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\AccountStatmentChart.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\AccountStatmentChart.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.VerifyDatabase();
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion
#region كشف حساب نوع 2
     // حركه دفتر اسنتاز نوع 2

     public ReportDocument AccountStatmentType2(int ReportLang, string accountId, DateTime d1, DateTime d2)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         System.Data.DataTable dtBalance = new System.Data.DataTable();
         dtCustomers = PrintCrystalReportDataAccess.AccountStatmentType2(accountId, d1, d2);
         // Unlike AccountStatment, the balance query here takes d2 with the time stripped, and no
         // company or branch is passed.
         dtBalance = PrintCrystalReportDataAccess.AccountStatmentBalance2(accountId, d2.Date);
         if (dtBalance.Rows.Count > 0)
         {
             if (dtCustomers.Rows.Count == 0)
             {
                 // Placeholder row of 21 positional values for an empty period. The nineteenth
                 // value is the computed AccountDetaiBalance + SDept − SCredit, so the single row
                 // still carries the balance figure.
                 dtCustomers.Rows.Add(0, d1.ToShortDateString(), 0, dtBalance.Rows[0]["AccountDetailID"], "", 0d, 0d, 0, dtBalance.Rows[0]["AccountDetailNameEn"],
                      dtBalance.Rows[0]["AccountDetailNameAr"], ""
                      , "", dtBalance.Rows[0]["AccountDetailID"],0,0,0,0,0, Convert.ToDouble(dtBalance.Rows[0]["AccountDetaiBalance"]) + Convert.ToDouble(dtBalance.Rows[0]["SDept"]) - Convert.ToDouble(dtBalance.Rows[0]["SCredit"]),0,0);
             }
         }
         // No running balance is computed here. For ReportLang 1, BalanceFilnal takes the last
         // row's Balance as delivered, and TextBalance is filled only when dtBalance has rows,
         // using the dtBalance figure rather than the last row. For ReportLang 0 both columns are
         // left as returned.
         for (int i = 0; i < dtCustomers.Rows.Count; i++)
         {
             if (ReportLang == 1)
             {
                 if (dtBalance.Rows.Count > 0)
                 dtCustomers.Rows[i]["TextBalance"] = JDWORDS.JDWORDS(Convert.ToDouble(dtBalance.Rows[0]["AccountDetaiBalance"]) + Convert.ToDouble(dtBalance.Rows[0]["SDept"])
                     - Convert.ToDouble(dtBalance.Rows[0]["SCredit"])); 
                 // This line sits outside the dtBalance check above it, so it runs for every row
                 // whenever ReportLang is 1.
                 dtCustomers.Rows[i]["BalanceFilnal"] = Convert.ToDouble(dtCustomers.Rows[dtCustomers.Rows.Count - 1]["Balance"]);
             }
             else if (ReportLang == 0)
             {
             }

         }
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\AccountStatmentAr2.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\AccountStatmenEn2.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         return crystalReport;
     }
#endregion
        #region تقرير الفواتير
     //تقرير الفواتير
     public ReportDocument Sp_Invoice(int ReportLang, string Inv_no)
     {
         System.Data.DataTable dtCustomers = new System.Data.DataTable();
         // Invoice lookup by its number, passed as a string. Both language values load
         // Invoice.rpt.
         dtCustomers = PrintCrystalReportDataAccess.Sp_Invoice(Inv_no);
         ReportDocument crystalReport = new ReportDocument();
         if (ReportLang == 1)
         {
             crystalReport.Load("Rpt\\Invoice.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         else if (ReportLang == 0)
         {
             crystalReport.Load("Rpt\\Invoice.rpt", OpenReportMethod.OpenReportByTempCopy);
         }
         try
         {
             crystalReport.VerifyDatabase();
             crystalReport.SetDataSource(dtCustomers);
         }
         catch (Exception e)
         {
             crystalReport.SetDataSource(dtCustomers);
         }
         // Setting.FillSettings runs after the data is bound and before the return, so if it
         // throws, the caller receives no document.
         Setting.FillSettings();
         return crystalReport;
     }
     #endregion
#endregion
    }
}
