/*
 * Lists the cheques of the current company and branch, joined with their account and bank names,
 * and lets the user pick a new status for each in an editable combo column. Load fills both the
 * column's status list and the filter list, which adds an All entry, and then fills the grid; Show
 * reloads it with the chosen filter. Each row carries its stored status twice, in the combo and in
 * a hidden column. Save writes only the rows where the two differ, then reloads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;
using TextJDWordS;

namespace AccountData
{
    /// <summary>
    /// Cheque status: lists the cheques of the receipt vouchers (Acc_TblCheck of the current
    /// company and branch), in one status or all, and saves the status picked in the grid
    /// (Acc_TblStatusCheck) for the cheques whose status was changed.
    /// </summary>
    public class FrmCheckStatus : Form
    {
        private ComboBoxEx cmbStatus;
        private DataGridViewX GVTranAction;
        private DataGridViewComboBoxColumn Col_Status;
        private Button btnShow, btnSave, btnExit;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel sblbl;
        private List<Acc_TblStatusCheck> LStatus;

        public FrmCheckStatus()
        {
            InitializeComponent();
        }

        private void FrmCheckStatus_Load(object sender, EventArgs e)
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // Status names are read once per opening and shared by the grid column and, as
                    // a copy, by the filter list.
                    LStatus = db.Acc_TblStatusChecks.ToList();
                }
                string display = GlobalVaribal.ILangInterFace == 0 ? "NameAr" : "NameEn";
                Col_Status.DataSource = LStatus;
                Col_Status.DisplayMember = display;
                Col_Status.ValueMember = "ID";
                // A copy, so inserting All does not add it to the list the grid column is bound
                // to; the grid can therefore never offer status 0.
                List<Acc_TblStatusCheck> filter = LStatus.ToList();
                filter.Insert(0, new Acc_TblStatusCheck { ID = 0, NameAr = "الكل", NameEn = "All" });
                cmbStatus.DataSource = filter;
                cmbStatus.DisplayMember = display;
                cmbStatus.ValueMember = "ID";
                // Rows are shown either way; only saving depends on the cheque permission.
                btnSave.Enabled = GlobalVaribal.BTransactionCheck;
                FillGridView();
            }
            catch (Exception ex)
            {
                // A load failure is only written to the error log, and the form stays open with
                // whatever was filled.
                JDWORDS.Log_Error(this.Name, "FrmCheckStatus_Load", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// One row per cheque in the chosen status (0 lists all); the stored status is kept in the
        /// hidden StatusID column to tell the changed rows on save.
        /// </summary>
        private void FillGridView()
        {
            GVTranAction.Rows.Clear();
            int status = Convert.ToInt32(cmbStatus.SelectedValue);
            bool arabic = GlobalVaribal.ILangInterFace == 0;
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // Inner joins: a cheque whose account or bank has no matching row is not listed.
                var checks = (from c in db.Acc_TblChecks
                              join a in db.Acc_AccountDetails on c.AccountID equals a.AccountDetailID
                              join b in db.Acc_Banks on c.BankID equals b.BankID
                              where c.CompanyID == GlobalVaribal.CompanyID && c.BranchID == GlobalVaribal.BranchID && (status == 0 || c.StatusID == status)
                              orderby c.DueDate
                              select new { c.CheckNO, c.BankID, b.BankNameAr, b.BankNameEn, c.AccountID, a.AccountDetailNameAr, a.AccountDetailNameEn, c.DueDate, c.Amount, c.Vo_no, c.StatusID, c.Note }).ToList();
                foreach (var c in checks)
                {
                    // StatusID is added twice, once to the editable Col_Status combo and once to
                    // the hidden StatusID column, following the grid's column order.
                    GVTranAction.Rows.Add(c.CheckNO, c.BankID, arabic ? c.BankNameAr : c.BankNameEn, c.AccountID, arabic ? c.AccountDetailNameAr : c.AccountDetailNameEn,
                        Convert.ToDateTime(c.DueDate).ToShortDateString(), c.Amount, c.Vo_no, c.StatusID, c.StatusID, c.Note);
                }
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            FillGridView();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a combo that is still being edited, so its new value takes part in the
                // comparison below.
                GVTranAction.EndEdit();
                int count = 0;
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    foreach (DataGridViewRow row in GVTranAction.Rows)
                    {
                        if (Convert.ToInt32(row.Cells["Col_Status"].Value) != Convert.ToInt32(row.Cells["StatusID"].Value))
                        {
                            // A cheque is found by number, bank and account together; Single
                            // throws when no row or several rows match, which skips SubmitChanges,
                            // so no status from this save is written.
                            Acc_TblCheck check = db.Acc_TblChecks.Single(s => s.CheckNO == Convert.ToString(row.Cells["CheckNo"].Value) && s.BankID == Convert.ToInt32(row.Cells["BankId"].Value) && s.AccountID == Convert.ToString(row.Cells["AccountID"].Value));
                            check.StatusID = Convert.ToInt32(row.Cells["Col_Status"].Value);
                            // Logged as an edit (flag 2), one entry per cheque as it is staged.
                            LogFile(check.CheckNO);
                            count++;
                        }
                    }
                    db.SubmitChanges();
                }
                sblbl.Text = GlobalVaribal.ILangInterFace == 0 ? "تم تعديل حالة " + count + " شيك" : count + " cheque(s) updated";
                sblbl.ForeColor = Color.Green;
                // Reloading makes the hidden StatusID match the stored status again, so a second
                // Save writes nothing new.
                FillGridView();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
                sblbl.Text = GlobalVaribal.ILangInterFace == 0 ? "لم تمت العملية بنجاح" : "The operation was not successfully";
                sblbl.ForeColor = Color.Red;
            }
        }

        public void LogFile(string CheckNo)
        {
            LogFileType Log = new LogFileType();
            Log.IFlag = 2;
            Log.SActionName = this.Name;
            Log.SActionNo = CheckNo;
            Log.DActionDate = System.DateTime.Now;
            Log.IUserActionID = GlobalVaribal.IUserID;
            Log.SUserName = GlobalVaribal.SUserName;
            Log.InsertLogflie();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            bool arabic = GlobalVaribal.ILangInterFace == 0;
            cmbStatus = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(100, 12), Size = new Size(200, 22) };
            btnShow = new Button { Text = arabic ? "عرض" : "Show", Location = new Point(310, 11), Size = new Size(75, 25) };
            btnSave = new Button { Text = arabic ? "حفظ" : "Save", Location = new Point(393, 11), Size = new Size(75, 25) };
            btnExit = new Button { Text = arabic ? "خروج" : "Close", Location = new Point(476, 11), Size = new Size(75, 25) };
            btnShow.Click += new EventHandler(btnShow_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            GVTranAction = new DataGridViewX { Location = new Point(12, 44), Size = new Size(960, 420), AllowUserToAddRows = false, AllowUserToDeleteRows = false };
            GVTranAction.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Col_Status = new DataGridViewComboBoxColumn { Name = "Col_Status", HeaderText = arabic ? "الحالة" : "Status", Width = 110 };
            foreach (string[] c in new[] { new[] { "CheckNo", "رقم الشيك", "Check No." }, new[] { "BankId", "", "" }, new[] { "Col_Bank", "البنك", "Bank" }, new[] { "AccountID", "", "" },
                new[] { "Col_Account", "الحساب", "Account" }, new[] { "Col_Date", "تاريخ الاستحقاق", "Due Date" }, new[] { "Col_Amount", "القيمة", "Amount" }, new[] { "Vo_no", "رقم السند", "Voucher No." } })
                GVTranAction.Columns.Add(new DataGridViewTextBoxColumn { Name = c[0], HeaderText = arabic ? c[1] : c[2], ReadOnly = true, Visible = c[1] != "", Width = 110 });
            GVTranAction.Columns.Add(Col_Status);
            GVTranAction.Columns.Add(new DataGridViewTextBoxColumn { Name = "StatusID", Visible = false });
            GVTranAction.Columns.Add(new DataGridViewTextBoxColumn { Name = "Col_note", HeaderText = arabic ? "ملاحظات" : "Notes", ReadOnly = true, Width = 150 });
            sblbl = new ToolStripStatusLabel();
            statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.AddRange(new Control[] { new Label { Text = arabic ? "الحالة" : "Status", Location = new Point(12, 15), Size = new Size(85, 20) }, cmbStatus, btnShow, btnSave, btnExit, GVTranAction, statusStrip1 });
            ClientSize = new Size(984, 492);
            Name = "FrmCheckStatus";
            Text = arabic ? "حالة الشيكات" : "Cheque Status";
            Load += new EventHandler(FrmCheckStatus_Load);
        }
    }
}
