/*
 * Shows each detail account of type 3 for the current company as one grid row, splitting its
 * signed opening balance into a Debit or a Credit cell, with a total line under the grid. Totals
 * reruns after every load and after every finished cell edit, reading the cells through Amount.
 * Saving first checks the typed amounts and the closing rule. It then turns each row back into
 * debit minus credit, and writes and logs only the accounts whose stored balance differs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// Opening balances of the company's detail accounts (Acc_AccountDetail.AccountDetaiBalance,
    /// debit positive and credit negative), which account statements, the trial balance and the
    /// financial statements start from. Once a period is closed (a journal line with FixMonth 1)
    /// only a user with the right "balances after closing" (AllowBalance) may change them.
    /// </summary>
    public class FrmBalanceN : Form
    {
        RibbonButton btnSave, btnRefresh, btnExit;
        DataGridView GvBalance;
        Label lblTotal;
        ToolStripStatusLabel sblbl;

        public FrmBalanceN()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads a cell as a number; null, empty or unparsable text counts as 0, so a blank Debit
        /// or Credit cell adds nothing.
        /// </summary>
        static double Amount(object value)
        {
            return double.TryParse(Convert.ToString(value), out double amount) ? amount : 0;
        }

        private void FillGrid()
        {
            GvBalance.Rows.Clear();
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                foreach (Acc_AccountDetail acc in db.Acc_AccountDetails.Where(a => a.AccountTypeID == 3 && a.CompanyID == GlobalVaribal.CompanyID).OrderBy(a => a.AccountDetailID).ToList())
                {
                    double balance = acc.AccountDetaiBalance ?? 0;
                    // A positive balance fills only Debit, and a negative one fills only Credit
                    // without its sign, so -250 shows as 250 under Credit; zero or null leaves
                    // both cells empty.
                    GvBalance.Rows.Add(acc.AccountDetailID, GlobalVaribal.ILangView == 0 ? acc.AccountDetailNameAr : acc.AccountDetailNameEn, balance > 0 ? (object)balance : null, balance < 0 ? (object)-balance : null);
                }
            }
            Totals();
        }

        private void Totals()
        {
            double debit = GvBalance.Rows.Cast<DataGridViewRow>().Sum(r => Amount(r.Cells["Debit"].Value));
            double credit = GvBalance.Rows.Cast<DataGridViewRow>().Sum(r => Amount(r.Cells["Credit"].Value));
            // Difference is debit minus credit: 1500 and 1200 give 300.000, and 0.000 means the
            // balances agree.
            lblTotal.Text = T("مدين ", "Debit ") + debit.ToString("N3") + T("   دائن ", "   Credit ") + credit.ToString("N3") + T("   الفرق ", "   Difference ") + (debit - credit).ToString("N3");
        }

        private void FrmBalanceN_Load(object sender, EventArgs e)
        {
            FillGrid();
            btnSave.Enabled = GlobalVaribal.BETree;
        }

        private void GvBalance_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            Totals();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            FillGrid();
            sblbl.Text = string.Empty;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LogFile(string sAccount)
        {
            LogFileType LogFileS = new LogFileType();
            LogFileS.IFlag = 2;
            LogFileS.SActionName = this.Name;
            LogFileS.SActionNo = sAccount;
            LogFileS.DActionDate = DateTime.Now;
            LogFileS.IUserActionID = GlobalVaribal.IUserID;
            LogFileS.SUserName = GlobalVaribal.SUserName;
            LogFileS.InsertLogflie();
        }

        /// <summary>Writes the balances that changed, each logged as an edit of its account.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Any non-empty Debit or Credit text that is not a number stops the save before
                // the database is opened, so later Amount calls meet only numbers or empty cells.
                if (GvBalance.Rows.Cast<DataGridViewRow>().SelectMany(r => new[] { Convert.ToString(r.Cells["Debit"].Value), Convert.ToString(r.Cells["Credit"].Value) }).Any(v => v != string.Empty && !double.TryParse(v, out _)))
                {
                    Msg(sblbl, "المبالغ يجب ان تكون ارقاما", "Amounts must be numbers", Color.Red);
                    return;
                }
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // Without AllowBalance, a single journal line with FixMonth 1 in the current
                    // company and branch blocks every change.
                    if (!GlobalVaribal.BAllowBalance && db.Acc_Tran_days.Any(t => t.FixMonth == 1 && t.CompanyID == GlobalVaribal.CompanyID && t.BranchID == GlobalVaribal.BranchID))
                    {
                        Msg(sblbl, "لا يمكن تعديل الارصدة بعد الاقفال", "Balances cannot be changed after closing", Color.Red);
                        return;
                    }
                    var accounts = db.Acc_AccountDetails.Where(a => a.AccountTypeID == 3 && a.CompanyID == GlobalVaribal.CompanyID).ToDictionary(a => a.AccountDetailID);
                    // Rows are matched to accounts by AccountNo; a grid account missing from the
                    // table makes the lookup throw into the catch before anything is written.
                    // Debit 100 and credit 30 give a balance of 70.
                    var changed = GvBalance.Rows.Cast<DataGridViewRow>()
                        .Select(r => new { Account = accounts[Convert.ToString(r.Cells["AccountNo"].Value)], Balance = Amount(r.Cells["Debit"].Value) - Amount(r.Cells["Credit"].Value) })
                        .Where(r => (r.Account.AccountDetaiBalance ?? 0) != r.Balance).ToList();
                    foreach (var row in changed)
                        row.Account.AccountDetaiBalance = row.Balance;
                    db.SubmitChanges();
                    // Logging runs only after SubmitChanges succeeds, with one entry per changed
                    // account.
                    foreach (var row in changed)
                        LogFile(row.Account.AccountDetailID);
                }
                FillGrid();
                Msg(sblbl, "تمت عملية الحفظ بنجاح", "Save successfull", Color.Green);
            }
            catch (Exception ex)
            {
                Msg(sblbl, "لم يتم الحفظ", "Dont Save successfull", Color.Red);
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Only Debit and Credit are editable, and rows cannot be added or deleted, so the grid
        /// always holds exactly the accounts FillGrid loaded.
        /// </summary>
        private void InitializeComponent()
        {
            Ribbon ribbon1 = new Ribbon { Height = 90 };
            RibbonTab ribbonTab1 = new RibbonTab { Text = T("الارصدة الافتتاحية", "Opening balances") };
            RibbonPanel ribbonPanel1 = new RibbonPanel();
            btnSave = AddButton(ribbonPanel1, T("حفظ", "Save"), btnSave_Click);
            btnRefresh = AddButton(ribbonPanel1, T("تحديث", "Refresh"), btnRefresh_Click);
            btnExit = AddButton(ribbonPanel1, T("خروج", "Close"), btnExit_Click);
            ribbonTab1.Panels.Add(ribbonPanel1);
            ribbon1.Tabs.Add(ribbonTab1);
            GvBalance = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = Color.AliceBlue };
            GvBalance.Columns.Add("AccountNo", T("رقم الحساب", "Account No"));
            GvBalance.Columns.Add("AccountName", T("اسم الحساب", "Account Name"));
            GvBalance.Columns.Add("Debit", T("مدين", "Debit"));
            GvBalance.Columns.Add("Credit", T("دائن", "Credit"));
            GvBalance.Columns["AccountNo"].ReadOnly = GvBalance.Columns["AccountName"].ReadOnly = true;
            GvBalance.CellEndEdit += GvBalance_CellEndEdit;
            lblTotal = new Label { Dock = DockStyle.Bottom, Height = 24, TextAlign = ContentAlignment.MiddleCenter };
            StatusStrip statusStrip1 = new StatusStrip();
            sblbl = new ToolStripStatusLabel();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(GvBalance);
            Controls.Add(lblTotal);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            ClientSize = new Size(760, 520);
            Name = "FrmBalanceN";
            RightToLeft = GlobalVaribal.ILangInterFace == 0 ? RightToLeft.Yes : RightToLeft.No;
            StartPosition = FormStartPosition.CenterScreen;
            Text = T("الارصدة الافتتاحية", "Opening Balances");
            Load += FrmBalanceN_Load;
        }
    }
}
