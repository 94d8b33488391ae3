/*
 * Shows a trial balance for a chosen date range and posting option in DGV_TrailBalance, whose
 * bound DataTable holds every loaded row. Searching loads only the top level, fetched with chart
 * id "0". Clicking the Col_Plus cell fetches a row's children and inserts them just below it, or
 * removes them again, and rows marked "+", "-" or "" show whether they can expand, are expanded,
 * or have no children. After each change the zero-account RowFilter and the AccountType row colors
 * are applied again to the table's DefaultView. DGV_Header sits above the grid, and each of its
 * five columns spans two of the grid's columns. The total text boxes in Panel6 are moved by Drow
 * and Txt_Col to line up under their columns. Load must select a posting option before any search,
 * because SearchData reads the selected item by index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DataAccess.DB_Filed;
using DevComponents.Editors;
using TextJDWordS;
using System.Threading;
using System.Linq.Expressions;
using System.Diagnostics.Eventing.Reader;
using Telerik.WinControls.UI;
using AccountData.Properties;

namespace AccountData.Report
{
    public partial class Frm_TrailBalance : Form
    {
        /// <summary>
        /// Public field; SearchData and CellClickPlus each declare a local dt that hides it inside
        /// those methods.
        /// </summary>
        public DataTable dt = new DataTable();
        public Frm_TrailBalance()
        {
        // The UI culture is set before InitializeComponent because ApplyResources reads
        // CurrentUICulture: 0 loads the Arabic resources and any other value loads the English
        // ones.
        if (GlobalVaribal.ILangInterFace == 0)
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }


            InitializeComponent();
            // Runs before the form is shown, so the first column widths come from the designer
            // size of DGV_TrailBalance.
            Drow();
        }

        private void DGV_TrailBalance_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }

        private void Txt_Col()
        {
            // Any failure while looking up columns or measuring them is swallowed, and the text
            // boxes stay where they were.
            try
            {
                #region العمود

                // Every total box takes the width of Col_Credit, so the boxes line up only while
                // Drow keeps all paired columns the same width.
                Txt_TotalDebtOpen.Size = new Size(Col_Credit.Width, Txt_TotalDebtOpen.Height);
                // Row index -1 asks for the header cell's rectangle. A column that is not on
                // screen gives an empty rectangle, so an X of 0 keeps the box at its previous X
                // instead of moving it to the left edge.
                this.Txt_TotalDebtOpen.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_DebtOpen"].Index, -1, true).Location.X == 0 ? Txt_TotalDebtOpen.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_DebtOpen"].Index, -1, true).Location.X), Txt_TotalDebtOpen.Location.Y);

                Txt_TotalCreditOpen.Size = new Size(Col_Credit.Width, Txt_TotalCreditOpen.Height);
                this.Txt_TotalCreditOpen.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_CreditOpen"].Index, -1, true).Location.X == 0 ? Txt_TotalCreditOpen.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_CreditOpen"].Index, -1, true).Location.X), Txt_TotalCreditOpen.Location.Y);

                Txt_TotalDebt.Size = new Size(Col_Credit.Width, Txt_TotalDebt.Height);

                this.Txt_TotalDebt.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_Debt"].Index, -1, true).Location.X == 0 ? Txt_TotalDebt.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_Debt"].Index, -1, true).Location.X), Txt_TotalDebt.Location.Y);

                Txt_TotalCredit.Size = new Size(Col_Credit.Width, Txt_TotalCredit.Height);

                this.Txt_TotalCredit.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_Credit"].Index, -1, true).Location.X == 0 ? Txt_TotalCredit.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_Credit"].Index, -1, true).Location.X), Txt_TotalCredit.Location.Y);

                Txt_TotalDebtTotal.Size = new Size(Col_Credit.Width, Txt_TotalDebtTotal.Height);

                this.Txt_TotalDebtTotal.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_DebtTotal"].Index, -1, true).Location.X == 0 ? Txt_TotalDebtTotal.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_DebtTotal"].Index, -1, true).Location.X), Txt_TotalDebtTotal.Location.Y);

                Txt_TotalCreditTotal.Size = new Size(Col_Credit.Width, Txt_TotalCreditTotal.Height);

                this.Txt_TotalCreditTotal.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_CreditTotal"].Index, -1, true).Location.X == 0 ? Txt_TotalCreditTotal.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["Col_CreditTotal"].Index, -1, true).Location.X), Txt_TotalCreditTotal.Location.Y);

                Txt_FinalDebt.Size = new Size(Col_Credit.Width, Txt_FinalDebt.Height);

                this.Txt_FinalDebt.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["col_SDebtTotalBalanceDiff"].Index, -1, true).Location.X == 0 ? Txt_FinalDebt.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["col_SDebtTotalBalanceDiff"].Index, -1, true).Location.X), Txt_FinalDebt.Location.Y);

                Txt_FinalCredit.Size = new Size(Col_Credit.Width, Txt_FinalCredit.Height);

                this.Txt_FinalCredit.Location = new System.Drawing.Point(DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["col_SCreditTotalBalanceDiff"].Index, -1, true).Location.X == 0 ? Txt_FinalCredit.Location.X : (DGV_TrailBalance.GetCellDisplayRectangle(DGV_TrailBalance.Columns["col_SCreditTotalBalanceDiff"].Index, -1, true).Location.X), Txt_FinalCredit.Location.Y);
                #endregion
            }
            catch (Exception)
            {
                
            }
        }
        private void Btn_Search_Click(object sender, EventArgs e)
        {

            // Loads the top level, fetched with chart id "0". Binding a fresh table also drops any
            // expanded rows, and the zero-account box is applied to the fresh table's view.
            DGV_TrailBalance.DataSource = SearchData("0");
            ChB_ZeroAccount_CheckedChanged(ChB_ZeroAccount, EventArgs.Empty);
            // Totals run after the filter, so they sum only the rows the grid shows. They are not
            // recomputed when rows are expanded or collapsed.
            Total();

            // Type 1 rows are SteelBlue, type 3 rows are White, and every other type is
            // LightSteelBlue. These styles are stored on grid rows, not in the data, so they must
            // be set again after each rebind.
            for (int IRow = 0; IRow < DGV_TrailBalance.Rows.Count; IRow++)
            {

                if (Convert.ToInt32(DGV_TrailBalance.Rows[IRow].Cells["Col_Type"].Value) == 1)
                {
                    DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.SteelBlue;
                }
                else if (Convert.ToInt32(DGV_TrailBalance.Rows[IRow].Cells["Col_Type"].Value) == 3)
                {
                    DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.White;
                }
                else
                { DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.LightSteelBlue; }
            }
        }

        DataTable SearchData(string AccountChart)
        {
            DataTable dt = new DataTable();
            DB_TrailBalance Z = new DB_TrailBalance();
            CS_Report DTAB = new CS_Report();
            // AccountDID is always "1" here. Only the chart id changes: "0" for the top level, or
            // a parent's AccountNo when fetching its children.
            Z.AccountDID = "1";
            Z.AccountChartID = AccountChart;
            Z.DateFrom = Convert.ToDateTime(DateFrom.Value);
            Z.DateTo = Convert.ToDateTime(DateTo.Value);
            // The posting option is the Value of the selected ComboItem. A SelectedIndex of -1
            // would make the Items lookup throw, which is why Load selects index 0 first.
            Z.Trans = Convert.ToInt32(((ComboItem)Cmb_PostingOption.Items[this.Cmb_PostingOption.SelectedIndex]).Value);
            Z.CompanyID = GlobalVaribal.CompanyID;
            Z.BranchID = GlobalVaribal.BranchID;
            // The current user name and language go along with the filter, and the returned table
            // is used as is.
            dt = DTAB.TrailBalance(Z, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace);
            return dt;
        }

        void CellClickPlus(DataGridView GVD, DataTable Dt_Data)
        {

            // The current row's table position, not its grid index, which the zero filter can shift.
            int TableRow = Dt_Data.Rows.IndexOf(((DataRowView)GVD.CurrentRow.DataBoundItem).Row);
            // "+" means the row can be expanded, "-" means its children are already shown, and ""
            // means a fetch found no children.
            if (Convert.ToString(GVD.CurrentRow.Cells["Col_Plus"].Value) == "+")
            {
                DataTable Dt = new DataTable();
                // The row's AccountNo (AccountDetailID) is passed as the chart id, so the fetch
                // returns the accounts whose parent is this row.
                Dt = SearchData(Convert.ToString(GVD.CurrentRow.Cells["Col_AccountNo"].Value));

                if (Dt.Rows.Count > 0)
                {
                    // Writing to the bound cell also writes the row's Plus field, and DgvRemoveID
                    // later reads that field.
                    GVD.CurrentRow.Cells["Col_Plus"].Value = "-";
                    for (int IRow = 0; IRow < Dt.Rows.Count; IRow++)
                    {
                        DataRow nrow = Dt_Data.NewRow();

                        nrow["Plus"] = Dt.Rows[IRow]["Plus"];
                        nrow["AccountDetailID"] = Dt.Rows[IRow]["AccountDetailID"];
                        nrow["Name"] = Dt.Rows[IRow]["Name"];
                        nrow["AccountType"] = Dt.Rows[IRow]["AccountType"];
                        nrow["OpenBalanceDebt"] = Dt.Rows[IRow]["OpenBalanceDebt"];
                        nrow["OpenBalanceCredit"] = Dt.Rows[IRow]["OpenBalanceCredit"];
                        nrow["BalanceCredit"] = Dt.Rows[IRow]["BalanceCredit"];
                        nrow["BalanceDebt"] = Dt.Rows[IRow]["BalanceDebt"];
                        nrow["TOTBalanceCredit"] = Dt.Rows[IRow]["TOTBalanceCredit"];
                        nrow["TOTBalanceDebt"] = Dt.Rows[IRow]["TOTBalanceDebt"];
                        nrow["AccountChartID"] = Dt.Rows[IRow]["AccountChartID"];
                        nrow["SDebtTotalBalanceDiff"] = Dt.Rows[IRow]["SDebtTotalBalanceDiff"];
                        nrow["SCreditTotalBalanceDiff"] = Dt.Rows[IRow]["SCreditTotalBalanceDiff"];

                        // Children keep their returned order right under the parent: a parent
                        // at 4 with three children fills 5, 6 and 7.
                        Dt_Data.Rows.InsertAt(nrow, TableRow + IRow + 1);
                    }

                }
                else
                {
                    // An empty fetch turns the row into a leaf, so ShowwAll will not pick it
                    // again.
                    GVD.CurrentRow.Cells["Col_Plus"].Value = "";
                }

            }
            else if (Convert.ToString(GVD.CurrentRow.Cells["Col_Plus"].Value) == "-")
            {
                GVD.CurrentRow.Cells["Col_Plus"].Value = "+";
                // R points just below the parent. Every descendant sits in a contiguous block
                // there, in the same depth-first order that DgvRemoveID collects them.
                int R = TableRow + 1; List<string> List_ID = new List<string>();

                // Example: P at 4 has child A at 5, with A1 at 6 and A2 at 7, and child B at 8.
                // The list is A, A1, A2, B. Each pass removes row 5, because the rows below shift
                // up, until the block is gone.
                DgvRemoveID(Convert.ToString(GVD.CurrentRow.Cells["Col_AccountNo"].Value), List_ID);
                DataTable dt = new DataTable(); dt.Clear(); dt = (DataTable)GVD.DataSource;

                for (int s = 0; s < (List_ID.Count); s++)
                {
                    while (true)
                    {

                        // The while loop removes every consecutive table row with this AccountNo.
                        // It stops at the first row that does not match, or at the end of the table.
                        if (R <= (dt.Rows.Count - 1) && Convert.ToString(dt.Rows[R]["AccountDetailID"]) == (List_ID[s]))
                        {
                            dt.Rows.RemoveAt(R);
                        }
                        else
                        {
                            break;
                        }
                    }

                }
                // Marks the inserted and edited rows as unchanged, so the table holds no pending
                // row states.
                Dt_Data.AcceptChanges();
            }

            // The filter keeps every row whose type is not 3, and type-3 rows only when
            // TOTBalanceDebt or TOTBalanceCredit is non-zero.
            if (ChB_ZeroAccount.Checked)
            {
                (DGV_TrailBalance.DataSource as DataTable).DefaultView.RowFilter = string.Format("AccountType <> '3'  or TOTBalanceDebt <> '0'  or TOTBalanceCredit <> '0'");
            }
            else
            {
                (DGV_TrailBalance.DataSource as DataTable).DefaultView.RowFilter = string.Format("");
            }

            // Inserting rows, removing rows and changing the filter all rebuild the grid rows, so
            // the colors are reapplied to whatever is now shown.
            for (int IRow = 0; IRow < DGV_TrailBalance.Rows.Count; IRow++)
            {

                if (Convert.ToInt32(DGV_TrailBalance.Rows[IRow].Cells["Col_Type"].Value) == 1)
                {
                    DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.SteelBlue;
                }
                else if (Convert.ToInt32(DGV_TrailBalance.Rows[IRow].Cells["Col_Type"].Value) == 3)
                {
                    DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.White;
                }
                else
                { DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.LightSteelBlue; }
            }

        }
        /// <summary>
        /// Collects the AccountNo of every table row, shown or hidden by the zero filter, whose
        /// AccountChartID equals CurrentID. It recurses
        /// only into children marked "-", because collapsed children have no rows of their own
        /// below them.
        /// </summary>
        void DgvRemoveID(string CurrentID, List<string> RemoveID)
        {
            foreach (DataRow row in (DGV_TrailBalance.DataSource as DataTable).Rows)
            {
                if (Convert.ToString(row["AccountChartID"]) == CurrentID)
                {
                    RemoveID.Add(Convert.ToString(row["AccountDetailID"]));

                    if (Convert.ToString(row["Plus"]) == "-")
                    {
                        DgvRemoveID(Convert.ToString(row["AccountDetailID"]), RemoveID);
                    }

                }
            }

        }

        private void Drow()
        {
            Txt_Col();
            // The header grid is shrunk to its header row, so only its five column titles show
            // above the main grid.
            DGV_Header.Size = new Size(DGV_Header.Size.Width, DGV_Header.ColumnHeadersHeight);
            // Each header column gets a fifth of the main grid's width, and each data pair gets
            // half of its header column. With a width of 1000, Col_1 is 200, AccountName and
            // AccountNo are 90 each plus Col_Plus at 20, and each amount column is 100.
            Col_1.Width = DGV_TrailBalance.Width / 5;
            Col_2.Width = DGV_TrailBalance.Width / 5;
            Col_3.Width = DGV_TrailBalance.Width / 5;
            Col_4.Width = DGV_TrailBalance.Width / 5;
            Col_5.Width = DGV_TrailBalance.Width / 5;

            Col_AccountName.Width = (Col_1.Width / 2) - 10;
            Col_AccountNo.Width = (Col_1.Width / 2) - 10;
            Col_Plus.Width = 20;
            Col_CreditOpen.Width = Col_2.Width / 2;
            Col_DebtOpen.Width = Col_2.Width / 2;
            Col_Credit.Width = Col_3.Width / 2;
            Col_Debt.Width = Col_3.Width / 2;
            Col_CreditTotal.Width = Col_4.Width / 2;
            Col_DebtTotal.Width = Col_4.Width / 2;
            col_SDebtTotalBalanceDiff.Width = Col_5.Width / 2;
            col_SCreditTotalBalanceDiff.Width = Col_5.Width / 2;
            // A second pass moves the total boxes to the new column positions and widths.
            Txt_Col();

        }
        private void Frm_TrailBalance_SizeChanged(object sender, EventArgs e)
        {
            // Resizing the form repeats the whole width split and realigns the totals.
            Drow();
        }
        private void DGV_TrailBalance_SizeChanged(object sender, EventArgs e)
        {
            Drow();
        }
        void Total()
        {
            // Sums the rows the grid currently has. Rows hidden by the zero filter are left out,
            // and each total is shown with three decimals, while the grid cells use N2.
            Txt_TotalDebtOpen.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["Col_DebtOpen"].Value)).Sum().ToString("0.000");
            Txt_TotalCreditOpen.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["Col_CreditOpen"].Value)).Sum().ToString("0.000");
            Txt_TotalDebt.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["Col_Debt"].Value)).Sum().ToString("0.000");
            Txt_TotalCredit.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["Col_Credit"].Value)).Sum().ToString("0.000");
            Txt_TotalDebtTotal.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["Col_DebtTotal"].Value)).Sum().ToString("0.000");
            Txt_TotalCreditTotal.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["Col_CreditTotal"].Value)).Sum().ToString("0.000");
            Txt_FinalDebt.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["col_SDebtTotalBalanceDiff"].Value)).Sum().ToString("0.000");
            Txt_FinalCredit.Text = (from DataGridViewRow t in DGV_TrailBalance.Rows select Convert.ToDouble(t.Cells["col_SCreditTotalBalanceDiff"].Value)).Sum().ToString("0.000");
        }

        private void DGV_TrailBalance_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the Col_Plus column index act. CellClickPlus works on CurrentRow
            // rather than e.RowIndex, so a caller must set CurrentCell first, as ShowwAll does.
            if (e.ColumnIndex == DGV_TrailBalance.Columns["Col_Plus"].Index)
            {
                CellClickPlus(DGV_TrailBalance, (DataTable)DGV_TrailBalance.DataSource);
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens Frm_Print modally and passes it this form. Any exception from the print
                // dialog is swallowed.
                Frm_Print F_Print = new Frm_Print(this);
                F_Print.ShowDialog();
            }
            catch (Exception)
            {
               
            }
           
        }

        public void ShowwAll()
        {

            try
            {
                for (int IRow = 0; IRow < DGV_TrailBalance.Rows.Count; IRow++)
                {
                    // Lets the window repaint and handle input between expansions.
                    Application.DoEvents();
                    // Each pass expands the first "+" row it finds, then starts the scan again
                    // from the top, because the inserted rows shift every index below. Rows hidden
                    // by the zero filter are not in Rows and are never expanded.
                    if (Convert.ToString(DGV_TrailBalance.Rows[IRow].Cells["Col_Plus"].Value) == "+")
                    {
                        DGV_TrailBalance.CurrentCell = DGV_TrailBalance.Rows[IRow].Cells["Col_Plus"];

                        DataGridViewCellEventArgs Z1 = new DataGridViewCellEventArgs(DGV_TrailBalance.Columns["Col_Plus"].Index, IRow);

                        DGV_TrailBalance_CellContentClick(DGV_TrailBalance, Z1);
                        // Each expansion adds one recursion level. The scan ends when no visible
                        // row is still marked "+".
                        ShowwAll();
                        break;
                    }

                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LNK_ShowAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }
          
        }

        private void LNK_ShowAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            try
            {
                ShowwAll();
                // Expanding changes the rows, so the layout and the total boxes are realigned
                // afterwards.
                Drow();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LNK_ShowAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }


        }

        private void LNK_HideAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Running the search again rebinds a fresh top-level table, which drops every
                // expanded row.
                Btn_Serach.RaiseClick();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LNK_ShowAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }

        }
        private void Btn_OneMonth_Click(object sender, EventArgs e)
        {
            DateTime DT_Now = DateTime.Now; DateTime DT_Cr1 = DateTime.Now;
            // DateTo becomes today, and DateFrom becomes the first day of this month: on the 17th,
            // AddDays(1 - 17) moves back 16 days to the 1st.
            DateTo.Text = DT_Now.Date.ToShortDateString();
            int IDy = DT_Now.Date.Day;
            DT_Cr1 = DateTime.Now.Date.AddDays(1 - IDy);
            DateFrom.Text = DT_Cr1.Date.ToShortDateString();
        }

        private void Btn_ThreeMonth_Click(object sender, EventArgs e)
        {
            DateTime DT_Now = DateTime.Now; DateTime DT_Cr1 = DateTime.Now;
            DateTo.Text = DT_Now.Date.ToShortDateString();
            // Keeps the same day two months back: 15 May gives 15 March, so the range covers this
            // month and the two before it.
            DT_Cr1 = DateTime.Now.Date.AddMonths(-2);
            DateFrom.Text = DT_Cr1.Date.ToShortDateString();
        }

        private void Btn_OneYear_Click(object sender, EventArgs e)
        {
            DateTime DT_From = DateTime.Now; DateTime DT_To = DateTime.Now;
            int IDy = DT_From.Date.Month;
            // AddMonths(1 - month) moves to January and AddMonths(12 - month) moves to December,
            // both keeping today's day. January and December both have 31 days, so the day is
            // never clamped.
            DT_From = DateTime.Now.Date.AddMonths(1 - IDy);
            DT_To= DateTime.Now.Date.AddMonths(12 - IDy);
            IDy = DT_To.Date.Day;
            DT_From = DT_From.Date.AddDays(1 - IDy);
            // With today as 30 June, From goes from 30 Jan to 1 Jan and To goes from 30 Dec to 31
            // Dec, giving the whole calendar year.
            DT_To = DT_To.Date.AddDays(31-IDy);
            DateFrom.Text = DT_From.Date.ToShortDateString();
            DateTo.Text = DT_To.Date.ToShortDateString();
        }

        private void Frm_TrailBalance_Load(object sender, EventArgs e)
        {
            // Sets the default range to the current month.
            Btn_OneMonth.PerformClick();
            // Must run before any search, because SearchData indexes Items by SelectedIndex.
            Cmb_PostingOption.SelectedIndex = 0;
            // Aligns the total boxes once the form has its loaded layout.
            Txt_Col();
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Txt_TotalCreditTotal_TextChanged(object sender, EventArgs e)
        {

        }

        private void Txt_TotalDebt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Txt_TotalCredit_TextChanged(object sender, EventArgs e)
        {

        }

        private void Panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void ChB_ZeroAccount_CheckedChanged(object sender, EventArgs e)
        {
            // Does nothing before the first search, when no DataTable is bound yet.
            // Btn_Search_Click calls this handler directly to filter each fresh table.
            if (!(DGV_TrailBalance.DataSource is DataTable))
            {
                return;
            }

            if (ChB_ZeroAccount.Checked)
            {
                (DGV_TrailBalance.DataSource as DataTable).DefaultView.RowFilter = string.Format("AccountType <> '3'  or TOTBalanceDebt <> '0'  or TOTBalanceCredit <> '0'");
            }
            else
            {
                (DGV_TrailBalance.DataSource as DataTable).DefaultView.RowFilter = string.Format("");
            }

            // Changing the filter rebuilds the grid rows, so the type colors are applied again.
            for (int IRow = 0; IRow < DGV_TrailBalance.Rows.Count; IRow++)
            {

                if (Convert.ToInt32(DGV_TrailBalance.Rows[IRow].Cells["Col_Type"].Value) == 1)
                {
                    DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.SteelBlue;
                }
                else if (Convert.ToInt32(DGV_TrailBalance.Rows[IRow].Cells["Col_Type"].Value) == 3)
                {
                    DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.White;
                }
                else
                { DGV_TrailBalance.Rows[IRow].DefaultCellStyle.BackColor = Color.LightSteelBlue; }
            }
        }
    }
}
