/*
 * Maintains a company- and branch-scoped tree of cost centers: the tree shows root centers with
 * their direct children, and the form adds, edits and deletes records in Acc_CostCenters. The
 * integer Flag drives a small mode machine: New, Update and Delete only arm a mode (1, 2 or 3),
 * lock the ribbon and tree, and enable Save, while btnSave_Click does the database work for the
 * armed mode and Refresh returns to browse mode 0. Each query opens its own AccountsysDataContext
 * and filters by GlobalVaribal.CompanyID and BranchID. After every successful write the tree is
 * cleared and rebuilt, and LogFile records the action.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;




namespace AccountData
{
    public partial class FrmCostCenter : Form
    {
        /// <summary>
        /// Current mode: 0 browse, 1 new, 2 edit, 3 delete. lblContactChange and btnSave_Click both
        /// switch on it, and LogFile stores it. It must still hold 1–3 when LogFile runs after a
        /// save.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// The UI culture is set before InitializeComponent so that ApplyResources loads the Arabic
        /// or English resources. ILangInterFace 0 selects Arabic and any other value selects
        /// English.
        /// </summary>
        public FrmCostCenter()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            InitializeComponent();
        }

        /// <summary>
        /// Applies the user's add, edit and delete rights to the ribbon. It is always called after
        /// EnableBtn, which first turns every button on, so these flags have the final word.
        /// </summary>
        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BACostCenter;
            btnUpdate.Enabled = GlobalVaribal.BECostCenter;
            btnDelete.Enabled = GlobalVaribal.BDCostCenter;
        }

        /// <summary>
        /// Browse state: the action buttons and the tree are on and Save is off. Per is expected to
        /// follow so that permissions are respected.
        /// </summary>
        private void EnableBtn()
        {
            btnDelete.Enabled = true; ;
            btnNew.Enabled = true; ;
            btnUpdate.Enabled = true; ;
            btnSave.Enabled = false;
            tvCostCenter.Enabled = true;
        }

        /// <summary>
        /// Mode state: only Save is usable. The tree is locked so the selected node, whose Tag
        /// later save and check queries read, cannot change mid-operation.
        /// </summary>
        private void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvCostCenter.Enabled = false;

        }

        /// <summary>
        /// The ID box stays disabled in every mode, because its value comes only from Max or from
        /// the tree selection.
        /// </summary>
        private void EnableTxt()
        {
            txtCostCenterNameAr.Enabled = true;
            txtCostCenterNameEn.Enabled = true;
            txtCostCenterID.Enabled = false;
            cmbMainCenter.Enabled = true;

        }

        private void DisableTxt()
        {
            txtCostCenterNameAr.Enabled = false;
            txtCostCenterNameEn.Enabled = false;
            txtCostCenterID.Enabled = false;
            cmbMainCenter.Enabled = false;
        }

        // Fun Clear txt
        private void Clear()
        {
            // -1 is the value of the "main cost center" entry that FillcmbMainCenter puts first in
            // the combo.
            txtCostCenterNameAr.Text = string.Empty;
            txtCostCenterNameEn.Text = string.Empty;
            txtCostCenterID.Text = string.Empty;
            sblbl.Text = string.Empty;
            cmbMainCenter.SelectedValue = -1;
        }

        private void lblContactChange()
        {
            {
                // Flag values outside 0–3 leave the label text unchanged.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    switch (Flag)
                    {
                        case 1: lblContact.Text = "ادخال";
                            break;
                        case 2: lblContact.Text = "تعديل";
                            break;
                        case 3: lblContact.Text = "حذف";
                            break;
                        case 0: lblContact.Text = "مراكز الكلفة";
                            break;

                    }
                }

                else
                {
                    switch (Flag)
                    {
                        case 1: lblContact.Text = "Add new";
                            break;
                        case 2: lblContact.Text = "Edit";
                            break;
                        case 3: lblContact.Text = "Delete";
                            break;
                        case 0: lblContact.Text = "Cost Center";
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Builds a two-level tree: roots are centers whose MainCenter is -1, and FillTree2 adds
        /// each root's direct children. Deeper descendants are not shown. Nodes carry CostCenterID
        /// in Tag. Callers clear tvCostCenter.Nodes first, because FillTree2 addresses roots by
        /// position.
        /// </summary>
        private void FillTree()
        {
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                // Position of the root just added. With roots 10 and 20, root 10 sits at index 0
                // and gets FillTree2(0, 10), and root 20 sits at index 1. This only holds while
                // the tree was empty before the loop.
                int a = 0;
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    // The query is the same in both branches; only the name shown on the node
                    // differs.
                    var _CostCenterNameAr = (from st in db.Acc_CostCenters
                                             where st.MainCenter == -1
                                             && st.CompanyID == GlobalVaribal.CompanyID
                                             && st.BranchID == GlobalVaribal.BranchID
                                             select st).ToList();

                    foreach (var rs in _CostCenterNameAr)
                    {
                        TreeNode TreeN = new TreeNode(rs.CostCenterNameAr);
                        TreeN.Tag = rs.CostCenterID;
                        tvCostCenter.Nodes.Add(TreeN);
                        FillTree2(a, rs.CostCenterID);
                        a += 1;
                    }
                }
                else
                {
                     var _CostCenterNameEn= (from st in db.Acc_CostCenters
                                     where st.MainCenter == -1
                                     && st.CompanyID == GlobalVaribal.CompanyID
                                     && st.BranchID == GlobalVaribal.BranchID
                                     select st).ToList();


                    foreach (var rs in _CostCenterNameEn)
                    {
                        TreeNode TreeN = new TreeNode(rs.CostCenterNameEn);
                        TreeN.Tag = rs.CostCenterID;
                        tvCostCenter.Nodes.Add(TreeN);
                        FillTree2(a, rs.CostCenterID);
                        a += 1;
                    }
                }
            }
        }



        /// <summary>
        /// Adds the children of center id under the root at index count. It runs one query per
        /// root, each in a new data context.
        /// </summary>
        private void FillTree2(int count, int id)
        {
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var _CostCenterNameAr = (from st in db.Acc_CostCenters
                                             where st.MainCenter == id
                                             && st.CompanyID == GlobalVaribal.CompanyID
                                             && st.BranchID == GlobalVaribal.BranchID
                                             select st).ToList();

                    foreach (var rs in _CostCenterNameAr)
                    {
                        TreeNode TreeN = new TreeNode(rs.CostCenterNameAr);
                        TreeN.Tag = rs.CostCenterID;
                        tvCostCenter.Nodes[count].Nodes.Add(TreeN);
                    }
                }
                else
                {
                     var _CostCenterNameEn = (from st in db.Acc_CostCenters
                                     where st.MainCenter == id
                                     && st.CompanyID == GlobalVaribal.CompanyID
                                     && st.BranchID == GlobalVaribal.BranchID
                                     select st).ToList();

                    foreach (var rs in _CostCenterNameEn)
                    {
                        TreeNode TreeN = new TreeNode(rs.CostCenterNameEn);
                        TreeN.Tag = rs.CostCenterID;
                        tvCostCenter.Nodes[count].Nodes.Add(TreeN);
                    }
                }
            }
        }


        /// <summary>
        /// Loads the selected center into the edit fields. For a root, MainCenter is -1, which
        /// matches the sentinel entry in the combo. Any exception, for example a missing selection,
        /// clears the fields instead.
        /// </summary>
        private void tvCostCenter_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                try
                {

                    var _CostCenterNameAr = (from u in db.Acc_CostCenters
                                             where u.CostCenterID == Convert.ToInt32(tvCostCenter.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID
                                             select u).SingleOrDefault();
                    // No row for the Tag under the current company and branch leaves the fields as
                    // they were.
                    if (_CostCenterNameAr != null)
                    {
                        txtCostCenterID.Text = _CostCenterNameAr.CostCenterID.ToString();
                        txtCostCenterNameAr.Text = _CostCenterNameAr.CostCenterNameAr;
                        txtCostCenterNameEn.Text = _CostCenterNameAr.CostCenterNameEn;
                        cmbMainCenter.SelectedValue = _CostCenterNameAr.MainCenter;



                    }
                }
                catch (Exception)
                {
                    Clear();
                }

            }
        }

        // Fun Max
        private void Max()
        {
            // Proposes the next ID as the highest existing CostCenterID for this company and
            // branch plus one. If the highest is 7, the box shows 8.
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                try
                {
                    // With no rows for this company and branch, this Max throws, and the catch
                    // below starts numbering at 1. Any other failure also ends there.
                    int _CostCenterNameAr = (from s in db.Acc_CostCenters
                                             where  s.CompanyID == GlobalVaribal.CompanyID
                                             && s.BranchID == GlobalVaribal.BranchID
                                             select s.CostCenterID).Max();

                    txtCostCenterID.Text = Convert.ToInt32(_CostCenterNameAr + 1).ToString();
                }
                catch (Exception)
                {
                    txtCostCenterID.Text = "1";
                }
            }
        }

        /// <summary>
        /// Binds the parent-center combo to root centers only, so a new or moved center can be
        /// placed only under a root, and the tree stays two levels deep. Unlike the other methods,
        /// the display language here follows ILangView.
        /// </summary>
        private void FillcmbMainCenter()
        {
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                var RLT = (from a in db.Acc_CostCenters
                           where a.MainCenter == -1
                            && a.CompanyID == GlobalVaribal.CompanyID
                            && a.BranchID == GlobalVaribal.BranchID
                           select a).ToList();
                if (GlobalVaribal.ILangView == 0)
                {

                   
                    // Sentinel entry with ID -1 meaning "make it a root". It exists only in this
                    // bound list and is never submitted.
                    DataAccess.Acc_CostCenter RLT_I = new DataAccess.Acc_CostCenter();
                    RLT_I.CostCenterID = -1;
                    RLT_I.CostCenterNameAr = "مركز كلفة رئيسي";
                    RLT.Insert(0, RLT_I);
                    cmbMainCenter.DataSource = RLT;
                    cmbMainCenter.DisplayMember = "CostCenterNameAr";
                    cmbMainCenter.ValueMember = "CostCenterID";
                }

                else
                {
                    
                    DataAccess.Acc_CostCenter RLT_E = new DataAccess.Acc_CostCenter();
                    RLT_E.CostCenterID = -1;
                    RLT_E.CostCenterNameEn = "Main cost center";
                    RLT.Insert(0, RLT_E);
                    cmbMainCenter.DataSource = RLT;
                    cmbMainCenter.DisplayMember = "CostCenterNameEn";
                    cmbMainCenter.ValueMember = "CostCenterID";
                }
            }
        }


        /// <summary>
        /// Arms insert mode and prepares a fresh record. Exceptions are swallowed, so when no tree
        /// node is selected the steps before the failing line still take effect.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 1;
                DisableBtn();
                EnableTxt();
                Clear();
                lblContactChange();
                txtCostCenterNameAr.Focus();
                // The combo is rebound after Clear, so the -1 that Clear set does not survive the
                // rebinding.
                FillcmbMainCenter();
                Max();
                // When a child node is selected, its parent is preselected, so siblings can be
                // added quickly. When a root is selected, nothing is preselected.
                if (tvCostCenter.SelectedNode.Level == 1)
                {
                    cmbMainCenter.SelectedValue = Convert.ToInt32(tvCostCenter.SelectedNode.Parent.Tag);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Arms edit mode for the center shown in the fields. An empty ID box means nothing was
        /// loaded from the tree.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (txtCostCenterID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار مركز الكلفة";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select CostCenter to Update";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else
            {
                sblbl.Text = string.Empty;
                Flag = 2;
                DisableBtn();
                EnableTxt();
                lblContactChange();
                using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
                {

                    // Postings in Acc_Tran_days that reference this center, within this company
                    // and branch.
                    var rlt = (from a in db.Acc_Tran_days
                               where a.CostCenter == Convert.ToInt32(tvCostCenter.SelectedNode.Tag) && a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID
                               select a).ToList();
                    // A center with postings or with children keeps its parent. Only the names
                    // stay editable, so existing postings and subtrees are not re-parented.
                    if (rlt.Count>0||tvCostCenter.SelectedNode.Nodes.Count>0)
                    {
                        cmbMainCenter.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Checks whether the selected center may be deleted. On success it only arms mode 3; the
        /// row is removed when Save is pressed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtCostCenterID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار مركز الكلفة";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select CostCenter to Delete";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else if (tvCostCenter.SelectedNode.Nodes.Count > 0)
            {

                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "لا يمكن حذف مركز كلفة رئيسي";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Cannot delete main cost center";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else
            {
                // A center without children can still be referenced by postings in Acc_Tran_days,
                // so those are checked before arming the delete.
                using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
                {
                    var rel = (from a in db.Acc_Tran_days
                               where a.CostCenter == Convert.ToInt32(tvCostCenter.SelectedNode.Tag) && a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID
                               select a).ToList();
                    if (rel.Count > 0)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "لا يمكن حذف مركز كلفة مرتبط بحساب";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "Cannot delete cost center linked with account";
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
                        // The name boxes become editable in delete mode, but case 3 of the save
                        // reads only txtCostCenterID.
                        Flag = 3;
                        DisableBtn();
                        EnableTxt();
                        lblContactChange();
                    }
                }
            }
        }

        /// <summary>
        /// Returns to browse mode and reloads the tree from the database, discarding any armed
        /// operation.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvCostCenter.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The tree starts empty here, so FillTree needs no clearing first.
        /// </summary>
        private void FrmCostCenter_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            FillcmbMainCenter();
            Per();
        }

        /// <summary>
        /// Writes one audit entry: the current Flag as the action type, the form name, the center
        /// ID text, the current time and the logged-in user. It is called only after SubmitChanges
        /// returns, and before Flag is reset.
        /// </summary>
        public void LogFile()
        {
            DataAccess.LogFileType LogFileS = new DataAccess.LogFileType();
            LogFileS.IFlag = Flag;
            LogFileS.SActionName = this.Name;
            LogFileS.SActionNo = txtCostCenterID.Text;
            LogFileS.DActionDate = DateTime.Now;
            LogFileS.IUserActionID = GlobalVaribal.IUserID;
            LogFileS.SUserName = GlobalVaribal.SUserName;
            LogFileS.InsertLogflie();
        }



        // Save all Data in Database
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            // Flag 0 matches no case, so in browse mode Save only clears the status text.
            switch (Flag)
            {

                case 1:
                    // At least one of the two names is required; the other may stay empty.
                    if (txtCostCenterNameAr.Text != "" || txtCostCenterNameEn.Text != "")
                    {
                        DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext();
                        DataAccess.Acc_CostCenter CS = new DataAccess.Acc_CostCenter();
                        CS.CostCenterNameAr = txtCostCenterNameAr.Text;
                        CS.CostCenterNameEn = txtCostCenterNameEn.Text;
                        // The ID is the value Max proposed, not one generated by the database.
                        CS.CostCenterID = Convert.ToInt32(txtCostCenterID.Text);
                        // -1 from the sentinel makes the new center a root; any other value is a
                        // root's ID.
                        CS.MainCenter = Convert.ToInt32(cmbMainCenter.SelectedValue);
                        CS.CompanyID = GlobalVaribal.CompanyID;
                        CS.BranchID = GlobalVaribal.BranchID;

                        db.Acc_CostCenters.InsertOnSubmit(CS);
                        db.SubmitChanges();
                        LogFile();

                        // The parent is captured before FillcmbMainCenter and Clear reset the
                        // combo. It is then restored, so the next entry lands under the same
                        // parent.
                        int mainCenter = Convert.ToInt32(cmbMainCenter.SelectedValue);

                        tvCostCenter.Nodes.Clear();
                        FillTree();
                        FillcmbMainCenter();
                        Clear();
                        cmbMainCenter.SelectedValue = mainCenter;
                        txtCostCenterNameAr.Focus();
                        // The form stays in mode 1 for another insert. Max proposes the next ID,
                        // for example 8 after saving 7.
                        Max();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت عملية الادخال بنجاح";
                        }
                        else
                        {
                            sblbl.Text = "Insert successfully";
                        }
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "يجب ادخال اسم مركز الكلفة";
                        }
                        else
                        {
                            sblbl.Text = "Please fill the cost center name";
                        }
                        sblbl.ForeColor = Color.Red;

                    }

                    break;

                case 2: //لعمليات التعديل
                    // A root offered as its own parent in the combo is refused.
                    if (Convert.ToInt32(cmbMainCenter.SelectedValue) == Convert.ToInt32(txtCostCenterID.Text))
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "لا يمكن ان يكون مركز الكلفة رئيسيا لنفسه";
                        }
                        else
                        {
                            sblbl.Text = "A cost center cannot be its own parent";
                        }
                        sblbl.ForeColor = Color.Red;
                    }
                    else if (txtCostCenterNameAr.Text != "" || txtCostCenterNameEn.Text != "")
                    {
                        DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext();
                        // The row is matched by the ID box and the current company and branch.
                        DataAccess.Acc_CostCenter CSE = (from s in db.Acc_CostCenters
                                                         where s.CostCenterID == Convert.ToInt32(txtCostCenterID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID
                                                         select s).SingleOrDefault();
                        CSE.CostCenterNameAr = txtCostCenterNameAr.Text;
                        CSE.CostCenterNameEn = txtCostCenterNameEn.Text;
                        CSE.MainCenter = Convert.ToInt32(cmbMainCenter.SelectedValue);
                        // Company and branch are reassigned from the session values.
                        CSE.CompanyID = GlobalVaribal.CompanyID;
                        CSE.BranchID = GlobalVaribal.BranchID;
                        db.SubmitChanges();
                        LogFile();
                        tvCostCenter.Nodes.Clear();
                        FillTree();

                        // Unlike insert, a successful edit returns the form to browse mode.
                        Flag = 0;
                        EnableBtn();
                        DisableTxt();
                        lblContactChange();
                        Per();
                        Clear();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت عملية التعديل بنجاح";
                        }
                        else
                        {
                            sblbl.Text = "Update successfully";
                        }
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "يجب ادخال اسم مركز الكلفة";
                        }
                        else
                        {
                            sblbl.Text = "Please fill the cost center name";
                        }
                        sblbl.ForeColor = Color.Red;

                    }
                    break;

                case 3: //لعمليات الحذف
                    DataAccess.AccountsysDataContext dbA = new DataAccess.AccountsysDataContext();
                    // btnDelete_Click already refused centers with children or postings before
                    // arming this mode.
                    DataAccess.Acc_CostCenter CSD = (from s in dbA.Acc_CostCenters
                                                     where s.CostCenterID == Convert.ToInt32(txtCostCenterID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID
                                                     select s).SingleOrDefault();
                    dbA.Acc_CostCenters.DeleteOnSubmit(CSD);
                    dbA.SubmitChanges();
                    LogFile();
                    tvCostCenter.Nodes.Clear();
                    FillTree();
                    Flag = 0;
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Per();
                    Clear();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "تمت عملية الحذف بنجاح";
                    }
                    else
                    {
                        sblbl.Text = "Delete successfully";
                    }
                    sblbl.ForeColor = Color.Green;
                    break;
            }
        }
        private void txtCostCenterNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter acts like Tab: focus moves forward through the tab order, into nested controls
            // and wrapping around.
            if (e.KeyCode == Keys.Enter)
            {
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtCostCenterNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtCostCenterNameAr_Leave(object sender, EventArgs e)
        {
            // Outside edit mode, leaving the Arabic box copies its text into the English one as a
            // default. In edit mode an existing English name is left alone.
            if (Flag != 2)
            {
                txtCostCenterNameEn.Text = txtCostCenterNameAr.Text;
                Globalm.lang();
            }
        }

        private void txtCostCenterNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }

        private void txtCostCenterNameEn_Enter(object sender, EventArgs e)
        {
            // Entering each name box calls Globalm.lang with that box's language code, and leaving
            // it calls Globalm.lang with no argument.
            Globalm.lang("en");
        }

        private void txtCostCenterNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }


    }
}
