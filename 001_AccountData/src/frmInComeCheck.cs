/*
 * A Windows Forms screen for incoming checks stored in Acc_CheckInComes through
 * AccountsysDataContext, with Arabic or English text chosen by GlobalVaribal.ILangInterFace. The
 * Flag field tracks the mode: lblContactChange shows it in the ribbon, and the Enable/Disable
 * pairs switch the form between browsing the tree and editing fields. fillTree lists saved checks
 * and tags each node with the values that identify a check. The voucher-type combos are each
 * filled from the same table, with a -1 placeholder row first. Clear resets the fields to those
 * placeholders, so the combos must be filled before Clear runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Threading;

namespace AccountData
{
    public partial class FrmInComeCheck : Form
    {
        #region Variables

        /// <summary>
        /// Mode used by lblContactChange: 0 is the default title, 1 add, 2 edit, 3 delete.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// The second constructor sets this to 1, alongside Flag.
        /// </summary>
        int FlagCon = 0;
        /// <summary>
        /// cbChecked sets each of these three to 1 when its check box is ticked; nothing here sets
        /// them back to 0.
        /// </summary>
        int cbDepositVal = 0;
        int cbAccuralVal = 0;
        int cbReturnVal = 0;
        bool errorCheckNo = true;
        bool errorAmount = true;
        bool errorBank = true;
        bool errorCustomer = true;
        /// <summary>
        /// Chooses the layout in fillTree: 0 is year, month, then check; 1 is a flat list of
        /// checks.
        /// </summary>
        int TreeType = 0;
        string SplitCheckNo = "";
        string SplitBank = "";
        string SplitCustomer = "";

        #endregion

        #region Constructor

        public FrmInComeCheck()
        {
            // The UI culture is set before InitializeComponent so the designer's localized
            // resources load in the chosen language; 0 means Arabic and any other value means
            // English.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form already in add mode (Flag 1), with the voucher number and voucher type
        /// filled in from the caller.
        /// </summary>
        public FrmInComeCheck(int type, string Vo_no)
        {
             // Same culture choice as the parameterless constructor, and again before
             // InitializeComponent.
             if (GlobalVaribal.ILangInterFace == 0)
             {
                 Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
             }
             else
             {
                 Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
             }
            InitializeComponent();
            Flag = 1;
            FlagCon = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtCheckNo.Focus();
            FillComVoucher();
            FillComDeposit();
            FillComAccural();
            FillComReturn();
            FillComBank();
            FillComCustomer();
            // These assignments come after Clear, which would otherwise blank the voucher number
            // and reset the voucher combo to -1.
            txtVoNo.Text = Vo_no;
            cmbVoucher.SelectedValue = type;
            txtCheckNo.Focus();
        }

        #endregion

        #region My Function

        /// <summary>
        /// Turns the ribbon's add, edit and delete buttons on or off from the user's income-check
        /// rights held in GlobalVaribal.
        /// </summary>
        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BAInCome;
            btnUpdate.Enabled = GlobalVaribal.BEInCome;
            btnDelete.Enabled = GlobalVaribal.BDInCome;
        }
        /// <summary>
        /// Browsing state: the tree and New/Update/Delete work and Save is off, the reverse of
        /// DisableBtn.
        /// </summary>
        private void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            tvChech.Enabled = true;
        }

        /// <summary>
        /// Editing state: only Save is usable and the tree is locked, so the selected check cannot
        /// change while its fields are being edited.
        /// </summary>
        private void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvChech.Enabled = false;
        }

        /// <summary>
        /// txtEndorsed stays disabled even here; cbEndorsed_CheckedChanged turns it on only while
        /// the endorsed box is checked.
        /// </summary>
        private void EnableTxt()
        {
            txtCheckNo.Enabled = true;
            txtAmount.Enabled = true;
            dtpDueDate.Enabled = true;
            cmbBank.Enabled = true;
            txtCustomer.Enabled = true;
            cmbCustomer.Enabled = true;
            txtEndorsed.Enabled = false;
            cbEndorsed.Enabled = true;
            txtTaking.Enabled = true;
            txtVoNo.Enabled = true;
            cmbVoucher.Enabled = true;
            txtDepositVoNo.Enabled = true;
            cmbDeposit.Enabled = true;
            txtAccuralVoNo.Enabled = true;
            cmbAccural.Enabled = true;
            txtReturnVoNo.Enabled = true;
            cmbReturn.Enabled = true;
            txtNotes.Enabled = true;
            cbDeposit.Enabled = true;
            cbAccural.Enabled = true;
            cbReturn.Enabled = true;
        }

        private void DisableTxt()
        {
            txtCheckNo.Enabled = false;
            txtAmount.Enabled = false;
            dtpDueDate.Enabled = false;
            cmbBank.Enabled = false;
            txtCustomer.Enabled = false;
            cmbCustomer.Enabled = false;
            txtEndorsed.Enabled = false;
            cbEndorsed.Enabled = false;
            txtTaking.Enabled = false;
            txtVoNo.Enabled = false;
            cmbVoucher.Enabled = false;
            txtDepositVoNo.Enabled = false;
            cmbDeposit.Enabled = false;
            txtAccuralVoNo.Enabled = false;
            cmbAccural.Enabled = false;
            txtReturnVoNo.Enabled = false;
            cmbReturn.Enabled = false;
            txtNotes.Enabled = false;
            cbDeposit.Enabled = false;
            cbAccural.Enabled = false;
            cbReturn.Enabled = false;
        }

        /// <summary>
        /// FillComCustomer reloads the customer list before its selection is reset. Setting a
        /// voucher combo to -1 picks the placeholder row that the FillCom methods insert at index
        /// 0.
        /// </summary>
        private void Clear()
        {
            FillComCustomer();
            txtCheckNo.Text = string.Empty;
            txtAmount.Text = string.Empty;
            dtpDueDate.ResetText();
            cmbBank.SelectedValue = -1;
            txtCustomer.Text = string.Empty;
            cmbCustomer.SelectedValue = -1;
            txtEndorsed.Text = string.Empty;
            cbEndorsed.Checked = false;
            txtTaking.Text = string.Empty;
            txtVoNo.Text = string.Empty;
            cmbVoucher.SelectedValue = -1;
            txtDepositVoNo.Text = string.Empty;
            cmbDeposit.SelectedValue = -1;
            txtAccuralVoNo.Text = string.Empty;
            cmbAccural.SelectedValue = -1;
            txtReturnVoNo.Text = string.Empty;
            cmbReturn.SelectedValue = -1;
            txtNotes.Text = string.Empty;
            cbDeposit.Checked = false;
            cbAccural.Checked = false;
            cbReturn.Checked = false;
            // All four error providers are cleared so no validation icon survives into the next
            // record.
            errorProvider1.Clear();
            errorProvider2.Clear();
            errorProvider3.Clear();
            errorProvider4.Clear();
        }

        /// <summary>
        /// Chooses the caption from the language and Flag; a Flag outside 0 to 3 leaves the current
        /// text unchanged.
        /// </summary>
        private void lblContactChange()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1: lblContact.Text = "ادخال"; break;
                    case 2: lblContact.Text = "تعديل"; break;
                    case 3: lblContact.Text = "حذف"; break;
                    case 0: lblContact.Text = "الشيكات الواردة"; break;
                }
            }
            else   // english
            {
                switch (Flag)
                {
                    case 1: lblContact.Text = "Add new"; break;
                    case 2: lblContact.Text = "Edit"; break;
                    case 3: lblContact.Text = "Delete"; break;
                    case 0: lblContact.Text = "InCome Check"; break;
                }
            }
        }

        /// <summary>
        /// Ties the endorsement text box to its check box, so an endorsement can only be typed
        /// while the box is checked.
        /// </summary>
        private void cbEndorsed_CheckedChanged(object sender, EventArgs e)
        {
            if (cbEndorsed.Checked)
            {
                txtEndorsed.Enabled = true;
            }
            else
            {
                txtEndorsed.Enabled = false;
            }
        }

        /// <summary>
        /// Only raises the flags to 1. A box unticked later does not lower a value already set, so
        /// a reused flag keeps its 1.
        /// </summary>
        private void cbChecked()
        {
            if (cbDeposit.Checked)
            {
                cbDepositVal = 1;
            }
            if (cbAccural.Checked)
            {
                cbAccuralVal = 1;
            }
            if (cbReturn.Checked)
            {
                cbReturnVal = 1;
            }
        }

        /// <summary>
        /// Puts the chosen customer's key (the combo's ValueMember) into txtCustomer, so the text
        /// box and the combo show the same account.
        /// </summary>
        private void cmbCustomer_SelectionChangeCommitted(object sender, EventArgs e)
        {
            txtCustomer.Text = cmbCustomer.SelectedValue.ToString();
        }

        /// <summary>
        /// Looks up the account typed into txtCustomer. SingleOrDefault gives null when nothing
        /// matches and throws if more than one row has that ID.
        /// </summary>
        private void txtCustomer_Leave(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var s = (from a in db.Acc_AccountDetails
                         where a.AccountDetailID == txtCustomer.Text
                         select a).SingleOrDefault();
                if (s != null)
                {
                    // The combo text is always set to the English account name, whichever
                    // interface language is active.
                    cmbCustomer.Text = s.AccountDetailNameEn;
                }
                else
                {
                    // When no account matches, the customer list is rebound, which drops whatever
                    // partial text the combo held.
                    FillComCustomer();
                }
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Clears the nodes first so a repeated call rebuilds the tree rather than adding
        /// duplicates.
        /// </summary>
        private void fillTree()
        {
            tvChech.Nodes.Clear();
            switch (TreeType)
            {
                case 0:
                    // Builds three levels, year to month to check, and opens a new context for
                    // each year and each month. Checks spread over 2 years with 3 months each take
                    // 1 + 2 + 6 = 9 queries.
                    using (AccountsysDataContext datacontext = new AccountsysDataContext())
                    {
                        var GroupN = from p in datacontext.Acc_CheckInComes
                                     group p by p.Year into g
                                     select g;
                        foreach (var Group in GroupN)
                        {
                            // The year node is added to the tree only after all of its month nodes
                            // are filled.
                            TreeNode AllNode = new TreeNode(Convert.ToString(Group.Key));
                            using (AccountsysDataContext datacontext2 = new AccountsysDataContext())
                            {
                                var SubGroup = from p in datacontext2.Acc_CheckInComes
                                               where p.Year == Convert.ToInt32(Group.Key)
                                               group p by p.Month into b
                                               select b;
                                foreach (var Group2 in SubGroup)
                                {
                                    TreeNode NodeOfKind = new TreeNode(Convert.ToString(Group2.Key));
                                    using (AccountsysDataContext datacontext3 = new AccountsysDataContext())
                                    {
                                        var Result = from p in datacontext3.Acc_CheckInComes
                                                     where p.Month == Convert.ToInt32(Group2.Key) && p.Year == Convert.ToInt32(Group.Key)
                                                     select p;

                                        foreach (var item in Result)
                                        {
                                            TreeNode NodeOfItem = new TreeNode(Convert.ToString(item.CheckNo));
                                            // The Tag joins check number, bank ID and account
                                            // detail ID with underscores. Check 1005 at bank 3 for
                                            // account A12 gives "1005_3_A12", one string holding
                                            // the three values that identify a check.
                                            NodeOfItem.Tag = Convert.ToString(item.CheckNo) + "_" + Convert.ToString(item.BankID) + "_" + Convert.ToString(item.AccountDetailID);
                                            NodeOfKind.Nodes.Add(NodeOfItem);
                                        }
                                    }
                                    AllNode.Nodes.Add(NodeOfKind);
                                    // Year nodes are red to set them apart from month and check
                                    // nodes. The colour is set inside the month loop, but each
                                    // year group always has at least one month.
                                    AllNode.ForeColor = Color.Red;
                                }
                            }
                            tvChech.Nodes.Add(AllNode);
                        }
                    }
                    break;
                case 1:
                    // The flat layout puts every check at the root with the same Tag format as the
                    // grouped layout, so code that reads a Tag works in either mode.
                    using (AccountsysDataContext datacontext = new AccountsysDataContext())
                    {
                        var Result = from p in datacontext.Acc_CheckInComes
                                     select p;
                        foreach (var item in Result)
                        {
                            TreeNode NodeOfItem = new TreeNode(Convert.ToString(item.CheckNo));
                            NodeOfItem.Tag = Convert.ToString(item.CheckNo) + "_" + Convert.ToString(item.BankID) + "_" + Convert.ToString(item.AccountDetailID);
                            tvChech.Nodes.Add(NodeOfItem);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Loads all voucher types and puts a placeholder with ID -1 at index 0, the value Clear
        /// uses to show "no voucher". The placeholder sets a name only in the active language, and
        /// DisplayMember uses that same language's column.
        /// </summary>
        private void FillComVoucher()
        {
            using (AccountsysDataContext data = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var ff = (from f in data.Acc_VoutcherTypes
                              select f).ToList();
                    Acc_VoutcherType f1 = new Acc_VoutcherType();
                    f1.VoutcherTypeID = -1;
                    f1.VoutcherTypeNameAr = "اختار السند";
                    ff.Insert(0, f1);
                    // DataSource is assigned before DisplayMember and ValueMember, so
                    // SelectedValue then returns VoutcherTypeID instead of the whole object.
                    cmbVoucher.DataSource = ff;
                    cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                }
                else
                {
                    var ff = (from f1 in data.Acc_VoutcherTypes
                              select f1).ToList();
                    Acc_VoutcherType f = new Acc_VoutcherType();
                    f.VoutcherTypeID = -1;
                    f.VoutcherTypeNameEn = "Select Voucher";
                    ff.Insert(0, f);
                    cmbVoucher.DataSource = ff;
                    cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                }
            }
        }
        /// <summary>
        /// Same list as the voucher combo, loaded again as its own list. Combos bound to one shared
        /// list would share a currency manager and move their selections together.
        /// </summary>
        private void FillComDeposit()
        {
            using (AccountsysDataContext data = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var ff = (from f in data.Acc_VoutcherTypes
                              select f).ToList();
                    Acc_VoutcherType f1 = new Acc_VoutcherType();
                    f1.VoutcherTypeID = -1;
                    f1.VoutcherTypeNameAr = "اختار السند";
                    ff.Insert(0, f1);
                    cmbDeposit.DataSource = ff;
                    cmbDeposit.DisplayMember = "VoutcherTypeNameAr";
                    cmbDeposit.ValueMember = "VoutcherTypeID";
                }
                else
                {
                    var ff = (from f1 in data.Acc_VoutcherTypes
                              select f1).ToList();
                    Acc_VoutcherType f = new Acc_VoutcherType();
                    f.VoutcherTypeID = -1;
                    f.VoutcherTypeNameEn = "Select Voucher";
                    ff.Insert(0, f);
                    cmbDeposit.DataSource = ff;
                    cmbDeposit.DisplayMember = "VoutcherTypeNameEn";
                    cmbDeposit.ValueMember = "VoutcherTypeID";
                }
            }
        }
        /// <summary>
        /// Fills the accrual combo in the same way, with its own list and a -1 placeholder at index
        /// 0.
        /// </summary>
        private void FillComAccural()
        {
            using (AccountsysDataContext data = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var ff = (from f in data.Acc_VoutcherTypes
                              select f).ToList();
                    Acc_VoutcherType f1 = new Acc_VoutcherType();
                    f1.VoutcherTypeID = -1;
                    f1.VoutcherTypeNameAr = "اختار السند";
                    ff.Insert(0, f1);
                    cmbAccural.DataSource = ff;
                    cmbAccural.DisplayMember = "VoutcherTypeNameAr";
                    cmbAccural.ValueMember = "VoutcherTypeID";
                }
                else
                {
                    var ff = (from f1 in data.Acc_VoutcherTypes
                              select f1).ToList();
                    Acc_VoutcherType f = new Acc_VoutcherType();
                    f.VoutcherTypeID = -1;
                    f.VoutcherTypeNameEn = "Select Voucher";
                    ff.Insert(0, f);
                    cmbAccural.DataSource = ff;
                    cmbAccural.DisplayMember = "VoutcherTypeNameEn";
                    cmbAccural.ValueMember = "VoutcherTypeID";
                }
            }
        }
        /// <summary>
        /// Fills the return combo in the same way. The placeholder name sits in the Ar or En column
        /// to match the DisplayMember chosen below.
        /// </summary>
        private void FillComReturn()
        {
            using (AccountsysDataContext data = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var ff = (from f in data.Acc_VoutcherTypes
                              select f).ToList();
                    Acc_VoutcherType f1 = new Acc_VoutcherType();
                    f1.VoutcherTypeID = -1;
                    f1.VoutcherTypeNameAr = "اختار السند";
                    ff.Insert(0, f1);
                    cmbReturn.DataSource = ff;
                    cmbReturn.DisplayMember = "VoutcherTypeNameAr";
                    cmbReturn.ValueMember = "VoutcherTypeID";
                }
                else
                {
                    var ff = (from f1 in data.Acc_VoutcherTypes
                              select f1).ToList();
                    Acc_VoutcherType f = new Acc_VoutcherType();
                    f.VoutcherTypeID = -1;
                    f.VoutcherTypeNameEn = "Select Voucher";
                    ff.Insert(0, f);
                    cmbReturn.DataSource = ff;
                    cmbReturn.DisplayMember = "VoutcherTypeNameEn";
                    cmbReturn.ValueMember = "VoutcherTypeID";
                }
            }
        }

        #endregion
    }
}
