/*
 * Maintains company records for the current branch through one form that switches between browsing
 * and an add, edit or delete mode held in Flag. Loading and Reset fill a tree whose root holds one
 * child per Acc_Company row of GlobalVaribal.BranchID, and selecting a child copies that row into
 * the text boxes and the company-type combo. The Add, Edit and Delete buttons only set Flag, lock
 * the tree and the other buttons, and unlock the inputs. The database write happens in
 * btnSave_Click, which dispatches on Flag, logs the action and rebuilds the tree. Messages to the
 * user follow GlobalVaribal.ILangInterFace, while tree and combo captions follow
 * GlobalVaribal.ILangView.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DataAccess;

#endregion

namespace AccountData
{
    public partial class FrmCompany : Form
    {
        /// <summary>
        /// Current mode: 0 browsing, 1 adding, 2 editing, 3 deleting. btnSave_Click dispatches on
        /// it, lblContactChange shows it, and LogFile records it as the action code, so it must
        /// still hold the mode when LogFile runs.
        /// </summary>
        private int Flag = 0;

        /// <summary>
        /// The UI culture is set before InitializeComponent because the designer code applies
        /// resources through ComponentResourceManager, which picks the localized resource set from
        /// CurrentUICulture. ILangInterFace 0 selects Arabic and any other value selects English.
        /// </summary>
        public FrmCompany()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }
            InitializeComponent();
        }

        #region Function

        private void Per()
        {
            
        }

        /// <summary>
        /// Sets the browse state: the tree and the mode buttons are usable and Save is off.
        /// DisableBtn sets each of these five controls the opposite way, so Save is available only
        /// while a mode from Add, Edit or Delete is active.
        /// </summary>
        private void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnAdd.Enabled = true;
            btnEdit.Enabled = true;
            btnSave.Enabled = false;
            tvCompany.Enabled = true;
        }

        private void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnAdd.Enabled = false;
            btnEdit.Enabled = false;
            btnSave.Enabled = true;
            tvCompany.Enabled = false;
        }

        /// <summary>
        /// Unlocks the two name boxes and the type combo for input. The ID box stays disabled in
        /// every state, so its value comes only from Max or from selecting a tree node.
        /// </summary>
        private void EnableTxt()
        {
            txtCompanyNameAr.Enabled = true;
            txtCompanyNameEn.Enabled = true;
            txtCompanyID.Enabled = false;
            cmbCompanyType.Enabled = true;
        }

        private void DisableTxt()
        {
            txtCompanyNameAr.Enabled = false;
            txtCompanyNameEn.Enabled = false;
            txtCompanyID.Enabled = false;
            cmbCompanyType.Enabled = false;
        }

        /// <summary>
        /// Also used to reset the inputs after each save. SelectedValue -1 matches the placeholder
        /// item that Fillcmb inserts, so the combo returns to its prompt entry.
        /// </summary>
        private void Clear()
        {
            txtCompanyNameAr.Text = string.Empty;
            txtCompanyNameEn.Text = string.Empty; 
            txtCompanyID.Text = string.Empty;
            sblbl.Text = string.Empty;
            cmbCompanyType.SelectedValue = -1;
        }

        /// <summary>
        /// Flag values other than 0 to 3 match no case in either switch and leave the ribbon label
        /// as it was.
        /// </summary>
        private void lblContactChange()
        {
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
                        lblContact.Text = " اشكال  اشكال الشركات";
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
                        lblContact.Text = "Companies";
                        break;
                }
            }
        }

        /// <summary>
        /// Rebinds the combo to the company types matching both GlobalVaribal.CompanyID and
        /// GlobalVaribal.BranchID, with a placeholder whose CompanyTypeID is -1 put at index 0.
        /// btnSave_Click treats -1 as no choice, so an empty type list still yields a combo holding
        /// only the placeholder.
        /// </summary>
        private void Fillcmb()
        {
            using (var db = new AccountsysDataContext())
            {


                List<Acc_CompanyType> qcomtype =
                    db.Acc_CompanyTypes.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
                if (GlobalVaribal.ILangView == 0)
                {
                    var type = new Acc_CompanyType {CompanyTypeID = -1, CompanyTypeNameAr = "اختر نوع الشركة"};
                    qcomtype.Insert(0, type);
                    cmbCompanyType.DataSource = qcomtype;
                    // Only the name column for the view language is filled on the placeholder,
                    // which matches the DisplayMember chosen in each branch.
                    cmbCompanyType.DisplayMember = "CompanyTypeNameAr";
                    cmbCompanyType.ValueMember = "CompanyTypeID";
                }
                else
                {
                    var type = new Acc_CompanyType {CompanyTypeID = -1, CompanyTypeNameEn = "Select Company"};
                    qcomtype.Insert(0, type);
                    cmbCompanyType.DataSource = qcomtype;
                    cmbCompanyType.DisplayMember = "CompanyTypeNameEn";
                    cmbCompanyType.ValueMember = "CompanyTypeID";
                }
            }
        }

        /// <summary>
        /// Adds a new red root node tagged 0, then one child per Acc_Company row of the current
        /// branch, captioned with the Arabic or English name and tagged with its CompanyID. It does
        /// not clear the tree itself; callers clear Nodes first, otherwise a second root would be
        /// added while the children still go under Nodes[0], the old root.
        /// </summary>
        private void FillTree()
        {
            

            using (AccountsysDataContext db = new AccountsysDataContext())
            {

                if (GlobalVaribal.ILangView == 0)
                    {
                        var lupm = new TreeNode(" اشكال الشركات")
                        {
                            Tag = 0,
                            ForeColor = Color.Red
                        };
                        tvCompany.Nodes.Add(lupm);

                        // ExecuteQuery passes BranchID as a query parameter through the {0}
                        // placeholder and maps each returned row onto Acc_Company.
                        IEnumerable<Acc_Company> query =
                            db.ExecuteQuery<Acc_Company>("select * from Acc_Company where BranchID={0}",
                                                         GlobalVaribal.BranchID).ToList();
                        foreach (var s in query)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                var lp = new TreeNode(s.CompanyNameAr) {Tag = s.CompanyID};
                                tvCompany.Nodes[0].Nodes.Add(lp);
                            }
                            else
                            {
                                var lp = new TreeNode(s.CompanyNameEn) { Tag = s.CompanyID };
                                tvCompany.Nodes[0].Nodes.Add(lp);
                            }
                        }
                    }
                    else
                    {
                        string lup = "";
                        if (GlobalVaribal.ILangView == 0)
                        {
                            lup = " اشكال الشركات";
                        }
                        else
                        {
                            lup = "Companies";
                        }

                        var lupm = new TreeNode(lup) {Tag = 0, ForeColor = Color.Red};
                        tvCompany.Nodes.Add(lupm);

                        IEnumerable<Acc_Company> query =
                            db.ExecuteQuery<Acc_Company>("select * from Acc_Company where BranchID={0}",
                                                         GlobalVaribal.BranchID).ToList();
                        foreach (var s in query)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                var lp = new TreeNode(s.CompanyNameAr) {Tag = s.CompanyID};
                                tvCompany.Nodes[0].Nodes.Add(lp);
                            }
                            else
                            {
                                var lp = new TreeNode(s.CompanyNameEn) {Tag = s.CompanyID};
                                tvCompany.Nodes[0].Nodes.Add(lp);
                            }
                        }
                    }
            }
        }
        #endregion

        #region Event

        /// <summary>
        /// Reads the selected node's tag as a CompanyID and looks it up within the current branch.
        /// The root is tagged 0, so selecting it finds a row only if a company with ID 0 exists;
        /// when no row matches, the inputs keep their previous values. Any exception during the
        /// lookup clears the inputs instead.
        /// </summary>
        private void tvCompany_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (var db = new AccountsysDataContext())
                try
                {
                    var q =
                        db.Acc_Companies.Where(u => u.CompanyID ==Convert.ToInt32(tvCompany.SelectedNode.Tag) && u.BranchID==GlobalVaribal.BranchID).SingleOrDefault();
                    if (q != null)
                    {
                        txtCompanyID.Text = q.CompanyID.ToString();
                        txtCompanyNameAr.Text = q.CompanyNameAr;
                        txtCompanyNameEn.Text = q.CompanyNameEn;
                        cmbCompanyType.SelectedValue = q.CompanyTypeID;
                    }
                }
                catch (Exception)
                {
                    Clear();
                }
        }

        /// <summary>
        /// Proposes the next company ID for the branch as the highest existing CompanyID plus one;
        /// for existing IDs 3, 7 and 5 it writes 8. With no rows for the branch, Max over an empty
        /// set throws, and the catch writes 1.
        /// </summary>
        private void Max()
        {
            try
            {
                using (var db = new AccountsysDataContext())
                {
                    int id = db.Acc_Companies.Where(s=>s.BranchID==GlobalVaribal.BranchID).Select(s => s.CompanyID).Max();
                    txtCompanyID.Text = Convert.ToInt32(id + 1).ToString();
                }
            }
            catch (Exception)
            {
                txtCompanyID.Text = "1";
            }
        }

        /// <summary>
        /// Enters add mode. Clear runs before Max because Clear empties txtCompanyID, which Max
        /// then fills with the proposed ID; reloading the combo picks up any types added since the
        /// form opened.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtCompanyNameAr.Focus();
            Fillcmb();
            Max();
            Globalm.lang("ar");
        }

        /// <summary>
        /// An empty ID box means no company has been selected since the last Clear, so the mode
        /// stays unchanged and only a red status message is shown.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (txtCompanyID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الشركة";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select company to Update";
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
        /// Only arms the deletion: the row is removed when Save is pressed while Flag is 3, which
        /// the status message asks the user to confirm.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtCompanyID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الشركة";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select compaany to delete";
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
        /// Wired to the Reset ribbon button in the designer. It returns the form to browse mode and
        /// reloads the tree from the database, discarding any unsaved input.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvCompany.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

       

       

        /// <summary>
        /// The form opens in browse mode with the tree and the type combo already filled.
        /// </summary>
        private void FrmCompany_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            Fillcmb();
            Per();
        }

        /// <summary>
        /// Builds a log entry from the current mode, the form Name, the ID text, the current time
        /// and the signed-in user, then hands it to InsertLogflie. Because it reads Flag and
        /// txtCompanyID, callers invoke it after SubmitChanges but before Clear and the Flag reset.
        /// </summary>
        public void LogFile()
        {
            var l = new LogFileType
                {
                    IFlag = Flag,
                    SActionName = Name, 
                    SActionNo = txtCompanyID.Text,
                    DActionDate = DateTime.Now,
                    IUserActionID = GlobalVaribal.IUserID,
                    SUserName = GlobalVaribal.SUserName
                };
            l.InsertLogflie();
        }

        #endregion

        #region Save

        /// <summary>
        /// Carries out the mode chosen earlier. Add and Edit require at least one of the two names
        /// to be non-empty, so Arabic "x" with English "" passes, and a type other than the -1
        /// placeholder; failing either check shows a red message and keeps the mode.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1: // Add
                    if (!(txtCompanyNameAr.Text == "" && txtCompanyNameEn.Text == ""))
                    {
                        if (Convert.ToInt32(cmbCompanyType.SelectedValue) !=-1)
                        {

                        
                        using (AccountsysDataContext acc = new AccountsysDataContext())
                        {
                            var q = new Acc_Company
                                        {
                                            CompanyNameAr = txtCompanyNameAr.Text, 
                                            CompanyNameEn = txtCompanyNameEn.Text, 
                                            CompanyID = Convert.ToInt32(txtCompanyID.Text), 
                                            CompanyTypeID = (Convert.ToInt32(cmbCompanyType.SelectedValue)),
                                            BranchID = GlobalVaribal.BranchID
                                         };
                            acc.Acc_Companies.InsertOnSubmit(q);
                            acc.SubmitChanges();
                            LogFile();
                            tvCompany.Nodes.Clear();
                            FillTree();
                            Clear();
                            txtCompanyNameAr.Focus();
                            // After a successful insert Flag stays 1, so the form remains in add
                            // mode with cleared inputs and the next proposed ID, ready for another
                            // entry.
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
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "يجب اختيار الشركة";
                                sblbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please select the company";
                                sblbl.ForeColor = Color.Red;
                            }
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

                case 2: // Edit
                    if (!(txtCompanyNameAr.Text == "" && txtCompanyNameEn.Text == ""))
                    {
                        if (Convert.ToInt32(cmbCompanyType.SelectedValue) != -1)
                        {
                            using (AccountsysDataContext acc = new AccountsysDataContext())
                            {
                                // The row is found by the ID shown in the disabled ID box together
                                // with the current branch; its fields are then overwritten from
                                // the inputs and submitted.
                                var query =
                                    acc.Acc_Companies.Where(
                                        u =>
                                        u.CompanyID == Convert.ToInt32(txtCompanyID.Text) &&
                                        u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                                query.CompanyNameAr = txtCompanyNameAr.Text;
                                query.CompanyNameEn = txtCompanyNameEn.Text;
                                query.CompanyTypeID = Convert.ToInt32(cmbCompanyType.SelectedValue);
                                query.CompanyID = Convert.ToInt32(txtCompanyID.Text);
                                query.BranchID = GlobalVaribal.BranchID;
                                acc.SubmitChanges();
                                LogFile();
                                tvCompany.Nodes.Clear();
                                FillTree();
                                // Unlike Add, a successful edit returns the form to browse mode.
                                Flag = 0;
                                EnableBtn();
                                DisableTxt();
                                lblContactChange();
                                Clear();
                                Per();
                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        sblbl.Text = "تمت العملية بنجاح";
                                        sblbl.ForeColor = Color.Green;
                                    }
                                    else
                                    {
                                        sblbl.Text = "Update successfully";
                                        sblbl.ForeColor = Color.Green;
                                    }
                            }
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "يجب اختيار الشركة";
                                sblbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please select the company";
                                sblbl.ForeColor = Color.Red;
                            }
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

                // Deletes the row with the shown ID in the current branch, logs it while Flag is
                // still 3, then returns the form to browse mode.
                case 3: //Delete
                    var dc = new AccountsysDataContext();
                    var ab = dc.Acc_Companies.Where(s => s.CompanyID == Convert.ToInt32(txtCompanyID.Text) && s.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                    dc.Acc_Companies.DeleteOnSubmit(ab);
                    dc.SubmitChanges();
                    LogFile();
                    tvCompany.Nodes.Clear();
                    FillTree();
                    Flag = 0;
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    Per();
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

        #endregion

        #region ToggelEnter

        /// <summary>
        /// Pressing Enter moves focus forward to the next tab stop, including nested controls and
        /// wrapping after the last one; the other two KeyUp handlers below do the same.
        /// </summary>
        private void txtCompanyNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl((Control) sender, true, true, true, true);
            }
        }

        private void txtCompanyNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl((Control) sender, true, true, true, true);
            }
        }

        private void cmbCompanyType_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl((Control) sender, true, true, true, true);
            }
        }

        /// <summary>
        /// On leaving the Arabic name box its text is copied into the English box, replacing
        /// whatever was there, before Globalm.lang is called without an argument.
        /// </summary>
        private void txtCompanyNameAr_Leave(object sender, EventArgs e)
        {
            txtCompanyNameEn.Text = txtCompanyNameAr.Text;
            Globalm.lang();
        }

        private void txtCompanyNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }

        /// <summary>
        /// Each name box passes its own code to Globalm.lang when it gains focus, en here and ar
        /// for the Arabic box below.
        /// </summary>
        private void txtCompanyNameEn_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }

        private void txtCompanyNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }

        /// <summary>
        /// Opens the type list as soon as the combo gains focus, whether it is reached by Tab, by
        /// Enter from the previous box or by a click.
        /// </summary>
        private void cmbCompanyType_Enter(object sender, EventArgs e)
        {
            cmbCompanyType.DroppedDown = true;
        }

        #endregion
    }
}
