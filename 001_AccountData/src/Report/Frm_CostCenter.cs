/*
 * Builds a cost-center balance report in a grid. The user picks account and cost-center selection
 * strings, either through picker dialogs or by ticking the "all" boxes that write "-1". The user
 * also picks a posting option and a date range. Search calls SearchData at level "CostCenter" and
 * binds the returned table to the grid; clicking a "+" cell fetches that cost center's rows at
 * level "Accounts" and splices them in below it, and "-" removes them again. ShowwAll expands
 * every row, and printing expands everything, copies the grid table into DsReport with company
 * header data, and shows RptCostCenter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess.DB_Filed;
using DataAccess;


namespace AccountData.Report
{
    public partial class Frm_CostCenter : Form
    {
        /// <summary>
        /// Holds the table from the last top-level search and is bound as the grid's DataSource;
        /// CellClickPlus inserts and removes rows in this same object, so the grid follows those
        /// changes.
        /// </summary>
        DataTable GVDataTable = new DataTable();
        public Frm_CostCenter()
        {
            // The UI culture must be set before InitializeComponent, because ApplyResources reads
            // the culture-specific resources for every control; 0 selects Arabic, any other value
            // English.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture =
                 new System.Globalization.CultureInfo("ar");
            }
            else
            { System.Threading.Thread.CurrentThread.CurrentUICulture =
                 new System.Globalization.CultureInfo("en"); }
            InitializeComponent();

            // Row order encodes the parent and child nesting, because CellClickPlus inserts
            // children right after their parent's index. Sorting is therefore disabled on every
            // column, including those the designer left sortable.
            DGV_TrailBalance.Columns.Cast<DataGridViewColumn>().ToList().ForEach(f => f.SortMode = DataGridViewColumnSortMode.NotSortable);
        }

        /// <summary>
        /// Shows the cost-center picker modally; only a Yes result copies its SCostCenter into
        /// TxtCostStr, which SearchData sends as COSTCENTERSTR. Any other result leaves the text as
        /// it was.
        /// </summary>
        private void Btn_CostCenterConfig_Click(object sender, EventArgs e)
        {
            try
            {
                Frm_CostCenterSub obj = new Frm_CostCenterSub();
                if (obj.ShowDialog() == DialogResult.Yes)
                {
                    TxtCostStr.Text = obj.SCostCenter;
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Btn_CostCenterConfig_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Same pattern for accounts: a Yes result from the account tree copies SAccount into
        /// txtAccountStr, which SearchData sends as ACCOUNTSTR.
        /// </summary>
        private void Btn_Config_Click(object sender, EventArgs e)
        {
            try
            {
                Frm_AccountTree obj = new Frm_AccountTree();
                if (obj.ShowDialog() == DialogResult.Yes)
                {
                    txtAccountStr.Text = obj.SAccount;
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Btn_CostCenterConfig_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void Btn_Serach_Click(object sender, EventArgs e)
        {
            DB_CostCenter _DBCostCenter = new DB_CostCenter();
            CS_Report _CS_CostCenter = new CS_Report();


            try
            {
                // Requests the top-level list, with level "CostCenter" and cost center 0. If
                // SearchData fails internally it returns an empty table, so the grid is rebound to
                // zero rows rather than left unchanged.
                GVDataTable = SearchData("CostCenter", 0);
                DGV_TrailBalance.DataSource = GVDataTable;

                // Shading has to follow the binding, since grid rows exist only once DataSource is
                // set; rows whose ID is 0 are painted LightSteelBlue.
                for (int i = 0; i < DGV_TrailBalance.Rows.Count; i++)
                {
                    if (Convert.ToInt32(DGV_TrailBalance.Rows[i].Cells["Col_TypeID"].Value) == 0)
                    {
                        DGV_TrailBalance.Rows[i].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Btn_CostCenterConfig_Click", ex, GlobalVaribal.SUserName);
            }

        }

        /// <summary>
        /// Copies the form's current inputs into a DB_CostCenter and passes it, with the user name,
        /// company and branch, to CS_Report.CostCenter. Any exception is logged and an empty table
        /// is returned, so callers just see zero rows. For example, this happens when no posting
        /// option is selected, which makes SelectedIndex -1.
        /// </summary>
        DataTable SearchData(string Level, int CostCenter)
        {
            DataTable GVData = new DataTable();
            DB_CostCenter _DBCostCenter = new DB_CostCenter();
            CS_Report _CS_CostCenter = new CS_Report();
            try
            {
                _DBCostCenter.ACCOUNTSTR = txtAccountStr.Text;
                _DBCostCenter.COSTCENTERSTR = TxtCostStr.Text;
                // TRANS is the Value stored on the selected ComboItem, not its index in the list.
                _DBCostCenter.TRANS = Convert.ToInt32(((DevComponents.Editors.ComboItem)
                              (Cmb_PostingOption.Items[Cmb_PostingOption.SelectedIndex])).Value);
                // The dates are parsed back from the editors' displayed text under the current
                // culture, so they must be in a format that culture can read.
                _DBCostCenter.DateFrom = Convert.ToDateTime(DateFrom.Text);
                _DBCostCenter.DateTo = Convert.ToDateTime(DateTo.Text);
                _DBCostCenter.Lang = GlobalVaribal.ILangInterFace;
                _DBCostCenter.Level = Level;
                _DBCostCenter.COSTCENTER = CostCenter;
                GVData = _CS_CostCenter.CostCenter(_DBCostCenter,
                                                                    GlobalVaribal.SUserName,
                                                                    GlobalVaribal.CompanyID,
                                                                    GlobalVaribal.BranchID);
                return GVData;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Btn_CostCenterConfig_Click", ex, GlobalVaribal.SUserName);
                return GVData;
            }
        }

        /// <summary>
        /// Balances above zero are drawn red; negative ones are shown without sign in parentheses
        /// and green, for example -250.5 becomes "(250.5)". Zero is left alone. A balance that is
        /// not a Double, such as a database null, throws on the cast and is swallowed by the empty
        /// catch, keeping default formatting.
        /// </summary>
        private void DGV_TrailBalance_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == DGV_TrailBalance.Columns["Col_Debt"].Index)
                {
                    if (((Double)e.Value) > 0)
                    {
                        e.CellStyle.ForeColor = Color.Red;

                    }
                    else if (((Double)e.Value) < 0)
                    {
                        e.Value = "(" + ((Double)e.Value) * -1 + ")";
                        e.CellStyle.ForeColor = Color.Green;

                    }
                }

                // Date cells are redisplayed with ToShortDateString; a value that cannot be
                // converted falls into the same empty catch and shows unchanged.
                if (e.ColumnIndex == DGV_TrailBalance.Columns["Col_Date"].Index)
                {
                    if (e.Value != string.Empty)
                    {
                        e.Value = Convert.ToDateTime(e.Value).ToShortDateString();
                    }
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Sets the range from the first of the current month to today. For example, on the 17th,
        /// AddDays(1 - 17) moves back 16 days to the 1st.
        /// </summary>
        private void Btn_OneMonth_Click(object sender, EventArgs e)
        {
            DateTime todate = DateTime.Now;
            DateTime Fromdate = DateTime.Now;
            DateTo.Text = todate.Date.ToShortDateString();
            int Day = todate.Date.Day;

            Fromdate = DateTime.Now.Date.AddDays(1 - Day);
            this.DateFrom.Text = Fromdate.Date.ToShortDateString();

        }

        /// <summary>
        /// Sets the range to start two calendar months back on the same day; for example, 17 May
        /// gives 17 March to 17 May.
        /// </summary>
        private void Btn_ThreeMonth_Click(object sender, EventArgs e)
        {
            DateTime todate = DateTime.Now;
            DateTime Fromdate = DateTime.Now;
            DateTo.Text = todate.Date.ToShortDateString();

            Fromdate = DateTime.Now.Date.AddMonths(-2);
            this.DateFrom.Text = Fromdate.Date.ToShortDateString();
        }

        /// <summary>
        /// Moves from today to the same day in January and in December, then shifts both by the
        /// December day number. For example, 17 May gives 17 Jan and 17 Dec; with Day = 17 these
        /// become 1 Jan and 31 Dec. Because January and December both have 31 days, AddMonths never
        /// clamps, so the result is always 1 Jan to 31 Dec of the current year.
        /// </summary>
        private void Btn_OneYear_Click(object sender, EventArgs e)
        {
            DateTime todate = DateTime.Now;
            DateTime Fromdate = DateTime.Now;
            int Month = todate.Date.Month;
            Fromdate = DateTime.Now.Date.AddMonths(1 - Month);
            todate = DateTime.Now.Date.AddMonths(12 - Month);
            int Day = todate.Date.Day;
            Fromdate = Fromdate.Date.AddDays(1 - Day);
            todate = todate.Date.AddDays(31 - Day);
            this.DateFrom.Text = Fromdate.Date.ToShortDateString();
            this.DateTo.Text = todate.Date.ToShortDateString();
        }

        /// <summary>
        /// Presets the range to the current month through the button's own handler. It also selects
        /// the first posting option so that SearchData's SelectedIndex lookup has a valid item.
        /// </summary>
        private void Frm_CostCenter_Load(object sender, EventArgs e)
        {
            Btn_OneMonth.PerformClick();
            Cmb_PostingOption.SelectedIndex = 0;
        }

        /// <summary>
        /// Only clicks in Col_Plus toggle expansion. CellClickPlus acts on CurrentRow, which the
        /// click selects and which ShowwAll sets explicitly before calling here.
        /// </summary>
        private void DGV_TrailBalance_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == DGV_TrailBalance.Columns["Col_Plus"].Index)
            {
                CellClickPlus(DGV_TrailBalance, (DataTable)DGV_TrailBalance.DataSource);
            }
        }
        /// <summary>
        /// Expanding queries level "Accounts" with this row's Col_AccountNo value and inserts each
        /// returned row at CurrentRow.Index + i + 1, keeping their order right under the parent.
        /// For example, a parent at index 3 with two children puts them at 4 and 5. If nothing
        /// comes back, the mark is set to "" so the row is no longer expandable. This depends on
        /// grid and table indices matching, which holds while sorting stays off.
        /// </summary>
        private void CellClickPlus(DataGridView GVD, DataTable Dt_Data)
        {
            if (Convert.ToString(GVD.CurrentRow.Cells["Col_Plus"].Value) == "+")
            {
                DataTable Dt_PlusEllements = new DataTable();
                Dt_PlusEllements = SearchData("Accounts", Convert.ToInt32(GVD.CurrentRow.Cells["Col_AccountNo"].Value));

                if (Dt_PlusEllements.Rows.Count > 0)
                {
                    GVD.CurrentRow.Cells["Col_Plus"].Value = "-";
                    for (Int32 i = 0; i < Dt_PlusEllements.Rows.Count; i++)
                    {
                        DataRow Row = Dt_Data.NewRow();
                        Row["ID"] = Dt_PlusEllements.Rows[i]["ID"];
                        Row["Plus"] = Dt_PlusEllements.Rows[i]["Plus"];
                        Row["CostCenterID"] = Dt_PlusEllements.Rows[i]["CostCenterID"];
                        Row["Name"] = Dt_PlusEllements.Rows[i]["Name"];
                        Row["BalanceB"] = Dt_PlusEllements.Rows[i]["BalanceB"];
                        Row["VName"] = Dt_PlusEllements.Rows[i]["VName"];
                        Row["VType"] = Dt_PlusEllements.Rows[i]["VType"];
                        Row["VoNo"] = Dt_PlusEllements.Rows[i]["VoNo"];
                        Row["Subject"] = Dt_PlusEllements.Rows[i]["Subject"];
                        Row["Date"] = Dt_PlusEllements.Rows[i]["Date"];


                        Dt_Data.Rows.InsertAt(Row, GVD.CurrentRow.Index + i + 1);

                    }
                }
                else
                {
                    GVD.CurrentRow.Cells["Col_Plus"].Value = "";
                }

            }
            else if (Convert.ToString(GVD.CurrentRow.Cells["Col_Plus"].Value) == "-")
            {
                // Collapsing resets the mark to "+", then removes every table row, from the last
                // down to index 1, whose ID equals this row's Col_AccountNo value. Children must
                // therefore carry their parent's cost center in ID; for example, collapsing cost
                // center 12 removes rows with ID 12. Walking backwards keeps the unvisited indices
                // valid after each RemoveAt.
                GVD.CurrentRow.Cells["Col_Plus"].Value = "+";
                for (int i = Dt_Data.Rows.Count - 1; i > 0; i--)
                {
                    if (Convert.ToInt32(Dt_Data.Rows[i]["ID"]) == Convert.ToInt32(GVD.CurrentRow.Cells["Col_AccountNo"].Value))
                    {
                        Dt_Data.Rows.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Ticking writes "-1" into the cost-center string for SearchData to send; unticking leaves
        /// whatever text is there.
        /// </summary>
        private void ChB_AllGroup_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ChB_AllGroup.Checked)
                {
                    TxtCostStr.Text = "-1";
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "ChB_AllGroup_CheckedChanged", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Ticking writes "-1" into the account string; unticking leaves it unchanged.
        /// </summary>
        private void ChB_AllAccounts_CheckedChanged(object sender, EventArgs e)
        {
            if (ChB_AllAccounts.Checked)
            {
                txtAccountStr.Text = "-1";
            }
        }

        /// <summary>
        /// Hiding everything is done by rerunning the top-level search, which rebinds a fresh,
        /// unexpanded table.
        /// </summary>
        private void LNK_HideAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Btn_Serach.RaiseClick();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LNK_ShowAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }
        }

        private void LNK_ShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                ShowwAll();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LNK_ShowAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Expands the first "+" row it finds, then recurses from row 0 and returns, because the
        /// inserted rows shift every later index. It ends once no "+" row remains; rows that had no
        /// children were set to "" and are not retried. Expanded children that themselves show "+"
        /// are expanded too, and each expansion adds one level of recursion. DoEvents lets the
        /// window repaint between rows.
        /// </summary>
        public void ShowwAll()
        {
            try
            {
                for (int R = 0; R < DGV_TrailBalance.Rows.Count; R++)
                {
                    Application.DoEvents();
                    if (Convert.ToString(DGV_TrailBalance.Rows[R].Cells["Col_Plus"].Value) == "+")
                    {
                        DGV_TrailBalance.CurrentCell = DGV_TrailBalance.Rows[R].Cells["Col_Plus"];
                        DataGridViewCellEventArgs evet = new DataGridViewCellEventArgs(DGV_TrailBalance.Columns["Col_Plus"].Index, R);
                        DGV_TrailBalance_CellContentClick(DGV_TrailBalance, evet);
                        ShowwAll();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LNK_ShowAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }

        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The report is built from the fully expanded grid. Each row of the bound table is copied
        /// into DsReport's CostCenter table under the report's column names: CostCenterID to
        /// AccountNo, Name to AccountName, BalanceB to Balance, VoNo to Vo_No and ID to TypeID.
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            try
            {
                ShowwAll();
                DsReport Ds_Report = new DsReport();
                DataTable Dt_EntryVoucher = (DataTable)DGV_TrailBalance.DataSource;

                foreach (DataRow dr in Dt_EntryVoucher.Rows)
                {
                    DataRow drr = Ds_Report.Tables["CostCenter"].NewRow();
                    drr["AccountNo"] = dr["CostCenterID"];
                    drr["AccountName"] = dr["Name"];
                    drr["Balance"] = dr["BalanceB"];
                    drr["VType"] = dr["VType"];
                    drr["Subject"] = dr["Subject"];
                    drr["Vo_No"] = dr["VoNo"];
                    drr["Date"] = dr["Date"];
                    drr["TypeID"] = dr["ID"];

                    Ds_Report.Tables["CostCenter"].Rows.Add(drr);
                }

                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    string UserMNG = "";
                    // Only a user whose UserTypeID is 1 is named as UserManager; in every other
                    // case the login name goes into UserName. SingleOrDefault throws if several
                    // rows match, and that is caught by the outer handler.
                    Acc_User R = db.Acc_Users.Where(u => u.UserID == GlobalVaribal.IUserID).SingleOrDefault();
                    if (R != null) { if (R.UserTypeID == 1) { UserMNG = (R.UserFullName); } }
                    // The settings row of the company and branch. With none, the company header
                    // row is not added.
                    Acc_Setting Data = db.Acc_Settings.Where(u => u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();

                    if (Data != null)
                    {
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows.Add();
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["ArName"] = Data.CompNameAr;
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["EnName"] = Data.CompNameEN;
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["Address"] = Data.Adress;
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["Logo"] = Data.Image.ToArray();
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["DFrom"] = DateFrom.Text;
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["DTo"] = DateTo.Text;
                        Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["Logo"] = Data.Image.ToArray();
                        if (UserMNG != "") { Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["UserManager"] = UserMNG; }
                        else { Ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["UserName"] = GlobalVaribal.SUserName; }
                    }


                }

                // The report reads the filled dataset and is shown modally; the viewer, report and
                // dataset are disposed only after the dialog closes.
                Rpt.RptCostCenter Report = new Rpt.RptCostCenter();

                Report.SetDataSource(Ds_Report);
                FrmReportView fr = new FrmReportView(Report);

                fr.ShowDialog();
                fr.Dispose();
                Report.Dispose();
                Ds_Report.Dispose();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "butPrint_Click", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
