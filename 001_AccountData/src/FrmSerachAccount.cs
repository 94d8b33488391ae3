/*
 * Shows a search dialog listing accounts of type 3 for the current company, limited to the current
 * branch unless the account's customer type is 1 or 2, and returns the row the user picks. Typing
 * in the search box rebuilds the grid by loading those accounts and filtering them in memory on
 * name or number. The form's Load runs the same rebuild, so the list is filled when the dialog
 * opens. Return or Down moves focus from the box to the grid. There, Return or a double-click on a
 * cell copies the row into the public fields and closes with DialogResult.OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using GeneralClasses;

namespace AccountData
{
    public partial class FrmSerachAccount : Form
    {
        #region newCode

        /// <summary>
        /// Public result fields, set from the chosen grid row; until a row is chosen the strings
        /// stay null and the cost center stays 0.
        /// </summary>
        public string sAccountID;
        public string sAccountNameEn;
        public string sAccountNameAr;
        /// <summary>
        /// Cost center from the fourth column; Convert.ToInt32 turns a null cell value into 0.
        /// </summary>
        public int sCostCenter;
        /// <summary>
        /// Holds the same account number as sAccountID.
        /// </summary>
        public string CheckToCust;
        public FrmSerachAccount()
        {
            InitializeComponent();
        }

        #region txtSerachAccount_KeyDown

        private void txtSerachAccount_KeyDown(object sender, KeyEventArgs e)
        {
            // To Move Cursor from the serch textbox to the DataGridView When the user Press Down Or Return Key.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                // With no rows there is nothing to select, so focus stays in the search box.
                if (GvSerachAccount.Rows.Count > 0)
                {
                    // Moves forward in tab order, stopping only at tab stops, entering nested
                    // controls and wrapping past the last control.
                    SelectNextControl((Control)sender, true, true, true, true);
                }
                else
                {
                    return;
                }

            }
        }

        #endregion

        #region GvSerachAccount_CellDoubleClick

        private void GvSerachAccount_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the column header was double-clicked, so no values are
            // taken.
            if (e.RowIndex < 0)
                return;

            sAccountID = Convert.ToString(GvSerachAccount.Rows[e.RowIndex].Cells["gvAccountNo"].Value);
            sAccountNameEn = Convert.ToString(GvSerachAccount.Rows[e.RowIndex].Cells["gvAccountNameEn"].Value);
            sAccountNameAr = Convert.ToString(GvSerachAccount.Rows[e.RowIndex].Cells["gvAccountNameAr"].Value);
            // Cells are looked up by the column names set in the designer, so renaming a column
            // there breaks these lookups.
            sCostCenter = Convert.ToInt32(GvSerachAccount.Rows[e.RowIndex].Cells["Col_CostCenter"].Value);
            CheckToCust = Convert.ToString(GvSerachAccount.Rows[e.RowIndex].Cells["gvAccountNo"].Value);
        }

        #endregion
        #region New Code From 30-7 to make DoubleClick in DataGridView AS in Add Quotation

        private void GvSerachAccount_DoubleClick(object sender, EventArgs e)
        {
            // The mouse position is mapped into grid coordinates so HitTest can tell a cell from a
            // header or empty space.
            var hit = GvSerachAccount.HitTest(GvSerachAccount.PointToClient(Control.MousePosition).X, GvSerachAccount.PointToClient(Control.MousePosition).Y);
            // A double-click on a column or row header, or below the last row, leaves the dialog
            // open.
            if (hit.Type != DataGridViewHitTestType.Cell || hit.RowIndex < 0)
                return;
            // The row values are copied by the CellDoubleClick handler; this handler only ends the
            // dialog.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();

        }

        private void GvSerachAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // CurrentRow is null when the grid is empty.
                if (GvSerachAccount.CurrentRow == null)
                    return;
                sAccountID = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNo"].Value);
                sAccountNameEn = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNameEn"].Value);
                sAccountNameAr = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNameAr"].Value);
                CheckToCust = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNo"].Value);
                sCostCenter = Convert.ToInt32(GvSerachAccount.CurrentRow.Cells["Col_CostCenter"].Value);
                // OK is set before Close so ShowDialog returns OK rather than Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();

            }
        }
        #endregion //New Code From 30-7 to make DoubleClick in DataGridView AS in Add Quotation

        #region txtSerachAccount_KeyPress

        private void txtSerachAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        #endregion

        #region FrmSerachAccount_Load

        private void FrmSerachAccount_Load(object sender, EventArgs e)
        {
            // Runs the search once so the grid is filled before the user types; with an empty box
            // this lists every account that passes the base filter.
            txtSerachAccount_TextChanged(sender, e);
           
        }

        #endregion

        #region txtSerachAccount_TextChanged

        private void txtSerachAccount_TextChanged(object sender, EventArgs e)
        {

            // Old results are cleared first so each keystroke shows only the new matches.
            GvSerachAccount.Rows.Clear();
            if (txtSerachAccount.Text != string.Empty)
            {
                try
                {
                    using (AccountsysDataContext C = new AccountsysDataContext())
                    {
                        // ToList runs the base query against the data context; the text filter
                        // below then works on these in-memory objects.
                        var QAccount = (from trn in C.Acc_AccountDetails
                                       where trn.AccountTypeID == 3   && trn.CompanyID == GlobalVaribal.CompanyID && (trn.BranchID == GlobalVaribal.BranchID || trn.AccountTypeCust == 1 || trn.AccountTypeCust == 2)
                                       select trn).ToList();
                        // In memory string.Contains is case-sensitive: typing "Cash" keeps an
                        // account named "Petty Cash" but not one named "cash box".
                        var nData = (from trn in QAccount
                                     where trn.AccountDetailNameEn.Contains(txtSerachAccount.Text) || trn.AccountDetailNameAr.Contains(txtSerachAccount.Text) || trn.AccountDetailID.Contains(txtSerachAccount.Text)
                                     select trn);
                        foreach (Acc_AccountDetail acc in nData)
                        {
                            // Value order must match the designer's column order: number, Arabic
                            // name, English name, cost center.
                            GvSerachAccount.Rows.Add(new object[] { acc.AccountDetailID, acc.AccountDetailNameAr, acc.AccountDetailNameEn, acc.CostCenterID}); 
                        }


                    }
                }
                catch (Exception ex)
                {


                }
            }
            else
            {
                try
                {
                    using (AccountsysDataContext C = new AccountsysDataContext())
                    {
                        // Same base filter as the branch above, without the text filter.
                        var QAccount = (from trn in C.Acc_AccountDetails
                                       where trn.AccountTypeID == 3   && trn.CompanyID == GlobalVaribal.CompanyID && (trn.BranchID == GlobalVaribal.BranchID || trn.AccountTypeCust == 1 || trn.AccountTypeCust == 2)
                                       select trn).ToList();
                        foreach (Acc_AccountDetail acc in QAccount)
                        {
                            GvSerachAccount.Rows.Add(new object[] { acc.AccountDetailID, acc.AccountDetailNameAr, acc.AccountDetailNameEn, acc.CostCenterID });
                        }


                    }
                }
                catch (Exception ex)
                {


                }

            }
        }

        #endregion
        #endregion

        private void GvSerachAccount_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
