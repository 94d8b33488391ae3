/*
 * Maintains a company- and branch-scoped list of countries, each with an ID, an Arabic name and an
 * English name, through a single dialog. The tree view lists the stored countries and fills the
 * text boxes when a node is chosen. New, Update and Delete only put the form into a mode held in
 * Flag; Save then inserts, updates or deletes the row and writes a log entry. After each save the
 * tree is rebuilt from the database, and the buttons are set back from the user's permission flags
 * in GlobalVaribal.
 */
using System;
using DataAccess;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.Linq;
using System.Collections.Generic;
using Telerik.WinControls.UI;
using System.Drawing;
using DevComponents.DotNetBar.Controls;

namespace AccountData
{
    public class FrmCountry : Form
    {
        public FrmCountry()
        {

            // The UI culture is set before InitializeComponent because
            // ComponentResourceManager.ApplyResources reads CurrentUICulture, so the Arabic or
            // English resources are chosen here; ILangInterFace 0 means Arabic and any other value
            // means English.
            if (GlobalVaribal.ILangInterFace == 0)
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            else
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            InitializeComponent();

        }



        /// <summary>
        /// Mode of the form: 0 browsing, 1 adding, 2 editing, 3 deleting. It is read by
        /// lblContactChange, btnSave_Click, txtCountryNameAr_Leave and LogFile, so it must still
        /// hold the current mode when those run.
        /// </summary>
        int Flag = 0;
        ////////////////////
        private void Per()
        {
            // Applies the user's add, edit and delete rights from GlobalVaribal. Every caller runs
            // it after EnableBtn so that these rights override the blanket enabling.
            btnNew.Enabled = GlobalVaribal.BACountry;
            btnUpdate.Enabled = GlobalVaribal.BECountry;
            btnDelete.Enabled = GlobalVaribal.BDCountry;
        }
        /// <summary>
        /// Browse state: New, Update and Delete are on, Save is off and the tree can be used to
        /// pick a country.
        /// </summary>
        private void EnableBtn()
        {

            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            tvCountry.Enabled = true;
        }

        /// <summary>
        /// Edit state used by New, Update and Delete: only Save stays active, and the tree is
        /// locked so the selected country cannot change before Save.
        /// </summary>
        private void DisableBtn()
        {

            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvCountry.Enabled = false;
        }

        private void EnableTxt()
        {
            txtCountryNameAr.Enabled = true;
            txtCountryNameEn.Enabled = true;
            // The ID box stays read-only in every mode; its value only comes from Max or from the
            // selected tree node.
            txtCountryID.Enabled = false;


        }

        private void DisableTxt()
        {
            txtCountryNameAr.Enabled = false;
            txtCountryNameEn.Enabled = false;
            txtCountryID.Enabled = false;

        }

        private void Clear()
        {
            // This also wipes the status message, so a caller that wants to show a result must set
            // sblbl after calling Clear, as btnSave_Click does.
            txtCountryNameAr.Text = txtCountryNameEn.Text = txtCountryID.Text = string.Empty;
            sblbl.Text = string.Empty;
        }

        private void lblContactChange()
        {
            // Sets the ribbon caption from Flag in the interface language; a Flag value outside 0
            // to 3 leaves the caption unchanged.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1:
                        lblContact.Text = "ادخال ";
                        break;
                    case 2:
                        lblContact.Text = "تعديل";
                        break;
                    case 3:
                        lblContact.Text = "حذف";
                        break;
                    case 0:
                        lblContact.Text = "الدول";
                        break;
                }
            }
            else
            {
                switch (Flag)
                {
                    case 1:
                        lblContact.Text = "Add new";
                        break;
                    case 2:
                        lblContact.Text = "Edit";
                        break;
                    case 3:
                        lblContact.Text = "Delete";
                        break;
                    case 0:
                        lblContact.Text = "Country";
                        break;
                }
            }
        }



        /// <summary>
        /// Adds a red root node with Tag 0, then adds one child per Acc_Country row, with the
        /// CountryID in Tag and the Arabic or English name as text. The rows are filtered by the
        /// SQL condition text in GlobalVaribal.ConditionCompanyBranch. Nodes are only added, never
        /// removed, so callers clear tvCountry.Nodes first to avoid a second root.
        /// </summary>
        private void FillTree()
        {

            if (GlobalVaribal.ILangInterFace == 0)
            {
                TreeNode TR = new TreeNode("الدول");
                TR.Tag = 0;
                TR.ForeColor = Color.Red;

                tvCountry.Nodes.Add(TR);
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // The condition string is appended directly to the SELECT, so it must be
                    // either empty or a complete WHERE clause.
                    var cnt = db.ExecuteQuery<Acc_Country>("select * from Acc_Country " + GlobalVaribal.ConditionCompanyBranch + " ").ToList(); ;
                    foreach (var i in cnt)
                    {

                        TreeNode ch = new TreeNode(i.CountryNameAR);
                        ch.Tag = i.CountryID;
                        tvCountry.Nodes[0].Nodes.Add(ch);


                    }
                }
            }

            else
            {
                TreeNode TR = new TreeNode("Countreis");
                TR.Tag = 0;
                TR.ForeColor = Color.Red;

                tvCountry.Nodes.Add(TR);
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    var cnt = db.ExecuteQuery<Acc_Country>("select * from Acc_Country " + GlobalVaribal.ConditionCompanyBranch + " ").ToList(); ;
                    foreach (var i in cnt)
                    {

                        TreeNode ch = new TreeNode(i.CountryNameEn);
                        ch.Tag = i.CountryID;
                        tvCountry.Nodes[0].Nodes.Add(ch);

                    }
                }
            }
        }



        /// <summary>
        /// Looks up the row whose CountryID equals the node's Tag within the current company and
        /// branch. For the root, whose Tag is 0, usually no row matches and the boxes keep their
        /// previous values. If the query throws, for example when SingleOrDefault finds more than
        /// one match, the boxes are cleared instead.
        /// </summary>
        private void tvCountry_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    var cnt = (from i in db.Acc_Countries
                               where i.CountryID == Convert.ToInt32(tvCountry.SelectedNode.Tag) && i.CompanyID == GlobalVaribal.CompanyID & i.BranchID == GlobalVaribal.BranchID
                               select i).SingleOrDefault();
                    if (cnt != null)
                    {
                        txtCountryID.Text = cnt.CountryID.ToString();
                        txtCountryNameAr.Text = cnt.CountryNameAR;
                        txtCountryNameEn.Text = cnt.CountryNameEn;

                    }
                }
            }
            catch (Exception)
            {
                Clear();
            }
        }

        /// <summary>
        /// Proposes the next ID for the current company and branch as the highest CountryID plus
        /// one; for stored IDs 1, 2 and 5 it shows 6. With no rows, Max over an empty int sequence
        /// throws and the catch shows 1.
        /// </summary>
        private void Max()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                try
                {
                    int max = (from s in db.Acc_Countries
                               where s.CompanyID == GlobalVaribal.CompanyID & s.BranchID == GlobalVaribal.BranchID
                               select s.CountryID).Max();
                    txtCountryID.Text = Convert.ToInt32(max + 1).ToString();
                }
                catch (Exception)
                {

                    txtCountryID.Text = "1";
                }
            }
        }

        /// <summary>
        /// Clear runs before Max so that the proposed ID is not wiped out again.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();

            lblContactChange();
            txtCountryNameAr.Focus();
            Max();
            Globalm.lang("ar");
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // An empty ID box means no country was loaded from the tree, so there is nothing to
            // edit.
            if (txtCountryID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الدوله";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Country to Update";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else
            {
                Flag = 2;
                DisableBtn();
                EnableTxt();

                lblContactChange();
            }
        }

        /// <summary>
        /// Only arms the delete and asks for confirmation in the status bar; the row is removed
        /// later, in btnSave_Click case 3.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtCountryID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الدوله";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Country to Update";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "If you are sure of the deletion process press SAVE";
                    sblbl.ForeColor = Color.Red;
                }

                Flag = 3;
                DisableBtn();
                EnableTxt();

                lblContactChange();

            }
        }

        /// <summary>
        /// Puts the form back in browse mode without saving and reloads the tree from the database,
        /// so it also cancels a pending add, edit or delete.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvCountry.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmCountry_Load(object sender, EventArgs e)
        {
            EnableBtn();
            lblContactChange();
            DisableTxt();
            FillTree();

            Per();
        }

        /// <summary>
        /// Records the current action. Flag supplies the action code and txtCountryID the affected
        /// ID, so it must be called before Flag is reset to 0 and before Clear empties the ID box.
        /// </summary>
        public void LogFile()
        {
            LogFileType TSys = new LogFileType();
            TSys.IFlag = Flag;
            TSys.SActionName = this.Name;
            TSys.SActionNo = txtCountryID.Text;
            TSys.DActionDate = DateTime.Now;
            TSys.IUserActionID = GlobalVaribal.IUserID;
            TSys.SUserName = GlobalVaribal.SUserName;
            TSys.InsertLogflie();
        }
        /// <summary>
        /// Acts on the mode chosen earlier. Add and edit need at least one of the two names to be
        /// non-empty. The delete case does not read the names.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1:
                    if (txtCountryNameAr.Text != "" || txtCountryNameEn.Text != "")
                    {
                        //Save
                        AccountsysDataContext db = new AccountsysDataContext();
                        Acc_Country cnt = new Acc_Country();
                        cnt.CountryNameAR = txtCountryNameAr.Text;
                        cnt.CountryNameEn = txtCountryNameEn.Text;
                        // The ID comes from Max, so it is one more than the highest stored ID as
                        // read when the add began.
                        cnt.CountryID = Convert.ToInt32(txtCountryID.Text);
                        cnt.CompanyID = GlobalVaribal.CompanyID;
                        cnt.BranchID = GlobalVaribal.BranchID;
                        db.Acc_Countries.InsertOnSubmit(cnt);
                        db.SubmitChanges();
                        LogFile();
                        tvCountry.Nodes.Clear();
                        FillTree();
                        // After an insert the form stays in add mode, with Flag still 1 and Save
                        // active. The boxes are cleared and Max proposes the next ID, so countries
                        // can be entered one after another.
                        DisableBtn();
                        Clear();
                        txtCountryNameAr.Focus();
                        Max();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت العملية بنجاح";
                            sblbl.ForeColor = Color.Green;
                        }
                        else
                        {
                            sblbl.Text = "Insert successfully";
                            sblbl.ForeColor = Color.Green;
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "يجب ادخال الاسم";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "Please fill the name";
                            sblbl.ForeColor = Color.Red;
                        }
                    }
                    break;
                case 2:
                    //Update
                    if (txtCountryNameAr.Text != "" || txtCountryNameEn.Text != "")
                    {
                        AccountsysDataContext db = new AccountsysDataContext();
                        // The row is matched on ID, company and branch. CompanyID and BranchID are
                        // then reassigned the same values used in the filter.
                        Acc_Country cnt = db.Acc_Countries.SingleOrDefault(s => s.CountryID == Convert.ToInt32(txtCountryID.Text) && s.CompanyID == GlobalVaribal.CompanyID & s.BranchID == GlobalVaribal.BranchID);
                        cnt.CountryNameAR = txtCountryNameAr.Text;
                        cnt.CountryNameEn = txtCountryNameEn.Text;
                        cnt.CompanyID = GlobalVaribal.CompanyID;
                        cnt.BranchID = GlobalVaribal.BranchID;
                        db.SubmitChanges();
                        LogFile();
                        tvCountry.Nodes.Clear();
                        FillTree();
                        // After an update the form returns to browse mode, and Per reapplies the
                        // user's rights.
                        Flag = 0;
                        EnableBtn();
                        DisableTxt();

                        lblContactChange();
                        Per();
                        Clear();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت العملية بنجاح";
                            sblbl.ForeColor = Color.Green;
                        }
                        else
                        {
                            sblbl.Text = "Insert successfully";
                            sblbl.ForeColor = Color.Green;
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "يجب ادخال الاسم";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "Please fill the name";
                            sblbl.ForeColor = Color.Red;
                        }
                    }

                    break;
                case 3:
                    //Delete
                    AccountsysDataContext db2 = new AccountsysDataContext();
                    Acc_Country cnt2 = db2.Acc_Countries.SingleOrDefault(s => s.CountryID == Convert.ToInt32(txtCountryID.Text) && s.CompanyID == GlobalVaribal.CompanyID & s.BranchID == GlobalVaribal.BranchID);
                    // When no matching row exists, nothing is deleted, but the log entry, the tree
                    // rebuild and the return to browse mode still run.
                    if (cnt2 != null)
                    {
                        db2.Acc_Countries.DeleteOnSubmit(cnt2);
                        db2.SubmitChanges();
                    }
                    LogFile();
                    tvCountry.Nodes.Clear();
                    FillTree();
                    Flag = 0;
                    EnableBtn();
                    DisableTxt();

                    lblContactChange();
                    Per();
                    Clear();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "تمت العملية بنجاح";
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        sblbl.Text = "Delete successfully";
                        sblbl.ForeColor = Color.Green;
                    }
                    break;

            }
        }

        /// <summary>
        /// Enter moves focus forward in tab order, including nested controls and wrapping past the
        /// last one.
        /// </summary>
        private void txtCountryNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter))
            {
                SelectNextControl(sender as Control, true, true, true, true);
            }
        }

        private void txtCountryNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter))
            {
                SelectNextControl(sender as Control, true, true, true, true);
            }
        }

        /// <summary>
        /// In every mode except editing, leaving the Arabic box copies its text into the English
        /// box, so a new country gets the Arabic name as its default English name.
        /// </summary>
        private void txtCountryNameAr_Leave(object sender, EventArgs e)
        {
            if (Flag != 2)
            { txtCountryNameEn.Text = txtCountryNameAr.Text; Globalm.lang(); }
        }

        private void txtCountryNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }

        private void txtCountryNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }

        private void txtCountryNameEn_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and applies their localized properties from the resource file
        /// selected by the culture set in the constructor. It connects the six ribbon buttons, the
        /// tree's AfterSelect, the two name boxes' Enter, KeyUp and Leave events and the form's
        /// Load to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCountry));
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.btnNew = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.btnUpdate = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.btnDelete = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.btnSave = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.btnRefresh = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblCountryID = new System.Windows.Forms.Label();
            this.txtCountryID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCountryNameAr = new System.Windows.Forms.Label();
            this.txtCountryNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tvCountry = new System.Windows.Forms.TreeView();
            this.lblCountryNameEn = new System.Windows.Forms.Label();
            this.txtCountryNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.statusStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Panels.Add(this.ribbonPanel4);
            this.ribbonTab1.Panels.Add(this.ribbonPanel5);
            this.ribbonTab1.Panels.Add(this.ribbonPanel6);
            this.ribbonTab1.Panels.Add(this.ribbonPanel7);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.btnNew);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImage")));
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnUpdate);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.SmallImage")));
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.btnDelete);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.btnSave);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
            // 
            // btnExit
            // 
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.Items.Add(this.lblContact);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            // 
            // lblContact
            // 
            resources.ApplyResources(this.lblContact, "lblContact");
            // 
            // statusStrip2
            // 
            resources.ApplyResources(this.statusStrip2, "statusStrip2");
            this.highlighter1.SetHighlightColor(this.statusStrip2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("statusStrip2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.statusStrip2, ((bool)(resources.GetObject("statusStrip2.HighlightOnFocus"))));
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            this.statusStrip2.Name = "statusStrip2";
            // 
            // sblbl
            // 
            resources.ApplyResources(this.sblbl, "sblbl");
            this.sblbl.Name = "sblbl";
            // 
            // ribbon1
            // 
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.highlighter1.SetHighlightColor(this.ribbon1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("ribbon1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.ribbon1, ((bool)(resources.GetObject("ribbon1.HighlightOnFocus"))));
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
            // 
            this.ribbon1.OrbDropDown.AccessibleDescription = resources.GetString("ribbon1.OrbDropDown.AccessibleDescription");
            this.ribbon1.OrbDropDown.AccessibleName = resources.GetString("ribbon1.OrbDropDown.AccessibleName");
            this.ribbon1.OrbDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ribbon1.OrbDropDown.Anchor")));
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImage")));
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ribbon1.OrbDropDown.Dock")));
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.Font = ((System.Drawing.Font)(resources.GetObject("ribbon1.OrbDropDown.Font")));
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ribbon1.OrbDropDown.ImeMode")));
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.MaximumSize")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ribbon1.OrbDropDown.RightToLeft")));
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
            this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            // 
            // 
            // 
            this.ribbon1.QuickAcessToolbar.Text = resources.GetString("ribbon1.QuickAcessToolbar.Text");
            this.ribbon1.QuickAcessToolbar.ToolTip = resources.GetString("ribbon1.QuickAcessToolbar.ToolTip");
            this.ribbon1.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.QuickAcessToolbar.ToolTipImage")));
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            // 
            // lblCountry
            // 
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.highlighter1.SetHighlightColor(this.lblCountry, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountry.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountry, ((bool)(resources.GetObject("lblCountry.HighlightOnFocus"))));
            this.lblCountry.Name = "lblCountry";
            // 
            // lblCountryID
            // 
            resources.ApplyResources(this.lblCountryID, "lblCountryID");
            this.highlighter1.SetHighlightColor(this.lblCountryID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountryID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountryID, ((bool)(resources.GetObject("lblCountryID.HighlightOnFocus"))));
            this.lblCountryID.Name = "lblCountryID";
            // 
            // txtCountryID
            // 
            resources.ApplyResources(this.txtCountryID, "txtCountryID");
            // 
            // 
            // 
            this.txtCountryID.Border.Class = "TextBoxBorder";
            this.txtCountryID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCountryID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCountryID.ButtonCustom.DisplayPosition")));
            this.txtCountryID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCountryID.ButtonCustom.Image")));
            this.txtCountryID.ButtonCustom.Text = resources.GetString("txtCountryID.ButtonCustom.Text");
            this.txtCountryID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCountryID.ButtonCustom2.DisplayPosition")));
            this.txtCountryID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCountryID.ButtonCustom2.Image")));
            this.txtCountryID.ButtonCustom2.Text = resources.GetString("txtCountryID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCountryID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCountryID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCountryID, ((bool)(resources.GetObject("txtCountryID.HighlightOnFocus"))));
            this.txtCountryID.Name = "txtCountryID";
            // 
            // lblCountryNameAr
            // 
            resources.ApplyResources(this.lblCountryNameAr, "lblCountryNameAr");
            this.highlighter1.SetHighlightColor(this.lblCountryNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountryNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountryNameAr, ((bool)(resources.GetObject("lblCountryNameAr.HighlightOnFocus"))));
            this.lblCountryNameAr.Name = "lblCountryNameAr";
            // 
            // txtCountryNameAr
            // 
            resources.ApplyResources(this.txtCountryNameAr, "txtCountryNameAr");
            // 
            // 
            // 
            this.txtCountryNameAr.Border.Class = "TextBoxBorder";
            this.txtCountryNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCountryNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCountryNameAr.ButtonCustom.DisplayPosition")));
            this.txtCountryNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCountryNameAr.ButtonCustom.Image")));
            this.txtCountryNameAr.ButtonCustom.Text = resources.GetString("txtCountryNameAr.ButtonCustom.Text");
            this.txtCountryNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCountryNameAr.ButtonCustom2.DisplayPosition")));
            this.txtCountryNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCountryNameAr.ButtonCustom2.Image")));
            this.txtCountryNameAr.ButtonCustom2.Text = resources.GetString("txtCountryNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCountryNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCountryNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCountryNameAr, ((bool)(resources.GetObject("txtCountryNameAr.HighlightOnFocus"))));
            this.txtCountryNameAr.Name = "txtCountryNameAr";
            this.txtCountryNameAr.Enter += new System.EventHandler(this.txtCountryNameAr_Enter);
            this.txtCountryNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCountryNameAr_KeyUp);
            this.txtCountryNameAr.Leave += new System.EventHandler(this.txtCountryNameAr_Leave);
            // 
            // tvCountry
            // 
            resources.ApplyResources(this.tvCountry, "tvCountry");
            this.highlighter1.SetHighlightColor(this.tvCountry, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvCountry.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvCountry, ((bool)(resources.GetObject("tvCountry.HighlightOnFocus"))));
            this.tvCountry.Name = "tvCountry";
            this.tvCountry.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvCountry_AfterSelect);
            // 
            // lblCountryNameEn
            // 
            resources.ApplyResources(this.lblCountryNameEn, "lblCountryNameEn");
            this.highlighter1.SetHighlightColor(this.lblCountryNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountryNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountryNameEn, ((bool)(resources.GetObject("lblCountryNameEn.HighlightOnFocus"))));
            this.lblCountryNameEn.Name = "lblCountryNameEn";
            // 
            // txtCountryNameEn
            // 
            resources.ApplyResources(this.txtCountryNameEn, "txtCountryNameEn");
            // 
            // 
            // 
            this.txtCountryNameEn.Border.Class = "TextBoxBorder";
            this.txtCountryNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCountryNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCountryNameEn.ButtonCustom.DisplayPosition")));
            this.txtCountryNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCountryNameEn.ButtonCustom.Image")));
            this.txtCountryNameEn.ButtonCustom.Text = resources.GetString("txtCountryNameEn.ButtonCustom.Text");
            this.txtCountryNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCountryNameEn.ButtonCustom2.DisplayPosition")));
            this.txtCountryNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCountryNameEn.ButtonCustom2.Image")));
            this.txtCountryNameEn.ButtonCustom2.Text = resources.GetString("txtCountryNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCountryNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCountryNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCountryNameEn, ((bool)(resources.GetObject("txtCountryNameEn.HighlightOnFocus"))));
            this.txtCountryNameEn.Name = "txtCountryNameEn";
            this.txtCountryNameEn.Enter += new System.EventHandler(this.txtCountryNameEn_Enter);
            this.txtCountryNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCountryNameEn_KeyUp);
            this.txtCountryNameEn.Leave += new System.EventHandler(this.txtCountryNameEn_Leave);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // FrmCountry
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.lblCountryID);
            this.Controls.Add(this.txtCountryID);
            this.Controls.Add(this.lblCountryNameAr);
            this.Controls.Add(this.txtCountryNameAr);
            this.Controls.Add(this.tvCountry);
            this.Controls.Add(this.lblCountryNameEn);
            this.Controls.Add(this.txtCountryNameEn);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.statusStrip2);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmCountry";
            this.Load += new System.EventHandler(this.FrmCountry_Load);
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnNew;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnUpdate;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Label lblCountryID;
        /// <summary>
        /// Read-only box that holds the key used by Save, Update, Delete and LogFile; an empty
        /// value means no country is selected.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtCountryID;
        private System.Windows.Forms.Label lblCountryNameAr;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCountryNameAr;
        private System.Windows.Forms.TreeView tvCountry;
        private System.Windows.Forms.Label lblCountryNameEn;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCountryNameEn;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
