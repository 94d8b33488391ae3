/*
 * Runs a single-form screen for listing, adding, editing and deleting Acc_Bank rows scoped to the
 * current company and branch. The Flag field holds the mode (0 browsing, 1 insert, 2 edit, 3
 * delete): the ribbon handlers set it and lock the form into editing, and btnSave_Click branches
 * on it to write through a fresh AccountsysDataContext. After each write the tree is rebuilt from
 * the database, the action is logged, and the buttons are reset, with Per applied last so that the
 * permission flags in GlobalVaribal override the blanket enabling done by EnableBtn. The interface
 * language comes from GlobalVaribal.ILangInterFace and the language of the tree's bank names from
 * GlobalVaribal.ILangView.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    public partial class FrmBank : Form
    {
        /// <summary>
        /// Current mode: 0 browsing, 1 insert, 2 edit, 3 delete. btnSave_Click, lblContactChange,
        /// LogFile and txtBankNameAr_Leave all read it, so it must be set before those run.
        /// </summary>
        int Flag = 0;
        public FrmBank()
        {
            // The UI culture is set before InitializeComponent because the designer code loads
            // captions and layout through ComponentResourceManager, which picks resources for the
            // current UI culture; a value of 0 selects Arabic and any other value selects English.
            if (GlobalVaribal.ILangInterFace == 0)
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            
            InitializeComponent();
        }

        /// <summary>
        /// Overrides New, Update and Delete with the user's permission flags. It must run after
        /// EnableBtn, which turns all three on unconditionally, or the permissions would be lost.
        /// </summary>
        void Per()
        {
            btnNew.Enabled = GlobalVaribal.BABank;
            btnUpdate.Enabled = GlobalVaribal.BEBank;
            btnDelete.Enabled = GlobalVaribal.BDBank;
        }

        /// <summary>
        /// Browsing state: record buttons on, Save off, tree selectable. Callers follow it with Per
        /// to reapply permissions.
        /// </summary>
        void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            tvBank.Enabled = true;
        }

        /// <summary>
        /// Editing state: only Save (plus Refresh and Exit, which are never touched) stays usable,
        /// and the tree is locked so the selected bank cannot change while a pending action refers
        /// to txtBankID.
        /// </summary>
        void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvBank.Enabled = false;
        }

        /// <summary>
        /// The ID box stays read-only even while editing, because its value comes either from Max
        /// or from the tree selection.
        /// </summary>
        void EnableTxt()
        {
            txtBankNameAr.Enabled = true;
            txtBankNameEn.Enabled = true;
            txtBankID.Enabled = false;
        }

        void DisableTxt()
        {
            txtBankNameAr.Enabled = false;
            txtBankNameEn.Enabled = false;
            txtBankID.Enabled = false;
        }

        /// <summary>
        /// Also clears the status bar, so any message shown after Clear must be set after this
        /// call, as btnSave_Click does.
        /// </summary>
        void Clear()
        {
            txtBankNameAr.Text = string.Empty;
            txtBankNameEn.Text = string.Empty;
            txtBankID.Text = string.Empty;
            sblbl.Text = string.Empty;
        }

        /// <summary>
        /// Shows the current mode on the ribbon label in the interface language; a Flag value
        /// outside 0 to 3 leaves the previous text in place.
        /// </summary>
        void lblContactChange()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1:
                        {
                            lblContact.Text = "ادخال ";
                            break;
                        }
                    case 2:
                        {
                            lblContact.Text = "تعديل";
                            break;
                        }
                    case 3:
                        {
                            lblContact.Text = "حذف";
                            break;
                        }
                    case 0:
                        {
                            lblContact.Text = "البنوك";
                            break;
                        }
                }
            }
            else
            {
                switch (Flag)
                {
                    case 1:
                        {
                            lblContact.Text = "Add new";
                            break;
                        }
                    case 2:
                        {
                            lblContact.Text = "Edit";
                            break;
                        }
                    case 3:
                        {
                            lblContact.Text = "Delete";
                            break;
                        }
                    case 0:
                        {
                            lblContact.Text = "Bank";
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Adds one red root node tagged 0 and, under it, one child per bank returned for the
        /// company and branch condition, each tagged with its BankID. Callers clear tvBank.Nodes
        /// first, since this method only appends.
        /// </summary>
        void FillTree()
        {

            using (AccountsysDataContext DB = new AccountsysDataContext())
            {
               
                // Both branches do the same work; in each, ILangView equal to 0 gives the Arabic
                // root caption and Arabic bank names, and any other value gives English.
                if (GlobalVaribal.ILangView == 0)
                {
                    string Copy = "";
                    if (GlobalVaribal.ILangView == 0)
                    {
                        Copy = "البنوك"; 
                        
                    }
                    else
                    {
                        Copy = "Banks"; 
                    }

                    TreeNode New = new TreeNode(Copy);
                    New.Tag = 0;
                    New.ForeColor = Color.Red;
                    tvBank.Nodes.Add(New);

                    // The query text is built by appending GlobalVaribal.ConditionCompanyBranch to
                    // the table name, so that value has to carry its own spacing and SQL keywords.
                    var Query = DB.ExecuteQuery<Acc_Bank>("select * from Acc_Bank" + GlobalVaribal.ConditionCompanyBranch + " ").ToList();
                    foreach (Acc_Bank MyFrm in Query)
                    {

                        if (GlobalVaribal.ILangView == 0)
                        {
                            TreeNode New1 = new TreeNode(MyFrm.BankNameAr);
                            New1.Tag = MyFrm.BankID;
                            tvBank.Nodes[0].Nodes.Add(New1 );
                        }
                        else
                        {
                            TreeNode New1 = new TreeNode(MyFrm.BankNameEn);
                            New1.Tag = MyFrm.BankID;
                            tvBank.Nodes[0].Nodes.Add(New1 );
                        }
                    }
                }
                else
                {
                    string Copy = "";
                    if (GlobalVaribal.ILangView == 0)
                    {
                        Copy = "البنوك";

                    }
                    else
                    {
                        Copy = "Banks"; 
                    }
                    TreeNode New = new TreeNode(Copy);
                    New.Tag = 0;
                    New.ForeColor = Color.Red;
                    tvBank.Nodes.Add(New);

                    var Query = DB.ExecuteQuery<Acc_Bank>("select * from Acc_Bank" + GlobalVaribal.ConditionCompanyBranch + " ").ToList();
                    foreach (Acc_Bank MyFrm in Query)
                    {

                        if (GlobalVaribal.ILangView == 0)
                        {
                            TreeNode New1 = new TreeNode(MyFrm.BankNameAr);
                            New1.Tag = MyFrm.BankID;
                            tvBank.Nodes[0].Nodes.Add(New1);
                        }
                        else
                        {
                            TreeNode New1 = new TreeNode(MyFrm.BankNameEn);
                            New1.Tag = MyFrm.BankID;
                            tvBank.Nodes[0].Nodes.Add(New1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the selected bank into the text boxes. Choosing the root node (tag 0) matches only
        /// a bank whose ID is 0, if one exists; with no match the fields keep their previous
        /// values.
        /// </summary>
        private void tvBank_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext DB = new AccountsysDataContext())
            {
                try
                {
                    // SingleOrDefault throws if more than one row matches the ID, company and
                    // branch; that exception, like any other here, is caught and the fields are
                    // cleared.
                    Acc_Bank MyForm = DB.Acc_Banks.Where(u=>u.BankID == Convert.ToInt32(tvBank.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                    if (MyForm != null)
                    {
                        txtBankID.Text = MyForm.BankID.ToString();
                        txtBankNameAr.Text = MyForm.BankNameAr;
                        txtBankNameEn.Text = MyForm.BankNameEn;
                    }
                }
                catch (Exception ex)
                {
                    Clear();
                }
            }
        }

        /// <summary>
        /// Proposes the next BankID for this company and branch as the largest existing ID plus
        /// one; for example, with IDs 3 and 7 stored, the box shows 8.
        /// </summary>
        void Max()
        {
            try
            {
                using (AccountsysDataContext DB = new AccountsysDataContext())
                {



                    int Max = DB.Acc_Banks.Where(s => s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).Select(s => s.BankID).Max();
                    txtBankID.Text = Convert.ToInt32(Max + 1).ToString();
                }
            }
            catch (Exception ex)
            {
                // With no banks yet for this company and branch, Max over an empty set fails, so
                // the first bank is numbered 1; any other failure also falls back to 1.
                txtBankID.Text = "1";
            }
        }

        /// <summary>
        /// Enters insert mode. Clear runs before Max so that the proposed ID written by Max is not
        /// wiped.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtBankNameAr.Focus();
            Max();
            Globalm.lang("ar");
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // An empty ID box means no bank has been loaded from the tree, so edit mode is refused
            // and only a message is shown.
            if (txtBankID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار البنك";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select bank to Update";
                    sblbl.ForeColor = System.Drawing.Color.Red;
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
        /// Delete needs two steps: this handler only arms delete mode with a warning, and the row
        /// is removed when Save is pressed with Flag equal to 3.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtBankID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار البنك";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select bank to delete";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = "If you are sure of the deletion process press SAVE";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                Flag = 3;
                DisableBtn();
                // The name boxes are unlocked even in delete mode, but the delete in btnSave_Click
                // looks the row up only by the read-only ID box.
                EnableTxt();
                lblContactChange();
            }
        }

        /// <summary>
        /// Cancels any pending mode and reloads the tree. The order matters: the tree is cleared
        /// before FillTree appends, and Per runs after EnableBtn.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvBank.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same start-up sequence as Refresh, with Flag already 0 from its field initializer.
        /// </summary>
        private void FrmBank_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            Per();
        }
        /// <summary>
        /// Records the current Flag, form name and ID box. Callers must run it before resetting
        /// Flag or calling Clear, or the log would record mode 0 and an empty ID.
        /// </summary>
        public void LogFile()
        {
            LogFileType type = new LogFileType();//instance from class of insert
            type.IFlag = Flag;
            type.SActionName = this.Name;
            type.SActionNo = txtBankID.Text;
            type.DActionDate = DateTime.Now;
            type.IUserActionID = GlobalVaribal.IUserID;
            type.SUserName = GlobalVaribal.SUserName;
            type.InsertLogflie();
        }

        /// <summary>
        /// Executes the pending action chosen by Flag. Each case opens its own data context and
        /// refreshes the tree only after SubmitChanges succeeds.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1:
                    {
                        // Only one of the two names has to be filled in to insert.
                        if (txtBankNameAr.Text != "" || txtBankNameEn.Text != "")
                        {
                            AccountsysDataContext DB = new AccountsysDataContext();
                            Acc_Bank New = new Acc_Bank();
                            New.BankNameAr = txtBankNameAr.Text;
                            New.BankNameEn = txtBankNameEn.Text;

                  
                       



                    // The ID comes from the read-only box filled by Max, so it always holds a
                    // number in insert mode.
                    New.BankID = Convert.ToInt32(txtBankID.Text);
                    New.CompanyID = GlobalVaribal.CompanyID;
                    New.BranchID = GlobalVaribal.BranchID;




                            DB.Acc_Banks.InsertOnSubmit(New);
                            DB.SubmitChanges();
                            LogFile();
                            tvBank.Nodes.Clear();
                            FillTree();
                            // After an insert the form stays in insert mode with Flag still 1 and
                            // a new ID proposed by Max, so several banks can be entered one after
                            // another; Clear runs before Max for the same reason as in
                            // btnNew_Click.
                            DisableBtn();
                            Clear();
                            txtBankNameAr.Focus();
                            Max();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "تمت العملية بنجاح";
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }
                            else
                            {
                                sblbl.Text = "Insert successfully";
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }

                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "يجب ادخال الاسم";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please fill the name";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (txtBankNameAr.Text != "" || txtBankNameEn.Text != "")
                        {
                            AccountsysDataContext DB = new AccountsysDataContext();
                            // The row is fetched again by ID, company and branch, so a bank
                            // removed since it was selected ends the save with a message and no
                            // change.
                            Acc_Bank Update = DB.Acc_Banks.Where(s => s.BankID == Convert.ToInt32(txtBankID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                            if (Update == null)
                            {
                                sblbl.Text = GlobalVaribal.ILangInterFace == 0 ? "يجب اختيار البنك" : "Please select bank to Update";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                                // Leaving the switch here keeps Flag at 2 and the form locked, so
                                // the user can press Refresh.
                                break;
                            }
                            Update.BankNameAr = txtBankNameAr.Text;
                            Update.BankNameEn = txtBankNameEn.Text;
                           Update.CompanyID = GlobalVaribal.CompanyID;
                    Update.BranchID = GlobalVaribal.BranchID;
                            DB.SubmitChanges();
                            LogFile();
                            tvBank.Nodes.Clear();
                            FillTree();
                            // A successful edit returns to browsing. Flag is reset only after
                            // LogFile has recorded mode 2.
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();

                            Per();
                            Clear();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "تمت العملية بنجاح";
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }
                            else
                            {
                                sblbl.Text = "Update successfully";
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }

                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "يجب ادخال الاسم";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please fill the name";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                        break;
                    }

                case 3:
                    {
                        AccountsysDataContext DB = new AccountsysDataContext();
                        // As in the edit case, a missing row stops the save, and the form stays in
                        // delete mode.
                        Acc_Bank Del = DB.Acc_Banks.Where(s => s.BankID == Convert.ToInt32(txtBankID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                        if (Del == null)
                        {
                            sblbl.Text = GlobalVaribal.ILangInterFace == 0 ? "يجب اختيار البنك" : "Please select bank to delete";
                            sblbl.ForeColor = System.Drawing.Color.Red;
                            break;
                        }
                        DB.Acc_Banks.DeleteOnSubmit(Del);
                        DB.SubmitChanges();
                        LogFile();
                        tvBank.Nodes.Clear();
                        FillTree();
                        Flag = 0;
                        EnableBtn();
                        DisableTxt();
                        lblContactChange();
                        // Per runs after EnableBtn and Clear runs before the success message, for
                        // the reasons given on those methods.
                        Per();
                        Clear();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت العملية بنجاح";
                            sblbl.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            sblbl.Text = "Delete successfully";
                            sblbl.ForeColor = System.Drawing.Color.Green;
                        }
                        break;
                    }
            }

        }

    

        /// <summary>
        /// Pressing Enter moves focus to the next control in tab order, wrapping around and
        /// including nested controls.
        /// </summary>
        private void txtBankNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtBankNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        #region Arabic&English Function
        /// <summary>
        /// In every mode except edit, leaving the Arabic box copies its text into the English box,
        /// overwriting whatever was typed there; in edit mode the two names stay independent.
        /// </summary>
        private void txtBankNameAr_Leave(object sender, EventArgs e)
        {
            if (Flag != 2)
            {
                txtBankNameEn.Text = txtBankNameAr.Text;
                Globalm.lang();
            }
        }

        private void txtBankNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }


        /// <summary>
        /// Entering either name box calls Globalm.lang with that box's language code, and leaving a
        /// box calls Globalm.lang with no arguments.
        /// </summary>
        private void txtBankNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }

        private void txtBankNameEn_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }
        #endregion








    }
}
