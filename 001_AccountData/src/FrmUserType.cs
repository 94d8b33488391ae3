/*
 * Runs one dialog that lists, adds, edits and deletes user types, with the tree on the left as the
 * list and the text boxes and status combo as the editor. The integer Flag carries the pending
 * action from the ribbon buttons to Save: Add, Edit and Delete set it and lock the buttons, Save
 * carries out the action on Acc_UserTypes through a fresh data context, writes a log entry, and
 * rebuilds the tree. Refresh, or a successful edit or delete, puts the form back in browse mode
 * and reapplies the user's button permissions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountData
{
    public partial class FrmUserType : Form
    {
        /// <summary>
        /// Pending action shared by the handlers: 0 browse, 1 add, 2 edit, 3 delete, as read by
        /// lblContactChange and btnSave_Click; any other value leaves the caption unchanged and
        /// makes Save do nothing.
        /// </summary>
        int Flag = 0;

        public FrmUserType()
        {
            // The UI culture must be set before InitializeComponent, because its ApplyResources
            // calls load the localized texts and layout for the current UI culture; interface
            // language 0 picks Arabic resources, anything else English.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }

        #region Functions

        /// <summary>
        /// Overrides the add, edit and delete buttons with the user's permission flags, so it must
        /// run after EnableBtn, which would otherwise switch all three back on.
        /// </summary>
        void Per()
        {
            btnAdd.Enabled = GlobalVaribal.BAUserType;
            btnEdit.Enabled = GlobalVaribal.BEUserType;
            btnDelete.Enabled = GlobalVaribal.BDUserType;
        }

        /// <summary>
        /// Browse mode: the action buttons and tree are usable and Save is off, so Save can only be
        /// reached after choosing an action.
        /// </summary>
        void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnAdd.Enabled = true;
            btnEdit.Enabled = true;
            btnSave.Enabled = false;
            tvUserType.Enabled = true;
        }

        /// <summary>
        /// Action mode: the tree is locked so the selection cannot change the loaded record while
        /// an action is pending, and Save becomes the only way forward apart from Refresh and Exit.
        /// </summary>
        void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnAdd.Enabled = false;
            btnEdit.Enabled = false;
            btnSave.Enabled = true;
            tvUserType.Enabled = false;
        }

        void EnableTxt()
        {
            txtNameAr.Enabled = true;
            txtNameEn.Enabled = true;
            // The ID box stays disabled even in action mode, so the key used by edit and delete is
            // always the one loaded from the tree or proposed by Max.
            txtUserTypeID.Enabled = false;
            cmbUserStatus.Enabled = true;
        }

        void DisableTxt()
        {
            txtNameAr.Enabled = false;
            txtNameEn.Enabled = false;
            txtUserTypeID.Enabled = false;
            cmbUserStatus.Enabled = false;
        }

        void Clear()
        {
            txtNameAr.Text = string.Empty;
            txtNameEn.Text = string.Empty;
            txtUserTypeID.Text = string.Empty;
            sblbl.Text = string.Empty;
            // Value -1 matches the placeholder entry that Fillcmb puts first, so once the combo is
            // bound this shows the prompt instead of a real status.
            cmbUserStatus.SelectedValue = -1;
            
        }

        /// <summary>
        /// Sets the ribbon caption from Flag in the interface language; call it after every change
        /// to Flag so the caption matches the pending action.
        /// </summary>
        void lblContactChange()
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
                        lblContact.Text = "نوع المستخدم";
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
                        lblContact.Text = "User type";
                        break;
                }
            }
           
        }

        /// <summary>
        /// Binds the status combo to every row of Acc_Statuses with a placeholder of StatusID -1
        /// inserted at index 0, which Save rejects. Only the name property used as the display
        /// member is set on the placeholder, and display language follows ILangView, not the
        /// interface language.
        /// </summary>
        void Fillcmb()
        {
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                List<DataAccess.Acc_Statuse> query = (from c in db.Acc_Statuses select c).ToList<DataAccess.Acc_Statuse>();
                if (GlobalVaribal.ILangView == 0)
                {
                    DataAccess.Acc_Statuse NewItem = new DataAccess.Acc_Statuse();
                    NewItem.StatusID = -1;
                    NewItem.StatusNameAr = "اختر الحالة";
                    query.Insert(0, NewItem);
                    cmbUserStatus.DataSource = query;
                    cmbUserStatus.DisplayMember = "StatusNameAr";
                    cmbUserStatus.ValueMember = "StatusID";
                }
                else
                {
                    DataAccess.Acc_Statuse NewItem = new DataAccess.Acc_Statuse();
                    NewItem.StatusID = -1;
                    NewItem.StatusNameEn = "Select status";
                    query.Insert(0, NewItem);
                    cmbUserStatus.DataSource = query;
                    cmbUserStatus.DisplayMember = "StatusNameEn";
                    cmbUserStatus.ValueMember = "StatusID";
                }
            }
        }

        /// <summary>
        /// Adds a root node tagged 0 and one child per Acc_UserType row, tagged with its UserTypeID
        /// and labelled in the display language. It appends rather than replaces, and fills the
        /// children through Nodes[0], so callers must clear the tree first or the children go under
        /// an old root.
        /// </summary>
        void FillTree()
        {
           
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                if (GlobalVaribal.ILangView == 0)
                {
                    TreeNode MainNode = new TreeNode("نوع المستخدم");

                    MainNode.Tag = 0;
                    MainNode.ForeColor = Color.Red;

                    tvUserType.Nodes.Add(MainNode);

                    // Returns every row of the table; the tree is not filtered by company or
                    // branch.
                    var Sub=db.ExecuteQuery<DataAccess.Acc_UserType>("select * from Acc_UserType");
                    foreach (var item in Sub)
                    {
                        TreeNode Sub1Node = new TreeNode(item.UserTypeNameAr);
                        Sub1Node.Tag = item.UserTypeID;
                        tvUserType.Nodes[0].Nodes.Add(Sub1Node);
                        
                    }

                }
                else
                {
                    TreeNode MainNode = new TreeNode("User type");

                    MainNode.Tag = 0;
                    MainNode.ForeColor = Color.Red;

                    tvUserType.Nodes.Add(MainNode);

                    var Sub = db.ExecuteQuery<DataAccess.Acc_UserType>("select * from Acc_UserType");
                    foreach (var item in Sub)
                    {
                        TreeNode Sub1Node = new TreeNode(item.UserTypeNameEn);
                        Sub1Node.Tag = item.UserTypeID;
                        tvUserType.Nodes[0].Nodes.Add(Sub1Node);

                    }
                }
      
           }
        }
     
        /// <summary>
        /// Proposes the next ID as one above the highest existing UserTypeID, not the first gap:
        /// with IDs 1, 2 and 5 the box shows 6.
        /// </summary>
        void Max()
        {
            try
            {
                using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
                {
                    int Max = db.Acc_UserTypes.Select(s => s.UserTypeID).Max();
                    this.txtUserTypeID.Text = (Convert.ToInt32(Max + 1)).ToString();
                }
            }
            catch (Exception )
            {
                // If the query throws for any reason, the proposed ID falls back to 1.
                this.txtUserTypeID.Text = "1";

                
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Only level-1 nodes are user types; selecting the root (level 0) or any failure while
        /// loading the record empties the editor instead of leaving stale values.
        /// </summary>
        private void tvUserType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
            {
                try
                {
                    if (tvUserType.SelectedNode.Level == 1)
                    {
                        // The node Tag holds the UserTypeID set by FillTree, so the lookup goes by
                        // key and not by the displayed name.
                        var Query = db.Acc_UserTypes.Where(u => u.UserTypeID == Convert.ToInt32(tvUserType.SelectedNode.Tag)).SingleOrDefault();
                        txtUserTypeID.Text =(Query.UserTypeID.ToString());
                        txtNameAr.Text = Query.UserTypeNameAr;
                        txtNameEn.Text = Query.UserTypeNameEn;
                        cmbUserStatus.SelectedValue = Query.UserStatusID;
                    }
                    else
                    {
                        Clear();
                    }
                }
                catch (Exception)
                {

                    Clear();
                }
            

        }
        }

        /// <summary>
        /// Order matters here: Clear empties the ID box, so Max has to run after it to leave the
        /// proposed ID in place, and Fillcmb rebinds the combo so the placeholder is selected
        /// again.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtNameAr.Focus();
            Fillcmb();
            Max();
            Globalm.lang("ar");
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // An empty ID box means no user type has been loaded from the tree, so there is
            // nothing to edit and the form stays in browse mode.
            if (txtUserTypeID.Text=="")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار نوع المستخدم";
                    sblbl.ForeColor = Color.Red;
                }  
                else
                {
                    sblbl.Text = "Please select user type to Update";
                    sblbl.ForeColor = Color.Red;
                }

            }
            else
            {
            // Unlike Add, Edit does not clear the fields, so the loaded values become the starting
            // point for the changes.
            Flag = 2;
            DisableBtn();
            EnableTxt();
            lblContactChange();

            }

        }

        /// <summary>
        /// Delete only arms the action: it checks that a record is loaded, warns the user and sets
        /// Flag to 3, and the row is removed when Save is pressed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtUserTypeID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار نوع المستخدم";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select user type to delete";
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
        /// Cancels any pending action and reloads the tree from the database; Per comes last so
        /// permissions win over EnableBtn.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvUserType.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Initial state is browse mode with an empty editor; the tree needs no clearing here
        /// because it starts with no nodes.
        /// </summary>
        private void FrmUserType_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            Fillcmb();
            Per();

        }

        /// <summary>
        /// Records the action code in Flag, the form caption, the affected ID, the time and the
        /// current user. Callers run it after SubmitChanges and before resetting Flag, so the entry
        /// carries the real action code and is only written once the change has been submitted.
        /// </summary>
        public void LogFile()
        {
            DataAccess.LogFileType Query = new DataAccess.LogFileType();

            Query.IFlag = Flag;
            Query.SActionName = this.Text;
            Query.SActionNo = txtUserTypeID.Text;
            Query.DActionDate = DateTime.Now;
            Query.IUserActionID = GlobalVaribal.IUserID;
            Query.SUserName = GlobalVaribal.SUserName;
            Query.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";

            // Each case re-validates before writing; a failed check only sets a red status message
            // and keeps the form in the same mode so the user can correct the input.
            switch (Flag)
            {
                case 1:
                    // Either name is enough: an entry with only an Arabic or only an English name
                    // passes this check.
                    if (this.txtNameAr.Text != "" || this.txtNameEn.Text!="")
                    {
                        if (Convert.ToInt32(cmbUserStatus.SelectedValue) != -1)
                        {
                            DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext();
                            DataAccess.Acc_UserType Add = new DataAccess.Acc_UserType();
                            Add.UserTypeNameAr = txtNameAr.Text;
                            Add.UserTypeNameEn = txtNameEn.Text;
                            // The key is the value Max proposed when Add was pressed, not a value
                            // generated by the database.
                            Add.UserTypeID = Convert.ToInt32(txtUserTypeID.Text);
                            Add.UserStatusID = Convert.ToInt32(cmbUserStatus.SelectedValue);
                            Add.CompanyID = GlobalVaribal.CompanyID;
                            Add.BranchID = GlobalVaribal.BranchID;
                            db.Acc_UserTypes.InsertOnSubmit(Add);
                            db.SubmitChanges();
                           
                            LogFile();
                            tvUserType.Nodes.Clear();
                            FillTree();
                            // After a successful insert the form stays in add mode with Flag still
                            // 1, so the next user type can be entered at once; Clear then Max
                            // again proposes the following ID.
                            Clear();
                            txtNameAr.Focus();
                            Max();
                            DisableBtn();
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
                                sblbl.Text = "يجب اختيار الحالة";
                                sblbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please select status";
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
                case 2:
                    if (this.txtNameAr.Text != "" || this.txtNameEn.Text != "")
                    {
                        if (Convert.ToInt32(cmbUserStatus.SelectedValue) != -1)
                        {
                            DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext();

                            // The record is read again by the ID in the locked ID box, so the
                            // change goes to the row that was selected in the tree.
                            DataAccess.Acc_UserType update = (from c in db.Acc_UserTypes where c.UserTypeID == Convert.ToInt32(txtUserTypeID.Text) select c).SingleOrDefault();
                            update.UserTypeNameAr = txtNameAr.Text;
                            update.UserTypeNameEn = txtNameEn.Text;
                            update.UserStatusID = Convert.ToInt32(cmbUserStatus.SelectedValue);
                            update.CompanyID = GlobalVaribal.CompanyID;
                            update.BranchID = GlobalVaribal.BranchID;
                            db.SubmitChanges();
                            LogFile();
                            tvUserType.Nodes.Clear();
                            FillTree();
                            // A successful edit returns to browse mode, and Per comes after
                            // EnableBtn so the permission flags decide the final button state.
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
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "يجب اختيار الحالة";
                                sblbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please select status";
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
                case 3:
                    DataAccess.AccountsysDataContext db1 = new DataAccess.AccountsysDataContext();
                    // Deletion uses only the ID box, which the user cannot change, so the name and
                    // status fields play no part in what is removed.
                    DataAccess.Acc_UserType Delete = (from c in db1.Acc_UserTypes where c.UserTypeID == Convert.ToInt32(txtUserTypeID.Text) select c).SingleOrDefault();
                    db1.Acc_UserTypes.DeleteOnSubmit(Delete);
                    db1.SubmitChanges();
                    LogFile();
                    tvUserType.Nodes.Clear();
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

        /// <summary>
        /// Enter moves focus to the next tab stop, wrapping at the end, so the editor can be filled
        /// in from the keyboard; the other KeyUp handlers below work the same way.
        /// </summary>
        private void txtNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cmbUserStatus_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        /// <summary>
        /// Outside edit mode, leaving the Arabic name copies it into the English box, so a new
        /// entry gets a default English name. In edit mode both the copy and the Globalm.lang call
        /// are skipped, so an existing English name is not overwritten.
        /// </summary>
        private void txtNameAr_Leave(object sender, EventArgs e)
        {
            if (Flag != 2)
            {
                txtNameEn.Text = txtNameAr.Text;
            
            Globalm.lang();
            }

        }

        private void txtNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }

        private void txtNameEn_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }

        private void txtNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }
              
        /// <summary>
        /// Opening the list on focus lets the user pick a status right after pressing Enter in the
        /// name field.
        /// </summary>
        private void cmbUserStatus_Enter(object sender, EventArgs e)
        {
            cmbUserStatus.DroppedDown = true;
        }

        private void txtUserTypeID_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        #endregion
     



    }
}
