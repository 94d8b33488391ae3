using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    /// <summary>
    /// Collection of outgoing cheques, the mirror of FrmAccuralInCome on Acc_CheckOutCome: the
    /// ticked cheques are posted as one voucher of the chosen type (a debit line per cheque to the
    /// debit account, then a credit line per cheque to the credit account) and marked collected.
    /// </summary>
    public class FrmAccuralOutCheck : Form
    {
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucher, cmbDeptAccount, cmbCreditAccount;
        private DataGridView GvTranCheck;
        private Button btnOK, button1, button2;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel lblState;

        public FrmAccuralOutCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds a fresh account list, with the "-1" placeholder first, to one combo.
        /// </summary>
        private void FillAccount(ComboBox cmb)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                Acc_AccountDetail ac = new Acc_AccountDetail();
                ac.AccountDetailID = "-1";
                ac.AccountDetailNameAr = "اختار اسم الحساب";
                ac.AccountDetailNameEn = "Select Account name";
                data.Insert(0, ac);
                cmb.DataSource = data;
                cmb.DisplayMember = GlobalVaribal.ILangInterFace == 0 ? "AccountDetailNameAr" : "AccountDetailNameEn";
                cmb.ValueMember = "AccountDetailID";
            }
        }

        private void FillCmpo()
        {
            FillAccount(cmbDeptAccount);
            FillAccount(cmbCreditAccount);
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                List<Acc_VoutcherType> data = db.Acc_VoutcherTypes.Select(s => s).ToList();
                Acc_VoutcherType vo = new Acc_VoutcherType();
                vo.VoutcherTypeID = -1;
                vo.VoutcherTypeNameAr = "اختار نوع السند";
                vo.VoutcherTypeNameEn = "Select VoucherType";
                data.Insert(0, vo);
                cmbVoucher.DataSource = data;
                cmbVoucher.DisplayMember = GlobalVaribal.ILangInterFace == 0 ? "VoutcherTypeNameAr" : "VoutcherTypeNameEn";
                cmbVoucher.ValueMember = "VoutcherTypeID";
                cmbVoucher.SelectedValue = -1;
            }
        }

        /// <summary>
        /// The next voucher number of the selected type, 1 when the type has no lines yet.
        /// </summary>
        private int Max()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                return (db.Acc_Tran_days.Where(trn => trn.VoutcherTypeNo == Convert.ToInt32(cmbVoucher.SelectedValue)).Select(trn => (int?)trn.Vo_no).Max() ?? 0) + 1;
            }
        }

        private Acc_Tran_day Line(int TranNumber, int VoucherNo, string Account, double Debt, double Credit, string CheckNo)
        {
            DateTime h = System.DateTime.Now;
            return new Acc_Tran_day
            {
                TranNumber = TranNumber,
                AccountDetailNO = Account,
                VoutcherTypeNo = Convert.ToInt32(cmbVoucher.SelectedValue),
                Vo_no = VoucherNo,
                Vo_date = h.Date,
                Debt = Debt,
                Credit = Credit,
                C_Debt = 0,
                C_Credit = 0,
                Subject = (GlobalVaribal.ILangInterFace == 0 ? "تحصيل شيك صادر رقم " : "Accural Out Check No  ") + CheckNo,
                CostCenter = 0,
                TranType = 0,
                SalesMan = 1,
                Fix = 0,
                cname = "",
                Month = h.Month,
                Year = h.Year,
                CConverter = 0,
                FixMonth = 0,
                CurrancyID = -1,
                CompanyID = GlobalVaribal.CompanyID,
                BranchID = GlobalVaribal.BranchID
            };
        }

        /// <summary>
        /// Posts the ticked cheques (debit lines numbered first, then the credit lines) and marks
        /// them collected, in one SubmitChanges.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            List<DataGridViewRow> rows = GvTranCheck.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells["Tran"].Value)).ToList();
            if (rows.Count == 0 || Convert.ToInt32(cmbVoucher.SelectedValue) == -1 || Convert.ToString(cmbDeptAccount.SelectedValue) == "-1" || Convert.ToString(cmbCreditAccount.SelectedValue) == "-1")
            {
                lblState.Text = "لا يوجد شيكات لترحيلها";
                lblState.ForeColor = Color.Red;
                return;
            }
            int VoucherNo = Max();
            int Count = 0;
            using (AccountsysDataContext Db = new AccountsysDataContext())
            {
                foreach (DataGridViewRow r in rows)
                    Db.Acc_Tran_days.InsertOnSubmit(Line(Count++, VoucherNo, Convert.ToString(cmbDeptAccount.SelectedValue), Convert.ToDouble(r.Cells["gvAmount"].Value), 0, Convert.ToString(r.Cells["gvCheckNo"].Value)));
                foreach (DataGridViewRow r in rows)
                    Db.Acc_Tran_days.InsertOnSubmit(Line(Count++, VoucherNo, Convert.ToString(cmbCreditAccount.SelectedValue), 0, Convert.ToDouble(r.Cells["gvAmount"].Value), Convert.ToString(r.Cells["gvCheckNo"].Value)));
                foreach (DataGridViewRow r in rows)
                {
                    Acc_CheckOutCome dr = Db.Acc_CheckOutComes.SingleOrDefault(x => x.AccountDetailID == Convert.ToString(r.Cells["gvAccountID"].Value) && x.CheckNo == Convert.ToInt32(r.Cells["gvCheckNo"].Value) && x.BankID == Convert.ToInt32(r.Cells["gvBankID"].Value));
                    dr.FixAcc = 1;
                    dr.AccuralVoNo = VoucherNo;
                    dr.AccualVoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                    dr.AccuralCH = 1;
                }
                Db.SubmitChanges();
            }
            lblState.Text = VoucherNo + " تم عمليت الترحيل على سند رقم ";
            lblState.ForeColor = Color.Green;
            FillGridView();
        }

        /// <summary>
        /// Lists the outgoing cheques not yet collected (FixAcc) nor returned (ReturnCH).
        /// </summary>
        private void FillGridView()
        {
            GvTranCheck.Rows.Clear();
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var checks = (from c in db.Acc_CheckOutComes
                              join a in db.Acc_AccountDetails on c.AccountDetailID equals a.AccountDetailID
                              join b in db.Acc_Banks on c.BankID equals b.BankID
                              where (c.FixAcc == null || c.FixAcc != 1) && (c.ReturnCH == null || c.ReturnCH != 1)
                              select new { c.CheckNo, c.Amount, a.AccountDetailNameAr, a.AccountDetailNameEn, c.DueDate, b.BankNameAr, b.BankNameEn, c.AccountDetailID, c.BankID }).ToList();
                bool arabic = GlobalVaribal.ILangInterFace == 0;
                foreach (var c in checks)
                    GvTranCheck.Rows.Add(false, c.CheckNo, c.Amount, arabic ? c.AccountDetailNameAr : c.AccountDetailNameEn, Convert.ToDateTime(c.DueDate).ToShortDateString(), arabic ? c.BankNameAr : c.BankNameEn, c.AccountDetailID, c.BankID);
            }
        }

        private void FrmAccuralOutCheck_Load(object sender, EventArgs e)
        {
            FillCmpo();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FillGridView();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            GvTranCheck.Rows.Clear();
        }

        private DevComponents.DotNetBar.Controls.ComboBoxEx Field(string caption, int y)
        {
            Controls.Add(new Label { Text = caption, Location = new Point(12, y + 3), Size = new Size(110, 20) });
            DevComponents.DotNetBar.Controls.ComboBoxEx cmb = new DevComponents.DotNetBar.Controls.ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(125, y), Size = new Size(260, 22) };
            Controls.Add(cmb);
            return cmb;
        }

        private void InitializeComponent()
        {
            cmbVoucher = Field("Voucher", 12);
            cmbDeptAccount = Field("Debit Account", 40);
            cmbCreditAccount = Field("Credit Account", 68);
            GvTranCheck = new DataGridView { Location = new Point(12, 100), Size = new Size(760, 300), AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            GvTranCheck.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Tran", HeaderText = "Transaction" });
            foreach (string[] c in new[] { new[] { "gvCheckNo", "Check No." }, new[] { "gvAmount", "Amount" }, new[] { "gvAccountName", "Account Name" }, new[] { "gvDueDate", "Due Date" }, new[] { "gvBankName", "Bank Name" }, new[] { "gvAccountID", "Account No." }, new[] { "gvBankID", "Bank No." } })
                GvTranCheck.Columns.Add(new DataGridViewTextBoxColumn { Name = c[0], HeaderText = c[1], ReadOnly = true });
            button2 = new Button { Text = "Show", Location = new Point(530, 68), Size = new Size(75, 25) };
            btnOK = new Button { Text = "OK", Location = new Point(613, 68), Size = new Size(75, 25) };
            button1 = new Button { Text = "Clear", Location = new Point(696, 68), Size = new Size(75, 25) };
            button2.Click += new EventHandler(button2_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
            button1.Click += new EventHandler(button1_Click);
            lblState = new ToolStripStatusLabel("State");
            statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(lblState);
            Controls.AddRange(new Control[] { GvTranCheck, button2, btnOK, button1, statusStrip1 });
            ClientSize = new Size(784, 430);
            Name = "FrmAccuralOutCheck";
            Text = "Outgoing Cheques Accrual";
            Load += new EventHandler(FrmAccuralOutCheck_Load);
        }
    }
}
