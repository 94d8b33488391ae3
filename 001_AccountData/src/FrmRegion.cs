/*
 * Flag carries the screen's state between clicks: New, Update and Delete set it to 1, 2 or 3 and
 * swap the action buttons for Save. Save reads Flag to insert, update or delete one region, writes
 * the log entry and rebuilds the tree, then either stays in add mode or goes back to browsing
 * through the same steps as Refresh. Load binds the governorate list once and then runs Refresh,
 * and selecting a tree node copies that region into the fields. The tree is disabled outside
 * browsing, so the loaded region cannot change while a mode is pending.
 */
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
    /// Regions (Acc_Region) of the current company and branch, each under a governorate
    /// (Acc_Preservation). New/Edit/Delete only set the mode; Save applies it.
    /// </summary>
    public class FrmRegion : Form
    {
        /// <summary>0 browsing, 1 adding, 2 editing, 3 deleting.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnNew, btnUpdate, btnDelete, btnSave, btnRefresh, btnExit;
        private RibbonLabel lblContact;
        private TreeView tvRegion;
        private ComboBoxEx cmbPreservation;
        private TextBoxX txtRegionID, txtRegionNameAr, txtRegionNameEn;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel sblbl;

        public FrmRegion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called after EnableBtn, so the user's permission flags from GlobalVaribal override its
        /// all-enabled state.
        /// </summary>
        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BARegion;
            btnUpdate.Enabled = GlobalVaribal.BERegion;
            btnDelete.Enabled = GlobalVaribal.BDRegion;
        }

        private void EnableBtn()
        {
            btnDelete.Enabled = btnNew.Enabled = btnUpdate.Enabled = tvRegion.Enabled = true;
            btnSave.Enabled = false;
        }

        private void DisableBtn()
        {
            btnDelete.Enabled = btnNew.Enabled = btnUpdate.Enabled = tvRegion.Enabled = false;
            btnSave.Enabled = true;
        }

        /// <summary>
        /// txtRegionID is left out of both helpers and stays disabled as created, so the ID only
        /// comes from Max or a tree selection.
        /// </summary>
        private void EnableTxt()
        {
            txtRegionNameAr.Enabled = txtRegionNameEn.Enabled = cmbPreservation.Enabled = true;
        }

        private void DisableTxt()
        {
            txtRegionNameAr.Enabled = txtRegionNameEn.Enabled = cmbPreservation.Enabled = false;
        }

        private void Clear()
        {
            txtRegionID.Text = txtRegionNameAr.Text = txtRegionNameEn.Text = sblbl.Text = string.Empty;
            // -1 selects the placeholder row that FillPreservation puts at index 0.
            cmbPreservation.SelectedValue = -1;
        }

        private void lblContactChange()
        {
            // Both arrays are indexed by Flag, so Flag must stay within 0 to 3.
            string[] ar = { "المناطق", "ادخال", "تعديل", "حذف" }, en = { "Regions", "Add new", "Edit", "Delete" };
            lblContact.Text = T(ar[Flag], en[Flag]);
        }

        private void FillTree()
        {
            // Selecting the root runs tvRegion_AfterSelect with ID 0; when no region has that ID,
            // the fields keep what they showed.
            TreeNode TR = new TreeNode(GlobalVaribal.ILangView == 0 ? "المناطق" : "Regions") { Tag = 0, ForeColor = Color.Red };
            tvRegion.Nodes.Add(TR);
            using (AccountsysDataContext db = new AccountsysDataContext())
                foreach (var i in db.Acc_Regions.Where(s => s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList())
                    TR.Nodes.Add(new TreeNode(GlobalVaribal.ILangView == 0 ? i.RegionNameAr : i.RegionNameEn) { Tag = i.RegionID });
            TR.Expand();
        }

        private void FillPreservation()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var li = db.Acc_Preservations.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
                // The placeholder's ID -1 is what btnSave_Click rejects as no governorate chosen.
                li.Insert(0, new Acc_Preservation { PreservationID = -1, PreservationNameAr = "اختر المحافظة", PreservationNameEn = "Select Governorate" });
                cmbPreservation.DisplayMember = GlobalVaribal.ILangView == 0 ? "PreservationNameAr" : "PreservationNameEn";
                cmbPreservation.ValueMember = "PreservationID";
                cmbPreservation.DataSource = li;
            }
        }

        private void tvRegion_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // When no row matches, the fields are not cleared, so a previously loaded region
                // stays in them.
                var r = db.Acc_Regions.SingleOrDefault(u => u.RegionID == Convert.ToInt32(tvRegion.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID);
                if (r != null)
                {
                    txtRegionID.Text = r.RegionID.ToString();
                    txtRegionNameAr.Text = r.RegionNameAr;
                    txtRegionNameEn.Text = r.RegionNameEn;
                    cmbPreservation.SelectedValue = r.PreservationID;
                }
            }
        }

        /// <summary>RegionID is the table's key, so the next one is taken over the whole table.</summary>
        private void Max()
        {
            // The nullable cast makes Max return null on an empty table, giving 1; with IDs 3 and
            // 7 the next is 8.
            using (AccountsysDataContext db = new AccountsysDataContext())
                txtRegionID.Text = ((db.Acc_Regions.Max(s => (int?)s.RegionID) ?? 0) + 1).ToString();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            // Max runs after Clear because Clear empties txtRegionID.
            Max();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // txtRegionID is only filled by a tree selection or by Max, so empty text means no
            // region is loaded.
            if (txtRegionID.Text == "")
            {
                Msg(sblbl, "يجب اختيار المنطقة", "Please select Region to Update", Color.Red);
                return;
            }
            Flag = 2;
            DisableBtn();
            EnableTxt();
            lblContactChange();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtRegionID.Text == "")
            {
                Msg(sblbl, "يجب اختيار المنطقة", "Please select Region to Delete", Color.Red);
                return;
            }
            // Nothing is deleted yet; Save performs it and Refresh leaves delete mode.
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
            Flag = 3;
            DisableBtn();
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvRegion.Nodes.Clear();
            FillTree();
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmRegion_Load(object sender, EventArgs e)
        {
            // The governorate list is bound only here; Refresh rebuilds the tree but not this
            // list.
            FillPreservation();
            btnRefresh_Click(sender, e);
        }

        public void LogFile()
        {
            LogFileType TSys = new LogFileType();
            // The log entry records the current Flag and the region ID text as the action and its
            // number.
            TSys.IFlag = Flag;
            TSys.SActionName = this.Name;
            TSys.SActionNo = txtRegionID.Text;
            TSys.DActionDate = DateTime.Now;
            TSys.IUserActionID = GlobalVaribal.IUserID;
            TSys.SUserName = GlobalVaribal.SUserName;
            TSys.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            // A name counts as given when either the Arabic or the English box has text; delete
            // mode skips both checks.
            if (Flag != 3 && txtRegionNameAr.Text == "" && txtRegionNameEn.Text == "")
            {
                Msg(sblbl, "يجب ادخال الاسم", "Please fill the name", Color.Red);
                return;
            }
            if (Flag != 3 && Convert.ToInt32(cmbPreservation.SelectedValue) == -1)
            {
                Msg(sblbl, "يجب اختيار المحافظة", "Please select the governorate", Color.Red);
                return;
            }
            // Any exception in the block, such as Single finding no row, goes to Log_Error and
            // leaves Flag and the buttons as they were.
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                int id = Convert.ToInt32(txtRegionID.Text);
                // A new region takes the ID shown by Max and the current company and branch; edit
                // and delete fetch the existing row of that company and branch instead.
                Acc_Region r = Flag == 1 ? new Acc_Region { RegionID = id, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID }
                    : db.Acc_Regions.Single(s => s.RegionID == id && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                if (Flag == 3)
                    db.Acc_Regions.DeleteOnSubmit(r);
                else
                {
                    r.RegionNameAr = txtRegionNameAr.Text;
                    r.RegionNameEn = txtRegionNameEn.Text;
                    r.PreservationID = Convert.ToInt32(cmbPreservation.SelectedValue);
                    // An edited row is already tracked by the context, so only a new one needs
                    // InsertOnSubmit.
                    if (Flag == 1)
                        db.Acc_Regions.InsertOnSubmit(r);
                }
                db.SubmitChanges();
                // Logged before Clear empties the ID and before Flag goes back to 0.
                LogFile();
                // The tree is rebuilt in every mode so added, renamed or deleted regions show at
                // once.
                tvRegion.Nodes.Clear();
                FillTree();
                if (Flag == 1)
                {
                    // Stays in add mode with the next ID, as the sibling screens do.
                    Clear();
                    Max();
                }
                else
                {
                    Flag = 0;
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    Per();
                }
                // Shown last because Clear, in both branches, empties the status label.
                Msg(sblbl, "تمت العملية بنجاح", "Saved successfully", Color.Green);
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void Row(string caption, Control c, int y)
        {
            ScreenParts.Row(this, caption, c, 246, y, 170, 190);
        }

        /// <summary>
        /// The tree sits on the left and the four labelled rows on the right, placed by Row at a
        /// fixed x and 28 pixels apart.
        /// </summary>
        private void InitializeComponent()
        {
            btnNew = new RibbonButton { Text = "New" };
            btnUpdate = new RibbonButton { Text = "Update" };
            btnDelete = new RibbonButton { Text = "Delete" };
            btnSave = new RibbonButton { Text = "Save" };
            btnRefresh = new RibbonButton { Text = "Refresh" };
            btnExit = new RibbonButton { Text = "Close" };
            lblContact = new RibbonLabel();
            ribbon1 = OneTabRibbon("Regions", btnNew, btnUpdate, btnDelete, btnSave, btnRefresh, btnExit, lblContact);
            btnNew.Click += new EventHandler(btnNew_Click);
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            tvRegion = new TreeView { Location = new Point(8, 132), Size = new Size(230, 300) };
            tvRegion.AfterSelect += new TreeViewEventHandler(tvRegion_AfterSelect);
            cmbPreservation = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList };
            txtRegionID = new TextBoxX { Enabled = false };
            txtRegionNameAr = new TextBoxX();
            txtRegionNameEn = new TextBoxX();
            sblbl = new ToolStripStatusLabel();
            statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(tvRegion);
            Row("Governorate", cmbPreservation, 135);
            Row("Region Name (Arabic)", txtRegionNameAr, 163);
            Row("Region Name (English)", txtRegionNameEn, 191);
            Row("Region No.", txtRegionID, 219);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(622, 462);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmRegion";
            Text = "Regions";
            Load += new EventHandler(FrmRegion_Load);
        }
    }
}
