using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// A section of the chart of accounts, opened by FrmTreeManual on node sAccountID (whose parent
    /// is sAccountCharChild; "0" is the root): New adds a section under it, Edit and Delete act on
    /// it. A section is its Acc_AccountChart row and the group account of the same number in
    /// Acc_AccountDetail (AccountChartID = the parent's number), so its accounts and the reports
    /// see one tree. A number is the parent's followed by a serial (one digit for main sections,
    /// two below), so every account's number starts with its parent's.
    /// </summary>
    public class FrmAccountChart : Form
    {
        public string sAccountCharChild, sAccountID;
        /// <summary>0 browsing, 1 adding, 2 editing, 3 delete armed (done by Save).</summary>
        int Flag = 0;
        RibbonButton btnNew, btnUpdate, btnDelete, btnSave, btnExit;
        TextBoxX txtAccountID, txtNameAr, txtNameEn;
        ComboBoxEx cmbBudgetIncome, cmbDeptOrCredit;
        CheckBoxX cbReceivable;
        ToolStripStatusLabel sblbl;

        public FrmAccountChart()
        {
            InitializeComponent();
        }

        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BATree;
            btnUpdate.Enabled = GlobalVaribal.BETree && sAccountID != "0";
            btnDelete.Enabled = GlobalVaribal.BDTree && sAccountID != "0";
        }

        private void Mode(int flag)
        {
            Flag = flag;
            btnNew.Enabled = btnUpdate.Enabled = btnDelete.Enabled = false;
            btnSave.Enabled = flag != 0;
            txtNameAr.Enabled = txtNameEn.Enabled = cmbBudgetIncome.Enabled = cmbDeptOrCredit.Enabled = cbReceivable.Enabled = flag == 1 || flag == 2;
            if (flag == 0)
                Per();
        }

        /// <summary>Shows section sAccountID; the root shows empty fields.</summary>
        private void ShowNode()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                Acc_AccountDetail acc = db.Acc_AccountDetails.SingleOrDefault(a => a.AccountDetailID == sAccountID) ?? new Acc_AccountDetail();
                txtAccountID.Text = acc.AccountDetailID;
                txtNameAr.Text = acc.AccountDetailNameAr;
                txtNameEn.Text = acc.AccountDetailNameEn;
                cmbBudgetIncome.SelectedIndex = Convert.ToInt32(acc.BudgetIncome ?? 1) - 1;
                cmbDeptOrCredit.SelectedIndex = Convert.ToInt32(acc.DeptOrCredit ?? 1) - 1;
                cbReceivable.Checked = acc.IsReceivable == true;
            }
        }

        /// <summary>The next free number under sAccountID among its sections and accounts.</summary>
        private string Max()
        {
            string prefix = sAccountID == "0" ? "" : sAccountID;
            int width = prefix == "" ? 1 : 2;
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var ids = db.Acc_AccountCharts.Where(a => a.AccountCharChild == sAccountID).Select(a => a.AccountChartID).ToList()
                    .Concat(db.Acc_AccountDetails.Where(a => a.AccountChartID == sAccountID).Select(a => a.AccountDetailID).ToList())
                    .Where(id => id.Length == prefix.Length + width).Select(id => Convert.ToInt32(id.Substring(prefix.Length)));
                return prefix + (ids.DefaultIfEmpty(0).Max() + 1).ToString().PadLeft(width, '0');
            }
        }

        private void FrmAccountChart_Load(object sender, EventArgs e)
        {
            cmbBudgetIncome.Items.AddRange(new object[] { T("قائمة الدخل", "Income statement"), T("الميزانية العمومية", "Balance sheet") });
            cmbDeptOrCredit.Items.AddRange(new object[] { T("مدين", "Debit"), T("دائن", "Credit") });
            ShowNode();
            Mode(0);
        }

        /// <summary>The new section keeps the statement and side shown (its parent's) as defaults.</summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Mode(1);
            txtAccountID.Text = Max();
            txtNameAr.Text = txtNameEn.Text = string.Empty;
            sblbl.Text = string.Empty;
            txtNameAr.Focus();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Mode(2);
            sblbl.Text = string.Empty;
        }

        /// <summary>A section with sections or accounts under it is refused.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (db.Acc_AccountCharts.Any(a => a.AccountCharChild == sAccountID) || db.Acc_AccountDetails.Any(a => a.AccountChartID == sAccountID))
                {
                    Msg(sblbl, "لا يمكن حذف حساب له حسابات فرعية", "Cannot delete an account that has sub accounts", Color.Red);
                    return;
                }
            }
            Mode(3);
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LogFile()
        {
            LogFileType LogFileS = new LogFileType();
            LogFileS.IFlag = Flag;
            LogFileS.SActionName = this.Name;
            LogFileS.SActionNo = txtAccountID.Text;
            LogFileS.DActionDate = DateTime.Now;
            LogFileS.IUserActionID = GlobalVaribal.IUserID;
            LogFileS.SUserName = GlobalVaribal.SUserName;
            LogFileS.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With Flag 0, Save does nothing.
            if (Flag == 0)
                return;
            if (Flag != 3 && (txtNameAr.Text == string.Empty || txtNameEn.Text == string.Empty))
            {
                Msg(sblbl, "يجب ادخال اسم الحساب", "Please fill the account names", Color.Red);
                return;
            }
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    Acc_AccountChart chart = db.Acc_AccountCharts.SingleOrDefault(a => a.AccountChartID == txtAccountID.Text);
                    Acc_AccountDetail acc = db.Acc_AccountDetails.SingleOrDefault(a => a.AccountDetailID == txtAccountID.Text);
                    if (Flag == 3)
                    {
                        db.Acc_AccountCharts.DeleteOnSubmit(chart);
                        if (acc != null)
                            db.Acc_AccountDetails.DeleteOnSubmit(acc);
                    }
                    else
                    {
                        if (Flag == 1)
                        {
                            // Main sections are of type 1, the sections below them of type 2.
                            short type = (short)(sAccountID == "0" ? 1 : 2);
                            chart = new Acc_AccountChart { AccountChartID = txtAccountID.Text, AccountCharChild = sAccountID, AccountCharType = type, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID };
                            acc = new Acc_AccountDetail { AccountDetailID = txtAccountID.Text, AccountChartID = sAccountID, AccountTypeID = type, TypeAccount = true, AccountCust = false, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID };
                            db.Acc_AccountCharts.InsertOnSubmit(chart);
                            db.Acc_AccountDetails.InsertOnSubmit(acc);
                        }
                        chart.AccountChartName = acc.AccountDetailNameAr = txtNameAr.Text;
                        chart.AccountChartNameEN = acc.AccountDetailNameEn = txtNameEn.Text;
                        acc.BudgetIncome = cmbBudgetIncome.SelectedIndex + 1;
                        acc.DeptOrCredit = cmbDeptOrCredit.SelectedIndex + 1;
                        acc.IsReceivable = cbReceivable.Checked;
                    }
                    db.SubmitChanges();
                }
                LogFile();
                if (Flag == 3)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                sblbl.Text = Flag == 1 ? T("تمت عملية الادخال بنجاح", "Insert successfully") : T("تمت عملية التعديل بنجاح", "Update successfully");
                ShowNode();
                Mode(0);
                sblbl.ForeColor = Color.Green;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void InitializeComponent()
        {
            Ribbon ribbon1 = new Ribbon { Height = 90 };
            RibbonTab ribbonTab1 = new RibbonTab { Text = T("الحساب", "Account") };
            RibbonPanel ribbonPanel1 = new RibbonPanel();
            btnNew = AddButton(ribbonPanel1, T("جديد", "New"), btnNew_Click);
            btnUpdate = AddButton(ribbonPanel1, T("تعديل", "Edit"), btnUpdate_Click);
            btnDelete = AddButton(ribbonPanel1, T("حذف", "Delete"), btnDelete_Click);
            btnSave = AddButton(ribbonPanel1, T("حفظ", "Save"), btnSave_Click);
            btnExit = AddButton(ribbonPanel1, T("خروج", "Close"), btnExit_Click);
            ribbonTab1.Panels.Add(ribbonPanel1);
            ribbon1.Tabs.Add(ribbonTab1);
            Panel panel1 = new Panel { Dock = DockStyle.Fill, BackColor = Color.AliceBlue };
            Put(panel1, new Label { Text = T("رقم الحساب", "Account No.") }, 12, 14, 140);
            txtAccountID = Put(panel1, new TextBoxX { Enabled = false }, 160, 12, 120);
            Put(panel1, new Label { Text = T("الاسم بالعربي", "Name (Arabic)") }, 12, 42, 140);
            txtNameAr = Put(panel1, new TextBoxX(), 160, 40, 260);
            Put(panel1, new Label { Text = T("الاسم بالانجليزي", "Name (English)") }, 12, 70, 140);
            txtNameEn = Put(panel1, new TextBoxX(), 160, 68, 260);
            Put(panel1, new Label { Text = T("القائمة", "Statement") }, 12, 98, 140);
            cmbBudgetIncome = Put(panel1, new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList }, 160, 96, 180);
            Put(panel1, new Label { Text = T("الطبيعة", "Side") }, 12, 126, 140);
            cmbDeptOrCredit = Put(panel1, new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList }, 160, 124, 180);
            cbReceivable = Put(panel1, new CheckBoxX { Text = T("حساب ذمم", "Receivables") }, 160, 152, 180);
            StatusStrip statusStrip1 = new StatusStrip();
            sblbl = new ToolStripStatusLabel();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(panel1);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            ClientSize = new Size(440, 320);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmAccountChart";
            RightToLeft = GlobalVaribal.ILangInterFace == 0 ? RightToLeft.Yes : RightToLeft.No;
            StartPosition = FormStartPosition.CenterParent;
            Text = T("حساب فرعي", "Account Chart");
            Load += FrmAccountChart_Load;
        }
    }
}
