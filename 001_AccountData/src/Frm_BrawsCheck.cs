/*
 * A picker form that lists cheques for choosing one. The grid stays empty until the search box
 * changes, because the load handler binds nothing. Each keystroke runs a fresh database query and
 * rebinds the grid. A double-click on a cell closes the form with DialogResult.Yes, leaving the
 * rows in GVTranAction, which is declared public.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    public partial class Frm_BrawsCheck : Form
    {
        #region internal Objects
        System.Collections.Generic.List<int> LsitS = new System.Collections.Generic.List<int>();
        #endregion

        public Frm_BrawsCheck()
        {
            InitializeComponent();
        }

        private void Frm_BrawsCheck_Load(object sender, EventArgs e)
        {

        }

        private void GVTranAction_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult already hides it. The caller
            // tells a pick from a plain close by the Yes result.
            DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Close();
        }

        private void GVTranAction_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Lists the cheques of the current company and branch whose account name, bank name or
        /// amount contains the typed text (names in the interface language). The anonymous
        /// properties carry the DataPropertyName of each grid column.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // A value of 0 picks the Arabic names. Any other value picks the English ones.
                bool arabic = GlobalVaribal.ILangInterFace == 0;
                // The cross joins with equality conditions act as inner joins, so cheques with no
                // matching account or bank never appear. Company and branch are filtered in the
                // database, and ToList runs the query before the text filter is applied.
                var checks = (from c in db.Acc_TblChecks
                              from a in db.Acc_AccountDetails
                              from b in db.Acc_Banks
                              where c.AccountID == a.AccountDetailID && c.BankID == b.BankID
                              && c.CompanyID == GlobalVaribal.CompanyID && c.BranchID == GlobalVaribal.BranchID
                              select new { c.CheckID, c.CheckNO, c.DueDate, c.BankID, b.BankNameAr, b.BankNameEn, c.AccountID, a.AccountDetailNameAr, a.AccountDetailNameEn, c.Amount, c.Note, c.StatusID }).ToList();
                // Statuses are loaded in full so the lookup below runs in memory. A StatusID with
                // no match gives an empty StatusName.
                var statuses = db.Acc_TblStatusChecks.ToList();
                // The text filter runs in memory and is case-sensitive. An empty box matches every
                // row. Amount is formatted with the current culture, so typing 150 matches 1500.5.
                GVTranAction.DataSource = (from c in checks
                                           let BankName = Convert.ToString(arabic ? c.BankNameAr : c.BankNameEn)
                                           let AccountName = Convert.ToString(arabic ? c.AccountDetailNameAr : c.AccountDetailNameEn)
                                           let status = statuses.FirstOrDefault(s => s.ID == c.StatusID)
                                           where AccountName.Contains(txtSearch.Text) || BankName.Contains(txtSearch.Text) || Convert.ToString(c.Amount).Contains(txtSearch.Text)
                                           select new { c.CheckID, c.CheckNO, c.DueDate, c.BankID, BankName, c.AccountID, AccountName, c.Amount, c.Note, c.StatusID, StatusName = status == null ? "" : (arabic ? status.NameAr : status.NameEn) }).ToList();
            }
        }
    }
}
