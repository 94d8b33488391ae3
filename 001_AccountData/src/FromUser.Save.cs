/*
 * Handles the Save button of the user form, which inserts, updates or deletes one user row
 * together with its permission row, and sets many permission checkboxes at once through master
 * checkboxes. Flag picks the action: 1 adds, 2 edits, 3 deletes, and any other value does nothing
 * after validation. Cases 1 and 2 copy the text boxes, combo boxes and permission checkboxes into
 * an Acc_User and an Acc_UserPermission that share one UserID, and one SubmitChanges on a single
 * AccountsysDataContext writes both. After each write the handler calls LogFile, empties TreeUser
 * and calls FillTree, calls Clear and shows a status text in sblbl. Company and branch IDs come
 * from GlobalVaribal, not from the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    public partial class FromUser : Form
    {

        /// <summary>
        /// Runs one save action according to Flag. Cases 1 and 2 check the five Error* flags before
        /// writing anything, and case 3 does not check them. The status label sblbl is green after
        /// a write and red when those flags block it. Each case opens its own
        /// AccountsysDataContext, so objects loaded in one click are never reused by the next
        /// click.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation runs before the switch, so the Error* flags read in cases 1 and 2 come
            // after this call for the same click.
            CheckValid();
            // Flag is not reset on the add path but is set to 0 after an edit or a delete. After
            // an add the next Save click adds again, and after an edit or delete it matches no
            // case until Flag is set again.
            switch (Flag)
            {
            #region add
                case 1:
                    // All five flags must be false for the insert to run. If any one is true,
                    // nothing is written and the else branch below only shows a message.
                    if (ErrorFullName == false && ErrorLoginName == false && ErrorPassword == false && ErrorConfirm == false && ErrorUserType == false)
                {
                    // One context tracks both new objects, so the single SubmitChanges below sends
                    // the user row and the permission row together.
                    AccountsysDataContext dc = new AccountsysDataContext();

                    Acc_User u = new Acc_User();
                    // The key comes from the text box and is not generated here. Convert.ToInt32
                    // throws FormatException on text that is not an integer, and OverflowException
                    // on a number outside the Int32 range, before any row is queued.
                    u.UserID = Convert.ToInt32 (txtUserID.Text);
                    u.Userlogin = txtUserName.Text;
                    u.UserFullName = txtFullName.Text;
                    u.UserFullName = txtFullName.Text;
                    u.UserPassword = txtPassword.Text;
                    u.UserPhone = txtPhoneNo.Text;
                    u.UserEmail = txtEmail.Text;
                    // Formatting the picker value as a short date string and parsing it back drops
                    // the time of day, so the stored birth date is always midnight of the chosen
                    // day. Both steps use the current culture, so the same string format is
                    // written and read.
                    u.UserBirthDate = Convert.ToDateTime(txtBirthDate.Value.ToShortDateString());
                    // The Active radio button decides the flag. When it is not checked, IsActive
                    // is stored as false.
                    u.IsActive = rdActtive.Checked;
                    // Combo index 1 maps to language 0 and index 2 to language 1. Index 0 or -1
                    // (no selection) matches neither test, so the property keeps the default value
                    // of its type on a new object. For example, SelectedIndex 2 stores
                    // UserInterfaceLanguage = 1.
                    if (cmbProgramLanguage.SelectedIndex == 1)
                    {
                        u.UserInterfaceLanguage = 0;
                    }
                    if (cmbProgramLanguage.SelectedIndex == 2)
                    {
                        u.UserInterfaceLanguage = 1;
                    }
                    // Same mapping for the data-language combo: index 1 stores 0, index 2 stores
                    // 1, and any other index leaves the property unset.
                    if (cmbViewLanguage.SelectedIndex == 1)
                    {
                        u.UserDataLanguage = 0;
                    }
                    if (cmbViewLanguage.SelectedIndex == 2)
                    {
                        u.UserDataLanguage = 1;
                    }
                    // Convert.ToInt32 on a null SelectedValue returns 0, so an empty user-type
                    // combo stores type 0 unless validation has already blocked the save.
                    u.UserTypeID = Convert.ToInt32(cmbUserType.SelectedValue);
                    // Company and branch come from the shared GlobalVaribal values, so a new user
                    // always belongs to the company and branch currently loaded, whatever the form
                    // shows.
                    u.CompanyID = GlobalVaribal .CompanyID;
                    u.BranchID = GlobalVaribal.BranchID;
                    // The permission row gets the same UserID as the user row, which is how case 2
                    // and case 3 find it again. Field prefixes follow the checkbox groups: V from
                    // View*, A from Add*, E from Edit*, D from Delete*. The unprefixed flags come
                    // from single checkboxes. Each field copies a checkbox's Checked state as it
                    // is at the moment Save is clicked.
                    Acc_UserPermission par = new Acc_UserPermission
                    {
                        UserID = Convert.ToInt32(txtUserID.Text),
                        VBank = Viewbank.Checked,
                        VCity = ViewCity.Checked,
                        VCostCenter = ViewCostCenter.Checked,
                        VCountry = ViewCountry.Checked,
                        VInCome = ViewInComeChek.Checked,
                        VOutCome = ViewOutComeCheck.Checked,
                        VCurrency = ViewCurrency.Checked,
                        VPymentVoucher = ViewPymentVoucher.Checked,
                        VReceiptVoucher = ViewReceiptVoucher.Checked,
                        VRegion = ViewRegion.Checked,
                        VTransaction = ViewTransaction.Checked,
                        VTree = ViewTree.Checked,
                        VVoucherType = ViewVoucherType.Checked,
                        VVoucherTypeChart = ViewVoucherTypeChart.Checked,
                        VCompanyType = ViewCompanyType.Checked,
                        ABank = Addbank.Checked,
                        ACity = AddCity.Checked,
                        ACostCenter = AddCostCenter.Checked,
                        ACountry = AddCountry.Checked,
                        ACurrency = AddCurrency.Checked,
                        AInCome = AddInComeChek.Checked,
                        AOutCome = AddOutComeCheck3.Checked,
                        APymentVoucher = AddPymentVoucher.Checked,
                        AReceiptVoucher = AddReceiptVoucher.Checked,
                        ARegion = AddRegion.Checked,
                        ATransaction = AddTransaction.Checked,
                        ATree = AddTree.Checked,
                        AVoucherType = AddVoucherType.Checked,
                        AVoucherTypeChart = AddVoucherTypeChart.Checked,
                        ACompanyType = AddCompanyType.Checked,
                        EBank = Editbank.Checked,
                        ECity = EditCity.Checked,
                        ECostCenter = EditCostCenter.Checked,
                        ECountry = EditCountry.Checked,
                        ECurrency = EditCurrency.Checked,
                        EInCome = EditInComeChek.Checked,
                        EOutCome = EditOutComeCheck.Checked,
                        EPymentVoucher = EditPymentVoucher.Checked,
                        EReceiptVoucher = EditReceiptVoucher.Checked,
                        ERegion = EditRegion.Checked,
                        ETransaction = EditTransaction.Checked,
                        ETree = EditTree.Checked,
                        EVoucherType = EditVoucherType.Checked,
                        EVoucherTypeChart = EditVoucherTypeChart.Checked,
                        ECompanyType = EditCompanyType.Checked,
                        DBank = DeleteBank.Checked,
                        DCity = DeleteCity.Checked,
                        DCostCenter = DeleteCostCenter.Checked,
                        DCountry = DeleteCountry.Checked,
                        DCurrency = DeleteCurrency.Checked,
                        DInCome = DeleteInComeChek.Checked,
                        DOutCome = DeleteOutComeCheck.Checked,
                        DPymentVoucher = DeletePymentVoucher.Checked,
                        DReceiptVoucher = DeleteReceiptVoucher.Checked,
                        DRegion = DeleteRegion.Checked,
                        DTransaction = DeleteTransaction.Checked,
                        DTree = DeleteTree.Checked,
                        DVoucherType = DeleteVoucherType.Checked,
                        DVoucherTypeChart = DeleteVoucherTypeChart.Checked,
                        DCompanyType = DeleteCompanyType.Checked,
                        ChangePermitions = ChangPermitions.Checked,
                        ChangeSetting = ChangeSetting.Checked,
                        TransactionCheck = TransactionCheck.Checked,
                        ShowPassword = ShowPassword.Checked,
                        AUser = AddUser.Checked,
                        EUser = EditUser.Checked,
                        DUser = DeleteUser.Checked,
                        VUser = ViewUser.Checked,
                        AUserType = AddUserType.Checked,
                        EUserType = EditUserType.Checked,
                        DUserType = DeleteUserType.Checked,
                        VUserType = ViewUserType.Checked,
                        VAccChart = ViewAccountChart.Checked,
                        AAccChart = AddAccountChart.Checked,
                        EAccChart = EditAccountChart.Checked,
                        DAccChart = DeleteAccountChart.Checked,
                        VAccDetail = ViewAccountDetail.Checked,
                        AAccDetail = AddAccountDetail.Checked,
                        EAccDetail = EditAccountDetail.Checked,
                        DAccDetail = DeleteAccountDetail.Checked,
                        VAccInComeStatmntH = ViewInComeStatementH.Checked,
                        AAccInComeStatmntH = AddInComeStatementH.Checked,
                        EAccInComeStatmntH = EditInComeStatementH.Checked,
                        DAccInComeStatmntH = DeleteInComeStatementH.Checked,
                        VAccuralInComeCheck = ViewAccuralInComeCheck.Checked,
                        VAccuralOutCheck = ViewAccuralOutCheck.Checked,
                        VDeposit = ViewDepositInCome.Checked,
                        VReturn = ViewReturn.Checked,
                        VLogFile = ViewLogFile.Checked,
                        VReport = ViewReport.Checked,
                        AllowBalance = cbAllowBalance.Checked,
                        AllowTransaction = cbAllowTransaction.Checked,
                        CompanyID = GlobalVaribal .CompanyID ,
                        BranchID = GlobalVaribal .BranchID 
                    };
                    // Both inserts are only queued here. Nothing reaches the database until
                    // SubmitChanges, so an exception before that line writes neither row.
                    dc.Acc_Users.InsertOnSubmit(u);
                    dc.Acc_UserPermissions.InsertOnSubmit(par);
                    // LINQ to SQL wraps the queued inserts in one transaction, so if either insert
                    // fails, both are rolled back. The exception then leaves the handler before
                    // the log, tree refresh and status lines below run.
                    dc.SubmitChanges();
                    //save log fille
                    LogFile();

                    // The tree is emptied before FillTree, so the rebuilt tree starts from no
                    // nodes and includes the user just inserted.
                    TreeUser.Nodes.Clear();
                    FillTree();
                    Clear();
                    // Focus goes back to the login-name box, ready for the next entry, because
                    // Flag is still 1 on this path.
                    txtUserName.Focus();

                    Max();
                    // GlobalVaribal.ILangInterFace picks the message text: value 0 takes the first
                    // text, and any other value takes the English one. The same test is used for
                    // every status message in this handler.
                    if (GlobalVaribal.ILangInterFace == 0 )
                    {
                        sblbl.Text = "تمت العملية بنجاح";
                    }
                    else
                    {
                        sblbl.Text = "Insert successfully";
                    }
                    sblbl.ForeColor = Color.Green;
                }
                else
                {
                    // The failure message depends only on the interface language. It does not say
                    // which of the five Error* flags blocked the save.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "يجب ادخال المعلومات الاساسية";
                        sblbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        sblbl.Text = "Please fill the required field";
                        sblbl.ForeColor = Color.Red;
                    }

                }
                    break;
            #endregion
            #region edit
                // Edit reuses the same five-flag gate as add. It changes rows that already exist
                // instead of inserting new ones.
                case 2:
                    if (ErrorFullName == false && ErrorLoginName == false && ErrorPassword == false && ErrorConfirm == false && ErrorUserType == false)
                {
                    // A new context loads the rows, so change tracking starts from the values
                    // stored in the database. SubmitChanges below writes only the properties whose
                    // values differ.
                    AccountsysDataContext dc = new AccountsysDataContext();
                    // The row is found by the UserID in the text box. SingleOrDefault throws if
                    // more than one row has that ID and returns null if none has it, and the
                    // assignments that follow expect an object.
                    Acc_User u = dc.Acc_Users.SingleOrDefault(s => s.UserID == Convert.ToInt32(txtUserID.Text));
                    // UserID itself is not assigned, because it is the lookup key. Every other
                    // user field is overwritten from the form, the same way the add path fills
                    // them.
                    u.Userlogin = txtUserName.Text;
                    u.UserFullName = txtFullName.Text;
                    u.UserPassword = txtPassword.Text;
                    u.UserPhone = txtPhoneNo.Text;
                    u.UserEmail = txtEmail.Text;
                    u.UserBirthDate = Convert.ToDateTime(txtBirthDate.Value.ToShortDateString());
                    u.IsActive = rdActtive.Checked;
                    // Same index mapping as in add. An index other than 1 or 2 leaves the stored
                    // language unchanged, because the loaded value is not touched.
                    if (cmbProgramLanguage.SelectedIndex == 1)
                    {
                        u.UserInterfaceLanguage = 0 ;
                    }
                    if (cmbProgramLanguage.SelectedIndex == 2)
                    {
                        u.UserInterfaceLanguage = 1;
                    }
                    if (cmbViewLanguage.SelectedIndex == 1)
                    {
                        u.UserDataLanguage = 0 ;
                    }
                    if (cmbViewLanguage.SelectedIndex == 2)
                    {
                        u.UserDataLanguage = 1;
                    }
                    // A null SelectedValue converts to 0, the same as on the add path.
                    u.UserTypeID = Convert.ToInt32(cmbUserType.SelectedValue);
                    u.CompanyID = GlobalVaribal.CompanyID;
                    u.BranchID = GlobalVaribal.BranchID;
                    // The permission row is loaded by the same UserID and in the same context as
                    // the user row, so one SubmitChanges saves changes to both.
                    Acc_UserPermission par = dc.Acc_UserPermissions.SingleOrDefault(s => s.UserID == Convert.ToInt32(txtUserID.Text));
                        // Each permission field is reassigned from its checkbox, with the same
                        // checkbox-to-field pairs as the add initializer. A checkbox cleared on
                        // the form therefore clears the stored permission.
                        par.VBank = Viewbank.Checked;
                        par.VCity = ViewCity.Checked;
                        par.VCostCenter = ViewCostCenter.Checked;
                        par.VCountry = ViewCountry.Checked;
                        par.VInCome = ViewInComeChek.Checked;
                        par.VOutCome = ViewOutComeCheck.Checked;
                        par.VCurrency = ViewCurrency.Checked;
                        par.VPymentVoucher = ViewPymentVoucher.Checked;
                        par.VReceiptVoucher = ViewReceiptVoucher.Checked;
                        par.VRegion = ViewRegion.Checked;
                        par.VTransaction= ViewTransaction.Checked;
                        par.VTree = ViewTree.Checked;
                        par.VVoucherType = ViewVoucherType.Checked;
                        par.VVoucherTypeChart = ViewVoucherTypeChart.Checked;
                        par.VCompanyType = ViewCompanyType.Checked;
                        par.ABank = Addbank.Checked;
                        par.ACity = AddCity.Checked;
                        par.ACostCenter = AddCostCenter.Checked;
                        par.ACountry = AddCountry.Checked;
                        par.ACurrency = AddCurrency.Checked;
                        par.AInCome = AddInComeChek.Checked;
                        par.AOutCome = AddOutComeCheck3.Checked;
                        par.APymentVoucher = AddPymentVoucher.Checked;
                        par.AReceiptVoucher = AddReceiptVoucher.Checked;
                        par.ARegion = AddRegion.Checked;
                        par.ATransaction = AddTransaction.Checked;
                        par.ATree = AddTree.Checked;
                        par.AVoucherType = AddVoucherType.Checked;
                        par.AVoucherTypeChart = AddVoucherTypeChart.Checked;
                        par.ACompanyType = AddCompanyType.Checked;
                        par.EBank = Editbank.Checked;
                        par.ECity = EditCity.Checked;
                        par.ECostCenter = EditCostCenter.Checked;
                        par.ECountry = EditCountry.Checked;
                        par.ECurrency = EditCurrency.Checked;
                        par.EInCome = EditInComeChek.Checked;
                        par.EOutCome = EditOutComeCheck.Checked;
                        par.EPymentVoucher = EditPymentVoucher.Checked;
                        par.EReceiptVoucher = EditReceiptVoucher.Checked;
                        par.ERegion = EditRegion.Checked;
                        par.ETransaction = EditTransaction.Checked;
                        par.ETree = EditTree.Checked;
                        par.EVoucherType = EditVoucherType.Checked;
                        par.EVoucherTypeChart = EditVoucherTypeChart.Checked;
                        par.ECompanyType = EditCompanyType.Checked;
                        par.DBank = DeleteBank.Checked;
                        par.DCity = DeleteCity.Checked;
                        par.DCostCenter = DeleteCostCenter.Checked;
                        par.DCountry = DeleteCountry.Checked;
                        par.DCurrency = DeleteCurrency.Checked;
                        par.DInCome = DeleteInComeChek.Checked;
                        par.DOutCome = DeleteOutComeCheck.Checked;
                        par.DPymentVoucher = DeletePymentVoucher.Checked;
                        par.DReceiptVoucher = DeleteReceiptVoucher.Checked;
                        par.DRegion = DeleteRegion.Checked;
                        par.DTransaction = DeleteTransaction.Checked;
                        par.DTree = DeleteTree.Checked;
                        par.DVoucherType = DeleteVoucherType.Checked;
                        par.DVoucherTypeChart = DeleteVoucherTypeChart.Checked;
                        par.DCompanyType = DeleteCompanyType.Checked;
                        par.ChangePermitions = ChangPermitions.Checked;
                        par.ChangeSetting = ChangeSetting.Checked;
                        par.TransactionCheck = TransactionCheck.Checked;
                        par.ShowPassword = ShowPassword.Checked;
                        par.AUser = AddUser.Checked;
                        par.EUser = EditUser.Checked;
                        par.DUser = DeleteUser.Checked;
                        par.VUser = ViewUser.Checked;
                        par.AUserType = AddUserType.Checked;
                        par.EUserType = EditUserType.Checked;
                        par.DUserType = DeleteUserType.Checked;
                        par.VUserType = ViewUserType.Checked;
                        par.VAccChart = ViewAccountChart.Checked;
                        par.AAccChart = AddAccountChart.Checked;
                        par.EAccChart = EditAccountChart.Checked;
                        par.DAccChart = DeleteAccountChart.Checked;
                        par.VAccDetail = ViewAccountDetail.Checked;
                        par.AAccDetail = AddAccountDetail.Checked;
                        par.EAccDetail = EditAccountDetail.Checked;
                        par.DAccDetail = DeleteAccountDetail.Checked;
                        par.VAccInComeStatmntH = ViewInComeStatementH.Checked;
                        par.AAccInComeStatmntH = AddInComeStatementH.Checked;
                        par.EAccInComeStatmntH = EditInComeStatementH.Checked;
                        par.DAccInComeStatmntH = DeleteInComeStatementH.Checked;
                        par.VAccuralInComeCheck = ViewAccuralInComeCheck.Checked;
                        par.VAccuralOutCheck = ViewAccuralOutCheck.Checked;
                        par.VDeposit = ViewDepositInCome.Checked;
                        par.VReturn = ViewReturn.Checked;
                    par.VLogFile =ViewLogFile.Checked;
                    par.VReport = ViewReport.Checked;
                    par.AllowBalance = cbAllowBalance.Checked;
                    par.AllowTransaction = cbAllowTransaction.Checked;
                    // Company and branch are reset to the current global values, so editing a user
                    // moves both rows to the loaded company and branch.
                    par.CompanyID = GlobalVaribal.CompanyID;
                    par.BranchID = GlobalVaribal.BranchID;
                    // One call writes the updates to both tracked objects in a single transaction.
                    dc.SubmitChanges();
                    LogFile();
                    TreeUser.Nodes.Clear();
                    FillTree();
                    // Flag returns to 0 here, unlike the add path, so another Save click matches
                    // no case until Flag is set again.
                    Flag = 0;
                    // These calls run after the successful update and before the status message.
                    // They are skipped when validation fails, so the form stays in edit mode with
                    // its inputs kept.
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    Per();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "تمت العملية بنجاح";
                    }
                    else
                    {
                        sblbl.Text = "Updated successfully";
                    }
                    sblbl.ForeColor = Color.Green;
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0 )
                    {
                    sblbl.Text = "يجب ادخال المعلومات الاساسية";
                    sblbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        sblbl.Text = "Please fill the required field";
                        sblbl.ForeColor = Color.Red;
                    }
                   
                }
                    break;
            #endregion
            #region delete
                // Delete runs without the Error* checks and acts on whatever UserID is in the text
                // box.
                case 3:
                // Declared directly in the switch section, so its scope is the whole switch block.
                // Reusing the name dc would clash with the dc locals declared in the nested blocks
                // of cases 1 and 2.
                AccountsysDataContext dc3 = new AccountsysDataContext();
                // The permission row and the user row are both looked up by the same UserID text.
                // SingleOrDefault returns null when no row matches.
                Acc_UserPermission par3 = dc3.Acc_UserPermissions.SingleOrDefault(s => s.UserID == Convert.ToInt32(txtUserID.Text));
                Acc_User u3 = dc3.Acc_Users.SingleOrDefault(s => s.UserID ==Convert.ToInt32(txtUserID.Text));

                // Both deletions are queued on one context, and the single SubmitChanges below
                // removes the user and permission rows together or not at all.
                dc3.Acc_Users.DeleteOnSubmit(u3);
                dc3.Acc_UserPermissions.DeleteOnSubmit(par3);
                dc3.SubmitChanges();
                    // After the delete, the handler follows the same sequence as edit: log,
                    // rebuild the tree, set Flag to 0 and reset the controls.
                    LogFile();  
                    TreeUser.Nodes.Clear();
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
                    }
                    else
                    {
                        sblbl.Text = "Deleted successfully";
                    }
                    sblbl.ForeColor = Color.Green;
                    break;
            #endregion
            }
        }

        private void GroupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void txtUserName_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the state of the master cbAll box to every checkbox whose value the save handler
        /// writes into the permission row. It also copies it to the four column masters (cbAddAll,
        /// cbEditAll, cbDeleteAll, cbViewAll) and the two Allow boxes. This only changes the
        /// controls; nothing is saved until Save runs with Flag 1 or 2.
        /// </summary>
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            // Boxes are set in groups of four per entity (Add, Edit, Delete, View), so an entity
            // missing from this list would not follow the master box.
            AddCity.Checked = cbAll.Checked;
            EditCity.Checked = cbAll.Checked;
            DeleteCity.Checked = cbAll.Checked;
            ViewCity.Checked = cbAll.Checked;

            AddCountry.Checked = cbAll.Checked;
            EditCountry.Checked = cbAll.Checked;
            DeleteCountry.Checked = cbAll.Checked;
            ViewCountry.Checked = cbAll.Checked;

            AddRegion.Checked = cbAll.Checked;
            EditRegion.Checked = cbAll.Checked;
            DeleteRegion.Checked = cbAll.Checked;
            ViewRegion.Checked = cbAll.Checked;

            AddVoucherType.Checked = cbAll.Checked;
            EditVoucherType.Checked = cbAll.Checked;
            DeleteVoucherType.Checked = cbAll.Checked;
            ViewVoucherType.Checked = cbAll.Checked;

            AddVoucherTypeChart.Checked = cbAll.Checked;
            EditVoucherTypeChart.Checked = cbAll.Checked;
            DeleteVoucherTypeChart.Checked = cbAll.Checked;
            ViewVoucherTypeChart.Checked = cbAll.Checked;

            AddCompanyType.Checked = cbAll.Checked;
            EditCompanyType.Checked = cbAll.Checked;
            DeleteCompanyType.Checked = cbAll.Checked;
            ViewCompanyType.Checked = cbAll.Checked;

            Addbank.Checked = cbAll.Checked;
            Editbank.Checked = cbAll.Checked;
            DeleteBank.Checked = cbAll.Checked;
            Viewbank.Checked = cbAll.Checked;

            AddTree.Checked = cbAll.Checked;
            EditTree.Checked = cbAll.Checked;
            DeleteTree.Checked = cbAll.Checked;
            ViewTree.Checked = cbAll.Checked;

            AddCostCenter.Checked = cbAll.Checked;
            EditCostCenter.Checked = cbAll.Checked;
            DeleteCostCenter.Checked = cbAll.Checked;
            ViewCostCenter.Checked = cbAll.Checked;

            AddCurrency.Checked = cbAll.Checked;
            EditCurrency.Checked = cbAll.Checked;
            DeleteCurrency.Checked = cbAll.Checked;
            ViewCurrency.Checked = cbAll.Checked;

            AddInComeChek.Checked = cbAll.Checked;
            EditInComeChek.Checked = cbAll.Checked;
            DeleteInComeChek.Checked = cbAll.Checked;
            ViewInComeChek.Checked = cbAll.Checked;

            AddOutComeCheck3.Checked = cbAll.Checked;
            EditOutComeCheck.Checked = cbAll.Checked;
            DeleteOutComeCheck.Checked = cbAll.Checked;
            ViewOutComeCheck.Checked = cbAll.Checked;

            AddPymentVoucher.Checked = cbAll.Checked;
            EditPymentVoucher.Checked = cbAll.Checked;
            DeletePymentVoucher.Checked = cbAll.Checked;
            ViewPymentVoucher.Checked = cbAll.Checked;

            AddReceiptVoucher.Checked = cbAll.Checked;
            EditReceiptVoucher.Checked = cbAll.Checked;
            DeleteReceiptVoucher.Checked = cbAll.Checked;
            ViewReceiptVoucher.Checked = cbAll.Checked;

            AddTransaction.Checked = cbAll.Checked;
            EditTransaction.Checked = cbAll.Checked;
            DeleteTransaction.Checked = cbAll.Checked;
            ViewTransaction.Checked = cbAll.Checked;

            AddUser.Checked = cbAll.Checked;
            EditUser.Checked = cbAll.Checked;
            DeleteUser.Checked = cbAll.Checked;
            ViewUser.Checked = cbAll.Checked;

            AddUserType.Checked = cbAll.Checked;
            EditUserType.Checked = cbAll.Checked;
            DeleteUserType.Checked = cbAll.Checked;
            ViewUserType.Checked = cbAll.Checked;

            // The four single-flag boxes and the View-only boxes further down have no column
            // master of their own, so cbAll is the only bulk setter for them.
            ChangPermitions.Checked = cbAll.Checked;
            TransactionCheck.Checked = cbAll.Checked;
            ChangeSetting.Checked = cbAll.Checked;
            ShowPassword.Checked = cbAll.Checked;

            ViewAccountChart.Checked = cbAll.Checked;
            AddAccountChart.Checked = cbAll.Checked;
            EditAccountChart.Checked = cbAll.Checked;
            DeleteAccountChart.Checked = cbAll.Checked;

            ViewAccountDetail.Checked = cbAll.Checked;
            AddAccountDetail.Checked = cbAll.Checked;
            EditAccountDetail.Checked = cbAll.Checked;
            DeleteAccountDetail.Checked = cbAll.Checked;

            ViewInComeStatementH.Checked = cbAll.Checked;
            AddInComeStatementH.Checked = cbAll.Checked;
            EditInComeStatementH.Checked = cbAll.Checked;
            DeleteInComeStatementH.Checked = cbAll.Checked;

            ViewAccuralInComeCheck.Checked = cbAll.Checked;
            ViewAccuralOutCheck.Checked = cbAll.Checked;
            ViewDepositInCome.Checked = cbAll.Checked;
            ViewReturn.Checked = cbAll.Checked;
            ViewLogFile.Checked = cbAll.Checked;
            ViewReport.Checked = cbAll.Checked;
            // The column masters are set at the end, after every box they control has already been
            // set. A CheckBox raises CheckedChanged only when Checked really changes, and if a
            // column master's handler runs it writes the same value again.
            cbAddAll.Checked = cbAll.Checked;
            cbEditAll.Checked = cbAll.Checked;
            cbDeleteAll.Checked = cbAll.Checked;
            cbViewAll.Checked = cbAll.Checked;
            cbAllowBalance.Checked = cbAll.Checked;
            cbAllowTransaction.Checked = cbAll.Checked;
        }

        private void DeleteOutComeCheck_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies cbDeleteAll's state to each Delete checkbox, one for each D-prefixed field in the
        /// permission row: 20 entities, from City to InComeStatementH. Add, Edit and View boxes are
        /// not touched, and nothing is saved until Save runs.
        /// </summary>
        private void cbDeleteAll_CheckedChanged(object sender, EventArgs e)
        {
            DeleteCity.Checked = cbDeleteAll.Checked;
            DeleteCountry.Checked = cbDeleteAll.Checked;

            DeleteRegion.Checked = cbDeleteAll.Checked;


            DeleteVoucherType.Checked = cbDeleteAll.Checked;


            DeleteVoucherTypeChart.Checked = cbDeleteAll.Checked;

            DeleteCompanyType.Checked = cbDeleteAll.Checked;


            DeleteBank.Checked = cbDeleteAll.Checked;


            DeleteTree.Checked = cbDeleteAll.Checked;


            DeleteCostCenter.Checked = cbDeleteAll.Checked;


            DeleteCurrency.Checked = cbDeleteAll.Checked;

            DeleteInComeChek.Checked = cbDeleteAll.Checked;


            DeleteOutComeCheck.Checked = cbDeleteAll.Checked;

            DeletePymentVoucher.Checked = cbDeleteAll.Checked;


            DeleteReceiptVoucher.Checked = cbDeleteAll.Checked;

            DeleteTransaction.Checked = cbDeleteAll.Checked;

            DeleteUser.Checked = cbDeleteAll.Checked;

            DeleteUserType.Checked = cbDeleteAll.Checked;

            DeleteAccountChart.Checked = cbDeleteAll.Checked;

            DeleteAccountDetail.Checked = cbDeleteAll.Checked;

            DeleteInComeStatementH.Checked = cbDeleteAll.Checked;
        }
    }
}
