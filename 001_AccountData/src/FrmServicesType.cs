/*
 * Maintains the Acc_ServiceType rows of the session's company and branch through a tree, three
 * text boxes and a ribbon. Selecting a node loads its row into the boxes. Add, Edit and Delete set
 * Flag and lock the tree and mode buttons. Save reads Flag to insert, update or delete, logs the
 * action, and then either stays in add mode or refreshes back to browsing. Refresh, which is also
 * wired to Load, rebuilds the tree from the database.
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
    /// Service types (Acc_ServiceType) of the current company and branch, the invoice and offer
    /// types. Add/Edit/Delete only set the mode; Save applies it.
    /// </summary>
    public class FrmServicesType : Form
    {
        /// <summary>0 browsing, 1 adding, 2 editing, 3 deleting.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnExit;
        private RibbonLabel lblContact;
        private TreeView tvServiceType;
        private TextBoxX txtServiceTypeID, txtServiceTypeNameAr, txtServiceTypeNameEn;
        private ToolStripStatusLabel sblbl;

        public FrmServicesType()
        {
            InitializeComponent();
        }

        private void EnableBtn()
        {
            // While browsing, the mode buttons and tree are live and Save is off; DisableBtn
            // reverses this, so the selected ID cannot change while a mode waits for Save.
            btnDelete.Enabled = btnAdd.Enabled = btnEdit.Enabled = tvServiceType.Enabled = true;
            btnSave.Enabled = false;
        }

        private void DisableBtn()
        {
            btnDelete.Enabled = btnAdd.Enabled = btnEdit.Enabled = tvServiceType.Enabled = false;
            btnSave.Enabled = true;
        }

        private void Clear()
        {
            txtServiceTypeID.Text = txtServiceTypeNameAr.Text = txtServiceTypeNameEn.Text = sblbl.Text = string.Empty;
        }

        private void lblContactChange()
        {
            // Both arrays are indexed by Flag, so Flag must stay within 0 to 3.
            string[] ar = { "انواع الخدمات", "ادخال", "تعديل", "حذف" }, en = { "Service Types", "Add new", "Edit", "Delete" };
            lblContact.Text = T(ar[Flag], en[Flag]);
        }

        private void FillTree()
        {
            // The root carries Tag 0 and is looked up like any other node; when no row has ID 0,
            // selecting it clears the fields.
            TreeNode root = new TreeNode(GlobalVaribal.ILangView == 0 ? "انواع الخدمات" : "Service Types") { Tag = 0, ForeColor = Color.Red };
            tvServiceType.Nodes.Add(root);
            // Each child shows the name in the view language and keeps the key in Tag, which
            // AfterSelect reads back.
            using (AccountsysDataContext db = new AccountsysDataContext())
                foreach (var i in db.Acc_ServiceTypes.Where(s => s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList())
                    root.Nodes.Add(new TreeNode(GlobalVaribal.ILangView == 0 ? i.ServiceTypeNameAr : i.ServiceTypeNameEn) { Tag = i.ServiceTypetID });
            root.Expand();
        }

        private void tvServiceType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var t = db.Acc_ServiceTypes.SingleOrDefault(s => s.ServiceTypetID == Convert.ToInt32(e.Node.Tag) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                if (t == null)
                {
                    Clear();
                    return;
                }
                txtServiceTypeID.Text = t.ServiceTypetID.ToString();
                txtServiceTypeNameAr.Text = t.ServiceTypeNameAr;
                txtServiceTypeNameEn.Text = t.ServiceTypeNameEn;
            }
        }

        /// <summary>ServiceTypetID is the table's key, so the next one is taken over the whole table.</summary>
        private void Max()
        {
            // The nullable cast makes an empty table give null, so the first ID is 1; with a
            // highest ID of 7 the box gets 8.
            using (AccountsysDataContext db = new AccountsysDataContext())
                txtServiceTypeID.Text = ((db.Acc_ServiceTypes.Max(s => (int?)s.ServiceTypetID) ?? 0) + 1).ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            txtServiceTypeNameAr.Enabled = txtServiceTypeNameEn.Enabled = true;
            // Clear runs before Max because it also empties the ID box that Max then fills.
            Clear();
            lblContactChange();
            Max();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // An empty ID means no row is loaded: either nothing has been selected yet or the
            // fields were cleared.
            if (txtServiceTypeID.Text == "")
            {
                Msg(sblbl, "يجب اختيار نوع الخدمة", "Please select Service type to Update", Color.Red);
                return;
            }
            Flag = 2;
            DisableBtn();
            txtServiceTypeNameAr.Enabled = txtServiceTypeNameEn.Enabled = true;
            lblContactChange();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtServiceTypeID.Text == "")
            {
                Msg(sblbl, "يجب اختيار نوع الخدمة", "Please select Service type to delete", Color.Red);
                return;
            }
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
            // Unlike Add and Edit, the name boxes are not enabled here, so only the chosen ID
            // reaches Save.
            Flag = 3;
            DisableBtn();
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            txtServiceTypeNameAr.Enabled = txtServiceTypeNameEn.Enabled = false;
            lblContactChange();
            Clear();
            // FillTree adds a new root on every call, so the old nodes are removed first.
            tvServiceType.Nodes.Clear();
            FillTree();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LogFile()
        {
            LogFileType log = new LogFileType();
            log.IFlag = Flag;
            log.SActionName = this.Name;
            // The ID is read at call time, so the caller must log before anything clears the box.
            log.SActionNo = txtServiceTypeID.Text;
            log.DActionDate = DateTime.Now;
            log.IUserActionID = GlobalVaribal.IUserID;
            log.SUserName = GlobalVaribal.SUserName;
            log.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Add and edit need at least one of the two names; a delete skips this check.
            if (Flag != 3 && txtServiceTypeNameAr.Text == "" && txtServiceTypeNameEn.Text == "")
            {
                Msg(sblbl, "يرجى ادخال الاسم", "Please insert name", Color.Red);
                return;
            }
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                int id = Convert.ToInt32(txtServiceTypeID.Text);
                // For edit and delete the row is fetched again by ID; if it is gone, Single throws
                // and the catch logs it without changing the screen.
                Acc_ServiceType t = Flag == 1 ? new Acc_ServiceType { ServiceTypetID = id, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID }
                    : db.Acc_ServiceTypes.Single(s => s.ServiceTypetID == id && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                if (Flag == 3)
                    db.Acc_ServiceTypes.DeleteOnSubmit(t);
                else
                {
                    t.ServiceTypeNameAr = txtServiceTypeNameAr.Text;
                    t.ServiceTypeNameEn = txtServiceTypeNameEn.Text;
                    if (Flag == 1)
                        db.Acc_ServiceTypes.InsertOnSubmit(t);
                }
                db.SubmitChanges();
                LogFile();
                if (Flag == 1)
                {
                    // Stays in add mode with the next number, as FrmServices does.
                    Clear();
                    Max();
                    tvServiceType.Nodes.Clear();
                    FillTree();
                }
                else
                    btnRefresh_Click(sender, e);
                // The message is set last because Clear and Refresh both empty the status label.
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
        /// Load is wired to the Refresh handler, so the form opens in browsing mode with the tree
        /// filled and the name boxes disabled.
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
            ribbon1 = OneTabRibbon("Service Types", btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnExit, lblContact);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnEdit.Click += new EventHandler(btnEdit_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            tvServiceType = new TreeView { Location = new Point(8, 132), Size = new Size(230, 300) };
            tvServiceType.AfterSelect += new TreeViewEventHandler(tvServiceType_AfterSelect);
            txtServiceTypeID = new TextBoxX { Enabled = false };
            txtServiceTypeNameAr = new TextBoxX();
            txtServiceTypeNameEn = new TextBoxX();
            sblbl = new ToolStripStatusLabel();
            StatusStrip statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(tvServiceType);
            Row("Service Type Name (Arabic)", txtServiceTypeNameAr, 135);
            Row("Service Type Name (English)", txtServiceTypeNameEn, 163);
            Row("Service Type No.", txtServiceTypeID, 191);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(622, 462);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmServicesType";
            Text = "Service Types";
            Load += new EventHandler(btnRefresh_Click);
        }
    }
}
