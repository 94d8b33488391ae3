/*
 * Search dialog that fills a grid with accounts whose English name, Arabic name or number contains
 * the typed text and whose chart ID equals GlobalVaribal.SettingCustinv. It hands the picked row
 * back through public fields. Nothing is loaded when the form opens, and an empty box lists every
 * account in the table without the chart filter. Return in the grid, or a double-click, copies the
 * row and closes the form without setting DialogResult.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using GeneralClasses;

namespace AccountData
{
    public partial class FrmSerachAccountByText : Form
    {
        #region newCode

        /// <summary>
        /// Result fields, filled from the grid's current or double-clicked row.
        /// </summary>
        public string sAccountID;
        public string sAccountNameEn;
        public string sAccountNameAr;
        /// <summary>
        /// Holds the same account number as sAccountID.
        /// </summary>
        public string CheckToCust; 

        public FrmSerachAccountByText()
        {
            InitializeComponent();
        }

        #region txtSerachAccount_KeyDown

        private void txtSerachAccount_KeyDown(object sender, KeyEventArgs e)
        {
            // To Move Cursor from the serch textbox to the DataGridView When the user Press Down Or Return Key.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                if (GvSerachAccount.Rows.Count > 0)
                {
                    // Moves forward through tab stops, entering nested controls and wrapping at
                    // the end; the grid's TabIndex 2 comes after the box's 1.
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
            CheckToCust = Convert.ToString(GvSerachAccount.Rows[e.RowIndex].Cells["gvAccountNo"].Value);
        }
        #endregion
        #region New Code From 30-7 to make DoubleClick in DataGridView AS in Add Quotation



        private void GvSerachAccount_DoubleClick(object sender, EventArgs e)
        {
            // Closes on any double-click, including on a header or empty space; the fields then
            // hold whatever was last chosen, or null.
            Close();

        }

        private void GvSerachAccount_KeyDown(object sender, KeyEventArgs e)
        {
            // Return acts only when a row is current, which needs at least one row in the grid.
            if (e.KeyCode == Keys.Return && GvSerachAccount.CurrentRow != null)
            {
                sAccountID = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNo"].Value);
                sAccountNameEn = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNameEn"].Value);
                sAccountNameAr = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNameAr"].Value);
                CheckToCust = Convert.ToString(GvSerachAccount.CurrentRow.Cells["gvAccountNo"].Value);
                // Close without a DialogResult makes ShowDialog return Cancel, so the pick is
                // known only from the fields.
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

        /// <summary>
        /// Left empty, so the grid stays blank until the search text changes.
        /// </summary>
        private void FrmSerachAccount_Load(object sender, EventArgs e)
        {
          
        }

        #endregion

        #region txtSerachAccount_TextChanged

        private void txtSerachAccount_TextChanged(object sender, EventArgs e)
        {

            // Clearing first keeps results from piling up across keystrokes.
            GvSerachAccount.Rows.Clear();
            if (txtSerachAccount.Text != string.Empty)
            {
                try
                {
                    using (AccountsysDataContext C = new AccountsysDataContext())
                    {
                        // The Contains and chart filters are part of the data-context query, so
                        // matching follows the database's rules for case rather than in-memory
                        // rules. For example, typing "10" shows an account numbered "1010" whose
                        // chart ID equals SettingCustinv, but not one with another chart ID.
                        var QAccount = from trn in C.Acc_AccountDetails
                                       where ((trn.AccountDetailNameEn.Contains(txtSerachAccount.Text) ||
                                       trn.AccountDetailNameAr.Contains(txtSerachAccount.Text) ||
                                          trn.AccountDetailID.Contains(txtSerachAccount.Text)) && (trn.AccountChartID == GlobalVaribal.SettingCustinv))
                                       select trn;
                        foreach (Acc_AccountDetail acc in QAccount)
                        {
                            // Value order must match the designer's three columns: number, Arabic
                            // name, English name.
                            GvSerachAccount.Rows.Add(new object[] { acc.AccountDetailID, acc.AccountDetailNameAr, acc.AccountDetailNameEn });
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
                        // With empty text, every row of the table is read, with no chart filter.
                        var QAccount = from trn in C.Acc_AccountDetails
                                       select trn;
                        foreach (Acc_AccountDetail acc in QAccount)
                        {
                            GvSerachAccount.Rows.Add(new object[] { acc.AccountDetailID, acc.AccountDetailNameAr, acc.AccountDetailNameEn }); 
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
    }
}
