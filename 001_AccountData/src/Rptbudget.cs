/*
 * Lists the accounts of the current company and branch whose chart id is "0" in a grid and lets
 * the user tag each one with a category, kept in the unbound col_data combo column. On load the
 * column headers are translated, GetData fills the grid from the account details left-joined to
 * any saved budget rows, and both date pickers are set to today. Save replaces the company's and
 * branch's saved budget rows with one row per grid line. Print groups the tagged accounts by
 * category and queries report data for each one over the picked date range. It then adds section
 * totals and company details to a DsReport and shows it in the Arabic or English report. The
 * language flag and the company, branch and user ids are read from GlobalVaribal throughout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using DevComponents.DotNetBar;
using DataAccess;
using Telerik.WinControls.UI;
namespace AccountData
{
    public partial class Rptbudget : Form
    {

        public Rptbudget()
        {
             
            // The UI culture is set before InitializeComponent because the designer's
            // ComponentResourceManager.ApplyResources calls read the resources of the current UI
            // culture, so this choice decides which localized texts and layout the controls get.
            if ( GlobalVaribal.ILangInterFace== 0)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }
            InitializeComponent();
          
        }
       
        public void Rptbudget_Load(object sender, EventArgs e)
        {
            // Headers are set in code rather than by resources, so they follow the same
            // ILangInterFace flag the constructor used to pick the culture.
            translate();
            
            // The grid is filled before the dates are set; GetData does not read the pickers, so
            // the order between these calls does not change the rows.
            GetData();
            // Writing Text with the short date string of the current culture replaces the fixed
            // designer Value, so both the start and end of the report range default to today.
            txtDate1.Text = DateTime.Now.ToShortDateString();
            txtDate2.Text = DateTime.Now.ToShortDateString();

         
        }
        /// <summary>
        /// Only the three visible columns are relabelled; col_AccountChartID is hidden by the
        /// designer and keeps its resource header.
        /// </summary>
        private void translate()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                GVData.Columns["col_AccountNo"].HeaderText = "رقم الحساب ";
                GVData.Columns["col_AccountName"].HeaderText = "الحساب";
                GVData.Columns["col_data"].HeaderText = "البيان";


            
            }
            else
            {
                GVData.Columns["col_AccountNo"].HeaderText = " Account No ";
                GVData.Columns["col_AccountName"].HeaderText = "Account Name";
                GVData.Columns["col_data"].HeaderText = "Subject";

            }

        }
        /// <summary>
        /// Builds one grid row per qualifying account and then copies each account's saved category
        /// into col_data, which has no FieldName and so is not filled by the binding.
        /// </summary>
        private void GetData()
        {
           
            using (AccountsysDataContext dbContact = new AccountsysDataContext())
            {

                // The join with DefaultIfEmpty is a left outer join, so an account with no budget
                // row still appears. Because the query runs as SQL, reading w.AccountSubjectID on
                // the missing side gives NULL and the projection turns it into 0. The AccountID to
                // AccountDetailID match compares both ids as strings.
                var Data = from a in dbContact.Acc_AccountDetails
                          
                               from w in dbContact.Acc_budgets.Where(w => w.AccountID.ToString() == a.AccountDetailID.ToString() &&
                              w.CompanyID == GlobalVaribal.CompanyID &&
                              w.BranchID ==GlobalVaribal.BranchID).DefaultIfEmpty()
                           where a.AccountChartID == "0"
                           && a.CompanyID == GlobalVaribal.CompanyID
                           && a.BranchID == GlobalVaribal.BranchID
                           select new
                          {
                              // The account name follows the interface language: the Arabic name
                              // when ILangInterFace is 0, otherwise the English one.
                              AccountName =GlobalVaribal.ILangInterFace ==0?a.AccountDetailNameAr:a.AccountDetailNameEn,
                              AccountNo = a.AccountDetailID,
                                SubjectID =w.AccountSubjectID==null ?0:w.AccountSubjectID
                 
                          };
	
                // The query is materialized here, inside the using block, because the data context
                // is disposed at the end of the block and the list is searched again in the loop
                // below.
                var DataList = Data.ToList();
                GVData.DataSource = DataList;
                // Each row's col_data value is found by matching the row's AccountNo cell text
                // against the list. SingleOrDefault throws InvalidOperationException if two list
                // entries share an account number, which happens when one account has more than
                // one budget row for this company and branch.
                foreach (GridViewRowInfo row in GVData.Rows)
                {
                   
                        // Example: a row with AccountNo 105 whose saved budget row has
                        // AccountSubjectID 2 gets 2, which the combo shows as its second entry; an
                        // account with no budget row gets the 0 from the query.
                        var d = DataList.Where(w => w.AccountNo.ToString() == row.Cells["col_AccountNo"].Value.ToString()).Select(s => s.SubjectID).SingleOrDefault();
                        row.Cells["col_data"].Value = d==null?0:d;

               
                }

               
            }

           
        }
        /// <summary>
        /// Calls report.InComeStatment with the "GetMainType" search once for each Main value from
        /// 1 to 9. Every call that returns rows adds one row to the InComeStatmentMain table of a
        /// new DsReport, holding that Main value as ID and the first result row's account name in
        /// the current language. The returned table therefore has between zero and nine rows,
        /// ordered by Main.
        /// </summary>
        private DataTable Fun(int DeptORCredit, int IncomeList)
        {
            Error.Text = "";
            DataAccess.DB_Filed.inComeStatment inComeStatment = new DataAccess.DB_Filed.inComeStatment();
            DataTable Dt_income = new DataTable();
            DataAccess.CS_Report report = new DataAccess.CS_Report();

            AccountData.Report.DsReport ds = new Report.DsReport();

            inComeStatment.Serach = "GetMainType";
            inComeStatment.Type = DeptORCredit;
            inComeStatment.MainType = IncomeList;
            // Value.Date drops the time part, so the range runs from midnight of the start day to
            // midnight of the end day.
            inComeStatment.DateFrom = txtDate1.Value.Date;
            inComeStatment.DateTo = txtDate2.Value.Date;
            inComeStatment.Main = 1;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            #region Name of Tables
            // Empty results add no row, so the IDs in the returned table can have gaps; for
            // example, if only Main 2 and 5 return data, the table holds the IDs 2 and 5.
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 2;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 3;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 4;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 5;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 6;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 7;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 8;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            inComeStatment.Main = 9;
            Dt_income = report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (Dt_income.Rows.Count > 0)
            {
                DataRow dr = ds.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = inComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? Dt_income.Rows[0]["AccountDetailNameAr"] : Dt_income.Rows[0]["AccountDetailNameEn"];
                ds.Tables["InComeStatmentMain"].Rows.Add(dr);
            }
            #endregion

            return ds.Tables["InComeStatmentMain"];
        }
        /// <summary>
        /// Builds the printed report in two sections: accounts tagged 1 come first, then accounts
        /// tagged 2 or 3 together. Each section gets a total row followed by its detail rows. Any
        /// exception from a query, a conversion or the report is caught at the end and its message
        /// is shown in red in the Error label.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Error.Text = "";
          
            try
            {
                #region طباعه القائمة التبج

                DataTable Dt_income = new DataTable();
                List<string> ListBalance = new List<string>();
                List<string> ListCredit = new List<string>();
                List<string> ListDebit = new List<string>();
               
                
                Report.DsReport DS = new Report.DsReport();

                

                

                // Rows whose col_data is null are skipped. Values 0, 4 and 5 add nothing to the
                // report in this loop or in the next one.
                foreach (GridViewRowInfo row in GVData.Rows)
                {
                    
                        if (row.Cells["col_data"].Value != null)
                        {


                            if (row.Cells["col_data"].Value.ToString() == "1")
                                ListBalance.Add(row.Cells["col_AccountNo"].Value.ToString());
                            else if (row.Cells["col_data"].Value.ToString() == "2")
                                ListCredit.Add(row.Cells["col_AccountNo"].Value.ToString());
                            else if (row.Cells["col_data"].Value.ToString() == "3")
                                ListDebit.Add(row.Cells["col_AccountNo"].Value.ToString());
                            // For each account tagged 1, one query with Type 1, MainType 2 and
                            // Main set to the account number is run. Its rows are merged into
                            // Dt_income; the first Merge into the empty table also copies the
                            // schema. The number must parse as an int, or Convert.ToInt32 throws
                            // and the catch reports it.
                            if (row.Cells["col_data"].Value.ToString() == "1")
                            {
                                DataAccess.CS_Report report = new DataAccess.CS_Report();
                                DataAccess.DB_Filed.inComeStatment inComeStatment = new DataAccess.DB_Filed.inComeStatment();
                                inComeStatment.Serach = "MainInComeStatment";
                                inComeStatment.Type = 1;
                                inComeStatment.MainType = 2;
                                inComeStatment.DateFrom = txtDate1.Value.Date;
                                inComeStatment.DateTo = txtDate2.Value.Date;
                                inComeStatment.Main = Convert.ToInt32(row.Cells["col_AccountNo"].Value.ToString());
                                Dt_income.Merge(report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID));
                            }
                        }
                    

                }
                if (Dt_income.Rows.Count > 0)
                {

                    

                    

                    DS.Tables["InComeStatment"].Rows.Add(GlobalVaribal.ILangInterFace == 0 ? " مجموع الاصول" : "Total Assets", Convert.ToDouble(Dt_income.Compute("SUM(Balance)", "")));
                    DS.Tables["InComeStatment"].Merge(Dt_income);
                    // The row holding only an empty first value separates the first section from
                    // the second.
                    DS.Tables["InComeStatment"].Rows.Add("");
                }
                // A fresh table is used so that the second section's total sums only its own rows,
                // not the first section's.
                Dt_income = new DataTable();

               

                foreach (GridViewRowInfo row in GVData.Rows)
                {
                    
                        if (row.Cells["col_data"].Value != null)
                        {

                            if (row.Cells["col_data"].Value != null)
                            {
                                // Values 2 and 3 run the same query, with Type 2, so both
                                // categories feed one section and one combined total.
                                if (row.Cells["col_data"].Value.ToString() == "2")
                                {
                                    DataAccess.CS_Report report = new DataAccess.CS_Report();
                                    DataAccess.DB_Filed.inComeStatment inComeStatment = new DataAccess.DB_Filed.inComeStatment();
                                    inComeStatment.Serach = "MainInComeStatment";
                                    inComeStatment.Type = 2;
                                    inComeStatment.MainType = 2;
                                    inComeStatment.DateFrom = txtDate1.Value.Date;
                                    inComeStatment.DateTo = txtDate2.Value.Date;
                                    inComeStatment.Main = Convert.ToInt32(row.Cells["col_AccountNo"].Value.ToString());
                                    Dt_income.Merge(report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID));
                                }
                                else if (row.Cells["col_data"].Value.ToString() == "3")
                                {
                                    DataAccess.CS_Report report = new DataAccess.CS_Report();
                                    DataAccess.DB_Filed.inComeStatment inComeStatment = new DataAccess.DB_Filed.inComeStatment();
                                    inComeStatment.Serach = "MainInComeStatment";
                                    inComeStatment.Type = 2;
                                    inComeStatment.MainType = 2;
                                    inComeStatment.DateFrom = txtDate1.Value.Date;
                                    inComeStatment.DateTo = txtDate2.Value.Date;
                                    inComeStatment.Main = Convert.ToInt32(row.Cells["col_AccountNo"].Value.ToString());
                                    Dt_income.Merge(report.InComeStatment(inComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID));
                                }
                            }
                        }
                    
                   
                }
              
                
                
                if (Dt_income.Rows.Count > 0)
                {

                    // This total is added directly after the first section's rows and separator,
                    // and no separator follows it.
                    DS.Tables["InComeStatment"].Rows.Add(GlobalVaribal.ILangInterFace == 0 ? "مجموع الالتزامات و حقوق الملكية" : "(Totol) Liabilities & Owners Equity", Convert.ToDouble(Dt_income.Compute("SUM(Balance)", "")));
                    DS.Tables["InComeStatment"].Merge(Dt_income);
                    
                }
              
                // The header data comes from the database: the current user and the company
                // settings, each filtered by company and branch. SingleOrDefault throws if more
                // than one row matches, and the catch below reports it.
                using (var dbContact = new AccountsysDataContext())
                {
                    string UserFullName = "";
                    var DataUser = dbContact.Acc_Users.Where(u => u.UserID == GlobalVaribal.IUserID &&
                                 u.CompanyID == GlobalVaribal.CompanyID &&
                                 u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();

                    if (DataUser != null)
                    {
                        // Only a user with UserTypeID 1 gets a full name here. For any other user
                        // the name stays empty, and the report header shows the login name
                        // instead.
                        if (DataUser.UserTypeID == 1)
                        {
                            UserFullName = DataUser.UserFullName;
                        }

                    }



                    var DataSetting = dbContact.Acc_Settings.Where(u => u.CompanyID == GlobalVaribal.CompanyID &&
                               u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();

                    // If no settings row exists, Dt_CompanyInfo stays empty and the report prints
                    // without a company header. The Logo is read from DataSetting.Image, so a null
                    // image throws and is caught.
                    if (DataSetting != null)
                    {

                        DS.Tables["Dt_CompanyInfo"].Rows.Add();
                        DS.Tables["Dt_CompanyInfo"].Rows[0]["ArName"] = GlobalVaribal.ILangInterFace == 0 ? DataSetting.CompNameAr : DataSetting.CompNameEN;
                        DS.Tables["Dt_CompanyInfo"].Rows[0]["Address"] = GlobalVaribal.ILangInterFace == 0 ? DataSetting.Adress : DataSetting.AddressEn;
                        DS.Tables["Dt_CompanyInfo"].Rows[0]["Logo"] = DataSetting.Image.ToArray();
                        // DFrom and DTo take the pickers' displayed text, while the queries above
                        // use their Value dates.
                        DS.Tables["Dt_CompanyInfo"].Rows[0]["DFrom"] = txtDate1.Text;
                        DS.Tables["Dt_CompanyInfo"].Rows[0]["DTo"] = txtDate2.Text;
                        DS.Tables["Dt_CompanyInfo"].Rows[0]["Logo"] = DataSetting.Image.ToArray();
                        if (UserFullName != "")
                        {
                            DS.Tables["Dt_CompanyInfo"].Rows[0]["UserManager"] = UserFullName;
                        }
                        else
                        {
                            DS.Tables["Dt_CompanyInfo"].Rows[0]["UserName"] = GlobalVaribal.SUserName;
                        }

                    }
                }
                // The Arabic or English report layout is picked by the same flag; both get the
                // same DataSet. The viewer is modal, so the form, report and DataSet are disposed
                // only after the user closes it.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    AccountData.Report.Rpt.RptBudget rpt = new AccountData.Report.Rpt.RptBudget();
                    rpt.SetDataSource(DS);
                    FrmReportView frm = new FrmReportView(rpt);
                    frm.ShowDialog();
                    frm.Dispose();
                    rpt.Dispose();
                    DS.Dispose();
                }
                else
                {
                    AccountData.Report.Rpt.RptBudget_En rpt = new AccountData.Report.Rpt.RptBudget_En();
                    rpt.SetDataSource(DS);
                    FrmReportView frm = new FrmReportView(rpt);
                    frm.ShowDialog();
                    frm.Dispose();
                    rpt.Dispose();
                    DS.Dispose();

                }
                #endregion
            }
            catch (Exception ex)
            {
                Error.Text = ex.Message;
                Error.ForeColor = System.Drawing.Color.Red;
            }
        }
        private void btnExist_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Save deletes every Acc_budget row of the current company and branch and inserts one new
        /// row per grid line. Rows whose col_data is null are stored with AccountSubjectID 0. The
        /// button is disabled while this runs.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            Error.Text = "";
            btnSave.Enabled = false;
            if(GVData.Rows.Count>0)
            {
                using (DataAccess.AccountsysDataContext dbContact = new DataAccess.AccountsysDataContext())
                {
                    // DeleteAllOnSubmit and InsertOnSubmit only queue changes. The single
                    // SubmitChanges below sends the deletes and inserts together in one
                    // transaction, so a failure in the middle leaves the old budget rows in place.
                    dbContact.Acc_budgets.DeleteAllOnSubmit(dbContact.Acc_budgets.Where(w => w.CompanyID == GlobalVaribal.CompanyID && w.BranchID == GlobalVaribal.BranchID));
                    foreach (GridViewRowInfo row in GVData.Rows)
                    {
                        DataAccess.Acc_budget DPC = new DataAccess.Acc_budget();
                        // Each account number must parse as an int, or Convert.ToInt32 throws
                        // before SubmitChanges, and the delete queued above is never sent.
                        DPC.AccountID = Convert.ToInt32(row.Cells["col_AccountNo"].Value.ToString());
                        DPC.AccountSubjectID = (row.Cells["col_data"].Value == null ? 0 : Convert.ToInt32(row.Cells["col_data"].Value.ToString()));
                        DPC.CompanyID = GlobalVaribal.CompanyID;
                        DPC.BranchID = GlobalVaribal.BranchID;
                        dbContact.Acc_budgets.InsertOnSubmit(DPC);
                    }
                    dbContact.SubmitChanges();
                    // The success message is written only after SubmitChanges returns.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        Error.Text = "تم الحفظ";
                        Error.ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        Error.Text = "save successful";
                        Error.ForeColor = System.Drawing.Color.Green;
                    }
                }
                btnSave.Enabled = true;
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    Error.Text = "لا يوجد بيانات";
                    Error.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    Error.Text = "No Data";
                    Error.ForeColor = System.Drawing.Color.Red;
                }

            }
        }
        /// <summary>
        /// Runs for each cell the grid creates. For col_data it rebuilds the combo's lookup table
        /// and binds it, with Item as the text shown and ID as the value stored in the cell. The
        /// IDs are the same values the print and save code test for: 1 starts the first report
        /// section, 2 and 3 share the second section, and 4, 5 and 0 are not printed.
        /// </summary>
        private void GVData_CreateCell(object sender, GridViewCreateCellEventArgs e)
        {
            if (e.Column.Name == "col_data")
            {
                try
                {
                    GridViewComboBoxColumn GVCB = (GridViewComboBoxColumn)e.Column;
                    DataTable CBOItem = new DataTable();
                    CBOItem.Columns.Add("Item", typeof(string));
                    CBOItem.Columns.Add("ID", typeof(int));
                    // The item language follows ILangView, while the headers follow
                    // ILangInterFace, so the two can differ.
                    if (GlobalVaribal.ILangView == 0)
                    {
                        CBOItem.Rows.Add("أصول", 1);
                        CBOItem.Rows.Add("التزامات", 2);
                        CBOItem.Rows.Add("حقوق ملكية", 3);
                        CBOItem.Rows.Add("إيرادات", 4);
                        CBOItem.Rows.Add("مصاريف", 5);
                        // The entry with ID 0 matches the 0 that GetData writes for accounts with
                        // no saved category, so those rows show this entry.
                        CBOItem.Rows.Add("لا شيء", 0);
                    }
                    else
                    {
                        CBOItem.Rows.Add("Asset Account", 1);
                        CBOItem.Rows.Add("Commitments", 2);
                        CBOItem.Rows.Add("Stockholders Equity", 3);
                        CBOItem.Rows.Add("Revenues", 4);
                        CBOItem.Rows.Add("Expensive", 5);
                        CBOItem.Rows.Add("Nothing", 0);

                    }
                    // Any exception here, such as a failed cast to GridViewComboBoxColumn, is
                    // swallowed by the empty catch. The column then keeps whatever data source it
                    // had before.
                    GVCB.DataSource = CBOItem;
                    GVCB.DisplayMember = "Item";
                    GVCB.ValueMember = "ID";
                }
                catch (Exception)
                {

                 
                }
              
            }
        }
      
    }
}
