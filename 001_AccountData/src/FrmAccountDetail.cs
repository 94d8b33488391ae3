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
    /// The detail accounts (Acc_AccountDetail, AccountTypeID 3, the ones vouchers post to) under
    /// chart node sAccountChiled, opened by FrmTreeManual: New, Edit, Delete and Save as on the
    /// other screens. A new account's number is the node's followed by a four-digit serial.
    /// </summary>
    public class FrmAccountDetail : Form
    {
        public string sAccountChiled;
        /// <summary>0 browsing, 1 adding, 2 editing, 3 delete armed (done by Save).</summary>
        int Flag = 0;
        RibbonButton btnNew, btnUpdate, btnDelete, btnSave, btnExit;
        TreeView tvAccounts;
        TextBoxX txtAccountID, txtNameAr, txtNameEn;
        ToolStripStatusLabel sblbl;

        public FrmAccountDetail()
        {
            InitializeComponent();
        }

        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BATree;
            btnUpdate.Enabled = GlobalVaribal.BETree;
            btnDelete.Enabled = GlobalVaribal.BDTree;
        }

        private void Mode(int flag)
        {
            Flag = flag;
            btnNew.Enabled = btnUpdate.Enabled = btnDelete.Enabled = false;
            btnSave.Enabled = flag != 0;
            tvAccounts.Enabled = flag == 0;
            txtNameAr.Enabled = txtNameEn.Enabled = flag == 1 || flag == 2;
            if (flag == 0)
                Per();
        }

        /// <summary>The node's accounts; its sections (group accounts) are FrmTreeManual's tree.</summary>
        private void FillTree()
        {
            tvAccounts.Nodes.Clear();
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                foreach (Acc_AccountDetail acc in db.Acc_AccountDetails.Where(a => a.AccountChartID == sAccountChiled).ToList().Where(a => a.TypeAccount != true))
                {
                    TreeNode node = new TreeNode(acc.AccountDetailID + " " + (GlobalVaribal.ILangView == 0 ? acc.AccountDetailNameAr : acc.AccountDetailNameEn));
                    node.Tag = acc.AccountDetailID;
                    tvAccounts.Nodes.Add(node);
                }
            }
        }

        private void tvAccounts_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                Acc_AccountDetail acc = db.Acc_AccountDetails.Single(a => a.AccountDetailID == Convert.ToString(e.Node.Tag));
                txtAccountID.Text = acc.AccountDetailID;
                txtNameAr.Text = acc.AccountDetailNameAr;
                txtNameEn.Text = acc.AccountDetailNameEn;
            }
        }

        private string Max()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var serials = db.Acc_AccountDetails.Where(a => a.AccountChartID == sAccountChiled).Select(a => a.AccountDetailID).ToList()
                    .Where(id => id.Length == sAccountChiled.Length + 4).Select(id => Convert.ToInt32(id.Substring(sAccountChiled.Length)));
                return sAccountChiled + (serials.DefaultIfEmpty(0).Max() + 1).ToString("0000");
            }
        }

        private void FrmAccountDetail_Load(object sender, EventArgs e)
        {
            FillTree();
            Mode(0);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Mode(1);
            txtAccountID.Text = Max();
            txtNameAr.Text = txtNameEn.Text = sblbl.Text = string.Empty;
            txtNameAr.Focus();
        }

        private bool Selected()
        {
            if (txtAccountID.Text != string.Empty)
                return true;
            Msg(sblbl, "يجب اختيار الحساب", "Please select an account", Color.Red);
            return false;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (Selected())
                Mode(2);
        }

        /// <summary>An account with journal lines or accounts under it is refused.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Selected())
                return;
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (db.Acc_Tran_days.Any(t => t.AccountDetailNO == txtAccountID.Text) || db.Acc_AccountDetails.Any(a => a.AccountChartID == txtAccountID.Text))
                {
                    Msg(sblbl, "لا يمكن حذف حساب عليه حركات او له حسابات فرعية", "Cannot delete an account that has transactions or sub accounts", Color.Red);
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
                    Acc_AccountDetail acc = db.Acc_AccountDetails.SingleOrDefault(a => a.AccountDetailID == txtAccountID.Text);
                    if (Flag == 1)
                    {
                        acc = new Acc_AccountDetail { AccountDetailID = txtAccountID.Text, AccountDetailMaxID = txtAccountID.Text.Substring(sAccountChiled.Length), AccountChartID = sAccountChiled, AccountTypeID = 3, TypeAccount = false, AccountCust = false, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID };
                        db.Acc_AccountDetails.InsertOnSubmit(acc);
                    }
                    if (Flag == 3)
                        db.Acc_AccountDetails.DeleteOnSubmit(acc);
                    else
                    {
                        acc.AccountDetailNameAr = txtNameAr.Text;
                        acc.AccountDetailNameEn = txtNameEn.Text;
                    }
                    db.SubmitChanges();
                }
                LogFile();
                FillTree();
                sblbl.Text = Flag == 1 ? T("تمت عملية الادخال بنجاح", "Insert successfully") : Flag == 2 ? T("تمت عملية التعديل بنجاح", "Update successfully") : T("تمت عملية الحذف بنجاح", "Delete successfully");
                txtAccountID.Text = txtNameAr.Text = txtNameEn.Text = string.Empty;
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
            RibbonTab ribbonTab1 = new RibbonTab { Text = T("الحسابات التفصيلية", "Detail accounts") };
            RibbonPanel ribbonPanel1 = new RibbonPanel();
            btnNew = AddButton(ribbonPanel1, T("جديد", "New"), btnNew_Click);
            btnUpdate = AddButton(ribbonPanel1, T("تعديل", "Edit"), btnUpdate_Click);
            btnDelete = AddButton(ribbonPanel1, T("حذف", "Delete"), btnDelete_Click);
            btnSave = AddButton(ribbonPanel1, T("حفظ", "Save"), btnSave_Click);
            btnExit = AddButton(ribbonPanel1, T("خروج", "Close"), btnExit_Click);
            ribbonTab1.Panels.Add(ribbonPanel1);
            ribbon1.Tabs.Add(ribbonTab1);
            Panel panel1 = new Panel { Dock = DockStyle.Fill, BackColor = Color.AliceBlue };
            tvAccounts = Put(panel1, new TreeView(), 12, 12, 240);
            tvAccounts.Height = 200;
            tvAccounts.AfterSelect += tvAccounts_AfterSelect;
            Put(panel1, new Label { Text = T("رقم الحساب", "Account No.") }, 264, 14, 120);
            txtAccountID = Put(panel1, new TextBoxX { Enabled = false }, 390, 12, 120);
            Put(panel1, new Label { Text = T("الاسم بالعربي", "Name (Arabic)") }, 264, 42, 120);
            txtNameAr = Put(panel1, new TextBoxX(), 390, 40, 220);
            Put(panel1, new Label { Text = T("الاسم بالانجليزي", "Name (English)") }, 264, 70, 120);
            txtNameEn = Put(panel1, new TextBoxX(), 390, 68, 220);
            StatusStrip statusStrip1 = new StatusStrip();
            sblbl = new ToolStripStatusLabel();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(panel1);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            ClientSize = new Size(630, 340);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmAccountDetail";
            RightToLeft = GlobalVaribal.ILangInterFace == 0 ? RightToLeft.Yes : RightToLeft.No;
            StartPosition = FormStartPosition.CenterParent;
            Text = T("حساب تفصيلي", "Account Detail");
            Load += FrmAccountDetail_Load;
        }
    }
}
