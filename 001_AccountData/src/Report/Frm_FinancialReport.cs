/*
 * Builds a financial report grid of account balances and lets the user expand accounts into their
 * sub-accounts in place. A search fetches the top-level accounts through the report service into a
 * DataTable bound to the grid, then totals and row colours are applied. Clicking the plus column
 * of a row fetches that account's children with the same filter and inserts them under it, or
 * removes them again, recursively for nested expansions. Printing copies the bound DataTable and
 * company settings into a report dataset. The posting combo must have a selected index before any
 * search, which the Load handler sets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DataAccess.DB_Filed;

namespace AccountData.Report
{
    public partial class Frm_FinancialReport : Form
    {
        public Frm_FinancialReport()
        {
            InitializeComponent();
        }

        private void Btn_Serach_Click(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns appear, each bound through its
            // DataPropertyName, so extra result columns such as TypeFinalName stay hidden but
            // remain in the DataTable for printing.
            DGV_TrailBalance.AutoGenerateColumns = false;
            // "0" asks for top-level accounts, and these rows carry AccountChartID "0", which
            // Total relies on.
            DGV_TrailBalance.DataSource = SearchData("0");
            Total();
            // Colours rows by the hidden account type: 1 is SteelBlue, 3 is White, anything else
            // is LightSteelBlue. A value that fails to convert is swallowed and that row keeps its
            // default colour.
            for (int i = 0; i < DGV_TrailBalance.Rows.Count; i++)
            {
                try
                {
                    if (Convert.ToInt32(DGV_TrailBalance.Rows[i].Cells["Col_Type"].Value) == 1)
                    {
                        DGV_TrailBalance.Rows[i].DefaultCellStyle.BackColor = Color.SteelBlue;
                    }
                    else if (Convert.ToInt32(DGV_TrailBalance.Rows[i].Cells["Col_Type"].Value) == 3)
                    {
                        DGV_TrailBalance.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }
                    else
                    {
                        DGV_TrailBalance.Rows[i].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// AccountChart is "0" for the top-level search, or a parent's account number when
        /// expanding; the radio buttons choose the AccountDID code only in the top-level case.
        /// </summary>
        private DataTable SearchData(string AccountChart)
        {
            DB_TrailBalance filter = new DB_TrailBalance();
            CS_Report report = new CS_Report();
            filter.AccountDID = "1";
            if (AccountChart == "0" && RB_Total.Checked)
            {
                // Balance sheet selected gives "-2", the other radio gives "-1", and every child
                // fetch gives "1" whatever the radio state.
                filter.AccountDID = "-2";
            }
            else if (AccountChart == "0" && RB_TotalAndBalance.Checked)
            {
                filter.AccountDID = "-1";
            }
            else if (AccountChart != "0")
            {
                filter.AccountDID = "1";
            }
            filter.AccountChartID = AccountChart;
            filter.DateFrom = Convert.ToDateTime(DateFrom.Value);
            filter.DateTo = Convert.ToDateTime(DateTo.Value);
            // Reads the Value string of the selected item ("-1", "1" or "2" in the designer) as an
            // integer; with no selection, Items[-1] throws.
            filter.Trans = Convert.ToInt32(((DevComponents.Editors.ComboItem)Cmb_PostingOption.Items[this.Cmb_PostingOption.SelectedIndex]).Value);
            filter.CompanyID = GlobalVaribal.CompanyID;
            filter.BranchID = GlobalVaribal.BranchID;
            return report.SP_Financial(filter, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace);
        }

        /// <summary>
        /// Fills the three footer pairs, each a numeric box and a words box, from the opening,
        /// period and closing balance columns.
        /// </summary>
        private void Total()
        {
            Total(Txt_OpenBalance, Txt_OpenBalanceTxt, "Col_OpenBalance");
            Total(Txt_Balance, Txt_BalanceTxt, "Col_Balance");
            Total(Txt_TotalBalance, Txt_TotalBalanceTxt, "Col_Total");
        }

        /// <summary>
        /// Sums a column over the main accounts (AccountChartID "0") only, so expanded children are
        /// not counted twice, and writes the sum and its words in the interface language.
        /// </summary>
        private void Total(Control number, Control words, string column)
        {
            // Child rows inserted by expansion carry their parent's number as AccountChartID, so
            // filtering on "0" keeps them out. A sum of 1234.5 is written as "1234.500".
            double sum = (from DataGridViewRow t in DGV_TrailBalance.Rows where Convert.ToString(t.Cells["Col_AccountID"].Value) == "0" select Convert.ToDouble(t.Cells[column].Value)).Sum();
            number.Text = sum.ToString("0.000");
            words.Text = GlobalVaribal.ILangInterFace == 0 ? TextJDWordS.JDWORDS.JDWORDS(sum) : new TextJDWordS.JDWORDS().AmtInWord(Convert.ToDecimal(sum));
        }

        private void DGV_TrailBalance_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the plus/minus column expand or collapse; other cell clicks do
            // nothing.
            if (e.ColumnIndex == DGV_TrailBalance.Columns["Col_Plus"].Index)
            {
                CellClickPlus(DGV_TrailBalance, (DataTable)DGV_TrailBalance.DataSource);
            }
        }

        /// <summary>
        /// Collects, depth first, the account numbers of every grid row whose AccountChartID equals
        /// CurrentID, descending into rows already marked "-". The list order therefore matches the
        /// order these rows sit in under the parent.
        /// </summary>
        private void DgvRemoveID(string CurrentID, List<string> RemoveID)
        {
            for (int i = 0; i < DGV_TrailBalance.Rows.Count; i++)
            {
                if (Convert.ToString(DGV_TrailBalance.Rows[i].Cells["Col_AccountID"].Value) == CurrentID)
                {
                    RemoveID.Add(Convert.ToString(DGV_TrailBalance.Rows[i].Cells["Col_AccountNo"].Value));
                    if (DGV_TrailBalance.Rows[i].Cells["Col_Plus"].Value == (object)"-")
                    {
                        DgvRemoveID(Convert.ToString(DGV_TrailBalance.Rows[i].Cells["Col_AccountNo"].Value), RemoveID);
                    }
                }
            }
        }

        /// <summary>
        /// Toggles one row: "+" loads and inserts children, "-" removes all descendants, and any
        /// other marker is ignored.
        /// </summary>
        private void CellClickPlus(DataGridView GVD, DataTable Dt_Data)
        {
            if (Convert.ToString(GVD.CurrentRow.Cells["Col_Plus"].Value) == "+")
            {
                // The child query passes this row's account number as AccountChartID, so the
                // returned rows name it as their parent.
                DataTable children = SearchData(Convert.ToString(GVD.CurrentRow.Cells["Col_AccountNo"].Value));
                if (children.Rows.Count > 0)
                {
                    // The marker becomes "-" only when children exist; with none it is cleared to
                    // "" so the row can no longer be expanded.
                    GVD.CurrentRow.Cells["Col_Plus"].Value = "-";
                    for (int i = 0; i < children.Rows.Count; i++)
                    {
                        DataRow row = Dt_Data.NewRow();
                        row["Plus"] = children.Rows[i]["Plus"];
                        row["AccountDetailID"] = children.Rows[i]["AccountDetailID"];
                        row["Name"] = children.Rows[i]["Name"];
                        row["AccountType"] = children.Rows[i]["AccountType"];
                        row["OpenBalance"] = children.Rows[i]["OpenBalance"];
                        row["Balance"] = children.Rows[i]["Balance"];
                        row["Total"] = children.Rows[i]["Total"];
                        row["AccountChartID"] = children.Rows[i]["AccountChartID"];
                        // Inserting at parent index + i + 1 keeps children in query order right
                        // under the parent; a parent at row 4 with three children puts them at
                        // rows 5, 6 and 7. The grid row exists once the bound table changes, so it
                        // is coloured at once.
                        Dt_Data.Rows.InsertAt(row, GVD.CurrentRow.Index + i + 1);
                        try
                        {
                            if (Convert.ToInt32(children.Rows[i]["AccountType"]) == 1)
                            {
                                DGV_TrailBalance.Rows[GVD.CurrentRow.Index + i + 1].DefaultCellStyle.BackColor = Color.SteelBlue;
                            }
                            else if (Convert.ToInt32(children.Rows[i]["AccountType"]) == 3)
                            {
                                DGV_TrailBalance.Rows[GVD.CurrentRow.Index + i + 1].DefaultCellStyle.BackColor = Color.White;
                            }
                            else
                            {
                                DGV_TrailBalance.Rows[GVD.CurrentRow.Index + i + 1].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                else
                {
                    GVD.CurrentRow.Cells["Col_Plus"].Value = "";
                }
            }
            else if (Convert.ToString(GVD.CurrentRow.Cells["Col_Plus"].Value) == "-")
            {
                GVD.CurrentRow.Cells["Col_Plus"].Value = "+";
                // Descendants of a collapsed row sit directly below it, so every removal happens
                // at this one index while later rows shift up into it.
                int rowIndex = GVD.CurrentRow.Index + 1;
                List<string> removeIds = new List<string>();
                DgvRemoveID(Convert.ToString(GVD.CurrentRow.Cells["Col_AccountNo"].Value), removeIds);
                DataTable source = (DataTable)GVD.DataSource;
                for (int i = 0; i < removeIds.Count; i++)
                {
                    // For each collected number in turn, removes rows at rowIndex while they match
                    // it; the bounds check stops at the end of the grid.
                    while (rowIndex <= DGV_TrailBalance.Rows.Count - 1
                        && Convert.ToString(DGV_TrailBalance.Rows[rowIndex].Cells["Col_AccountNo"].Value) == removeIds[i])
                    {
                        source.Rows.RemoveAt(rowIndex);
                    }
                }
                // Commits the inserts and removals so the table has no pending row states.
                Dt_Data.AcceptChanges();
                // Reapplies type colours to every remaining row, with the same rules and swallowed
                // conversion errors as the search.
                for (int i = 0; i < DGV_TrailBalance.Rows.Count; i++)
                {
                    try
                    {
                        if (Convert.ToInt32(DGV_TrailBalance.Rows[i].Cells["Col_Type"].Value) == 1)
                        {
                            DGV_TrailBalance.Rows[i].DefaultCellStyle.BackColor = Color.SteelBlue;
                        }
                        else if (Convert.ToInt32(DGV_TrailBalance.Rows[i].Cells["Col_Type"].Value) == 3)
                        {
                            DGV_TrailBalance.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        }
                        else
                        {
                            DGV_TrailBalance.Rows[i].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void Btn_OneMonth_Click(object sender, EventArgs e)
        {
            DateTime today = DateTime.Now;
            DateTo.Text = today.Date.ToShortDateString();
            int day = today.Date.Day;
            // Steps back to the first of the month: on the 15th, AddDays(1 - 15) moves back 14
            // days to the 1st.
            DateTime monthStart = DateTime.Now.Date.AddDays(1 - day);
            DateFrom.Text = monthStart.Date.ToShortDateString();
        }

        private void Btn_ThreeMonth_Click(object sender, EventArgs e)
        {
            DateTime today = DateTime.Now;
            DateTo.Text = today.Date.ToShortDateString();
            // The range covers the current month and the two before it: on 15 March the start is
            // 15 January.
            DateTime start = DateTime.Now.Date.AddMonths(-2);
            DateFrom.Text = start.Date.ToShortDateString();
        }

        private void Btn_OneYear_Click(object sender, EventArgs e)
        {
            DateTime today = DateTime.Now;
            int month = today.Date.Month;
            // Moves to the same day in January and in December of this year; both have 31 days, so
            // AddMonths never clamps the day.
            DateTime yearStart = DateTime.Now.Date.AddMonths(1 - month);
            DateTime yearEnd = DateTime.Now.Date.AddMonths(12 - month);
            int day = yearEnd.Date.Day;
            // Using the December day for both: on 15 March, 15 January becomes 1 January and 15
            // December plus 16 days becomes 31 December.
            yearStart = yearStart.Date.AddDays(1 - day);
            yearEnd = yearEnd.Date.AddDays(31 - day);
            DateFrom.Text = yearStart.Date.ToShortDateString();
            DateTo.Text = yearEnd.Date.ToShortDateString();
        }

        private void Frm_FinancialReport_Load(object sender, EventArgs e)
        {
            // Sets the current-month range first, then selects the first posting option so
            // SearchData has a valid index.
            Btn_OneMonth.PerformClick();
            Cmb_PostingOption.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the printable report from the grid's current DataTable, including any expanded
        /// child rows, then closes the form after the viewer is dismissed.
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            DsReport dsReport = new DsReport();
            try
            {
                DataTable dtData;
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    string managerName = "";
                    // SingleOrDefault throws if more than one user or settings row matches; that
                    // exception reaches the catch and is logged.
                    Acc_User user = db.Acc_Users.Where(u => u.UserID == GlobalVaribal.IUserID).SingleOrDefault();
                    if (user != null)
                    {
                        // Only a user of type 1 supplies a manager name; otherwise the plain user
                        // name is printed below.
                        if (user.UserTypeID == 1)
                        {
                            managerName = user.UserFullName;
                        }
                    }
                    Acc_Setting setting = db.Acc_Settings.Where(u => u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                    if (setting != null)
                    {
                        DataTable companyInfo = dsReport.Tables["Dt_CompanyInfo"];
                        // Adds one empty row so the report's company fields can be set by column
                        // name; if no settings row exists the table stays empty.
                        companyInfo.Rows.Add(new object[0]);
                        companyInfo.Rows[0]["ArName"] = setting.CompNameAr;
                        companyInfo.Rows[0]["EnName"] = setting.CompNameEN;
                        companyInfo.Rows[0]["Phone"] = setting.Tel;
                        if (RB_Total.Checked)
                        {
                            // The Email column carries the report title, chosen from the radio
                            // button and the interface language.
                            companyInfo.Rows[0]["Email"] = GlobalVaribal.ILangInterFace == 0 ? "ميزانية العمومية" : "Balance Sheet";
                        }
                        else
                        {
                            companyInfo.Rows[0]["Email"] = GlobalVaribal.ILangInterFace == 0 ? "قائمة الدخل" : "Financial Statements";
                        }
                        companyInfo.Rows[0]["Website"] = setting.Website;
                        companyInfo.Rows[0]["DFrom"] = DateFrom.Value.ToShortDateString();
                        companyInfo.Rows[0]["DTo"] = DateTo.Value.ToShortDateString();
                        // Stores the logo as a byte array, or DBNull when the settings have no
                        // image.
                        companyInfo.Rows[0]["Logo"] = setting.Image != null ? (object)setting.Image.ToArray() : DBNull.Value;
                        if (managerName != "")
                        {
                            companyInfo.Rows[0]["UserManager"] = managerName;
                        }
                        else
                        {
                            companyInfo.Rows[0]["UserName"] = GlobalVaribal.SUserName;
                        }
                    }
                }
                dsReport.Tables["RFinancial"].Clear();
                // Casting the DataSource assumes a search has already bound a DataTable to the
                // grid.
                dtData = (DataTable)DGV_TrailBalance.DataSource;
                foreach (DataRow source in dtData.Rows)
                {
                    DataRow dr = dsReport.Tables["RFinancial"].NewRow();
                    dr["Type"] = source["AccountType"];
                    dr["AccountName"] = source["Name"];
                    dr["AccountNo"] = source["AccountDetailID"];
                    dr["Open"] = source["OpenBalance"];
                    dr["Tran"] = source["Balance"];
                    dr["Total"] = source["Total"];
                    // TypeFinalName comes from the query result, not from any grid column.
                    dr["TypeName"] = source["TypeFinalName"];
                    dsReport.Tables["RFinancial"].Rows.Add(dr);
                }
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    Rpt.FainancailReport report = new Rpt.FainancailReport();
                    report.SetDataSource(dsReport);
                    FrmReportView viewer = new FrmReportView(report);
                    viewer.ShowDialog();
                    viewer.Dispose();
                    report.Dispose();
                    dsReport.Dispose();
                }
                else
                {
                    Rpt.FainancailReport report = new Rpt.FainancailReport();
                    report.SetDataSource(dsReport);
                    FrmReportView viewer = new FrmReportView(report);
                    viewer.ShowDialog();
                    viewer.Dispose();
                    report.Dispose();
                    dsReport.Dispose();
                }
                Close();
            }
            catch (Exception ex)
            {
                // Any failure while loading settings, copying rows or showing the report is logged
                // with the current user name, and the form stays open.
                TextJDWordS.JDWORDS.Log_Error("Frm_Print", "Btn_PrintCrystal_Click", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
