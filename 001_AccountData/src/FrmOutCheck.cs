/*
 * Manages outgoing cheque records in the Acc_CheckOutComes table through a LINQ to SQL data
 * context: it lists them, loads one into the fields, and adds, edits or deletes it. The Flag field
 * holds the mode (0 browse, 1 add, 2 edit, 3 delete). The ribbon buttons set the mode and switch
 * the buttons and inputs on or off, and Save acts on whatever mode is current. Selecting a cheque
 * in the tree loads its row and keeps its key (cheque number, bank, customer) in the Split fields,
 * which edit and delete later use to find the row. Each lookup combo gets a placeholder item with
 * id -1 at index 0, and validation treats that id as "nothing chosen".
 */
namespace AccountData
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;

    public class FrmOutCheck : Form
    {
        /// <summary>
        /// Current mode: 0 browse, 1 add, 2 edit, 3 delete. lblContactChange reads it for the
        /// caption, btnSave_Click for what to do, LogFile records it, and FrmOutCheck_Load checks
        /// it to see whether the voucher constructor has already set the form up.
        /// </summary>
        private int Flag = 0;
        /// <summary>
        /// Holds 1 or 0 copied from cbAccural by cbChecked just before a save; btnSave_Click writes
        /// it to AccuralCH.
        /// </summary>
        private int cbAccuralVal = 0;
        /// <summary>
        /// Holds 1 or 0 copied from cbReturn by cbChecked just before a save; btnSave_Click writes
        /// it to ReturnCH.
        /// </summary>
        private int cbReturnVal = 0;
        /// <summary>
        /// The four error flags start true, so nothing counts as valid until CheckValid has run.
        /// CheckValid recomputes all four on every Save, and true means the field is missing.
        /// </summary>
        private bool errorCheckNo = true;
        private bool errorAmount = true;
        private bool errorBank = true;
        private bool errorCustomer = true;
        /// <summary>
        /// Index chosen in cmbTreeType. At 0, fillTree groups cheques by year and month; at 1, it
        /// lists them flat. The combo holds three items, and index 2 matches no case, so the tree
        /// is left empty.
        /// </summary>
        private int TreeType = 0;
        /// <summary>
        /// The three Split fields hold the key parsed from the selected tree node's Tag. Clear does
        /// not reset them, so edit and delete still target the last cheque selected. An empty
        /// SplitCheckNo means no cheque has been selected since the form opened.
        /// </summary>
        private string SplitCheckNo = "";
        private string SplitBank = "";
        private string SplitCustomer = "";

        /// <summary>
        /// Owns the four ErrorProviders created with it in InitializeComponent; Dispose releases
        /// them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox cbEndorsed;
        private System.Windows.Forms.CheckBox cbReturn;
        private System.Windows.Forms.CheckBox cbAccural;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCustomer;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustomer;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNotes;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errorProvider3;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTaking;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucher;
        private System.Windows.Forms.Label label12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoNo;
        internal System.Windows.Forms.DateTimePicker dtpDueDate;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbReturn;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtReturnVoNo;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbAccural;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAccuralVoNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEndorsed;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBank;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAmount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCheckNo;
        private System.Windows.Forms.Label lblRegionID;
        private System.Windows.Forms.Label lblRegion;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbTreeType;
        private System.Windows.Forms.TreeView tvChech;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ErrorProvider errorProvider4;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private System.Windows.Forms.Ribbon ribbon1;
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
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;

        /// <summary>
        /// Opens the form in browse mode: Flag stays 0, so FrmOutCheck_Load fills the combos and
        /// the tree and applies permissions.
        /// </summary>
        public FrmOutCheck()
        {
            // A value of 0 selects Arabic, anything else English. This must run before
            // InitializeComponent, because the ComponentResourceManager there reads the thread's
            // UI culture when it applies each control's localized text and layout.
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

        /// <summary>
        /// Opens the form straight in add mode with a voucher number and voucher type already
        /// filled in. The steps are the same as btnNew_Click. The voucher number is written only
        /// after Clear, because Clear empties txtVoNo. The type is selected only after
        /// FillComVoucher has bound the voucher list, because SelectedValue needs that list to find
        /// a matching VoutcherTypeID.
        /// </summary>
        public FrmOutCheck(int type, string Vo_no)
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
            // Setting Flag to 1 here also makes FrmOutCheck_Load skip its browse-mode setup, which
            // would otherwise disable the inputs just enabled.
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtCheckNo.Focus();
            FillComVoucher();
            FillComAccural();
            FillComReturn();
            FillComBank();
            FillComCustomer();
            txtVoNo.Text = Vo_no;
            cmbVoucher.SelectedValue = type;
        }
        /// <summary>
        /// تمرير الصلاحيات على البتن
        /// </summary>
        private void Per()
        {            
            // Each permission flag from GlobalVaribal switches one record button on or off. Load,
            // Refresh and a delete call this after EnableBtn, so permissions narrow what EnableBtn
            // switched on. After an insert or an edit it switches the buttons back on while the
            // inputs stay enabled and Flag keeps its mode.
            btnNew.Enabled = GlobalVaribal.BAOutCome;
            btnUpdate.Enabled = GlobalVaribal.BEOutCome;
            btnDelete.Enabled = GlobalVaribal.BDOutCome;
        }


        #region Button
        /// <summary>
        /// تفعيل الأزرار
        /// </summary>
        private void EnableBtn()
        {
            // Browse state: record actions are available, Save is off, and the tree can be clicked
            // to load a cheque.
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            tvChech.Enabled = true;
        }
        /// <summary>
        /// تعطيل الأزرار
        /// </summary>
        private void DisableBtn()
        {
            // Editing state: only Save is active. With the tree disabled, AfterSelect cannot
            // overwrite the fields or the Split key while a record is being entered.
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvChech.Enabled = false;
        }

        #endregion

        #region Text
        /// <summary>
        /// تفعيل الانبت
        /// </summary>
        private void EnableTxt()
        {
            txtCheckNo.Enabled = true;
            txtAmount.Enabled = true;
            dtpDueDate.Enabled = true;
            cmbBank.Enabled = true;
            txtCustomer.Enabled = true;
            cmbCustomer.Enabled = true;
            // The endorsee box stays disabled even in an editing mode. Only
            // cbEndorsed_CheckedChanged switches it on, when the endorsed box is ticked.
            txtEndorsed.Enabled = false;
            cbEndorsed.Enabled = true;
            txtTaking.Enabled = true;
            txtVoNo.Enabled = true;
            cmbVoucher.Enabled = true;
            txtAccuralVoNo.Enabled = true;
            cmbAccural.Enabled = true;
            txtReturnVoNo.Enabled = true;
            cmbReturn.Enabled = true;
            txtNotes.Enabled = true;
            cbAccural.Enabled = true;
            cbReturn.Enabled = true;
        }
        /// <summary>
        /// تعطيل الانبت
        /// </summary>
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
            txtAccuralVoNo.Enabled = false;
            cmbAccural.Enabled = false;
            txtReturnVoNo.Enabled = false;
            cmbReturn.Enabled = false;
            txtNotes.Enabled = false;
            cbAccural.Enabled = false;
            cbReturn.Enabled = false;
        }
        /// <summary>
        /// مسح الانبت
        /// </summary>
        private void Clear()
        {
            // FillComCustomer rebinds the customer list first, so any customer chosen earlier is
            // dropped before the fields are emptied.
            FillComCustomer();
            txtCheckNo.Text = string.Empty;
            txtAmount.Text = string.Empty;
            dtpDueDate.ResetText();
            // -1 is the id of the placeholder item that each Fill method puts at index 0, so this
            // and the voucher resets below select the prompt rather than a real bank or voucher
            // type.
            cmbBank.SelectedValue = -1;
            txtCustomer.Text = string.Empty;
            cmbCustomer.SelectedValue = -1;
            txtEndorsed.Text = string.Empty;
            cbEndorsed.Checked = false;
            txtTaking.Text = string.Empty;
            txtVoNo.Text = string.Empty;
            cmbVoucher.SelectedValue = -1;
            txtAccuralVoNo.Text = string.Empty;
            cmbAccural.SelectedValue = -1;
            txtReturnVoNo.Text = string.Empty;
            cmbReturn.SelectedValue = -1;
            txtNotes.Text = string.Empty;
            cbAccural.Checked = false;
            cbReturn.Checked = false;
            // Each required field has its own provider, so all four must be cleared here;
            // otherwise error marks from a failed save would stay on the next record.
            errorProvider1.Clear();
            errorProvider2.Clear();
            errorProvider3.Clear();
            errorProvider4.Clear();
        }
        #endregion

        #region Label
        /// <summary>
        /// تغيير االيبل في السطر العلوي
        /// </summary>
        private void lblContactChange()
        {
            // Maps Flag to the mode caption in the ribbon label, in the interface language. A Flag
            // value outside 0–3 leaves the previous caption in place.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1:
                        lblContact.Text = "ادخال";
                        break;
                    case 2:
                        lblContact.Text = "تعديل";
                        break;
                    case 3:
                        lblContact.Text = "حذف";
                        break;
                    case 0:
                        lblContact.Text = "الشيكات الصادرة";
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
                        lblContact.Text = "Out Check";
                        break;

                }
            }
        }
        #endregion

        #region CheckBox
        private void cbEndorsed_CheckedChanged(object sender, EventArgs e)
        {
            // The endorsee name can be typed only while the box is ticked. Unticking disables the
            // box but keeps its text, and Save stores txtEndorsed.Text either way.
            if (cbEndorsed.Checked)
            {
                txtEndorsed.Enabled = true;
            }
            else
            {
                txtEndorsed.Enabled = false;
            }
        }
        private void cbChecked()
        {
            // Turns both checkboxes into the 1 or 0 integers stored in AccuralCH and ReturnCH.
            // btnSave_Click calls this before building the row, and tvChech_AfterSelect reverses
            // it by comparing the stored value with 1.
            if (cbAccural.Checked)
            {
                cbAccuralVal = 1;
            }
            else
            {
                cbAccuralVal = 0;
            }
            if (cbReturn.Checked)
            {
                cbReturnVal = 1;
            }
            else
            {
                cbReturnVal = 0;
            }
        }

        #endregion

        #region ComboBox
        /// <summary>
        /// حفظ الاي دي الخاص بالعميل
        /// </summary>
        private void cmbCustomer_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only when the user picks an item, not when code sets
            // SelectedValue. So copying the id into txtCustomer here does not trigger again when
            // txtCustomer_Leave selects a customer. Picking the placeholder copies "-1".
            txtCustomer.Text = cmbCustomer.SelectedValue.ToString();
        }

        private void txtCustomer_Leave(object sender, EventArgs e)
        {
            using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
            {
                // The reverse of the handler above: the typed id is looked up among account
                // details. SingleOrDefault returns null when no account has that id, and throws if
                // more than one does.
                DataAccess.Acc_AccountDetail select = cmd.Acc_AccountDetails.Where(s => s.AccountDetailID == txtCustomer.Text).SingleOrDefault();
                if (select != null)
                {
                    // A match selects that customer in the combo, so the id box and the combo
                    // agree.
                    cmbCustomer.SelectedValue = select.AccountDetailID;
                }
                else
                {
                    // For an unknown id, the list is rebound, which leaves the placeholder
                    // selected. The typed text stays in txtCustomer.
                    FillComCustomer();
                }
            }
        }

        private void cmbTreeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tree is rebuilt from the database each time the view type changes.
            TreeType = cmbTreeType.SelectedIndex;
            fillTree();
        }
        #endregion

        #region Data Layer

        #region Tree
        private void fillTree()
        {
            // Nodes are cleared first so a rebuild does not add a second copy of every cheque.
            tvChech.Nodes.Clear();
            switch (TreeType)
            {
                // Grouped view: years at level 0, months at level 1, cheques at level 2. Year and
                // Month come from the due date on save, so cheques are grouped by when they fall
                // due. The view issues one query for the years, one per year and one per month.
                // For example, two years with three months each take 1 + 2 + 6 = 9 queries.
                case 0:
                    using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
                    {
                        var yearGroups = from p in cmd.Acc_CheckOutComes
                                         group p by p.Year into g
                                         select g;
                        foreach (var Group in yearGroups)
                        {
                            System.Windows.Forms.TreeNode ParentNode =
                                new System.Windows.Forms.TreeNode(Convert.ToString(Group.Key));

                            // Each level opens its own data context, so each inner query runs on
                            // its own connection while the outer result is still being read.
                            using (DataAccess.AccountsysDataContext obj_DataClasses1 = new DataAccess.AccountsysDataContext())
                            {
                                var subChek = from p in obj_DataClasses1.Acc_CheckOutComes
                                              where p.Year == Convert.ToInt32(Group.Key)
                                              group p by p.Month into g
                                              select g;
                                foreach (var monthGroup in subChek)
                                {
                                    System.Windows.Forms.TreeNode childNode =
                                    new System.Windows.Forms.TreeNode(Convert.ToString(monthGroup.Key));

                                    using (DataAccess.AccountsysDataContext obj_DataClasses2 = new DataAccess.AccountsysDataContext())
                                    {
                                        var subChildNode = from p in obj_DataClasses2.Acc_CheckOutComes
                                                           where p.Month == Convert.ToInt32(monthGroup.Key) && p.Year == Convert.ToInt32(Group.Key)
                                                           select p;
                                        foreach (var items in subChildNode)
                                        {
                                            System.Windows.Forms.TreeNode AccChildNode =
                                                new System.Windows.Forms.TreeNode(Convert.ToString(items.CheckNo));
                                            // The Tag carries the composite key as
                                            // "CheckNo_BankID_AccountDetailID". For example,
                                            // cheque 1005 drawn on bank 3 for account "120" gives
                                            // "1005_3_120", which tvChech_AfterSelect splits back
                                            // on '_'.
                                            AccChildNode.Tag = Convert.ToString(items.CheckNo) + "_" + Convert.ToString(items.BankID) + "_" + Convert.ToString(items.AccountDetailID);

                                            childNode.Nodes.Add(AccChildNode);
                                        }
                                    }
                                    ParentNode.Nodes.Add(childNode);
                                    // A year node's text turns red as soon as it has at least one
                                    // month under it.
                                    ParentNode.ForeColor = Color.Red;
                                }
                            }
                            tvChech.Nodes.Add(ParentNode);
                        }
                    }

                    break;
                case 1:
                    // Flat view: every cheque is a root node at level 0, with the same Tag format
                    // as the grouped view. This is why tvChech_AfterSelect also accepts any node
                    // when TreeType is 1.
                    using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
                    {
                        var AccounGroup = from p in cmd.Acc_CheckOutComes
                                          select p;
                        foreach (var items in AccounGroup)
                        {
                            System.Windows.Forms.TreeNode AccParentNode =
                                    new System.Windows.Forms.TreeNode(Convert.ToString(items.CheckNo));
                            AccParentNode.Tag = Convert.ToString(items.CheckNo) + "_" + Convert.ToString(items.BankID) + "_" + Convert.ToString(items.AccountDetailID);

                            tvChech.Nodes.Add(AccParentNode);
                        }

                    }

                    break;
            }
        }
        #endregion

        private void tvChech_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
            {
                // Only cheque nodes load a record: level 2 under their year and month, or any node
                // of the flat list, where they sit at level 0. Year and month nodes do nothing.
                if (tvChech.SelectedNode.Level == 2 || TreeType == 1)
                {
                    try
                    {
                        // Year and month nodes have no Tag. In the grouped view they are filtered
                        // out above, so only cheque nodes reach this point.
                        string SumChecked = tvChech.SelectedNode.Tag.ToString();

                        string[] split = SumChecked.Split('_');
                        // The key is kept in fields, not just used here. Save can then find the
                        // original row even after the user changes the cheque number, bank or
                        // customer in the inputs.
                        SplitCheckNo = split[0];
                        SplitBank = split[1];
                        SplitCustomer = split[2];

                        // The three key parts are converted back to the column types: cheque
                        // number and bank to int, and customer kept as a string. If the row no
                        // longer exists, select is null, and the first property read below throws
                        // into the catch.
                        DataAccess.Acc_CheckOutCome select = cmd.Acc_CheckOutComes.Where(u => u.CheckNo == Convert.ToInt32(SplitCheckNo) && u.BankID == Convert.ToInt32(SplitBank) && u.AccountDetailID == SplitCustomer).SingleOrDefault();

                        txtCheckNo.Text = select.CheckNo.ToString();
                        txtAmount.Text = select.Amount.ToString();
                        // Setting Value outside the picker's MinDate–MaxDate range throws
                        // ArgumentOutOfRangeException. Such a date therefore also ends in the
                        // catch, which clears every field.
                        dtpDueDate.Value = Convert.ToDateTime(select.DueDate);
                        cmbBank.SelectedValue = select.BankID;
                        txtCustomer.Text = select.AccountDetailID;
                        // Both customer controls are filled from the same id, so the typed id and
                        // the selected name match.
                        cmbCustomer.SelectedValue = select.AccountDetailID;
                        txtEndorsed.Text = select.Endorsed;
                        txtTaking.Text = select.TakingName;
                        txtVoNo.Text = select.VoNo .ToString ();
                        cmbVoucher.SelectedValue = select.VoucherTID;
                        txtAccuralVoNo.Text = select.AccuralVoNo.ToString();
                        cmbAccural.SelectedValue = select.AccualVoucherTID;
                        txtReturnVoNo.Text = select.ReturnVoNo.ToString();
                        cmbReturn.SelectedValue = select.ReturnVoucherTID;
                        txtNotes.Text = select.Note;
                        // Any stored value other than 1 shows the box unticked.
                        cbAccural.Checked = Convert.ToInt32(select.AccuralCH) == 1;
                        cbReturn.Checked = Convert.ToInt32(select.ReturnCH) == 1;
                    }
                    catch (Exception)
                    {
                        // Clear empties the inputs, but the Split fields keep whatever was parsed
                        // before the failure. Edit and delete would then still target that key.
                        Clear();
                        return;
                    }
                }
            }
        }

        private void FillComVoucher()
        {
            // Loads all voucher types into memory with ToList, so the data context can be disposed
            // before the combo uses the list. The placeholder is added only to the in-memory list
            // and never to the context, so it is never written to the database.
            using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    // The language flag decides which name column the combo displays. Only that
                    // name is set on the placeholder, because the other one is never shown.
                    List<DataAccess.Acc_VoutcherType> select = (from a in cmd.Acc_VoutcherTypes select a).ToList();
                    DataAccess.Acc_VoutcherType item = new DataAccess.Acc_VoutcherType();
                    item.VoutcherTypeID = -1;
                    item.VoutcherTypeNameAr = "اختار السند";
                    select.Insert(0, item);
                    this.cmbVoucher.DataSource = select;
                    this.cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                    this.cmbVoucher.ValueMember = "VoutcherTypeID";
                }
                else
                {
                    List<DataAccess.Acc_VoutcherType> select = (from a in cmd.Acc_VoutcherTypes select a).ToList();
                    DataAccess.Acc_VoutcherType item = new DataAccess.Acc_VoutcherType();
                    item.VoutcherTypeID = -1;
                    item.VoutcherTypeNameEn = "Select Voucher";
                    select.Insert(0, item);
                    this.cmbVoucher.DataSource = select;
                    this.cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                    this.cmbVoucher.ValueMember = "VoutcherTypeID";
                }
            }
        }

        private void FillComAccural()
        {
            // Same query and placeholder as FillComVoucher. Each combo gets its own list, so the
            // three voucher combos keep independent selections rather than sharing one list's
            // current position.
            using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    List<DataAccess.Acc_VoutcherType> select = (from a in cmd.Acc_VoutcherTypes select a).ToList();
                    DataAccess.Acc_VoutcherType item = new DataAccess.Acc_VoutcherType();
                    item.VoutcherTypeID = -1;
                    item.VoutcherTypeNameAr = "اختار السند";
                    select.Insert(0, item);
                    this.cmbAccural.DataSource = select;
                    this.cmbAccural.DisplayMember = "VoutcherTypeNameAr";
                    this.cmbAccural.ValueMember = "VoutcherTypeID";
                }
                else
                {
                    List<DataAccess.Acc_VoutcherType> select = (from a in cmd.Acc_VoutcherTypes select a).ToList();
                    DataAccess.Acc_VoutcherType item = new DataAccess.Acc_VoutcherType();
                    item.VoutcherTypeID = -1;
                    item.VoutcherTypeNameEn = "Select Voucher";
                    select.Insert(0, item);
                    this.cmbAccural.DataSource = select;
                    this.cmbAccural.DisplayMember = "VoutcherTypeNameEn";
                    this.cmbAccural.ValueMember = "VoutcherTypeID";
                }
            }
        }

        private void FillComReturn()
        {
            // Same as FillComAccural for the return voucher combo, again bound to a fresh list of
            // its own.
            using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    List<DataAccess.Acc_VoutcherType> select = (from a in cmd.Acc_VoutcherTypes select a).ToList();
                    DataAccess.Acc_VoutcherType item = new DataAccess.Acc_VoutcherType();
                    item.VoutcherTypeID = -1;
                    item.VoutcherTypeNameAr = "اختار السند";
                    select.Insert(0, item);
                    this.cmbReturn.DataSource = select;
                    this.cmbReturn.DisplayMember = "VoutcherTypeNameAr";
                    this.cmbReturn.ValueMember = "VoutcherTypeID";
                }
                else
                {
                    List<DataAccess.Acc_VoutcherType> select = (from a in cmd.Acc_VoutcherTypes select a).ToList();
                    DataAccess.Acc_VoutcherType item = new DataAccess.Acc_VoutcherType();
                    item.VoutcherTypeID = -1;
                    item.VoutcherTypeNameEn = "Select Voucher";
                    select.Insert(0, item);
                    this.cmbReturn.DataSource = select;
                    this.cmbReturn.DisplayMember = "VoutcherTypeNameEn";
                    this.cmbReturn.ValueMember = "VoutcherTypeID";
                }
            }
        }

        private void FillComBank()
        {
            using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
            {
                // Banks are bound the same way. The placeholder's BankID of -1 is what CheckValid
                // compares against to decide that no bank was chosen.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    List<DataAccess.Acc_Bank> select = (from a in cmd.Acc_Banks select a).ToList();
                    DataAccess.Acc_Bank item = new DataAccess.Acc_Bank();
                    item.BankID = -1;
                    item.BankNameAr = "اختار البنك";
                    select.Insert(0, item);
                    this.cmbBank.DataSource = select;
                    this.cmbBank.DisplayMember = "BankNameAr";
                    this.cmbBank.ValueMember = "BankID";
                }
                else
                {
                    List<DataAccess.Acc_Bank> select = (from a in cmd.Acc_Banks select a).ToList();
                    DataAccess.Acc_Bank item = new DataAccess.Acc_Bank();
                    item.BankID = -1;
                    item.BankNameEn = "Select Bank";
                    select.Insert(0, item);
                    this.cmbBank.DataSource = select;
                    this.cmbBank.DisplayMember = "BankNameEn";
                    this.cmbBank.ValueMember = "BankID";
                }
            }
        }

        private void FillComCustomer()
        {
            using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
            {
                // Account ids are strings, so the placeholder id is the string "-1". CheckValid
                // converts the selected id with Convert.ToInt64, which turns "-1" into -1 for the
                // comparison. Clear also calls this to reset the customer list.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    List<DataAccess.Acc_AccountDetail> select = (from a in cmd.Acc_AccountDetails select a).ToList();
                    DataAccess.Acc_AccountDetail item = new DataAccess.Acc_AccountDetail();
                    item.AccountDetailID = "-1";
                    item.AccountDetailNameAr = "اختار العميل";
                    select.Insert(0, item);
                    this.cmbCustomer.DataSource = select;
                    this.cmbCustomer.DisplayMember = "AccountDetailNameAr";
                    this.cmbCustomer.ValueMember = "AccountDetailID";
                }
                else
                {
                    List<DataAccess.Acc_AccountDetail> select = (from a in cmd.Acc_AccountDetails select a).ToList();
                    DataAccess.Acc_AccountDetail item = new DataAccess.Acc_AccountDetail();
                    item.AccountDetailID = "-1";
                    item.AccountDetailNameEn = "Select Customer";
                    select.Insert(0, item);
                    this.cmbCustomer.DataSource = select;
                    this.cmbCustomer.DisplayMember = "AccountDetailNameEn";
                    this.cmbCustomer.ValueMember = "AccountDetailID";
                }
            }
        }
        #endregion

        #region txt_KeyPress

        private void txtCheckNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //حصر الادخال بالارقام
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                // Char.IsControl lets Backspace and other control keys through, so only printable
                // non-digits are dropped. Typing is the only input limited here; text pasted into
                // the box does not pass through KeyPress.
                e.Handled = true;
            }
        }

        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            //حصر الادخال بالارقام
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtCustomer_KeyPress(object sender, KeyPressEventArgs e)
        {
            //حصر الادخال بالارقام
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                // Digits only, so the typed text can match the numeric account ids that
                // txtCustomer_Leave looks up.
                e.Handled = true;
            }
        }

        private void txtVoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //حصر الادخال بالارقام
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                // Voucher numbers are parsed with Convert.ToInt32 on save when the box is not
                // empty, so digits only are accepted here and in the two boxes below.
                e.Handled = true;
            }
        }

        private void txtAccuralVoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //حصر الادخال بالارقام
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtReturnVoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            //حصر الادخال بالارقام
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region Validate
        /// <summary>
        /// التحقق من ملئ العناصر بالقيم الصحيحة
        /// </summary>
        private void CheckValid()
        {
            // Checks the four required inputs: cheque number, amount, bank and customer. Each
            // failure marks the control with its own provider and sets its error flag; each
            // success clears the provider and resets the flag. btnSave_Click reads the flags right
            // after this.
            if (txtCheckNo.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider1.SetError(txtCheckNo, "اجباري");
                    errorCheckNo = true;
                }
                else
                {
                    errorProvider1.SetError(txtCheckNo, "Required");
                    errorCheckNo = true;
                }
            }
            else
            {
                // ErrorProvider.Clear removes the marks from every control on that provider.
                // Giving each field its own provider keeps this from wiping the marks of the other
                // fields.
                errorProvider1.Clear();
                errorCheckNo = false;
            }
            if (txtAmount.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider2.SetError(txtAmount, "اجباري");
                    errorAmount = true;
                }
                else
                {
                    errorProvider2.SetError(txtAmount, "Required");
                    errorAmount = true;
                }
            }
            else
            {
                errorProvider2.Clear();
                errorAmount = false;
            }
            // The bank placeholder has id -1, so choosing no bank fails here.
            if (Convert.ToInt32(cmbBank.SelectedValue) == -1)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider3.SetError(cmbBank, "اجباري");
                    errorBank = true;
                }
                else
                {
                    errorProvider3.SetError(cmbBank, "Required");
                    errorBank = true;
                }
            }
            else
            {
                errorProvider3.Clear();
                errorBank = false;
            }
            // Convert.ToInt64 is used because the customer value is a string id. The placeholder
            // "-1" parses to -1 and fails the check.
            if (Convert.ToInt64(cmbCustomer.SelectedValue) == -1)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider4.SetError(cmbCustomer, "اجباري");
                    errorCustomer = true;
                }
                else
                {
                    errorProvider4.SetError(cmbCustomer, "Required");
                    errorCustomer = true;
                }
            }
            else
            {
                errorProvider4.Clear();
                errorCustomer = false;
            }
        }
        #endregion

        #region Buttons
        /// <summary>
        /// زر الادخال
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Switches to add mode. Clear runs before the combos are refilled, and refilling
            // rebinds each list, so every combo starts on its placeholder. The Split key is not
            // touched, because an insert does not use it.
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtCheckNo.Focus();
            FillComVoucher();
            FillComAccural();
            FillComReturn();
            FillComBank();
            FillComCustomer();           
        }
        /// <summary>
        /// زر التعديل
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Requires a loaded cheque, judged only by the cheque number box not being empty.
            if (txtCheckNo.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الشيك";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Check to Update";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else
            {
                // Edit mode changes nothing in the database yet; the delete and re-insert happen
                // when Save is pressed with Flag 2.
                Flag = 2;
                DisableBtn();
                EnableTxt();
                lblContactChange();
                // Ticking the box raises CheckedChanged, which enables txtEndorsed after EnableTxt
                // left it disabled, so an existing endorsee can be edited.
                if (txtEndorsed.Text.Length > 0)
                {
                    cbEndorsed.Checked = true;
                }
            }
        }
        /// <summary>
        /// زر المحو
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Delete only arms the operation. It sets Flag 3 and asks for confirmation in the
            // status bar, and the row is removed when Save is pressed.
            if (txtCheckNo.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الشيك";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Check to Delete";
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
                return;
            }
        }
        /// <summary>
        /// زر التحديث
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Returns to browse mode without saving. The tree is not reloaded, and the Split key
            // from the last selection remains. Per runs last so permissions override EnableBtn.
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            sblbl.Text = "";
            Per();
        }
        /// <summary>
        /// زر الخروج
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmOutCheck_Load(object sender, EventArgs e)
        {
            // Opened from a voucher, the constructor has already put the form in add mode (Flag 1)
            // with the voucher filled in, and only the tree is loaded here.
            if (Flag == 1)
            {
                fillTree();
                return;
            }
            // Browse-mode setup: all combos are bound before the tree is built. Per comes last so
            // it narrows the buttons that EnableBtn switched on.
            EnableBtn();
            DisableTxt();
            FillComVoucher();
            FillComAccural();
            FillComReturn();
            FillComBank();
            FillComCustomer();
            fillTree();
            Per();

        }

        public void LogFile()
        {
            // Writes an audit entry with the current mode, the form name, the cheque number, the
            // time and the user. It reads txtCheckNo.Text, so every save path calls it before
            // Clear empties that box.
            DataAccess.LogFileType objLog = new DataAccess.LogFileType();
            objLog.IFlag = Flag;
            objLog.SActionName = this.Name;
            objLog.SActionNo = txtCheckNo.Text;
            objLog.DActionDate = DateTime.Now;
            objLog.IUserActionID = GlobalVaribal.IUserID;
            objLog.SUserName = GlobalVaribal.SUserName;

            objLog.InsertLogflie();
        }
        /// <summary>
        /// زر الحفظ
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // CheckValid and cbChecked run for every mode, including delete, which ignores the
            // error flags. With Flag 0 the switch does nothing and only the tree is reloaded.
            sblbl.Text = "";
            CheckValid();
            cbChecked();
            switch (Flag)
            {
                case 1:
                    // An insert proceeds only when all four required fields passed CheckValid;
                    // otherwise only the status message is shown.
                    if (errorCheckNo == false && errorAmount == false && errorBank == false && errorCustomer == false)
                    {
                        #region Insert
                        DataAccess.AccountsysDataContext _AccountsysDataContext = new DataAccess.AccountsysDataContext();

                        DataAccess.Acc_CheckOutCome obj_Acc_CheckOutCome = new DataAccess.Acc_CheckOutCome();
                        // Builds the row from the inputs. Cheque number and amount are parsed from
                        // text that KeyPress limited to digits.
                        obj_Acc_CheckOutCome.CheckNo = Convert.ToInt32(txtCheckNo.Text);
                        obj_Acc_CheckOutCome.Amount = Convert.ToDouble(txtAmount.Text);
                        // The round trip through a short date string drops the time part. For
                        // example, a picker value of 14:30 on some day is stored as midnight of
                        // that same day.
                        obj_Acc_CheckOutCome.DueDate = Convert.ToDateTime(dtpDueDate.Value.ToShortDateString());
                        // Month and Year come from the due date. fillTree groups the grouped view
                        // by these two columns.
                        obj_Acc_CheckOutCome.Month = dtpDueDate.Value.Month;
                        obj_Acc_CheckOutCome.Year = dtpDueDate.Value.Year;
                        obj_Acc_CheckOutCome.BankID = Convert.ToInt32(cmbBank.SelectedValue);
                        // The customer is taken from the combo, not from txtCustomer, so only an
                        // id present in the bound list is stored.
                        obj_Acc_CheckOutCome.AccountDetailID = cmbCustomer.SelectedValue.ToString();
                        obj_Acc_CheckOutCome.Endorsed = txtEndorsed.Text;
                        obj_Acc_CheckOutCome.TakingName = txtTaking.Text;
                        // The three voucher numbers are optional. An empty box leaves the property
                        // at its default instead of parsing an empty string.
                        if (txtVoNo.Text != string.Empty)
                        {
                            obj_Acc_CheckOutCome.VoNo = Convert.ToInt32(txtVoNo.Text);
                        }
                        // If no voucher type was chosen, the placeholder's -1 is stored as the
                        // type id. The same holds for the accrual and return types below.
                        obj_Acc_CheckOutCome.VoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                        if (txtAccuralVoNo.Text != string.Empty)
                        {
                            obj_Acc_CheckOutCome.AccuralVoNo = Convert.ToInt32(txtAccuralVoNo.Text);
                        }
                        obj_Acc_CheckOutCome.AccualVoucherTID = Convert.ToInt32(cmbAccural.SelectedValue);
                        if (txtReturnVoNo.Text != string.Empty)
                        {
                            obj_Acc_CheckOutCome.ReturnVoNo = Convert.ToInt32(txtReturnVoNo.Text);
                        }
                        obj_Acc_CheckOutCome.ReturnVoucherTID = Convert.ToInt32(cmbReturn.SelectedValue);
                        obj_Acc_CheckOutCome.Note = txtNotes.Text;
                        obj_Acc_CheckOutCome.AccuralCH = cbAccuralVal;
                        obj_Acc_CheckOutCome.ReturnCH = cbReturnVal;
                        
                        _AccountsysDataContext.Acc_CheckOutComes.InsertOnSubmit(obj_Acc_CheckOutCome);
                        // If SubmitChanges throws, the lines after it do not run, so nothing is
                        // logged and the fields keep their values.
                        _AccountsysDataContext.SubmitChanges();

                        LogFile();
                        Clear();
                        // Switches the record buttons back on by permission. Flag stays 1 and the
                        // inputs stay enabled, so another cheque can be entered straight away.
                        Per();
                        txtCheckNo.Focus();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت عملية بنجاح";
                            sblbl.ForeColor = Color.Green;
                        }
                        else
                        {
                            sblbl.Text = "Insert successfully";
                            sblbl.ForeColor = Color.Green;
                        }
                        #endregion
                    }
                    else
                    {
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
                case 2:
                    if (errorCheckNo == false && errorAmount == false && errorBank == false && errorCustomer == false)
                    {
                        #region Update
                        using (DataAccess.AccountsysDataContext cmd = new DataAccess.AccountsysDataContext())
                        {
                            // An edit is stored as a delete of the row found by the key taken from
                            // the tree selection, followed by the insert of a new row built from
                            // the fields. This lets the cheque number, bank and customer all
                            // change. Both steps share one transaction, which commits only after
                            // the insert succeeds.
                            cmd.Connection.Open();
                            cmd.Transaction = cmd.Connection.BeginTransaction();
                            // The row to replace is found by the key saved from the tree
                            // selection, not by the edited inputs. For example, with "1005_3_120"
                            // selected and the number changed to 1006, row 1005/3/120 is deleted
                            // and row 1006/3/120 is inserted. If no cheque was ever selected,
                            // nothing is deleted and only the insert happens.
                            DataAccess.Acc_CheckOutCome select = SplitCheckNo == "" ? null : cmd.Acc_CheckOutComes.Where(s => s.CheckNo == Convert.ToInt32(SplitCheckNo)  && s.AccountDetailID == SplitCustomer && s.BankID == Convert.ToInt32(SplitBank)).SingleOrDefault();
                            if (select != null)
                            {
                                cmd.Acc_CheckOutComes.DeleteOnSubmit(select);
                                // Submitting the delete before the insert means that, when the key
                                // is unchanged, the old row is gone before the new row with the
                                // same key arrives.
                                cmd.SubmitChanges();
                            }
                            DataAccess.Acc_CheckOutCome obj_Acc_CheckOutCome = new DataAccess.Acc_CheckOutCome();
                            obj_Acc_CheckOutCome.CheckNo = Convert.ToInt32(txtCheckNo.Text);
                            obj_Acc_CheckOutCome.Amount = Convert.ToDouble(txtAmount.Text);
                            obj_Acc_CheckOutCome.DueDate = Convert.ToDateTime(dtpDueDate.Value.ToShortDateString());
                            obj_Acc_CheckOutCome.Month = dtpDueDate.Value.Month;
                            obj_Acc_CheckOutCome.Year = dtpDueDate.Value.Year;
                            obj_Acc_CheckOutCome.BankID = Convert.ToInt32(cmbBank.SelectedValue);
                            obj_Acc_CheckOutCome.AccountDetailID = cmbCustomer.SelectedValue.ToString();
                            obj_Acc_CheckOutCome.Endorsed = txtEndorsed.Text;
                            obj_Acc_CheckOutCome.TakingName = txtTaking.Text;
                            if (txtVoNo.Text != string.Empty)
                            {
                                obj_Acc_CheckOutCome.VoNo = Convert.ToInt32(txtVoNo.Text);
                            }
                            obj_Acc_CheckOutCome.VoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                            if (txtAccuralVoNo.Text != string.Empty)
                            {
                                obj_Acc_CheckOutCome.AccuralVoNo = Convert.ToInt32(txtAccuralVoNo.Text);
                            }
                            obj_Acc_CheckOutCome.AccualVoucherTID = Convert.ToInt32(cmbAccural.SelectedValue);
                            if (txtReturnVoNo.Text != string.Empty)
                            {
                                obj_Acc_CheckOutCome.ReturnVoNo = Convert.ToInt32(txtReturnVoNo.Text);
                            }
                            obj_Acc_CheckOutCome.ReturnVoucherTID = Convert.ToInt32(cmbReturn.SelectedValue);
                            obj_Acc_CheckOutCome.Note = txtNotes.Text;
                            obj_Acc_CheckOutCome.AccuralCH = cbAccuralVal;
                            obj_Acc_CheckOutCome.ReturnCH = cbReturnVal;

                            cmd.Acc_CheckOutComes.InsertOnSubmit(obj_Acc_CheckOutCome);
                            cmd.SubmitChanges();
                            // Commit makes both steps permanent together. If anything above
                            // throws, the using block disposes the context without reaching
                            // Commit.
                            cmd.Transaction.Commit();


                        }
                        // Logging and clearing run only after the transaction's using block has
                        // finished, and LogFile still reads the cheque number before Clear empties
                        // it.
                        LogFile();
                        Clear();
                        txtCheckNo.Focus();
                        Per();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت عملية بنجاح";
                            sblbl.ForeColor = Color.Green;
                        }
                        else
                        {
                            sblbl.Text = "Update successfully";
                            sblbl.ForeColor = Color.Green;
                        }
                        #endregion
                    }
                    else
                    {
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
                case 3:
                    #region Delete
                    // Delete finds the row by the Split key from the last tree selection. An empty
                    // key or a missing row skips the delete. Logging, the return to browse mode
                    // and the status text follow whether or not a row was found.
                    DataAccess.AccountsysDataContext _AcDataContext = new DataAccess.AccountsysDataContext();
                    DataAccess.Acc_CheckOutCome _Acc_CheckOutCome = SplitCheckNo == "" ? null : _AcDataContext.Acc_CheckOutComes.Where(s => s.CheckNo == Convert.ToInt32(SplitCheckNo)  && s.AccountDetailID == SplitCustomer && s.BankID == Convert.ToInt32(SplitBank)).SingleOrDefault();
                    if (_Acc_CheckOutCome != null)
                    {
                        _AcDataContext.Acc_CheckOutComes.DeleteOnSubmit(_Acc_CheckOutCome);
                        _AcDataContext.SubmitChanges();
                    }
                    LogFile();
                    // Unlike an insert or edit, a delete returns the form to browse mode, with the
                    // inputs locked and the tree enabled again.
                    Flag = 0;
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    Per();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "تمت عملية بنجاح";
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        sblbl.Text = "Delete successfully";
                        sblbl.ForeColor = Color.Green;
                    }
                    sblbl.ForeColor = Color.Green;

                    #endregion
                    break;
            }
            // The tree is rebuilt after every Save, including one rejected by validation, so the
            // current tree selection is lost each time.
            fillTree();
        }
        #endregion

        #region Enter_Event
        /// <summary>
        /// Enter moves focus to the next control in tab order. The arguments mean forward, tab
        /// stops only, include nested controls, and wrap past the last control. Every KeyUp handler
        /// below does the same for its own control.
        /// </summary>
        private void txtCheckNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtAmount_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void dtpDueDate_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cmbBank_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtCustomer_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cmbCustomer_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cbEndorsed_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtEndorsed_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtTaking_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtVoNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cmbVoucher_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtAccuralVoNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cmbAccural_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtReturnVoNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cmbReturn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtNotes_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
        private void cbAccural_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void cbReturn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }




        #endregion

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Disposing components releases the error providers registered with it; base.Dispose
            // then disposes the form's child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler used above. Text, positions and sizes
        /// come from resources for the UI culture set in the constructor, as do the three
        /// cmbTreeType items that fillTree's view index refers to. The due date picker gets a fixed
        /// MinDate–MaxDate range, which tvChech_AfterSelect depends on when it loads a stored date.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutCheck));
            this.cbEndorsed = new System.Windows.Forms.CheckBox();
            this.cbReturn = new System.Windows.Forms.CheckBox();
            this.cbAccural = new System.Windows.Forms.CheckBox();
            this.cmbCustomer = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtCustomer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNotes = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label10 = new System.Windows.Forms.Label();
            this.errorProvider3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtTaking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmbVoucher = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.txtVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpDueDate = new System.Windows.Forms.DateTimePicker();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbReturn = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label9 = new System.Windows.Forms.Label();
            this.txtReturnVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbAccural = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAccuralVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEndorsed = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.cmbBank = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCheckNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.lblRegion = new System.Windows.Forms.Label();
            this.cmbTreeType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tvChech = new System.Windows.Forms.TreeView();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider4 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            this.SuspendLayout();
            // 
            // cbEndorsed
            // 
            resources.ApplyResources(this.cbEndorsed, "cbEndorsed");
            this.highlighter1.SetHighlightOnFocus(this.cbEndorsed, ((bool)(resources.GetObject("cbEndorsed.HighlightOnFocus"))));
            this.cbEndorsed.Name = "cbEndorsed";
            this.cbEndorsed.UseVisualStyleBackColor = true;
            this.cbEndorsed.CheckedChanged += new System.EventHandler(this.cbEndorsed_CheckedChanged);
            this.cbEndorsed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbEndorsed_KeyUp);
            // 
            // cbReturn
            // 
            resources.ApplyResources(this.cbReturn, "cbReturn");
            this.highlighter1.SetHighlightOnFocus(this.cbReturn, ((bool)(resources.GetObject("cbReturn.HighlightOnFocus"))));
            this.cbReturn.Name = "cbReturn";
            this.cbReturn.UseVisualStyleBackColor = true;
            this.cbReturn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbReturn_KeyUp);
            // 
            // cbAccural
            // 
            resources.ApplyResources(this.cbAccural, "cbAccural");
            this.highlighter1.SetHighlightOnFocus(this.cbAccural, ((bool)(resources.GetObject("cbAccural.HighlightOnFocus"))));
            this.cbAccural.Name = "cbAccural";
            this.cbAccural.UseVisualStyleBackColor = true;
            this.cbAccural.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbAccural_KeyUp);
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbCustomer, "cmbCustomer");
            this.cmbCustomer.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCustomer, ((bool)(resources.GetObject("cmbCustomer.HighlightOnFocus"))));
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.SelectionChangeCommitted += new System.EventHandler(this.cmbCustomer_SelectionChangeCommitted);
            this.cmbCustomer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbCustomer_KeyUp);
            // 
            // txtCustomer
            // 
            this.txtCustomer.Border.Class = "TextBoxBorder";
            this.txtCustomer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtCustomer, "txtCustomer");
            this.highlighter1.SetHighlightOnFocus(this.txtCustomer, ((bool)(resources.GetObject("txtCustomer.HighlightOnFocus"))));
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomer_KeyPress);
            this.txtCustomer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCustomer_KeyUp);
            this.txtCustomer.Leave += new System.EventHandler(this.txtCustomer_Leave);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // txtNotes
            // 
            this.txtNotes.Border.Class = "TextBoxBorder";
            this.txtNotes.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtNotes, "txtNotes");
            this.highlighter1.SetHighlightOnFocus(this.txtNotes, ((bool)(resources.GetObject("txtNotes.HighlightOnFocus"))));
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNotes_KeyUp);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // errorProvider3
            // 
            this.errorProvider3.ContainerControl = this;
            // 
            // txtTaking
            // 
            this.txtTaking.Border.Class = "TextBoxBorder";
            this.txtTaking.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtTaking, "txtTaking");
            this.highlighter1.SetHighlightOnFocus(this.txtTaking, ((bool)(resources.GetObject("txtTaking.HighlightOnFocus"))));
            this.txtTaking.Name = "txtTaking";
            this.txtTaking.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTaking_KeyUp);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.cmbVoucher);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.txtVoNo);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Name = "label13";
            // 
            // cmbVoucher
            // 
            this.cmbVoucher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoucher.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbVoucher, ((bool)(resources.GetObject("cmbVoucher.HighlightOnFocus"))));
            resources.ApplyResources(this.cmbVoucher, "cmbVoucher");
            this.cmbVoucher.Name = "cmbVoucher";
            this.cmbVoucher.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbVoucher_KeyUp);
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Name = "label12";
            // 
            // txtVoNo
            // 
            this.txtVoNo.Border.Class = "TextBoxBorder";
            this.txtVoNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtVoNo, "txtVoNo");
            this.highlighter1.SetHighlightOnFocus(this.txtVoNo, ((bool)(resources.GetObject("txtVoNo.HighlightOnFocus"))));
            this.txtVoNo.Name = "txtVoNo";
            this.txtVoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVoNo_KeyPress);
            this.txtVoNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtVoNo_KeyUp);
            // 
            // dtpDueDate
            // 
            this.dtpDueDate.Checked = false;
            resources.ApplyResources(this.dtpDueDate, "dtpDueDate");
            this.dtpDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpDueDate, ((bool)(resources.GetObject("dtpDueDate.HighlightOnFocus"))));
            this.dtpDueDate.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.dtpDueDate.MinDate = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtpDueDate.Name = "dtpDueDate";
            this.dtpDueDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dtpDueDate_KeyUp);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.cmbReturn);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.txtReturnVoNo);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // cmbReturn
            // 
            this.cmbReturn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReturn.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbReturn, ((bool)(resources.GetObject("cmbReturn.HighlightOnFocus"))));
            resources.ApplyResources(this.cmbReturn, "cmbReturn");
            this.cmbReturn.Name = "cmbReturn";
            this.cmbReturn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbReturn_KeyUp);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Name = "label9";
            // 
            // txtReturnVoNo
            // 
            this.txtReturnVoNo.Border.Class = "TextBoxBorder";
            this.txtReturnVoNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtReturnVoNo, "txtReturnVoNo");
            this.highlighter1.SetHighlightOnFocus(this.txtReturnVoNo, ((bool)(resources.GetObject("txtReturnVoNo.HighlightOnFocus"))));
            this.txtReturnVoNo.Name = "txtReturnVoNo";
            this.txtReturnVoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReturnVoNo_KeyPress);
            this.txtReturnVoNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtReturnVoNo_KeyUp);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.cmbAccural);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txtAccuralVoNo);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cmbAccural
            // 
            this.cmbAccural.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccural.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbAccural, ((bool)(resources.GetObject("cmbAccural.HighlightOnFocus"))));
            resources.ApplyResources(this.cmbAccural, "cmbAccural");
            this.cmbAccural.Name = "cmbAccural";
            this.cmbAccural.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbAccural_KeyUp);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Name = "label7";
            // 
            // txtAccuralVoNo
            // 
            this.txtAccuralVoNo.Border.Class = "TextBoxBorder";
            this.txtAccuralVoNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtAccuralVoNo, "txtAccuralVoNo");
            this.highlighter1.SetHighlightOnFocus(this.txtAccuralVoNo, ((bool)(resources.GetObject("txtAccuralVoNo.HighlightOnFocus"))));
            this.txtAccuralVoNo.Name = "txtAccuralVoNo";
            this.txtAccuralVoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccuralVoNo_KeyPress);
            this.txtAccuralVoNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtAccuralVoNo_KeyUp);
            // 
            // txtEndorsed
            // 
            this.txtEndorsed.Border.Class = "TextBoxBorder";
            this.txtEndorsed.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtEndorsed, "txtEndorsed");
            this.highlighter1.SetHighlightOnFocus(this.txtEndorsed, ((bool)(resources.GetObject("txtEndorsed.HighlightOnFocus"))));
            this.txtEndorsed.Name = "txtEndorsed";
            this.txtEndorsed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtEndorsed_KeyUp);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ribbon1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.txtTaking);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.dtpDueDate);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.cbEndorsed);
            this.groupBox1.Controls.Add(this.cbReturn);
            this.groupBox1.Controls.Add(this.cbAccural);
            this.groupBox1.Controls.Add(this.cmbCustomer);
            this.groupBox1.Controls.Add(this.txtCustomer);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtNotes);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtEndorsed);
            this.groupBox1.Controls.Add(this.cmbBank);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtCheckNo);
            this.groupBox1.Controls.Add(this.lblRegionID);
            this.groupBox1.Controls.Add(this.lblRegion);
            this.groupBox1.Controls.Add(this.cmbTreeType);
            this.groupBox1.Controls.Add(this.tvChech);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // ribbon1
            // 
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
            this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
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
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // sblbl
            // 
            this.sblbl.Name = "sblbl";
            resources.ApplyResources(this.sblbl, "sblbl");
            // 
            // cmbBank
            // 
            this.cmbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbBank, "cmbBank");
            this.cmbBank.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbBank, ((bool)(resources.GetObject("cmbBank.HighlightOnFocus"))));
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbBank_KeyUp);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtAmount
            // 
            this.txtAmount.Border.Class = "TextBoxBorder";
            this.txtAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.highlighter1.SetHighlightOnFocus(this.txtAmount, ((bool)(resources.GetObject("txtAmount.HighlightOnFocus"))));
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            this.txtAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtAmount_KeyUp);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtCheckNo
            // 
            this.txtCheckNo.Border.Class = "TextBoxBorder";
            this.txtCheckNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtCheckNo, "txtCheckNo");
            this.highlighter1.SetHighlightOnFocus(this.txtCheckNo, ((bool)(resources.GetObject("txtCheckNo.HighlightOnFocus"))));
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCheckNo_KeyPress);
            this.txtCheckNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCheckNo_KeyUp);
            // 
            // lblRegionID
            // 
            resources.ApplyResources(this.lblRegionID, "lblRegionID");
            this.lblRegionID.Name = "lblRegionID";
            // 
            // lblRegion
            // 
            resources.ApplyResources(this.lblRegion, "lblRegion");
            this.lblRegion.Name = "lblRegion";
            // 
            // cmbTreeType
            // 
            this.cmbTreeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTreeType, ((bool)(resources.GetObject("cmbTreeType.HighlightOnFocus"))));
            this.cmbTreeType.Items.AddRange(new object[] {
            resources.GetString("cmbTreeType.Items"),
            resources.GetString("cmbTreeType.Items1"),
            resources.GetString("cmbTreeType.Items2")});
            resources.ApplyResources(this.cmbTreeType, "cmbTreeType");
            this.cmbTreeType.Name = "cmbTreeType";
            this.cmbTreeType.SelectedIndexChanged += new System.EventHandler(this.cmbTreeType_SelectedIndexChanged);
            // 
            // tvChech
            // 
            this.highlighter1.SetHighlightOnFocus(this.tvChech, ((bool)(resources.GetObject("tvChech.HighlightOnFocus"))));
            resources.ApplyResources(this.tvChech, "tvChech");
            this.tvChech.Name = "tvChech";
            this.tvChech.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvChech_AfterSelect);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // errorProvider4
            // 
            this.errorProvider4.ContainerControl = this;
            // 
            // errorProvider2
            // 
            this.errorProvider2.ContainerControl = this;
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // FrmOutCheck
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmOutCheck";
            this.Load += new System.EventHandler(this.FrmOutCheck_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
