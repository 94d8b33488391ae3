/*
 * Loads the selected user's account fields and permission flags into this form when a user node is
 * picked in the tree. It also binds the user-type combo box and proposes the next user ID. Each
 * method opens and disposes its own AccountsysDataContext, so the form's controls are the only
 * state they share. Fillcmb must bind cmbUserType before a user is selected, because the selection
 * handler picks the combo entry by UserTypeID through the ValueMember that Fillcmb sets. Failures
 * are swallowed: a failed load hands off to Clear(), and a failed ID lookup falls back to 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using GeneralClasses;

namespace AccountData
{
    public partial class FromUser : Form
    {

        #region Function

        #region Show Data In All Control

        /// <summary>
        /// Runs on every tree selection. Only level-1 nodes, whose Tag holds a UserID, load a
        /// record. Any other level, and any exception during the load, ends in Clear().
        /// </summary>
        private void TreeUser_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The context lives only for this one load and is disposed on exit. The loaded
            // entities are only read here, never saved.
            using (AccountsysDataContext Acc = new AccountsysDataContext())
            {
                try
                {
                    // Level 0 is the root, so a level-1 node is a direct child of a root node.
                    // Deeper or root nodes skip straight to the else branch.
                    if (TreeUser.SelectedNode.Level == 1)//لو الفرع الي داخل علي ولا لا
                    {
                        // SingleOrDefault yields null when no row has this ID, and the next line
                        // then throws. It also throws when the ID matches more than one row. Both
                        // cases land in the catch block and clear the form.
                        Acc_User _user = Acc.Acc_Users.Where(u => u.UserID == Convert.ToInt32(TreeUser.SelectedNode.Tag)).SingleOrDefault();
                        txtUserID.Text = _user.UserID.ToString();
                        txtUserName.Text = _user.Userlogin;
                        txtFullName.Text = _user.UserFullName;
                        // The stored password fills both txtPassword and txtConfirmPW (see below),
                        // so the two fields agree whenever an existing record is shown.
                        txtPassword.Text = _user.UserPassword;
                        txtPhoneNo.Text = _user.UserPhone;
                        txtEmail.Text = _user.UserEmail;
                        txtConfirmPW.Text = _user.UserPassword;
                        // If the converted birth date is outside the picker's allowed range,
                        // setting Value throws and the handler falls through to Clear(). By then,
                        // the fields above have already been filled.
                        txtBirthDate.Value = Convert.ToDateTime(_user.UserBirthDate);
                        //الخاصة بالنظام
                        if (_user.UserInterfaceLanguage == 0)
                        { cmbProgramLanguage.SelectedIndex = 1; }
                        else { cmbProgramLanguage.SelectedIndex = 2; }
                        // Language codes map the same way for both combos: 0 selects index 1 and
                        // any other value selects index 2. Likewise, any IsActive value other than
                        // true ticks the inactive radio button.
                        if (_user.UserDataLanguage == 0)
                        { cmbViewLanguage.SelectedIndex = 1; }
                        else { cmbViewLanguage.SelectedIndex = 2; }
                        //نشط أم هي منتهية
                        if (_user.IsActive == true)
                        { rdActtive.Checked = true; }
                        else { rdNotActtive.Checked = true; }
                        // This matches against the UserTypeID ValueMember bound in Fillcmb. The -1
                        // placeholder row never equals a stored type.
                        cmbUserType.SelectedValue = _user.UserTypeID;

                        // Permissions live in a separate table keyed by the same UserID, so this
                        // runs a second query with the same Tag conversion. A user may have no
                        // permission row at all.
                        Acc_UserPermission getPermitions = Acc.Acc_UserPermissions.Where(u => u.UserID == Convert.ToInt32(TreeUser.SelectedNode.Tag)).SingleOrDefault();
                        // With no stored row, a new, unsaved Acc_UserPermission is used so that
                        // the same mapping below still runs. Any of its flags left without a value
                        // shows as unchecked.
                        if (getPermitions == null)
                        { getPermitions = new Acc_UserPermission(); }

                        if (getPermitions != null)
                        {
                            #region Balances
                            // Each flag is a nullable bool. HasValue picks the stored value,
                            // otherwise false, and Convert.ToBoolean unboxes the result. For
                            // example, ACity = null leaves AddCity unchecked, while ACity = true
                            // checks it. Prefixes A, E, D and V feed the Add, Edit, Delete and
                            // View boxes.
                            AddCity.Checked = Convert.ToBoolean(getPermitions.ACity.HasValue ? getPermitions.ACity : false);
                            EditCity.Checked = Convert.ToBoolean(getPermitions.ECity.HasValue ? getPermitions.ECity : false);
                            DeleteCity.Checked = Convert.ToBoolean(getPermitions.DCity.HasValue ? getPermitions.DCity : false);
                            ViewCity.Checked = Convert.ToBoolean(getPermitions.VCity.HasValue ? getPermitions.VCity : false);

                            AddCountry.Checked = Convert.ToBoolean(getPermitions.ACountry.HasValue ? getPermitions.ACountry : false);
                            EditCountry.Checked = Convert.ToBoolean(getPermitions.ECountry.HasValue ? getPermitions.ECountry : false);
                            DeleteCountry.Checked = Convert.ToBoolean(getPermitions.DCountry.HasValue ? getPermitions.DCountry : false);
                            ViewCountry.Checked = Convert.ToBoolean(getPermitions.VCountry.HasValue ? getPermitions.VCountry : false);

                            AddRegion.Checked = Convert.ToBoolean(getPermitions.ARegion.HasValue ? getPermitions.ARegion : false);
                            EditRegion.Checked = Convert.ToBoolean(getPermitions.ERegion.HasValue ? getPermitions.ERegion : false);
                            DeleteRegion.Checked = Convert.ToBoolean(getPermitions.DRegion.HasValue ? getPermitions.DRegion : false);
                            ViewRegion.Checked = Convert.ToBoolean(getPermitions.VRegion.HasValue ? getPermitions.VRegion : false);

                            // The voucher type rows follow the same four-flag pattern. Any control
                            // added to this form needs a matching line here, or it keeps whatever
                            // state the previous user left in it.
                            AddVoucherType.Checked = Convert.ToBoolean(getPermitions.AVoucherType.HasValue ? getPermitions.AVoucherType : false);
                            EditVoucherType.Checked = Convert.ToBoolean(getPermitions.EVoucherType.HasValue ? getPermitions.EVoucherType : false);
                            DeleteVoucherType.Checked = Convert.ToBoolean(getPermitions.DVoucherType.HasValue ? getPermitions.DVoucherType : false);
                            ViewVoucherType.Checked = Convert.ToBoolean(getPermitions.VVoucherType.HasValue ? getPermitions.VVoucherType : false);

                            AddVoucherTypeChart.Checked = Convert.ToBoolean(getPermitions.AVoucherTypeChart.HasValue ? getPermitions.AVoucherTypeChart : false);
                            EditVoucherTypeChart.Checked = Convert.ToBoolean(getPermitions.EVoucherTypeChart.HasValue ? getPermitions.EVoucherTypeChart : false);
                            DeleteVoucherTypeChart.Checked = Convert.ToBoolean(getPermitions.DVoucherTypeChart.HasValue ? getPermitions.DVoucherTypeChart : false);
                            ViewVoucherTypeChart.Checked = Convert.ToBoolean(getPermitions.VVoucherTypeChart.HasValue ? getPermitions.VVoucherTypeChart : false);

                            AddCompanyType.Checked = Convert.ToBoolean(getPermitions.ACompanyType.HasValue ? getPermitions.ACompanyType : false);
                            EditCompanyType.Checked = Convert.ToBoolean(getPermitions.ECompanyType.HasValue ? getPermitions.ECompanyType : false);
                            DeleteCompanyType.Checked = Convert.ToBoolean(getPermitions.DCompanyType.HasValue ? getPermitions.DCompanyType : false);
                            ViewCompanyType.Checked = Convert.ToBoolean(getPermitions.VCompanyType.HasValue ? getPermitions.VCompanyType : false);

                            // The Bank columns feed controls whose names use a lowercase "bank" in
                            // three of the four cases (Addbank, Editbank, Viewbank); only
                            // DeleteBank differs.
                            Addbank.Checked = Convert.ToBoolean(getPermitions.ABank.HasValue ? getPermitions.ABank : false);
                            Editbank.Checked = Convert.ToBoolean(getPermitions.EBank.HasValue ? getPermitions.EBank : false);
                            DeleteBank.Checked = Convert.ToBoolean(getPermitions.DBank.HasValue ? getPermitions.DBank : false);
                            Viewbank.Checked = Convert.ToBoolean(getPermitions.VBank.HasValue ? getPermitions.VBank : false);
                            #endregion


                            #region ChartAccount

                            // The Tree flags feed the AddTree, EditTree, DeleteTree and ViewTree
                            // boxes in the chart-of-accounts group.
                            AddTree.Checked = Convert.ToBoolean(getPermitions.ATree.HasValue ? getPermitions.ATree : false);
                            EditTree.Checked = Convert.ToBoolean(getPermitions.ETree.HasValue ? getPermitions.ETree : false);
                            DeleteTree.Checked = Convert.ToBoolean(getPermitions.DTree.HasValue ? getPermitions.DTree : false);
                            ViewTree.Checked = Convert.ToBoolean(getPermitions.VTree.HasValue ? getPermitions.VTree : false);

                            AddCostCenter.Checked = Convert.ToBoolean(getPermitions.ACostCenter.HasValue ? getPermitions.ACostCenter : false);
                            EditCostCenter.Checked = Convert.ToBoolean(getPermitions.ECostCenter.HasValue ? getPermitions.ECostCenter : false);
                            DeleteCostCenter.Checked = Convert.ToBoolean(getPermitions.DCostCenter.HasValue ? getPermitions.DCostCenter : false);
                            ViewCostCenter.Checked = Convert.ToBoolean(getPermitions.VCostCenter.HasValue ? getPermitions.VCostCenter : false);

                            AddCurrency.Checked = Convert.ToBoolean(getPermitions.ACurrency.HasValue ? getPermitions.ACurrency : false);
                            EditCurrency.Checked = Convert.ToBoolean(getPermitions.ECurrency.HasValue ? getPermitions.ECurrency : false);
                            DeleteCurrency.Checked = Convert.ToBoolean(getPermitions.DCurrency.HasValue ? getPermitions.DCurrency : false);
                            ViewCurrency.Checked = Convert.ToBoolean(getPermitions.VCurrency.HasValue ? getPermitions.VCurrency : false);

                            #endregion

                            #region Transaction
                            // The InCome columns feed controls named with the InComeChek spelling.
                            AddInComeChek.Checked = Convert.ToBoolean(getPermitions.AInCome.HasValue ? getPermitions.AInCome : false);
                            EditInComeChek.Checked = Convert.ToBoolean(getPermitions.EInCome.HasValue ? getPermitions.EInCome : false);
                            DeleteInComeChek.Checked = Convert.ToBoolean(getPermitions.DInCome.HasValue ? getPermitions.DInCome : false);
                            ViewInComeChek.Checked = Convert.ToBoolean(getPermitions.VInCome.HasValue ? getPermitions.VInCome : false);

                            // AddOutComeCheck3 is the add box for the AOutCome column, even though
                            // its name differs from the other three OutCome controls.
                            AddOutComeCheck3.Checked = Convert.ToBoolean(getPermitions.AOutCome.HasValue ? getPermitions.AOutCome : false);
                            EditOutComeCheck.Checked = Convert.ToBoolean(getPermitions.EOutCome.HasValue ? getPermitions.EOutCome : false);
                            DeleteOutComeCheck.Checked = Convert.ToBoolean(getPermitions.DOutCome.HasValue ? getPermitions.DOutCome : false);
                            ViewOutComeCheck.Checked = Convert.ToBoolean(getPermitions.VOutCome.HasValue ? getPermitions.VOutCome : false);

                            AddPymentVoucher.Checked = Convert.ToBoolean(getPermitions.APymentVoucher.HasValue ? getPermitions.APymentVoucher : false);
                            EditPymentVoucher.Checked = Convert.ToBoolean(getPermitions.EPymentVoucher.HasValue ? getPermitions.EPymentVoucher : false);
                            DeletePymentVoucher.Checked = Convert.ToBoolean(getPermitions.DPymentVoucher.HasValue ? getPermitions.DPymentVoucher : false);
                            ViewPymentVoucher.Checked = Convert.ToBoolean(getPermitions.VPymentVoucher.HasValue ? getPermitions.VPymentVoucher : false);

                            AddReceiptVoucher.Checked = Convert.ToBoolean(getPermitions.AReceiptVoucher.HasValue ? getPermitions.AReceiptVoucher : false);
                            EditReceiptVoucher.Checked = Convert.ToBoolean(getPermitions.EReceiptVoucher.HasValue ? getPermitions.EReceiptVoucher : false);
                            DeleteReceiptVoucher.Checked = Convert.ToBoolean(getPermitions.DReceiptVoucher.HasValue ? getPermitions.DReceiptVoucher : false);
                            ViewReceiptVoucher.Checked = Convert.ToBoolean(getPermitions.VReceiptVoucher.HasValue ? getPermitions.VReceiptVoucher : false);

                            AddTransaction.Checked = Convert.ToBoolean(getPermitions.ATransaction.HasValue ? getPermitions.ATransaction : false);
                            EditTransaction.Checked = Convert.ToBoolean(getPermitions.ETransaction.HasValue ? getPermitions.ETransaction : false);
                            DeleteTransaction.Checked = Convert.ToBoolean(getPermitions.DTransaction.HasValue ? getPermitions.DTransaction : false);
                            ViewTransaction.Checked = Convert.ToBoolean(getPermitions.VTransaction.HasValue ? getPermitions.VTransaction : false);
                            #endregion

                            #region User
                            // The user and user-type groups govern access to user management
                            // itself, alongside the single flags that follow.
                            AddUser.Checked = Convert.ToBoolean(getPermitions.AUser.HasValue ? getPermitions.AUser : false);
                            EditUser.Checked = Convert.ToBoolean(getPermitions.EUser.HasValue ? getPermitions.EUser : false);
                            DeleteUser.Checked = Convert.ToBoolean(getPermitions.DUser.HasValue ? getPermitions.DUser : false);
                            ViewUser.Checked = Convert.ToBoolean(getPermitions.VUser.HasValue ? getPermitions.VUser : false);

                            AddUserType.Checked = Convert.ToBoolean(getPermitions.AUserType.HasValue ? getPermitions.AUserType : false);
                            EditUserType.Checked = Convert.ToBoolean(getPermitions.EUserType.HasValue ? getPermitions.EUserType : false);
                            DeleteUserType.Checked = Convert.ToBoolean(getPermitions.DUserType.HasValue ? getPermitions.DUserType : false);
                            ViewUserType.Checked = Convert.ToBoolean(getPermitions.VUserType.HasValue ? getPermitions.VUserType : false);

                            // These four are standalone flags with no Add, Edit, Delete or View
                            // split. Note that ChangPermitions reads the ChangePermitions column.
                            ChangPermitions.Checked = Convert.ToBoolean(getPermitions.ChangePermitions.HasValue ? getPermitions.ChangePermitions : false);
                            TransactionCheck.Checked = Convert.ToBoolean(getPermitions.TransactionCheck.HasValue ? getPermitions.TransactionCheck : false);
                            ChangeSetting.Checked = Convert.ToBoolean(getPermitions.ChangeSetting.HasValue ? getPermitions.ChangeSetting : false);
                            ShowPassword.Checked = Convert.ToBoolean(getPermitions.ShowPassword.HasValue ? getPermitions.ShowPassword : false);
                            #endregion

                            #region Accounts Report

                            // Here the View box is set first, but the order does not matter: each
                            // line sets one independent checkbox.
                            ViewAccountChart.Checked = Convert.ToBoolean(getPermitions.VAccChart.HasValue ? getPermitions.VAccChart : false);
                            AddAccountChart.Checked = Convert.ToBoolean(getPermitions.AAccChart.HasValue ? getPermitions.AAccChart : false);
                            EditAccountChart.Checked = Convert.ToBoolean(getPermitions.EAccChart.HasValue ? getPermitions.EAccChart : false);
                            DeleteAccountChart.Checked = Convert.ToBoolean(getPermitions.DAccChart.HasValue ? getPermitions.DAccChart : false);

                            ViewAccountDetail.Checked = Convert.ToBoolean(getPermitions.VAccDetail.HasValue ? getPermitions.VAccDetail : false);
                            AddAccountDetail.Checked = Convert.ToBoolean(getPermitions.AAccDetail.HasValue ? getPermitions.AAccDetail : false);
                            EditAccountDetail.Checked = Convert.ToBoolean(getPermitions.EAccDetail.HasValue ? getPermitions.EAccDetail : false);
                            DeleteAccountDetail.Checked = Convert.ToBoolean(getPermitions.DAccDetail.HasValue ? getPermitions.DAccDetail : false);


                            // The column names shorten "Statement" to "Statmnt", while the control
                            // names spell it out.
                            ViewInComeStatementH.Checked = Convert.ToBoolean(getPermitions.VAccInComeStatmntH.HasValue ? getPermitions.VAccInComeStatmntH : false);
                            AddInComeStatementH.Checked = Convert.ToBoolean(getPermitions.AAccInComeStatmntH.HasValue ? getPermitions.AAccInComeStatmntH : false);
                            EditInComeStatementH.Checked = Convert.ToBoolean(getPermitions.EAccInComeStatmntH.HasValue ? getPermitions.EAccInComeStatmntH : false);
                            DeleteInComeStatementH.Checked = Convert.ToBoolean(getPermitions.DAccInComeStatmntH.HasValue ? getPermitions.DAccInComeStatmntH : false);

                            // These five have View flags only. ViewDepositInCome reads the
                            // VDeposit column, so control and column names cannot be matched by
                            // text.
                            ViewAccuralInComeCheck.Checked = Convert.ToBoolean(getPermitions.VAccuralInComeCheck.HasValue ? getPermitions.VAccuralInComeCheck : false);
                            ViewAccuralOutCheck.Checked = Convert.ToBoolean(getPermitions.VAccuralOutCheck.HasValue ? getPermitions.VAccuralOutCheck : false);
                            ViewDepositInCome.Checked = Convert.ToBoolean(getPermitions.VDeposit.HasValue ? getPermitions.VDeposit : false);
                            ViewReturn.Checked = Convert.ToBoolean(getPermitions.VReturn.HasValue ? getPermitions.VReturn : false);
                            ViewLogFile.Checked = Convert.ToBoolean(getPermitions.VLogFile.HasValue ? getPermitions.VLogFile : false);

                            #endregion

                            #region Report
                            // A single flag covers the whole report area.
                            ViewReport.Checked = Convert.ToBoolean(getPermitions.VReport.HasValue ? getPermitions.VReport : false);
                            #endregion
                            #region وقت الإقفال

                            // This closing-time group holds two permissions, AllowBalance and
                            // AllowTransaction, each mapped from null to false like the rest.
                            cbAllowBalance.Checked = Convert.ToBoolean(getPermitions.AllowBalance.HasValue ? getPermitions.AllowBalance : false);
                            cbAllowTransaction.Checked = Convert.ToBoolean(getPermitions.AllowTransaction.HasValue ? getPermitions.AllowTransaction : false);
                            #endregion
                        }
                    }
                    else
                    {
                        // This runs for any node that is not at level 1, so picking a root node
                        // leaves no user on screen.
                        Clear();
                    }
                }
                catch (Exception)
                {
                    // Every exception is swallowed without a message, including a missing user,
                    // duplicate rows, a bad Tag conversion or a database error. The user only sees
                    // the form reset.
                    Clear();
                }
            }
        }

        #endregion

        #region Fill ComboBox
        /// <summary>
        /// Binds cmbUserType to every user type, plus a leading placeholder entry with ID -1. The
        /// display column follows GlobalVaribal.ILangView.
        /// </summary>
        private void Fillcmb()
        {

            using (AccountsysDataContext context = new AccountsysDataContext())
            {
                // The list is materialized before the context is disposed, so the combo keeps
                // plain objects that no longer need the database.
                List<Acc_UserType> list = context.Acc_UserTypes.Select(a => a).ToList();

                // A value of 0 shows Arabic names; any other value shows English names. The
                // placeholder row is built separately in each branch.
                if (GlobalVaribal.ILangView == 0)
                {
                    // This row exists only in the combo list and is never added to the context.
                    // Once bound, a SelectedValue of -1 means nothing was chosen.
                    Acc_UserType _state = new Acc_UserType();
                    _state.UserTypeID = -1;

                    // Only the Arabic name is set, because only UserTypeNameAr is displayed in
                    // this branch. The Arabic text reads "Choose the status".
                    _state.UserTypeNameAr = "اختر الحالة";
                    list.Insert(0, _state);
                    // Insert(0, …) puts the placeholder first, so the combo opens on it until a
                    // value is selected.
                    cmbUserType.DataSource = list;

                    // DisplayMember and ValueMember must name real properties of Acc_UserType, or
                    // binding falls back to the object's ToString.
                    cmbUserType.DisplayMember = "UserTypeNameAr";
                    cmbUserType.ValueMember = "UserTypeID";
                }
                else
                {
                    Acc_UserType _state = new Acc_UserType();
                    _state.UserTypeID = -1;
                    // Only the English name is set, because this branch displays UserTypeNameEn
                    // and leaves the Arabic one unused.
                    _state.UserTypeNameEn = "Select status";
                    list.Insert(0, _state);
                    cmbUserType.DataSource = list;

                    cmbUserType.DisplayMember = "UserTypeNameEn";
                    cmbUserType.ValueMember = "UserTypeID";
                }
            }
        }
        #endregion

        #region (Max Id)
        /// <summary>
        /// Proposes a new user ID as the current highest UserID plus one and writes it to
        /// txtUserID. It reads the table only and does not reserve the number.
        /// </summary>
        void Max()
        {
            using (AccountsysDataContext Acc = new AccountsysDataContext())
            {
                try
                {
                    // Max runs in the database over every row, including inactive users. For
                    // example, IDs 3, 7 and 41 give 41.
                    var _UserID = Acc.Acc_Users.Select(s => s.UserID).Max();
                    // Continuing the example, 41 + 1 shows as "42". Convert.ToInt32 accepts either
                    // a plain or a nullable integer result from Max.
                    txtUserID.Text = ((Convert.ToInt32(_UserID) + 1)).ToString();
                }
                catch (Exception)
                {
                    // This is reached when Max fails, for instance when there are no rows to
                    // aggregate, or when the database cannot be read. The first user then gets ID
                    // 1.
                    txtUserID.Text = "1";
                }
            }
        }
        #endregion
        #endregion

    }
}
