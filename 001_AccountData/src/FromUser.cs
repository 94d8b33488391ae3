/*
 * Maintains user accounts in a Windows Forms window: login, personal details, languages, user
 * type, an active/inactive choice, and a grid of permission checkboxes grouped by record type and
 * by view, add, edit and delete. The constructor picks the UI culture from
 * GlobalVaribal.ILangInterFace before the controls are built. Helper pairs switch the form between
 * a browsing state (EnableBtn with DisableTxt) and an editing state (DisableBtn with EnableTxt),
 * and Clear resets every input. The Flag field is the mode that lblContactChange shows in the
 * ribbon, and FillTree loads the stored logins from Acc_User into TreeUser so a user can be
 * picked.
 */
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using GeneralClasses;
using System.Drawing;
using DataAccess;


namespace AccountData
{
    public partial class FromUser : Form
    {
        /// <summary>
        /// Ribbon tab, panels and buttons hold the form's commands. Per, EnableBtn and DisableBtn
        /// switch New, Update, Delete and Save on and off.
        /// </summary>
        private System.Windows.Forms.StatusStrip miniToolStrip;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnNew;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnUpdate;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.Ribbon ribbon1;
        /// <summary>
        /// sblbl is the label on the bottom status strip.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        /// <summary>
        /// Tab page holding the personal and login fields. The permission checkboxes sit on the
        /// UserPermission tab page.
        /// </summary>
        internal System.Windows.Forms.TabPage Tabpag;
        /// <summary>
        /// The two language combo boxes. Clear sets each back to its first item, so each must hold
        /// at least one item before Clear runs, or setting SelectedIndex to 0 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbViewLanguage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbProgramLanguage;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        /// <summary>
        /// rdActtive and rdNotActtive together hold the account's active state. Clear unchecks
        /// both, which leaves neither state chosen until the user picks one.
        /// </summary>
        internal System.Windows.Forms.RadioButton rdActtive;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEmail;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPhoneNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFullName;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtConfirmPW;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPassword;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtUserName;
        /// <summary>
        /// txtUserID is never made editable: EnableTxt and DisableTxt both disable it, so its value
        /// only comes from code.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtUserID;
        internal System.Windows.Forms.Label Label11;
        /// <summary>
        /// The birth date picker is enabled and disabled with the text fields, but Clear does not
        /// reset it, so it keeps the last date shown.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker txtBirthDate;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.RadioButton rdNotActtive;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label d;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.TabPage UserPermission;
        /// <summary>
        /// Permission checkboxes follow one naming pattern: View, Add, Edit or Delete followed by
        /// the record type. Each group of four is enabled, disabled and cleared together by
        /// EnableTxt, DisableTxt and Clear.
        /// </summary>
        internal System.Windows.Forms.CheckBox DeleteUser;
        internal System.Windows.Forms.CheckBox DeleteTransaction;
        internal System.Windows.Forms.CheckBox DeleteReceiptVoucher;
        internal System.Windows.Forms.CheckBox DeletePymentVoucher;
        internal System.Windows.Forms.CheckBox EditUser;
        internal System.Windows.Forms.CheckBox EditTransaction;
        internal System.Windows.Forms.CheckBox EditReceiptVoucher;
        internal System.Windows.Forms.CheckBox EditPymentVoucher;
        internal System.Windows.Forms.CheckBox AddUser;
        internal System.Windows.Forms.CheckBox AddTransaction;
        internal System.Windows.Forms.CheckBox AddReceiptVoucher;
        internal System.Windows.Forms.CheckBox AddPymentVoucher;
        internal System.Windows.Forms.CheckBox ViewUser;
        internal System.Windows.Forms.CheckBox ViewTransaction;
        internal System.Windows.Forms.CheckBox ViewReceiptVoucher;
        internal System.Windows.Forms.CheckBox ViewPymentVoucher;
        internal System.Windows.Forms.CheckBox DeleteOutComeCheck;
        internal System.Windows.Forms.CheckBox DeleteInComeChek;
        internal System.Windows.Forms.CheckBox DeleteCurrency;
        internal System.Windows.Forms.CheckBox DeleteCostCenter;
        internal System.Windows.Forms.CheckBox DeleteTree;
        internal System.Windows.Forms.CheckBox DeleteBank;
        internal System.Windows.Forms.CheckBox DeleteVoucherType;
        internal System.Windows.Forms.CheckBox DeleteRegion;
        internal System.Windows.Forms.CheckBox DeleteCountry;
        internal System.Windows.Forms.CheckBox DeleteCity;
        internal System.Windows.Forms.CheckBox EditOutComeCheck;
        internal System.Windows.Forms.CheckBox EditInComeChek;
        internal System.Windows.Forms.CheckBox EditCurrency;
        internal System.Windows.Forms.CheckBox EditCostCenter;
        internal System.Windows.Forms.CheckBox EditTree;
        internal System.Windows.Forms.CheckBox Editbank;
        internal System.Windows.Forms.CheckBox EditVoucherType;
        internal System.Windows.Forms.CheckBox EditRegion;
        internal System.Windows.Forms.CheckBox EditCountry;
        internal System.Windows.Forms.CheckBox EditCity;
        internal System.Windows.Forms.CheckBox AddOutComeCheck3;
        internal System.Windows.Forms.CheckBox AddInComeChek;
        internal System.Windows.Forms.CheckBox AddCurrency;
        internal System.Windows.Forms.CheckBox AddCostCenter;
        internal System.Windows.Forms.CheckBox AddTree;
        internal System.Windows.Forms.CheckBox Addbank;
        internal System.Windows.Forms.CheckBox AddVoucherType;
        internal System.Windows.Forms.CheckBox AddRegion;
        internal System.Windows.Forms.CheckBox AddCountry;
        internal System.Windows.Forms.CheckBox AddCity;
        internal System.Windows.Forms.CheckBox ViewOutComeCheck;
        internal System.Windows.Forms.CheckBox ViewInComeChek;
        internal System.Windows.Forms.CheckBox ViewCurrency;
        internal System.Windows.Forms.CheckBox ViewCostCenter;
        internal System.Windows.Forms.CheckBox ViewTree;
        internal System.Windows.Forms.CheckBox Viewbank;
        internal System.Windows.Forms.CheckBox ViewVoucherType;
        internal System.Windows.Forms.CheckBox ViewRegion;
        internal System.Windows.Forms.CheckBox ViewCountry;
        internal System.Windows.Forms.CheckBox ViewCity;
        /// <summary>
        /// Lists users under one root node. FillTree tags the root with 0 and each child with its
        /// UserID. EnableBtn enables the tree and DisableBtn disables it, so no other user can be
        /// selected while an edit is open.
        /// </summary>
        internal System.Windows.Forms.TreeView TreeUser;
        /// <summary>
        /// One ErrorProvider per validated input (login name, full name, password, confirmation,
        /// the two languages and user type). Clear removes all seven error marks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorLoginName;
        private System.Windows.Forms.ErrorProvider errorFullName;
        private System.Windows.Forms.ErrorProvider errorPassword;
        private System.Windows.Forms.ErrorProvider errorConfirm1;
        public System.Windows.Forms.TabControl TabControl1;
        private System.Windows.Forms.ErrorProvider errorProgramLanguage;
        private System.Windows.Forms.ErrorProvider errorInterfaceLanguage;
        /// <summary>
        /// Single view-only rights. These have no add, edit or delete partners.
        /// </summary>
        internal System.Windows.Forms.CheckBox ViewReturn;
        internal System.Windows.Forms.CheckBox ViewReport;
        internal System.Windows.Forms.CheckBox ViewLogFile;
        /// <summary>
        /// Bulk checkboxes for the permission grid. The methods here only enable, disable and
        /// uncheck them with the rest of the grid.
        /// </summary>
        private System.Windows.Forms.CheckBox cbViewAll;
        private System.Windows.Forms.CheckBox cbAddAll;
        private System.Windows.Forms.CheckBox cbEditAll;
        private System.Windows.Forms.CheckBox cbDeleteAll;
        private System.Windows.Forms.CheckBox cbAll;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbUserType;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.CheckBox DeleteInComeStatementH;
        internal System.Windows.Forms.CheckBox EditInComeStatementH;
        internal System.Windows.Forms.CheckBox AddInComeStatementH;
        internal System.Windows.Forms.CheckBox ViewInComeStatementH;
        internal System.Windows.Forms.CheckBox DeleteAccountDetail;
        internal System.Windows.Forms.CheckBox EditAccountDetail;
        internal System.Windows.Forms.CheckBox AddAccountDetail;
        internal System.Windows.Forms.CheckBox ViewAccountDetail;
        internal System.Windows.Forms.CheckBox DeleteAccountChart;
        internal System.Windows.Forms.CheckBox EditAccountChart;
        internal System.Windows.Forms.CheckBox AddAccountChart;
        internal System.Windows.Forms.CheckBox ViewAccountChart;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Two more permission flags. They are enabled only when the current user may change
        /// permissions, like the rest of the grid.
        /// </summary>
        private System.Windows.Forms.CheckBox cbAllowTransaction;
        private System.Windows.Forms.CheckBox cbAllowBalance;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Administrative rights for the user being edited. ChangPermitions here is the edited
        /// user's checkbox, while GlobalVaribal.BChangePermitions is the signed-in user's right
        /// that gates the whole grid.
        /// </summary>
        internal System.Windows.Forms.CheckBox ShowPassword;
        internal System.Windows.Forms.CheckBox ChangeSetting;
        internal System.Windows.Forms.CheckBox TransactionCheck;
        internal System.Windows.Forms.CheckBox ChangPermitions;
        internal System.Windows.Forms.CheckBox ViewDepositInCome;
        internal System.Windows.Forms.CheckBox ViewAccuralOutCheck;
        internal System.Windows.Forms.CheckBox ViewAccuralInComeCheck;
        private System.Windows.Forms.ErrorProvider errorUserType;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        /// <summary>
        /// DotNetBar highlighter for marking input fields. It is declared with the other validation
        /// components.
        /// </summary>
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private System.Windows.Forms.Label label30;
        internal System.Windows.Forms.CheckBox DeleteVoucherTypeChart;
        internal System.Windows.Forms.CheckBox EditVoucherTypeChart;
        internal System.Windows.Forms.CheckBox AddVoucherTypeChart;
        internal System.Windows.Forms.CheckBox ViewVoucherTypeChart;
        private System.Windows.Forms.Label label31;
        internal System.Windows.Forms.CheckBox DeleteCompanyType;
        internal System.Windows.Forms.CheckBox EditCompanyType;
        internal System.Windows.Forms.CheckBox AddCompanyType;
        internal System.Windows.Forms.CheckBox ViewCompanyType;
        private System.Windows.Forms.Label label32;
        internal System.Windows.Forms.CheckBox DeleteUserType;
        internal System.Windows.Forms.CheckBox EditUserType;
        internal System.Windows.Forms.CheckBox AddUserType;
        internal System.Windows.Forms.CheckBox ViewUserType;
        /// <summary>
        /// Designer component container. It stays null unless components that need one are added.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form under an Arabic UI culture when ILangInterFace is 0 and an English one
        /// for any other value. The culture is set before InitializeComponent so controls created
        /// there pick up the language of the current thread.
        /// </summary>
        public FromUser()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
                InitializeComponent();
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                InitializeComponent();
            }
        }
        /// <summary>
        /// Current form mode: 0 is browsing the user list, 1 is adding, 2 is editing and 3 is
        /// deleting. lblContactChange reads it to set the ribbon caption.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// Enables New, Update and Delete from the signed-in user's add, edit and delete rights for
        /// users. EnableBtn turns all three on unconditionally, so whichever of the two runs last
        /// decides what the user can click.
        /// </summary>
        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BAUser;
            btnUpdate.Enabled = GlobalVaribal.BEUser;
            btnDelete.Enabled = GlobalVaribal.BDUser;
        }
        #region Methods
        /// <summary>
        /// Browsing state: record commands on, Save off, tree usable. It is paired with DisableTxt
        /// so a selected user can be viewed but not changed.
        /// </summary>
        private void EnableBtn()
        {
            this.btnDelete.Enabled = true;
            this.btnNew.Enabled = true;
            this.btnUpdate.Enabled = true;
            this.btnSave.Enabled = false;
            TreeUser.Enabled = true;
        }
        /// <summary>
        /// Editing state, the mirror of EnableBtn: only Save stays usable and the tree is locked.
        /// This keeps the selection fixed while fields are being typed. It is paired with
        /// EnableTxt.
        /// </summary>
        private void DisableBtn()
        {
            this.btnDelete.Enabled = false;
            this.btnNew.Enabled = false;
            this.btnUpdate.Enabled = false;
            this.btnSave.Enabled = true;
            TreeUser.Enabled = false;
        }
        /// <summary>
        /// Unlocks the editable profile fields for an add or an edit. txtUserID stays disabled
        /// because the identifier is not typed by hand.
        /// </summary>
        private void EnableTxt()
        {
            txtBirthDate.Enabled = true;
            txtUserID.Enabled = false;
            txtPhoneNo.Enabled = true;
            txtUserName.Enabled = true;
            txtEmail.Enabled = true;
            txtConfirmPW.Enabled = true;
            txtFullName.Enabled = true;
            txtPassword.Enabled = true;
            cmbViewLanguage.Enabled = true;
            cmbProgramLanguage.Enabled = true;
            this.rdActtive.Enabled = true;
            this.rdNotActtive.Enabled = true;
            this.cmbUserType.Enabled = true;

           
            // The permission grid unlocks only if the signed-in user holds the right to change
            // permissions. Otherwise the checkboxes keep their earlier Enabled state, which is
            // disabled after DisableTxt. Such a user can then edit profile fields but cannot grant
            // rights.
            if (GlobalVaribal.BChangePermitions)
            {
                AddCity.Enabled = true;
                EditCity.Enabled = true;
                DeleteCity.Enabled = true;
                ViewCity.Enabled = true;
                AddCountry.Enabled = true;
                EditCountry.Enabled = true;
                DeleteCountry.Enabled = true;
                ViewCountry.Enabled = true;
                AddRegion.Enabled = true;
                EditRegion.Enabled = true;
                DeleteRegion.Enabled = true;
                ViewRegion.Enabled = true;
                AddVoucherType.Enabled = true;
                EditVoucherType.Enabled = true;
                DeleteVoucherType.Enabled = true;
                ViewVoucherType.Enabled = true;
                AddVoucherTypeChart.Enabled = true;
                EditVoucherTypeChart.Enabled = true;
                DeleteVoucherTypeChart.Enabled = true;
                ViewVoucherTypeChart.Enabled = true;
                AddCompanyType.Enabled = true;
                EditCompanyType.Enabled = true;
                DeleteCompanyType.Enabled = true;
                ViewCompanyType.Enabled = true;
                Addbank.Enabled = true;
                Editbank.Enabled = true;
                DeleteBank.Enabled = true;
                Viewbank.Enabled = true;
                AddTree.Enabled = true;
                EditTree.Enabled = true;
                DeleteTree.Enabled = true;
                ViewTree.Enabled = true;
                AddCostCenter.Enabled = true;
                EditCostCenter.Enabled = true;
                DeleteCostCenter.Enabled = true;
                ViewCostCenter.Enabled = true;
                AddCurrency.Enabled = true;
                EditCurrency.Enabled = true;
                DeleteCurrency.Enabled = true;
                ViewCurrency.Enabled = true;
                AddInComeChek.Enabled = true;
                EditInComeChek.Enabled = true;
                DeleteInComeChek.Enabled = true;
                ViewInComeChek.Enabled = true;
                AddOutComeCheck3.Enabled = true;
                EditOutComeCheck.Enabled = true;
                DeleteOutComeCheck.Enabled = true;
                ViewOutComeCheck.Enabled = true;
                AddPymentVoucher.Enabled = true;
                EditPymentVoucher.Enabled = true;
                DeletePymentVoucher.Enabled = true;
                ViewPymentVoucher.Enabled = true;
                AddReceiptVoucher.Enabled = true;
                EditReceiptVoucher.Enabled = true;
                DeleteReceiptVoucher.Enabled = true;
                ViewReceiptVoucher.Enabled = true;
                AddTransaction.Enabled = true;
                EditTransaction.Enabled = true;
                DeleteTransaction.Enabled = true;
                ViewTransaction.Enabled = true;
                AddUser.Enabled = true;
                EditUser.Enabled = true;
                DeleteUser.Enabled = true;
                ViewUser.Enabled = true;
                AddUserType.Enabled = true;
                EditUserType.Enabled = true;
                DeleteUserType.Enabled = true;
                ViewUserType.Enabled = true;
                // The edited user's own administrative flags and the bulk checkboxes are behind
                // the same gate, so a user without the right cannot grant it to anyone.
                ChangPermitions.Enabled = true;
                TransactionCheck.Enabled = true;
                ChangeSetting.Enabled = true;
                ShowPassword.Enabled = true;
                ViewAccountChart.Enabled = true;
                AddAccountChart.Enabled = true;
                EditAccountChart.Enabled = true;
                DeleteAccountChart.Enabled = true;
                ViewAccountDetail.Enabled = true;
                AddAccountDetail.Enabled = true;
                EditAccountDetail.Enabled = true;
                DeleteAccountDetail.Enabled = true;
                ViewInComeStatementH.Enabled = true;
                AddInComeStatementH.Enabled = true;
                EditInComeStatementH.Enabled = true;
                DeleteInComeStatementH.Enabled = true;
                ViewAccuralInComeCheck.Enabled = true;
                ViewAccuralOutCheck.Enabled = true;
                ViewDepositInCome.Enabled = true;
                ViewReturn.Enabled = true;
                ViewLogFile.Enabled = true;
                ViewReport.Enabled = true;
                cbAll.Enabled = true;
                cbAddAll.Enabled = true;
                cbEditAll.Enabled = true;
                cbDeleteAll.Enabled = true;
                cbViewAll.Enabled = true;
                cbAllowBalance.Enabled = true;
                cbAllowTransaction.Enabled = true;
            }
        }
        /// <summary>
        /// Locks every profile input and every permission checkbox. Unlike EnableTxt it applies no
        /// permission check, so after it runs the form is read-only whatever rights the signed-in
        /// user holds.
        /// </summary>
        private void DisableTxt()
        {
            txtBirthDate.Enabled = false;
            txtUserID.Enabled = false;
            txtPhoneNo.Enabled = false;
            txtUserName.Enabled = false;
            txtEmail.Enabled = false;
            txtConfirmPW.Enabled = false;
            txtFullName.Enabled = false;
            txtPassword.Enabled = false;
            cmbViewLanguage.Enabled = false;
            cmbProgramLanguage.Enabled = false;
            this.rdActtive.Enabled = false;
            this.rdNotActtive.Enabled = false;
            cmbUserType.Enabled = false;

            // Permission checkboxes are disabled in the same View, Add, Edit and Delete groups in
            // which EnableTxt enables them.
            AddCity.Enabled = false;
            EditCity.Enabled = false;
            DeleteCity.Enabled = false;
            ViewCity.Enabled = false;
            AddCountry.Enabled = false;
            EditCountry.Enabled = false;
            DeleteCountry.Enabled = false;
            ViewCountry.Enabled = false;
            AddRegion.Enabled = false;
            EditRegion.Enabled = false;
            DeleteRegion.Enabled = false;
            ViewRegion.Enabled = false;
            AddVoucherType.Enabled = false;
            EditVoucherType.Enabled = false;
            DeleteVoucherType.Enabled = false;
            ViewVoucherType.Enabled = false;
            ViewVoucherType.Enabled = false;
            AddVoucherTypeChart.Enabled = false;
            EditVoucherTypeChart.Enabled = false;
            DeleteVoucherTypeChart.Enabled = false;
            ViewVoucherTypeChart.Enabled = false;
            AddCompanyType.Enabled = false;
            EditCompanyType.Enabled = false;
            DeleteCompanyType.Enabled = false;
            ViewCompanyType.Enabled = false;
            Addbank.Enabled = false;
            Editbank.Enabled = false;
            DeleteBank.Enabled = false;
            Viewbank.Enabled = false;
            AddTree.Enabled = false;
            EditTree.Enabled = false;
            DeleteTree.Enabled = false;
            ViewTree.Enabled = false;
            AddCostCenter.Enabled = false;
            EditCostCenter.Enabled = false;
            DeleteCostCenter.Enabled = false;
            ViewCostCenter.Enabled = false;
            AddCurrency.Enabled = false;
            EditCurrency.Enabled = false;
            DeleteCurrency.Enabled = false;
            ViewCurrency.Enabled = false;
            AddInComeChek.Enabled = false;
            EditInComeChek.Enabled = false;
            DeleteInComeChek.Enabled = false;
            ViewInComeChek.Enabled = false;
            AddOutComeCheck3.Enabled = false;
            EditOutComeCheck.Enabled = false;
            DeleteOutComeCheck.Enabled = false;
            ViewOutComeCheck.Enabled = false;
            AddPymentVoucher.Enabled = false;
            EditPymentVoucher.Enabled = false;
            DeletePymentVoucher.Enabled = false;
            ViewPymentVoucher.Enabled = false;
            AddReceiptVoucher.Enabled = false;
            EditReceiptVoucher.Enabled = false;
            DeleteReceiptVoucher.Enabled = false;
            ViewReceiptVoucher.Enabled = false;
            AddTransaction.Enabled = false;
            EditTransaction.Enabled = false;
            DeleteTransaction.Enabled = false;
            ViewTransaction.Enabled = false;
            AddUser.Enabled = false;
            EditUser.Enabled = false;
            DeleteUser.Enabled = false;
            ViewUser.Enabled = false;
            AddUserType.Enabled = false;
            EditUserType.Enabled = false;
            DeleteUserType.Enabled = false;
            ViewUserType.Enabled = false;
            ChangPermitions.Enabled = false;
            TransactionCheck.Enabled = false;
            ChangeSetting.Enabled = false;
            ShowPassword.Enabled = false;
            ViewAccountChart.Enabled = false;
            AddAccountChart.Enabled = false;
            EditAccountChart.Enabled = false;
            DeleteAccountChart.Enabled = false;
            ViewAccountDetail.Enabled = false;
            AddAccountDetail.Enabled = false;
            EditAccountDetail.Enabled = false;
            DeleteAccountDetail.Enabled = false;
            ViewInComeStatementH.Enabled = false;
            AddInComeStatementH.Enabled = false;
            EditInComeStatementH.Enabled = false;
            DeleteInComeStatementH.Enabled = false;
            ViewAccuralInComeCheck.Enabled = false;
            ViewAccuralOutCheck.Enabled = false;
            ViewDepositInCome.Enabled = false;
            ViewReturn.Enabled = false;
            ViewLogFile.Enabled = false;
            ViewReport.Enabled = false;
            cbAll.Enabled = false;
            cbAddAll.Enabled = false;
            cbEditAll.Enabled = false;
            cbDeleteAll.Enabled = false;
            cbViewAll.Enabled = false;
            cbAllowBalance.Enabled = false;
            cbAllowTransaction.Enabled = false;
        }
        /// <summary>
        /// Resets the form to an empty record: clears the text boxes, sets the three combo boxes to
        /// their first item, unchecks both activity radio buttons and every permission checkbox,
        /// and removes the error marks. The birth date picker and the error boolean fields are left
        /// unchanged.
        /// </summary>
        private void Clear()
        {
            txtUserID.Clear();
            txtPhoneNo.Clear();
            txtUserName.Clear();
            txtPassword.Clear();
            txtEmail.Clear();
            txtConfirmPW.Clear();
            txtFullName.Clear();
            // Index 0 is the default choice for both languages and for user type. It needs at
            // least one item in each combo, or the setter throws.
            cmbViewLanguage.SelectedIndex = 0;
            cmbProgramLanguage .SelectedIndex =0;
            rdActtive.Checked = false;
            rdNotActtive.Checked = false;
            cmbUserType.SelectedIndex = 0;
            // Every permission starts unchecked, so a new user has no rights until boxes are
            // ticked.
            AddCity.Checked = false;
            EditCity.Checked = false;
            DeleteCity.Checked = false;
            ViewCity.Checked = false;
            AddCountry.Checked = false;
            EditCountry.Checked = false;
            DeleteCountry.Checked = false;
            ViewCountry.Checked = false;
            AddRegion.Checked = false;
            EditRegion.Checked = false;
            DeleteRegion.Checked = false;
            ViewRegion.Checked = false;
            AddVoucherType.Checked = false;
            EditVoucherType.Checked = false;
            DeleteVoucherType.Checked = false;
            ViewVoucherType.Checked = false;
            AddVoucherTypeChart.Checked = false;
            EditVoucherTypeChart.Checked = false;
            DeleteVoucherTypeChart.Checked = false;
            ViewVoucherTypeChart.Checked = false;
            AddCompanyType.Checked = false;
            EditCompanyType.Checked = false;
            DeleteCompanyType.Checked = false;
            ViewCompanyType.Checked = false;
            Addbank.Checked = false;
            Editbank.Checked = false;
            DeleteBank.Checked = false;
            Viewbank.Checked = false;
            AddTree.Checked = false;
            EditTree.Checked = false;
            DeleteTree.Checked = false;
            ViewTree.Checked = false;
            AddCostCenter.Checked = false;
            EditCostCenter.Checked = false;
            DeleteCostCenter.Checked = false;
            ViewCostCenter.Checked = false;
            AddCurrency.Checked = false;
            EditCurrency.Checked = false;
            DeleteCurrency.Checked = false;
            ViewCurrency.Checked = false;
            AddInComeChek.Checked = false;
            EditInComeChek.Checked = false;
            DeleteInComeChek.Checked = false;
            ViewInComeChek.Checked = false;
            AddOutComeCheck3.Checked = false;
            EditOutComeCheck.Checked = false;
            DeleteOutComeCheck.Checked = false;
            ViewOutComeCheck.Checked = false;
            AddPymentVoucher.Checked = false;
            EditPymentVoucher.Checked = false;
            DeletePymentVoucher.Checked = false;
            ViewPymentVoucher.Checked = false;
            AddReceiptVoucher.Checked = false;
            EditReceiptVoucher.Checked = false;
            DeleteReceiptVoucher.Checked = false;
            ViewReceiptVoucher.Checked = false;
            AddTransaction.Checked = false;
            EditTransaction.Checked = false;
            DeleteTransaction.Checked = false;
            ViewTransaction.Checked = false;
            AddUser.Checked = false;
            EditUser.Checked = false;
            DeleteUser.Checked = false;
            ViewUser.Checked = false;
            AddUserType.Checked = false;
            EditUserType.Checked = false;
            DeleteUserType.Checked = false;
            ViewUserType.Checked = false;
            ChangPermitions.Checked = false;
            TransactionCheck.Checked = false;
            ChangeSetting.Checked = false;
            ShowPassword.Checked = false;
            ViewAccountChart.Checked = false;
            AddAccountChart.Checked = false;
            EditAccountChart.Checked = false;
            DeleteAccountChart.Checked = false;
            ViewAccountDetail.Checked = false;
            AddAccountDetail.Checked = false;
            EditAccountDetail.Checked = false;
            DeleteAccountDetail.Checked = false;
            ViewInComeStatementH.Checked = false;
            AddInComeStatementH.Checked = false;
            EditInComeStatementH.Checked = false;
            DeleteInComeStatementH.Checked = false;
            ViewAccuralInComeCheck.Checked = false;
            ViewAccuralOutCheck.Checked = false;
            ViewDepositInCome.Checked = false;
            ViewReturn.Checked = false;
            ViewLogFile.Checked = false;
            ViewReport.Checked = false;
            cbAll.Checked = false;
            cbAddAll.Checked = false;
            cbEditAll.Checked = false;
            cbDeleteAll.Checked = false;
            cbViewAll.Checked = false;
            cbAllowBalance.Checked = false;
            cbAllowTransaction.Checked = false;
            // Error marks are cleared last so no warning from an earlier record stays next to an
            // emptied field.
            errorLoginName.Clear();
           errorFullName.Clear();
            errorPassword.Clear();
            errorConfirm1.Clear();
            errorProgramLanguage.Clear();
            errorInterfaceLanguage.Clear();
            errorUserType.Clear();
        }
        /// <summary>
        /// Sets the ribbon caption from Flag in the interface language. It has Arabic texts when
        /// ILangInterFace is 0 and English ones for any other value. For example, Flag 2 with
        /// ILangInterFace 1 gives "Edit", and Flag 0 gives the list title. A Flag outside 0 to 3
        /// matches no case and leaves the caption unchanged.
        /// </summary>
        private void lblContactChange()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1:
                        this.lblContact.Text = "ادخال ";
                        break;
                    case 2:
                        this.lblContact.Text = "تعديل";
                        break;
                    case 3:
                        this.lblContact.Text = "حذف";
                        break;
                    case 0:
                        this.lblContact.Text = "المستخدمين";
                        break;
                }
            }
            else
            {
                // The English branch maps the same four Flag values as the Arabic one, so both
                // languages need updating together when a mode is added.
                switch (Flag)
                {
                    case 1:
                        this.lblContact.Text = "Add new";
                        break;
                    case 2:
                        this.lblContact.Text = "Edit";
                        break;
                    case 3:
                        this.lblContact.Text = "Delete";
                        break;
                    case 0:
                        this.lblContact.Text = "Users"; 
                        break;

                }
            }
        }
        #endregion
        /// <summary>
        /// Validation state for each checked input. Each starts as true when the form is created,
        /// and Clear does not reset any of them, so they keep their values across records.
        /// </summary>
        private bool ErrorLoginName = true;
        private bool ErrorFullName = true;
        private bool ErrorPassword = true;
        private bool ErrorConfirm = true;
        private bool ErrorUserType = true;
        private bool ErrorProgramLanguage = true;
        private bool ErrorInterfaceLanguage = true;
        /// <summary>
        /// Fills TreeUser with a root node titled in the interface language and one child per row
        /// of Acc_User, showing the login text. The data context is opened and disposed inside this
        /// call, so no connection outlives it.
        /// </summary>
        private void FillTree()
        {
            using ( AccountsysDataContext Dc = new AccountsysDataContext())
            {
                // The root caption follows the same language rule as the constructor: Arabic for
                // 0, English otherwise.
                string Users  = "";
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    Users=  "المستخدمين";
                }
                else
                {
                    Users = "Users";
                }
                TreeNode NewNode = new TreeNode(Users );
                // Tag 0 marks the root so selection code can tell it apart from user nodes, whose
                // Tag holds a UserID. A real user with UserID 0 would look like the root.
                NewNode.Tag = 0;
                // The root is drawn in red to set it apart from user entries.
                NewNode.ForeColor = System.Drawing.Color.Red;
                TreeUser.Nodes.Add(NewNode);
                // ExecuteQuery maps each result column onto the Acc_User property of the same
                // name. Without an ORDER BY the database may return rows, and so tree children, in
                // any order.
                var UserInfo = (Dc.ExecuteQuery<Acc_User>(@"select * from Acc_User"));
                foreach (var row in UserInfo)
                {
                    // Each child shows the login text and keeps the UserID in Tag, so selection
                    // code reads the identifier from the node instead of matching on the displayed
                    // name.
                    TreeNode NewNode1 = new TreeNode(row.Userlogin);
                    NewNode1.Tag = row.UserID;
                    // Children are added under Nodes[0], which is the root just created only if
                    // TreeUser was empty before the call. A second call without clearing the tree
                    // adds another root at the end and puts the users under the first one.
                    TreeUser.Nodes[0].Nodes.Add(NewNode1);
                }
            }
        }
    }
}
