/*
 * Shows a statement of account for one account over a date range: a grid with a running balance
 * and debit and credit totals, plus a printable report. Load binds the account combo from
 * CSCMBFill. The date buttons only fill the two date inputs, and the search handler reads the
 * combo and both dates to call the statement procedure and fill the grid. Printing fetches its own
 * tables and builds the opening and running balances itself, without reusing the grid's data.
 */
using DataAccess;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using ReportDataAccess;


namespace AccountData.Report
{
    public partial class FRptStatementOfAccount : Form
    {
        /// <summary>
        /// Totals from the last search. buttonX1_Click zeroes them before each run so that repeated
        /// searches don't accumulate.
        /// </summary>
        double Debt = 0, Credit = 0;
        double Balance = 0;

        /// <summary>
        /// The UI culture is set before InitializeComponent because the designer code loads text
        /// and layout through ApplyResources, which reads the current UI culture. Interface 0 gets
        /// "ar" and any other value gets "en".
        /// </summary>
        public FRptStatementOfAccount()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");

            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }
        /// <summary>
        /// Account ID passed in by the second constructor. When it is non-empty, Load preselects it
        /// and runs a one-year search right away.
        /// </summary>
        string FrmAccount = "";
       public FRptStatementOfAccount(string Account)
        {
            FrmAccount = Account;
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }
        private void FRptStatementOfAccount_Load(object sender, EventArgs e)
        {
            List<Acc_AccountDetail> List = CSCMBFill.FillCmbAccount();
          
                // DisplayMember and ValueMember are set before DataSource so the first bind
                // already uses them. The display name follows the interface language.
                if (GlobalVaribal.ILangInterFace == 0) { CmbCust.DisplayMember = "AccountDetailNameAr"; }
                else { CmbCust.DisplayMember = "AccountDetailNameEn"; }
 
                    CmbCust.ValueMember = "AccountDetailID";
                

                CmbCust.DataSource = List;
           
            Date1.Text = DateTime.Now.ToString();
            Date22.Text = DateTime.Now.ToString();
            // The account must be selected and the dates set before the search click, because
            // buttonX1_Click reads both. Btn_Search's Click is wired to buttonX1_Click in the
            // designer.
            if (FrmAccount != "")
            {
                CmbCust.SelectedValue = FrmAccount;
                Btn_OneYear.PerformClick();
                Btn_Search.PerformClick();
            }
        }
        private void buttonX1_Click(object sender, EventArgs e)
        {
            using (AccountsysDataContext DB = new AccountsysDataContext())
            {
                Balance = 0; Debt = 0; Credit = 0; double SedtB = 0, SCreditD = 0;

                List<SP_Acc_StatmentOfAccountResult> List = DB.SP_Acc_StatmentOfAccount(
                    (string)CmbCust.SelectedValue,
                    Convert.ToDateTime(Date1.Text),
                    Convert.ToDateTime(Date22.Text),
                    GlobalVaribal.ILangInterFace,
                    GlobalVaribal.CompanyID,
                    GlobalVaribal.BranchID).ToList();
                GVTranAction.DataSource = List;

                GVTranAction.DataSource = List;
                // Grid rows line up one-to-one with List because the grid allows no user-added
                // rows, so Rows[i] is List[i]'s row.
                for (int i = 0; i < List.Count; i++)
                {
                    // Balance keeps full precision, and only the cell gets a three-decimal value
                    // through "F3". For Balances of 10.1234 then -3, the cells show 10.123 and
                    // 7.123.
                    Balance =   Convert.ToDouble(  Balance +  Convert.ToDouble(List[i].Balances));
                  GVTranAction.Rows[i].Cells["Col_BalanceTotal"].Value = Convert.ToDouble(Balance.ToString("F3"));
                    // Formatting with "0.###" and parsing back rounds to at most three decimals,
                    // so 12.3456 becomes 12.346. The sums below use these same rounded values.
                    SedtB = Convert.ToDouble( string.Format("{0:0.###}", List[i].Debt));
                    SCreditD = Convert.ToDouble(string.Format("{0:0.###}", List[i].Credit));
                    GVTranAction.Rows[i].Cells["Col_Debit"].Value = SedtB;
                    GVTranAction.Rows[i].Cells["Col_Credit"].Value = SCreditD;

                    Debt += Convert.ToDouble( string.Format("{0:0.###}", List[i].Debt));
                    Credit += Convert.ToDouble(string.Format("{0:0.###}", List[i].Credit));
                }
            }
            lblSumDebit.Text = Debt.ToString();
            lblSumCredit.Text = Credit.ToString();
         
        }

        private void GVTranAction_DataSourceChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the running-balance column is styled. Positive values turn red, and negative values
        /// turn green and are shown in parentheses without the sign, so -25.5 displays as (25.5);
        /// zero is left as is. A null or non-double value makes the cast throw, and the catch
        /// leaves that cell's formatting unchanged.
        /// </summary>
        private void GVTranAction_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == GVTranAction.Columns["Col_BalanceTotal"].Index)
                {
                    if ((double)e.Value > 0)
                    {
                        e.CellStyle.ForeColor = Color.Red;
                    }
                    else if ((double)e.Value < 0)
                    {
                        e.Value = "(" + ((double)e.Value * -1) + ")";
                        e.CellStyle.ForeColor = Color.Green;
                    }
                }


            }
            catch (Exception)
            { }
        }

        private void Btn_OneMonth_Click(object sender, EventArgs e)
        {
            // The range runs from the first of the current month to today. On 17 May, Day is 17
            // and AddDays(-16) gives 1 May.
            DateTime CurrentDate = DateTime.Now,FD=DateTime.Now;
            int Day;
            Date22.Text = CurrentDate.Date.ToShortDateString();
            Day = CurrentDate.Date.Day;
            FD = DateTime.Now.Date.AddDays(1 - Day);
            Date1.Text = FD.Date.ToShortDateString();
        }

        private void Btn_ThreeMonth_Click(object sender, EventArgs e)
        {
            // The range starts on the same day two months back and ends today, so 17 May gives 17
            // March. AddMonths clamps a missing day, so 30 April starts on the last day of
            // February.
            DateTime CurrentDate = DateTime.Now, FD = DateTime.Now;
            Date22.Text = CurrentDate.Date.ToShortDateString();
            FD = DateTime.Now.Date.AddMonths(-2);
            Date1.Text = FD.Date.ToShortDateString();

        }

        private void Btn_OneYear_Click(object sender, EventArgs e)
        {
            DateTime CurrentDate = DateTime.Now, FD = DateTime.Now,LD=DateTime.Now;
            int Day, Month;
            Month = DateTime.Now.Date.Month;
            // For 17 May, FD is 17 January and LD is 17 December. January and December both have
            // 31 days, so neither keeps a clamped day. After the day shifts, FD is 1 January and
            // LD is 31 December.
            FD = DateTime.Now.Date.AddMonths(1-Month);
            LD = DateTime.Now.Date.AddMonths( 12-Month);
            Day = LD.Date.Day;
            FD = FD.Date.AddDays(1-Day);
            LD = LD.Date.AddDays(31 - Day);
            Date1.Text = FD.Date.ToShortDateString();
            Date22.Text = LD.Date.ToShortDateString();

        
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            string AccountDetailId = (string)CmbCust.SelectedValue;
            DateTime DateFrom, DateTo;
            DateFrom = Convert.ToDateTime(Date1.Text);
            DateTo = Convert.ToDateTime(Date22.Text);
            DataTable TableStment,TableBalance;
            DataTable AccTable = new DataTable();

            // Statement rows cover DateFrom to DateTo, while the balance table is read at
            // DateFrom's date alone to supply the opening figures.
            TableStment = PrintCrystalReportDataAccess.AccountStatment(AccountDetailId, DateFrom, DateTo, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);

            TableBalance = PrintCrystalReportDataAccess.AccountStatmentBalance(AccountDetailId, DateFrom.Date, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            #region Balance


            if (TableBalance.Rows.Count > 0)
            {
                // When there is an opening balance but no movements, one zero-amount row dated
                // DateFrom is added so the report still shows the account. Its positional values
                // must follow TableStment's column order.
                if(TableStment.Rows.Count ==0)
                {
                    TableStment.Rows.Add(0, DateFrom.ToShortDateString(), 0, TableBalance.Rows[0]["AccountDetailID"], "", 0d, 0d, 0, TableBalance.Rows[0]["AccountDetailNameEn"], TableBalance.Rows[0]["AccountDetailNameAr"], "", "", TableBalance.Rows[0]["AccountDetailID"]);
                }
                for (int i = 0; i < TableStment.Rows.Count; i++)
                {

                    // Every row gets the same opening balance: the balance row's
                    // AccountDetaiBalance plus SDept minus SCredit, so 100 + 40 - 15 gives 125.
                    TableStment.Rows[i]["AccountDetaiBalance"] = Convert.ToDouble(TableBalance.Rows[0]["AccountDetaiBalance"]) + Convert.ToDouble(TableBalance.Rows[0]["SDept"]) - Convert.ToDouble(TableBalance.Rows[0]["SCredit"]);
                }

            }
            #endregion
            #region Calc Balance
            // Balance chains from row to row, so the order of rows from AccountStatment decides
            // the running figure. With an opening of 125, a debit of 50 gives 175, and a following
            // credit of 30 gives 145.
            for (int i = 0; i < TableStment.Rows.Count; i++)
            {
                if (i == 0)
                {
                    TableStment.Rows[i]["Balance"] =
                        Convert.ToDouble(TableStment.Rows[i]["AccountDetaiBalance"]) +
                    Convert.ToDouble(TableStment.Rows[i]["Debt"]) - Convert.ToDouble(TableStment.Rows[i]["Credit"]);
                }
                else
                {
                    TableStment.Rows[i]["Balance"] =
                        Convert.ToDouble(TableStment.Rows[i - 1]["Balance"]) + Convert.ToDouble(TableStment.Rows[i]["Debt"]) - Convert.ToDouble(TableStment.Rows[i]["Credit"]);
                }
            }

            // Every row carries the last row's Balance as BalanceFilnal and that amount in words
            // as TextBalance. Interface values other than 0 and 1 leave both columns unset, and an
            // empty table skips the loop.
            for (int z = 0; z < TableStment.Rows.Count; z++)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    string AmountText = TextJDWordS.JDWORDS.JDWORDS(Convert.ToDouble(TableStment.Rows[TableStment.Rows.Count - 1]["Balance"]));
                    TableStment.Rows[z]["TextBalance"] = AmountText;
                    TableStment.Rows[z]["BalanceFilnal"] = Convert.ToDouble( TableStment.Rows[TableStment.Rows.Count-1]["Balance"]);
                }
                else if (GlobalVaribal.ILangInterFace == 1)
                {
                    TextJDWordS.JDWORDS AmountWord = new TextJDWordS.JDWORDS();
                    TableStment.Rows[z]["TextBalance"] = AmountWord.AmtInWord(Convert.ToDecimal(TableStment.Rows[TableStment.Rows.Count - 1]["Balance"]));
                    TableStment.Rows[z]["BalanceFilnal"] = Convert.ToDouble( TableStment.Rows[TableStment.Rows.Count - 1]["Balance"]); ;
                }
            }

            #endregion
            // The report is shown only for the Arabic interface and only when Acc_Settings holds a
            // row for the company and branch.
            if (GlobalVaribal.ILangInterFace == 0)
            {
              using (AccountsysDataContext DS = new AccountsysDataContext())
                {
                    // SingleOrDefault returns null when no settings row matches and throws if more
                    // than one matches. The company names from that row fill the report's NameEn
                    // and NameAr parameters.
                    Acc_Setting settab = DS.Acc_Settings.Where(u => u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                       
                         
                    if (settab != null)
                    {

                        AccountData.Report.Rpt.AccountStatmentAr rpt = new AccountData.Report.Rpt.AccountStatmentAr();
                        rpt.SetDataSource(TableStment);
                        rpt.SetParameterValue("NameEn", settab.CompNameEN);
                        rpt.SetParameterValue("NameAr", settab.CompNameAr);
                        FrmReportView frm = new FrmReportView(rpt);
                        
                        frm.ShowDialog();
                    }
                }
            }
          
        }
        private void GVTranAction_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == GVTranAction.Columns["Col_Vo_No"].Index)
            {
                if ((int)GVTranAction.Rows[e.RowIndex].Cells["Col_Vo_No"].Value != 0)
                {
           
                }
            }
        }
         
        

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so sAccountID is read only after it closes. A null result
            // leaves the selection unchanged, and no search is run either way.
            FrmSerachAccount Frm = new FrmSerachAccount();
            Frm.ShowDialog();
            if (Frm.sAccountID != null)
                CmbCust.SelectedValue = Frm.sAccountID;
        }
    }
}
