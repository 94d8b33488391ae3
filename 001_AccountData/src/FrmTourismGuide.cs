/*
 * Maintains tourism guide records (Arabic name, English name, national number) through a tree of
 * guides and a ribbon of New, Update, Delete, Save, Refresh and Exit commands. The Flag field
 * holds the shared mode: 0 browse, 1 insert, 2 edit, 3 delete. New, Update and Delete only set
 * that mode and lock the controls, and the database write happens when Save runs the branch for
 * the mode. Selecting a tree node loads a guide and stores its ID in GuideID, which the edit and
 * delete branches use to find the row. After each write the action is logged, the tree is rebuilt
 * from the table and the status bar shows the result in the interface language.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DataAccess;
using System.Threading;
using System.Globalization;
using GeneralClasses;

namespace AccountData
{
    public partial class FrmTourismGuide : Form
    {
        /// <summary>
        /// The UI culture is set before InitializeComponent because the designer code reads texts
        /// and layouts through ComponentResourceManager, which picks the resource set for
        /// CurrentUICulture; ILangInterFace 0 selects "ar", and any other value selects "en".
        /// </summary>
        public FrmTourismGuide()
        {
            if (GlobalVaribal.ILangInterFace == 0)
                System.Threading.Thread.CurrentThread.CurrentUICulture = new
                    System.Globalization.CultureInfo("ar");
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new
                    System.Globalization.CultureInfo("en");
            InitializeComponent();
        }
        /// <summary>
        /// Current mode, read by lblContactChange, btnSave_Click and LogFile: 0 browse, 1 insert, 2
        /// edit, 3 delete.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// ID of the guide last loaded from the tree, set only in tvTourismGuide_AfterSelect; the
        /// edit and delete branches of Save look up the row by this value.
        /// </summary>
        int GuideID = 0;

        /// <summary>
        /// Browse state: the commands that start an operation are available and Save is not, and
        /// the tree is enabled so another guide can be picked.
        /// </summary>
        void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;

            btnSave.Enabled = false;
            tvTourismGuide.Enabled = true;
        }
        /// <summary>
        /// Operation state, the reverse of EnableBtn; disabling the tree keeps GuideID fixed until
        /// Save or Refresh ends the operation.
        /// </summary>
        void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;

            btnSave.Enabled = true;
            tvTourismGuide.Enabled = false;
        }

        void EnableTxt()
        {
            txtGuideNameAr.Enabled = true;
            txtGuideNameEn.Enabled = true;
            txtGuideNo.Enabled = true;
        }
        void DisableTxt()
        {
            txtGuideNameAr.Enabled = false;
            txtGuideNameEn.Enabled = false;
            txtGuideNo.Enabled = false;
        }
        /// <summary>
        /// Blanks the three boxes and the status text; GuideID and Flag keep their values.
        /// </summary>
        void Clear()
        {
            txtGuideNameAr.Text = string.Empty;
            txtGuideNameEn.Text = string.Empty;
            txtGuideNo.Text = string.Empty;

            sblbl.Text = string.Empty;
        }
        /// <summary>
        /// Shows the current mode on the ribbon label in the interface language; a Flag outside 0
        /// to 3 leaves the label text as it was.
        /// </summary>
        void lblContactChange()
        {
            switch (Flag)
            {
                case 1:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "ادخال ";
                    else
                        lblContact.Text = "Enter ";
                    break;

                case 2:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "تعديل";
                    else
                        lblContact.Text = "Edit ";
                    break;

                case 3:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "حذف";
                    else
                        lblContact.Text = "Delete ";
                    break;
                case 0:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "الدليل السياحي";
                    else
                        lblContact.Text = "Tourism Guide ";
                    break;
            }
        }
        /// <summary>
        /// Adds one root node tagged 0 and one child per Acc_TourismGuides row, labelled with the
        /// Arabic name in both interfaces and tagged with the row ID. Children go under Nodes[0],
        /// so callers clear the tree first; otherwise a second root would be added and the new
        /// children would be appended under the old root, duplicating it.
        /// </summary>
        void FillTree()
        {
            TreeNode Parent;
            if (GlobalVaribal.ILangInterFace == 0)
                Parent = new TreeNode("الأدلة السياحية");
            else
                Parent = new TreeNode("Tourism Guides");
            Parent.Tag = 0;
            Parent.ForeColor = Color.Red;
            this.tvTourismGuide.Nodes.Add(Parent);
            using (AccountsysDataContext DB = new AccountsysDataContext())
            {
                var S = from C in DB.Acc_TourismGuides
                        select C;

                foreach (var b in S)
                {
                    TreeNode Node = new TreeNode(b.GuideNameAr);
                    Node.Tag = b.ID;
                    this.tvTourismGuide.Nodes[0].Nodes.Add(Node);
                }
            }
        }
        /// <summary>
        /// Looks up the row whose ID equals the selected node's Tag, and the root's Tag 0 is
        /// queried like any other value. When a row is found, its ID goes into GuideID and the
        /// boxes are filled; when none is found, the boxes keep their text. Any exception during
        /// the lookup or while filling the boxes blanks them through Clear.
        /// </summary>
        private void tvTourismGuide_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext DB = new AccountsysDataContext())
                {
                    Acc_TourismGuide S =
                        DB.Acc_TourismGuides.Where(u => u.ID ==
                            Convert.ToInt32(tvTourismGuide.SelectedNode.Tag)).SingleOrDefault();
                    if (S != null)
                    {
                        GuideID = Convert.ToInt32(tvTourismGuide.SelectedNode.Tag);
                        this.txtGuideNo.Text = S.NationalNo.ToString();
                        this.txtGuideNameAr.Text = S.GuideNameAr;
                        this.txtGuideNameEn.Text = S.GuideNameEn;
                    }
                }
            }
            catch (Exception)
            {
                Clear();
            }
        }

        /// <summary>
        /// Enters insert mode; Clear runs after EnableTxt so the new record starts from empty
        /// boxes, and focus goes to the Arabic name.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtGuideNameAr.Focus();
        }

        /// <summary>
        /// Writes an audit entry through LogFileType with the current Flag, the form Name, the
        /// number box text, the time and the logged-in user. Because it reads Flag and txtGuideNo,
        /// Save calls it right after SubmitChanges and before Clear or before resetting Flag to 0.
        /// </summary>
        public void LogFile()
        {
            LogFileType L = new LogFileType();
            L.IFlag = Flag;
            L.SActionName = this.Name;
            L.SActionNo = this.txtGuideNo.Text;
            L.DActionDate = System.DateTime.Now;
            L.IUserActionID = GlobalVaribal.IUserID;
            L.SUserName = GlobalVaribal.SUserName;
            L.InsertLogflie();
        }
        private void txtGuideNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl((Control)sender, true, true, true, true);
        }

        private void txtGuideNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl((Control)sender, true, true, true, true);
        }

        private void txtGuideNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl((Control)sender, true, true, true, true);
        }

        /// <summary>
        /// Starts in browse mode with read-only boxes and loads the tree.
        /// </summary>
        private void FrmTourismGuide_Load(object sender, EventArgs e)
        {
            EnableBtn();
            lblContactChange();
            DisableTxt();
            FillTree();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Empty name and national-number boxes are taken to mean that no guide is loaded.
            if (txtGuideNo.Text == "" && txtGuideNameAr.Text == "" && txtGuideNameEn.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                    sblbl.Text = "يجب اختيار الدليل السياحي";
                else
                    sblbl.Text = "Enter The Tourism Guide Please";
                sblbl.ForeColor = Color.Red;
            }
            else
            {
                // Switches to edit mode on the loaded guide; the tree is locked, so the save
                // writes back to the row at GuideID.
                Flag = 2;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }

        }

        /// <summary>
        /// Carries out the operation chosen by Flag; with Flag 0 no case matches and only the
        /// status text is cleared.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1:
                    #region insert
                    // A record needs at least one name, and the number may be empty: Arabic ""
                    // with English "Ali" passes, while two empty names show the error.
                    if (txtGuideNameAr.Text != "" || txtGuideNameEn.Text != "")
                    {
                        AccountsysDataContext DB = new AccountsysDataContext();
                        Acc_TourismGuide C = new Acc_TourismGuide();
                        C.GuideNameAr = txtGuideNameAr.Text;
                        C.GuideNameEn = txtGuideNameEn.Text;
                        C.NationalNo = txtGuideNo.Text;
                        C.CreationDate = System.DateTime.Now;
                        DB.Acc_TourismGuides.InsertOnSubmit(C);
                        DB.SubmitChanges();
                        LogFile();

                        // Cleared before FillTree because FillTree adds a fresh root node.
                        tvTourismGuide.Nodes.Clear();
                        FillTree();
                        
                        // Flag stays 1 and the buttons stay disabled, so the next guide can be
                        // typed straight away; Refresh returns to browse mode.
                        Clear();
                        txtGuideNameAr.Focus();
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "تمت العملية بنجاح";
                        else
                            sblbl.Text = "Succes";
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "يجب ادخال الاسم";
                        else
                            sblbl.Text = "Enter the name";
                        sblbl.ForeColor = Color.Red;
                    }
                    #endregion
                    break;
                case 2:
                    #region Edit Process
                    if (txtGuideNameAr.Text != "" || txtGuideNameEn.Text != "")
                    {
                        AccountsysDataContext DB = new
                        AccountsysDataContext();
                        // Loads the row by GuideID in a new context so SubmitChanges updates only
                        // the three edited fields; CreationDate keeps its stored value.
                        var c = (from a in DB.Acc_TourismGuides
                                 where a.ID == GuideID
                                 select a).SingleOrDefault();
                        c.GuideNameAr = txtGuideNameAr.Text;
                        c.GuideNameEn = txtGuideNameEn.Text;
                        c.NationalNo = this.txtGuideNo.Text;

                        DB.SubmitChanges();
                        LogFile();
                        tvTourismGuide.Nodes.Clear();
                        FillTree();
                        // Back to browse mode, set after LogFile so the log entry records Flag 2.
                        Flag = 0;
                        EnableBtn();
                        DisableTxt();
                        lblContactChange();
                        Clear();
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "تمت العملية بنجاح";
                        else
                            sblbl.Text = "Succes";
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "يجب ادخال الاسم";
                        else
                            sblbl.Text = "Enter the name";
                        sblbl.ForeColor = Color.Red;
                    }
                    #endregion
                    break;
                case 3:
                    #region Delete Process
                    // Reached only after Delete set Flag 3 and the user pressed Save; the row is
                    // looked up again by GuideID.
                    AccountsysDataContext DB1 = new
                    AccountsysDataContext();
                    var c1 = (from a in DB1.Acc_TourismGuides
                              where a.ID == GuideID
                              select a).SingleOrDefault();
                    DB1.Acc_TourismGuides.DeleteOnSubmit(c1);
                    DB1.SubmitChanges();
                    LogFile();
                    tvTourismGuide.Nodes.Clear();
                    FillTree();
                    // Reset after LogFile so the entry records Flag 3.
                    Flag = 0;
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    if (GlobalVaribal.ILangInterFace == 0)
                        sblbl.Text = "تمت العملية بنجاح";
                    else
                        sblbl.Text = "Succes";
                    sblbl.ForeColor = Color.Green;
                    #endregion
                    break;
            }
        }

        /// <summary>
        /// Drops any pending operation without writing, returns to browse mode and reloads the tree
        /// from the database.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvTourismGuide.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only arms the delete: it sets Flag 3 and asks for Save as confirmation, and no row is
        /// removed here.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A guide counts as loaded when any of the three boxes has text.
            if (txtGuideNo.Text == "" && txtGuideNameAr.Text == "" && txtGuideNameEn.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                    sblbl.Text = "يجب اختيار الدليل السياحي";
                else
                    sblbl.Text = "Enter a Tourism Guide Please";
                sblbl.ForeColor = Color.Red;
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                    sblbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                else
                    sblbl.Text = "Enter Save to confirm Delete Process";
                sblbl.ForeColor = Color.Red;
                Flag = 3;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }
        }

    }
}
