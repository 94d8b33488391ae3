/*
 * The salesman screen runs one cycle around Flag: Add, Edit and Delete set it to 1, 2 or 3 and
 * swap the action buttons and tree for Save. Save applies the change, logs it, and either stays in
 * add mode with the next number or runs btnRefresh_Click to return to browsing. Load is wired
 * straight to btnRefresh_Click, which resets Flag, locks the fields and rebuilds the tree. No
 * permission check is applied; EnableBtn turns on all three action buttons.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;
using TextJDWordS;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// Salesmen (Acc_SalesMan) of the current company and branch, with their commission.
    /// Add/Edit/Delete only set the mode; Save applies it.
    /// </summary>
    public class FrmSalesManN : Form
    {
        /// <summary>0 browsing, 1 adding, 2 editing, 3 deleting.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnExit;
        private RibbonLabel lblContact;
        private TreeView tvSalesMan;
        private TextBoxX txtSalesManID, txtNameAr, txtNameEn, txtCommission;
        private ToolStripStatusLabel sblbl;

        public FrmSalesManN()
        {
            InitializeComponent();
        }

        private void EnableBtn()
        {
            btnDelete.Enabled = btnAdd.Enabled = btnEdit.Enabled = tvSalesMan.Enabled = true;
            btnSave.Enabled = false;
        }

        private void DisableBtn()
        {
            // Disabling the tree keeps a node selection from replacing the fields while a mode is
            // pending.
            btnDelete.Enabled = btnAdd.Enabled = btnEdit.Enabled = tvSalesMan.Enabled = false;
            btnSave.Enabled = true;
        }

        private void Clear()
        {
            // Clear also empties the status label, so messages are written after it.
            txtSalesManID.Text = txtNameAr.Text = txtNameEn.Text = txtCommission.Text = sblbl.Text = string.Empty;
        }

        private void lblContactChange()
        {
            // Indexed by Flag, which must stay within 0 to 3.
            string[] ar = { "مندوبي المبيعات", "ادخال", "تعديل", "حذف" }, en = { "Salesmen", "Add new", "Edit", "Delete" };
            lblContact.Text = T(ar[Flag], en[Flag]);
        }

        private void FillTree()
        {
            TreeNode root = new TreeNode(GlobalVaribal.ILangView == 0 ? "مندوبي المبيعات" : "Salesmen") { Tag = 0, ForeColor = Color.Red };
            tvSalesMan.Nodes.Add(root);
            using (AccountsysDataContext db = new AccountsysDataContext())
                foreach (var i in db.Acc_SalesMans.Where(s => s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList())
                    root.Nodes.Add(new TreeNode(GlobalVaribal.ILangView == 0 ? i.NameAr : i.NameEn) { Tag = i.ID });
            root.Expand();
        }

        private void tvSalesMan_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var m = db.Acc_SalesMans.SingleOrDefault(s => s.ID == Convert.ToInt32(e.Node.Tag) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                // Selecting a node with no matching row, such as the root when no salesman has ID
                // 0, empties the fields, so Edit and Delete then report that nothing is selected.
                if (m == null)
                {
                    Clear();
                    return;
                }
                txtSalesManID.Text = m.ID.ToString();
                txtNameAr.Text = m.NameAr;
                txtNameEn.Text = m.NameEn;
                txtCommission.Text = m.Commission.ToString();
            }
        }

        /// <summary>ID is the table's key, so the next one is taken over the whole table.</summary>
        private void Max()
        {
            // An empty table gives null, so the first number is 1; with IDs 4 and 9 the next is
            // 10.
            using (AccountsysDataContext db = new AccountsysDataContext())
                txtSalesManID.Text = ((db.Acc_SalesMans.Max(s => (int?)s.ID) ?? 0) + 1).ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            // txtSalesManID stays disabled, so the number comes only from Max or a selection.
            txtNameAr.Enabled = txtNameEn.Enabled = txtCommission.Enabled = true;
            Clear();
            lblContactChange();
            // Max runs after Clear, which would otherwise empty the number.
            Max();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (txtSalesManID.Text == "")
            {
                Msg(sblbl, "يجب اختيار المندوب", "Please select Salesman to Update", Color.Red);
                return;
            }
            Flag = 2;
            DisableBtn();
            txtNameAr.Enabled = txtNameEn.Enabled = txtCommission.Enabled = true;
            lblContactChange();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtSalesManID.Text == "")
            {
                Msg(sblbl, "يجب اختيار المندوب", "Please select Salesman to delete", Color.Red);
                return;
            }
            // The row is only deleted when Save is pressed; Refresh cancels.
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
            Flag = 3;
            DisableBtn();
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Also the Load handler, so the first call builds the tree and sets browsing mode.
            Flag = 0;
            EnableBtn();
            txtNameAr.Enabled = txtNameEn.Enabled = txtCommission.Enabled = false;
            lblContactChange();
            Clear();
            tvSalesMan.Nodes.Clear();
            FillTree();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LogFile()
        {
            LogFileType log = new LogFileType();
            // Flag and the number text are read at call time, so btnSave_Click logs before it
            // clears or refreshes.
            log.IFlag = Flag;
            log.SActionName = this.Name;
            log.SActionNo = txtSalesManID.Text;
            log.DActionDate = DateTime.Now;
            log.IUserActionID = GlobalVaribal.IUserID;
            log.SUserName = GlobalVaribal.SUserName;
            log.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Either name is enough; delete mode skips the check.
            if (Flag != 3 && txtNameAr.Text == "" && txtNameEn.Text == "")
            {
                Msg(sblbl, "يرجى ادخال الاسم", "Please insert name", Color.Red);
                return;
            }
            // Exceptions, including Single finding no row or an unparsable commission, go to
            // Log_Error and leave the mode unchanged.
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                int id = Convert.ToInt32(txtSalesManID.Text);
                Acc_SalesMan m = Flag == 1 ? new Acc_SalesMan { ID = id, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID }
                    : db.Acc_SalesMans.Single(s => s.ID == id && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                if (Flag == 3)
                    db.Acc_SalesMans.DeleteOnSubmit(m);
                else
                {
                    m.NameAr = txtNameAr.Text;
                    m.NameEn = txtNameEn.Text;
                    // An empty commission is stored as 0; other text is parsed with the current
                    // culture, so "2.5" gives 2.5 where the decimal separator is a point.
                    m.Commission = txtCommission.Text == "" ? 0 : Convert.ToDouble(txtCommission.Text);
                    if (Flag == 1)
                        db.Acc_SalesMans.InsertOnSubmit(m);
                }
                db.SubmitChanges();
                // Logged while Flag and the number still hold the saved action.
                LogFile();
                if (Flag == 1)
                {
                    // Stays in add mode with the next number, as FrmServices does.
                    Clear();
                    Max();
                    tvSalesMan.Nodes.Clear();
                    FillTree();
                }
                else
                    btnRefresh_Click(sender, e);
                // Written after both branches because each empties the status label.
                Msg(sblbl, "تمت العملية بنجاح", "Saved successfully", Color.Green);
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void Row(string caption, Control c, int y)
        {
            ScreenParts.Row(this, caption, c, 246, y, 170, 190);
        }

        /// <summary>
        /// The four labelled rows are placed 28 pixels apart to the right of the tree.
        /// </summary>
        private void InitializeComponent()
        {
            btnAdd = new RibbonButton { Text = "Add" };
            btnEdit = new RibbonButton { Text = "Edit" };
            btnDelete = new RibbonButton { Text = "Delete" };
            btnSave = new RibbonButton { Text = "Save" };
            btnRefresh = new RibbonButton { Text = "Refresh" };
            btnExit = new RibbonButton { Text = "Close" };
            lblContact = new RibbonLabel();
            ribbon1 = OneTabRibbon("Salesmen", btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnExit, lblContact);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnEdit.Click += new EventHandler(btnEdit_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            tvSalesMan = new TreeView { Location = new Point(8, 132), Size = new Size(230, 300) };
            tvSalesMan.AfterSelect += new TreeViewEventHandler(tvSalesMan_AfterSelect);
            txtSalesManID = new TextBoxX { Enabled = false };
            txtNameAr = new TextBoxX();
            txtNameEn = new TextBoxX();
            txtCommission = new TextBoxX();
            sblbl = new ToolStripStatusLabel();
            StatusStrip statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(tvSalesMan);
            Row("Salesman Name (Arabic)", txtNameAr, 135);
            Row("Salesman Name (English)", txtNameEn, 163);
            Row("Commission", txtCommission, 191);
            Row("Salesman No.", txtSalesManID, 219);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(622, 462);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmSalesManN";
            Text = "Salesmen";
            Load += new EventHandler(btnRefresh_Click);
        }
    }
}
