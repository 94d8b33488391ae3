/*
 * Maintains voucher type records for the current company and branch. A tree lists the existing
 * types, and selecting one loads its names, chart and numbering choice into the editing controls.
 * The form behaves like a small state machine held in Flag: New, Update and Delete set it to 1, 2
 * or 3, lock the tree and enable Save, and Save then acts on that mode through a LINQ to SQL data
 * context, writes a log entry and rebuilds the tree. Refresh, and a successful edit or delete,
 * return the form to browse mode 0. Button state comes from EnableBtn or DisableBtn and then from
 * Per, which applies the user's permissions, so Per has to run after EnableBtn.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DataAccess;

#endregion

namespace AccountData
{
    /// <summary>
    /// Keeps no data model of its own. The text boxes, combo box and radio buttons act as the
    /// record buffer: the tree selection fills them and Save reads them.
    /// </summary>
    public class FrmVoucher : Form
    {
        #region Private Variables

        /// <summary>
        /// Current edit mode: 0 browse, 1 add, 2 edit, 3 delete. lblContactChange, btnSave_Click
        /// and txtVoutcherNameAr_Leave branch on it, and LogFile records it with each action. As an
        /// int field it starts at 0.
        /// </summary>
        private int Flag;
        private BindingSource countryBindingSource;
        private BindingSource accountDataDataSetBindingSource;
        private IContainer components;
        private Ribbon ribbon1;
        private RibbonTab ribbonTab1;
        private RibbonPanel ribbonPanel1;
        private RibbonButton btnNew;
        private RibbonPanel ribbonPanel2;
        private RibbonButton btnUpdate;
        private RibbonPanel ribbonPanel3;
        private RibbonButton btnDelete;
        private RibbonPanel ribbonPanel4;
        private RibbonButton btnSave;
        private RibbonPanel ribbonPanel5;
        private RibbonButton btnRefresh;
        private RibbonPanel ribbonPanel6;
        private RibbonButton btnExit;
        private RibbonPanel ribbonPanel7;
        private RibbonLabel lblContact;
        private RadioButton rb3;
        private RadioButton rb2;
        private RadioButton rb1;
        private Label label3;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel sblbl;
        /// <summary>
        /// FillCom binds this to the chart list. Its first item is a placeholder whose value is -1,
        /// meaning no chart is chosen; Clear selects it and Save rejects it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoutcherChart;
        private Label label2;
        /// <summary>
        /// Has one root node tagged 0. Each child is a voucher type whose Tag holds its
        /// VoutcherTypeID.
        /// </summary>
        private TreeView tvVoutcher;
        private Label lblVoucher;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoutcherNameEn;
        private Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoutcherNameAr;
        private Label lblVoucherNameAr;
        private Label lblVoucherID;
        /// <summary>
        /// Holds the ID of the selected type, or the next ID proposed by Max. The user cannot edit
        /// it, and Update, Delete, Save and LogFile read it as text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoutcherID;
        /// <summary>
        /// Numbering type as 1, 2 or 3, matching rb1, rb2 and rb3, or 0 when unset. rbchecked
        /// copies the radio state into it before a save, and rbFill copies a loaded value back to
        /// the radios.
        /// </summary>
        private int rbCh = 0;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        #endregion

        #region Constructors
        public FrmVoucher()
        {
            // The UI culture must be set before InitializeComponent, because ApplyResources there
            // picks localized resources for the current UI culture. A value of 0 selects Arabic
            // and any other value selects English.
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
        #endregion

        #region Methods
        /// <summary>
        /// Overrides New, Update and Delete with the user's voucher type permissions. It must
        /// follow EnableBtn, which turns all three on. Save is left as it was.
        /// </summary>
        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BAVoucherTypeChart;
            btnUpdate.Enabled = GlobalVaribal.BEVoucherTypeChart;
            btnDelete.Enabled = GlobalVaribal.BDVoucherTypeChart;
        }

        /// <summary>
        /// تفعيل ازرار القائمة الرئيسية
        /// </summary>
        private void EnableBtn()
        {
            // Browse mode: the ribbon actions and the tree are usable, while Save is off because
            // no operation is pending.
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            tvVoutcher.Enabled = true;
        }

        /// <summary>
        /// تعطيل ازرار القائمة الرئيسية    
        /// </summary>
        private void DisableBtn()
        {
            // Operation mode: the tree is locked so that selecting a node cannot overwrite fields
            // being edited, and Save becomes the way to finish. Refresh and Exit are not touched
            // here.
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvVoutcher.Enabled = false;
        }

        /// <summary>
        /// Records the operation just saved: the mode in Flag, the form's Name as the action, the
        /// ID text as the record number, the current time and the signed-in user. Each Save branch
        /// calls it after SubmitChanges and before Clear, since Clear empties txtVoutcherID and
        /// would leave the record number blank.
        /// </summary>
        public void LogFile()
        {
            LogFileType objLogFile = new LogFileType();
            objLogFile.IFlag = Flag;
            objLogFile.SActionName = this.Name;
            objLogFile.SActionNo = txtVoutcherID.Text;
            objLogFile.DActionDate = DateTime.Now;
            objLogFile.IUserActionID = GlobalVaribal.IUserID;
            objLogFile.SUserName = GlobalVaribal.SUserName;
            objLogFile.InsertLogflie();

        }

        /// <summary>
        /// تفعيل صندوق الادخال
        /// </summary>
        private void EnableTxt()
        {
            txtVoutcherNameAr.Enabled = true;
            txtVoutcherNameEn.Enabled = true;
            // The ID is never typed. It comes from Max for a new type and from the tree selection
            // otherwise.
            txtVoutcherID.Enabled = false;
            cmbVoutcherChart.Enabled = true;
            rb1.Enabled = true;
            rb2.Enabled = true;
            rb3.Enabled = true;
        }


        /// <summary>
        /// تعطيل صندوق الادخال
        /// </summary>
        private void DisableTxt()
        {
            txtVoutcherNameAr.Enabled = false;
            txtVoutcherNameEn.Enabled = false;
            txtVoutcherID.Enabled = false;
            cmbVoutcherChart.Enabled = false;
             rb1.Enabled = false;
            rb2.Enabled = false;
            rb3.Enabled = false;
        }


        /// <summary>
        /// مسح صندوق الادخال
        /// </summary>

        private void Clear()
        {
            txtVoutcherNameAr.Text = String.Empty;
            txtVoutcherNameEn.Text = String.Empty;
            txtVoutcherID.Text = String.Empty;
            // -1 selects the placeholder item that FillCom inserts, so Save's chart check treats
            // the form as having no chart.
            cmbVoutcherChart.SelectedValue = -1;
            rb1.Checked = false;
            rb2.Checked = false;
            rb3.Checked = false;
            // Also wipes any status message, which is why callers that report a result set sblbl
            // after calling Clear.
            sblbl.Text = String.Empty;
            // Resetting rbCh matters because rbchecked leaves it unchanged when no radio button is
            // checked.
            rbCh = 0;


        }

        /// <summary>
        /// تغيير موقع مربع التحرير مع عمليات الادخال
        /// </summary>
        private void lblContactChange()
        {
            // The interface language setting decides the caption's language and Flag decides its
            // text. A Flag outside 0 to 3 leaves the caption as it was.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1:
                        lblContact.Text = "ادخال جديد";
                        break;
                    case 2:
                        lblContact.Text = "تعديل";
                        break;
                    case 3:
                        lblContact.Text = "حذف";
                        break;
                    case 0:
                        lblContact.Text = "انواع السندات";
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
                        lblContact.Text = "Voucher";
                        break;
                }
            }
        }

        /// <summary>
        /// تعبئة مهيكل الشجرة
        /// </summary>
        private void FillTree()
        {
            // Tree captions follow the view language setting, which is separate from the interface
            // language used for status messages. A value of 0 shows Arabic names; any other value
            // shows English names.
            if (GlobalVaribal.ILangView == 0)
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    TreeNode tn = new TreeNode("انواع السندات");
                    // The root is tagged 0, and tvVoutcher_AfterSelect looks that ID up like any
                    // other node. When no type has ID 0, nothing is loaded.
                    tn.Tag = 0;
                    tn.ForeColor = Color.Red;

                    // Nodes are only appended, so callers clear tvVoutcher.Nodes first. Without
                    // that, a second call would add another root, while children would still go
                    // under Nodes[0].
                    tvVoutcher.Nodes.Add(tn);
                    // Rows are filtered by appending the global company and branch condition text
                    // to the SQL, so that text must form a valid clause after the table name.
                    IEnumerable<Acc_VoutcherType> li = db.ExecuteQuery<Acc_VoutcherType>("select * from Acc_VoutcherType " + GlobalVaribal.ConditionCompanyBranch + " ");
                    foreach (var v in li)
                    {

                        TreeNode tnc = new TreeNode(v.VoutcherTypeNameAr);
                        // tvVoutcher_AfterSelect uses this stored ID to fetch the record.
                        tnc.Tag = v.VoutcherTypeID;
                        tvVoutcher.Nodes[0].Nodes.Add(tnc);
                    }
                }
            }
            else
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    TreeNode tn = new TreeNode("Voucher");
                    tn.Tag = 0;
                    tn.ForeColor = Color.Red;

                    // The English branch builds the same structure, differing only in the root
                    // caption and in using VoutcherTypeNameEn.
                    tvVoutcher.Nodes.Add(tn);
                    IEnumerable<Acc_VoutcherType> li = db.ExecuteQuery<Acc_VoutcherType>("select * from Acc_VoutcherType " + GlobalVaribal.ConditionCompanyBranch + " ");
                    foreach (var v in li)
                    {

                        TreeNode tnc = new TreeNode(v.VoutcherTypeNameEn);
                        tnc.Tag = v.VoutcherTypeID;
                        tvVoutcher.Nodes[0].Nodes.Add(tnc);
                    }
                }
            }

        }

        /// <summary>
        /// Loads the selected type into the fields. The lookup also requires the current company
        /// and branch. When nothing matches, SingleOrDefault returns null and the fields keep their
        /// previous values.
        /// </summary>
        private void tvVoutcher_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    Acc_VoutcherType vout = db.Acc_VoutcherTypes.Where(u => u.VoutcherTypeID == Convert.ToInt32(tvVoutcher.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                    if (vout != null)
                    {
                        txtVoutcherID.Text = vout.VoutcherTypeID.ToString();
                        txtVoutcherNameAr.Text = vout.VoutcherTypeNameAr;
                        txtVoutcherNameEn.Text = vout.VoutcherTypeNameEn;
                        cmbVoutcherChart.SelectedValue = vout.VoutcherTypeChartID;
                        // A stored value other than 1, 2 or 3 leaves the radio buttons as rbFill
                        // found them.
                        rbCh = vout.VoutcherTypes ;
                        rbFill();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure in the lookup, including SingleOrDefault finding more than one
                // matching row, clears the fields rather than leaving partial data.
                Clear();
            }
        }

        /// <summary>
        /// ايجاد رقم السند تلقائيا
        /// </summary>
        private void Max()
        {
            // Proposes the next ID as one more than the largest VoutcherTypeID. The maximum is
            // taken over every row in the table, with no company or branch filter. For example,
            // with IDs 3, 7 and 12 the box shows 13.
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                try
                {
                    int max = db.Acc_VoutcherTypes.Select(s => s.VoutcherTypeID).Max();
                    txtVoutcherID.Text = Convert.ToInt32(max + 1).ToString();
                }
                catch (Exception)
                {
                    // If the query throws, for instance because no rows exist, the ID starts at 1.
                    txtVoutcherID.Text = "1";

                }
            }
        }


        /// <summary>
        /// Maps the checked radio button to 1, 2 or 3. The buttons are tested in order, so the
        /// highest checked one wins; if none is checked, rbCh keeps its prior value.
        /// </summary>
        private void rbchecked()
        {
            if (rb1.Checked == true)
            {
                rbCh = 1;
            }
            if (rb2.Checked == true)
            {
                rbCh = 2;
            }
            if (rb3.Checked == true)
            {
                rbCh = 3;
            }
        }

        /// <summary>
        /// Reverse of rbchecked. It only checks a button and never unchecks the others, so callers
        /// rely on Clear, or on the buttons being exclusive, to reset them.
        /// </summary>
        private void rbFill()
        {
            if (rbCh == 1)
            {
                rb1.Checked = true;
            }
            if (rbCh == 2)
            {
                rb2.Checked = true;
            }
            if (rbCh == 3)
            {
                rb3.Checked = true;
            }
        }



        #endregion

        #region Events
        /// <summary>
        /// Order matters here. Clear first wipes the old selection, Max then fills the ID that
        /// Clear emptied, and FillCom rebinds the chart list from the database.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Clear();
            Flag = 1;
            DisableBtn();
            EnableTxt();
            lblContactChange();
            cmbVoutcherChart.Focus();
            Max();
            FillCom();
            Globalm.lang("ar");
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {

            // An empty ID box means no type is loaded, since only tree selection or Max fills it.
            // In that case edit mode is refused and a message is shown instead.
            if (txtVoutcherID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {

                    sblbl.Text = "يجب اختيار السند";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Voucher to Update";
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
        /// Delete only arms the operation: it sets mode 3 and asks the user to press Save, where
        /// the row is actually removed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtVoutcherID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار السند";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Voucher to Delete";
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
                // EnableTxt is used here as well, so the fields stay editable in delete mode even
                // though the delete branch of Save does not read them.
                EnableTxt();
                lblContactChange();
            }
        }

        /// <summary>
        /// Returns to browse mode and reloads the tree. The tree is cleared before FillTree because
        /// FillTree only appends, and Per runs last so that permissions override EnableBtn.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvVoutcher.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Starts in browse mode with inputs locked. Per comes after EnableBtn so that denied
        /// actions end up disabled.
        /// </summary>
        private void FrmVoucher_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            FillCom();
            Per();
        }

        /// <summary>
        /// Binds the combo to the charts of the current company and branch, with a placeholder of
        /// ID -1 inserted first. The display column follows the view language, and the placeholder
        /// gets a name only in that language's column.
        /// </summary>
        private void FillCom()
        {

            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangView == 0)
                {
                    List<Acc_VoutcherTypeChart> li = db.Acc_VoutcherTypeCharts.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
                    Acc_VoutcherTypeChart vch = new Acc_VoutcherTypeChart() { VoutcherTypeChartID = -1, VoutcherTypeChartAr = "اختار نوع السند" };
                    // Index 0 is the placeholder, so Save's comparison with -1 tells whether a
                    // real chart was picked.
                    li.Insert(0, vch);
                    cmbVoutcherChart.DataSource = li;
                    cmbVoutcherChart.DisplayMember = "VoutcherTypeChartAr";
                    cmbVoutcherChart.ValueMember = "VoutcherTypeChartID";
                }
                else
                {
                    List<Acc_VoutcherTypeChart> li = db.Acc_VoutcherTypeCharts.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
                    Acc_VoutcherTypeChart vch = new Acc_VoutcherTypeChart() { VoutcherTypeChartID = -1, VoutcherTypeChartEn = "Select Voucher Type" };
                    li.Insert(0, vch);
                    cmbVoutcherChart.DataSource = li;
                    cmbVoutcherChart.DisplayMember = "VoutcherTypeChartEn";
                    cmbVoutcherChart.ValueMember = "VoutcherTypeChartID";
                }
            }
        }

        /// <summary>
        /// Dispatches on Flag. Add and edit validate in order: at least one name, then a real
        /// chart, then a numbering button. Each failure shows a red message without touching the
        /// database. Delete has no checks.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            // Runs before the switch so that rbCh reflects the radios at the moment of saving.
            rbchecked();

            switch (Flag)
            {
                case 1:
                    {

                        // Either name is enough; the check fails only when both are blank.
                        if (txtVoutcherNameAr.Text != "" || txtVoutcherNameEn.Text != "")
                        {
                            if (Convert.ToInt32(cmbVoutcherChart.SelectedValue) != -1)
                            {

                                if ((rb1.Checked == true) || (rb2.Checked == true) || rb3.Checked == true)
                                {


                                    // فلاق الادخال لزيادة سند
                                    AccountsysDataContext db = new AccountsysDataContext();
                                    Acc_VoutcherType vt = new Acc_VoutcherType();
                                    vt.VoutcherTypeNameAr = txtVoutcherNameAr.Text;
                                    vt.VoutcherTypeNameEn = txtVoutcherNameEn.Text;
                                    // Uses the ID that Max proposed when New was pressed or after
                                    // the previous insert; it is not recomputed here.
                                    vt.VoutcherTypeID = Convert.ToInt32(txtVoutcherID.Text);
                                    vt.VoutcherTypeChartID = Convert.ToInt32(cmbVoutcherChart.SelectedValue);
                                    vt.VoutcherTypes = rbCh;// طريقة الترقيم
                                    vt.CompanyID = GlobalVaribal.CompanyID;
                                    vt.BranchID = GlobalVaribal.BranchID;
                                    db.Acc_VoutcherTypes.InsertOnSubmit(vt);
                                    // If SubmitChanges throws, the exception leaves the handler.
                                    // The log entry, tree rebuild and success message therefore
                                    // run only after a successful write.
                                    db.SubmitChanges();

                                    LogFile();

                                    // After an insert the form stays in add mode with Flag still 1
                                    // and Save enabled. The fields are cleared and Max proposes
                                    // the next ID, so several types can be entered in a row.
                                    tvVoutcher.Nodes.Clear();
                                    FillTree();
                                    DisableBtn();
                                    Clear();
                                    cmbVoutcherChart.Focus();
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
                            
                              else
                                {
                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        sblbl.Text = "يجب اختيار نوع الترقيم";
                                        sblbl.ForeColor = Color.Red;
                                    }
                                    else
                                    {
                                        sblbl.Text = "Please Select sequence type";
                                        sblbl.ForeColor = Color.Red;
                                    }
                                }
                            }
                            else
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "يجب اختيار نوع  السند";
                                    sblbl.ForeColor = Color.Red;
                                }
                                else
                                {
                                    sblbl.Text = "Please select voucher Type";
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
                                sblbl.Text = "Please Fill The Name Voucher";
                                sblbl.ForeColor = Color.Red;
                            }
                        }

                    }

                    break;
                case 2: //تعديل بيانات سند
                    {
                        rbchecked();
                        if (txtVoutcherNameAr.Text != "" || txtVoutcherNameEn.Text != "")
                        {
                            if (Convert.ToInt32(cmbVoutcherChart.SelectedValue) != -1)
                            {

                                if ((rb1.Checked == true) || (rb2.Checked == true) || rb3.Checked == true)
                                {
                                    AccountsysDataContext db = new AccountsysDataContext();
                                    // The row is found by ID alone. The edited values, including
                                    // the current company and branch, are then written onto it,
                                    // and SubmitChanges issues the update for the changed columns.
                                    Acc_VoutcherType vt = db.Acc_VoutcherTypes.Where(s => s.VoutcherTypeID == Convert.ToInt32(txtVoutcherID.Text)).SingleOrDefault();
                                    vt.VoutcherTypeNameAr = txtVoutcherNameAr.Text;
                                    vt.VoutcherTypeNameEn = txtVoutcherNameEn.Text;
                                    vt.VoutcherTypeChartID = Convert.ToInt32(cmbVoutcherChart.SelectedValue);
                                    vt.VoutcherTypes = rbCh;
                                    vt.CompanyID = GlobalVaribal.CompanyID;
                                    vt.BranchID = GlobalVaribal.BranchID;
                                    db.SubmitChanges();

                                    LogFile();

                                    tvVoutcher.Nodes.Clear();
                                    FillTree();
                                    // Unlike an insert, a successful edit returns to browse mode.
                                    // Per follows EnableBtn so that permissions apply.
                                    Flag = 0;
                                    EnableBtn();
                                    DisableTxt();
                                    Per();
                                    lblContactChange();
                                    Clear();

                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        sblbl.Text = "تمت العملية بنجاح";
                                        sblbl.ForeColor = Color.Green;
                                    }
                                    else
                                    {
                                        sblbl.Text = "update successfully";
                                        sblbl.ForeColor = Color.Green;
                                    }
                                }
                                else
                                {
                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        sblbl.Text = "يجب اختيار نوع الترقيم";
                                        sblbl.ForeColor = Color.Red;
                                    }
                                    else
                                    {
                                        sblbl.Text = "Please Select sequence type";
                                        sblbl.ForeColor = Color.Red;
                                    }
                                }
                            }
                            else
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "يجب اختيار نوع  السند";
                                    sblbl.ForeColor = Color.Red;
                                }
                                else
                                {
                                    sblbl.Text = "Please select voucher Type";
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
                                sblbl.Text = "Please Fill The Name Voucher";
                                sblbl.ForeColor = Color.Red;
                            }
                        }
                    }

                    break;
                case 3:
                    {
                        AccountsysDataContext db = new AccountsysDataContext();
                        // Targets the row whose ID is in the box. That is the type that was
                        // selected when Delete was pressed, because the tree stays locked until
                        // the operation ends.
                        Acc_VoutcherType vt = db.Acc_VoutcherTypes.Where(s => s.VoutcherTypeID == Convert.ToInt32(txtVoutcherID.Text)).SingleOrDefault();
                        db.Acc_VoutcherTypes.DeleteOnSubmit(vt);
                        db.SubmitChanges();

                        LogFile();

                        tvVoutcher.Nodes.Clear();
                        FillTree();
                        // As with an edit, the form returns to browse mode and the tree is rebuilt
                        // without the deleted node.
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
                    }

                    break;
            }

        }

        /// <summary>
        /// Return moves focus to the next control in tab order, looking into nested containers and
        /// wrapping past the last control, so the form can be filled using the Enter key.
        /// </summary>
        private void cmbVoutcherChart_KeyUp(object sender, KeyEventArgs e)
        {
           if (e.KeyCode == Keys.Return)
                this.SelectNextControl((Control)sender, true, true, true, true);

        }
        private void txtVoutcherNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl((Control)sender, true, true, true, true);

        }
        private void txtVoutcherNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl((Control)sender, true, true, true, true);


        }

        /// <summary>
        /// Each numbering button has the same Enter-to-advance behavior.
        /// </summary>
        private void rb1_KeyUp(object sender, KeyEventArgs e)
        {
              if (e.KeyCode == Keys.Return)
                 this.SelectNextControl((Control)sender, true, true, true, true);

        }

        private void rb2_KeyUp(object sender, KeyEventArgs e)
        {
              if (e.KeyCode == Keys.Return)
                   this.SelectNextControl((Control)sender, true, true, true, true);
        }

        private void rb3_KeyUp(object sender, KeyEventArgs e)
        {
               if (e.KeyCode == Keys.Return)
                    this.SelectNextControl((Control)sender, true, true, true, true);

        }


        private void cmbVoutcherChart_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In any mode other than edit, leaving the Arabic name copies it into the English name as
        /// a starting value, so a new type gets both names even if only one is typed. In edit mode
        /// the English name is kept.
        /// </summary>
        private void txtVoutcherNameAr_Leave(object sender, EventArgs e)
        {
            if(Flag !=2)
            {
            txtVoutcherNameEn.Text = txtVoutcherNameAr.Text;
            Globalm.lang();
            }

        }

        private void txtVoutcherNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }

        /// <summary>
        /// Each name box calls Globalm.lang with its own language code on entry, and the leave
        /// handlers call it without an argument.
        /// </summary>
        private void txtVoutcherNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }

        private void txtVoutcherNameEn_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }

        private void cmbVoutcherChart_Enter(object sender, EventArgs e)
        {
            // Opens the list as soon as the combo gets focus, including when the Enter key moves
            // focus to it.
            cmbVoutcherChart.DroppedDown = true;
        }
        #endregion





        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // The designer's component container is disposed only on explicit disposal; the base
            // call then disposes the form and its child controls.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVoucher));
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountDataDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.rb3 = new System.Windows.Forms.RadioButton();
            this.rb2 = new System.Windows.Forms.RadioButton();
            this.rb1 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.cmbVoutcherChart = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.tvVoutcher = new System.Windows.Forms.TreeView();
            this.lblVoucher = new System.Windows.Forms.Label();
            this.txtVoutcherNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVoutcherNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblVoucherNameAr = new System.Windows.Forms.Label();
            this.lblVoucherID = new System.Windows.Forms.Label();
            this.txtVoutcherID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataDataSetBindingSource)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            // 
            // ribbon1
            // 
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.highlighter1.SetHighlightColor(this.ribbon1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("ribbon1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.ribbon1, ((bool)(resources.GetObject("ribbon1.HighlightOnFocus"))));
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
            // 
            this.ribbon1.OrbDropDown.AccessibleDescription = resources.GetString("ribbon1.OrbDropDown.AccessibleDescription");
            this.ribbon1.OrbDropDown.AccessibleName = resources.GetString("ribbon1.OrbDropDown.AccessibleName");
            this.ribbon1.OrbDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ribbon1.OrbDropDown.Anchor")));
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImage")));
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ribbon1.OrbDropDown.Dock")));
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.Font = ((System.Drawing.Font)(resources.GetObject("ribbon1.OrbDropDown.Font")));
            this.ribbon1.OrbDropDown.ForeColor = Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ribbon1.OrbDropDown.ImeMode")));
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.MaximumSize")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ribbon1.OrbDropDown.RightToLeft")));
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
            this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.QuickAcessToolbar.Text = resources.GetString("ribbon1.QuickAcessToolbar.Text");
            this.ribbon1.QuickAcessToolbar.ToolTip = resources.GetString("ribbon1.QuickAcessToolbar.ToolTip");
            this.ribbon1.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.QuickAcessToolbar.ToolTipImage")));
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
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImage")));
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnUpdate);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.SmallImage")));
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.btnDelete);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.btnSave);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.Items.Add(this.lblContact);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            resources.ApplyResources(this.lblContact, "lblContact");
            // 
            // rb3
            // 
            resources.ApplyResources(this.rb3, "rb3");
            this.highlighter1.SetHighlightColor(this.rb3, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("rb3.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.rb3, ((bool)(resources.GetObject("rb3.HighlightOnFocus"))));
            this.rb3.Name = "rb3";
            this.rb3.UseVisualStyleBackColor = true;
            this.rb3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rb3_KeyUp);
            // 
            // rb2
            // 
            resources.ApplyResources(this.rb2, "rb2");
            this.highlighter1.SetHighlightColor(this.rb2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("rb2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.rb2, ((bool)(resources.GetObject("rb2.HighlightOnFocus"))));
            this.rb2.Name = "rb2";
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rb2_KeyUp);
            // 
            // rb1
            // 
            resources.ApplyResources(this.rb1, "rb1");
            this.rb1.Checked = true;
            this.highlighter1.SetHighlightColor(this.rb1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("rb1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.rb1, ((bool)(resources.GetObject("rb1.HighlightOnFocus"))));
            this.rb1.Name = "rb1";
            this.rb1.TabStop = true;
            this.rb1.UseVisualStyleBackColor = true;
            this.rb1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rb1_KeyUp);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.highlighter1.SetHighlightColor(this.label3, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label3.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label3, ((bool)(resources.GetObject("label3.HighlightOnFocus"))));
            this.label3.Name = "label3";
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.highlighter1.SetHighlightColor(this.statusStrip1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("statusStrip1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.statusStrip1, ((bool)(resources.GetObject("statusStrip1.HighlightOnFocus"))));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.sblbl});
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.ShowItemToolTips = true;
            // 
            // sblbl
            // 
            resources.ApplyResources(this.sblbl, "sblbl");
            this.sblbl.Name = "sblbl";
            // 
            // cmbVoutcherChart
            // 
            resources.ApplyResources(this.cmbVoutcherChart, "cmbVoutcherChart");
            this.cmbVoutcherChart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoutcherChart.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbVoutcherChart, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbVoutcherChart.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbVoutcherChart, ((bool)(resources.GetObject("cmbVoutcherChart.HighlightOnFocus"))));
            this.cmbVoutcherChart.Name = "cmbVoutcherChart";
            this.cmbVoutcherChart.Enter += new System.EventHandler(this.cmbVoutcherChart_Enter);
            this.cmbVoutcherChart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbVoutcherChart_KeyUp);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.highlighter1.SetHighlightColor(this.label2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label2, ((bool)(resources.GetObject("label2.HighlightOnFocus"))));
            this.label2.Name = "label2";
            // 
            // tvVoutcher
            // 
            resources.ApplyResources(this.tvVoutcher, "tvVoutcher");
            this.highlighter1.SetHighlightColor(this.tvVoutcher, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvVoutcher.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvVoutcher, ((bool)(resources.GetObject("tvVoutcher.HighlightOnFocus"))));
            this.tvVoutcher.Name = "tvVoutcher";
            this.tvVoutcher.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvVoutcher_AfterSelect);
            // 
            // lblVoucher
            // 
            resources.ApplyResources(this.lblVoucher, "lblVoucher");
            this.highlighter1.SetHighlightColor(this.lblVoucher, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblVoucher.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblVoucher, ((bool)(resources.GetObject("lblVoucher.HighlightOnFocus"))));
            this.lblVoucher.Name = "lblVoucher";
            // 
            // txtVoutcherNameEn
            // 
            resources.ApplyResources(this.txtVoutcherNameEn, "txtVoutcherNameEn");
            this.txtVoutcherNameEn.Border.Class = "TextBoxBorder";
            this.txtVoutcherNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVoutcherNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVoutcherNameEn.ButtonCustom.DisplayPosition")));
            this.txtVoutcherNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherNameEn.ButtonCustom.Image")));
            this.txtVoutcherNameEn.ButtonCustom.Text = resources.GetString("txtVoutcherNameEn.ButtonCustom.Text");
            this.txtVoutcherNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVoutcherNameEn.ButtonCustom2.DisplayPosition")));
            this.txtVoutcherNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherNameEn.ButtonCustom2.Image")));
            this.txtVoutcherNameEn.ButtonCustom2.Text = resources.GetString("txtVoutcherNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtVoutcherNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtVoutcherNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtVoutcherNameEn, ((bool)(resources.GetObject("txtVoutcherNameEn.HighlightOnFocus"))));
            this.txtVoutcherNameEn.Name = "txtVoutcherNameEn";
            this.txtVoutcherNameEn.Enter += new System.EventHandler(this.txtVoutcherNameEn_Enter);
            this.txtVoutcherNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtVoutcherNameEn_KeyUp);
            this.txtVoutcherNameEn.Leave += new System.EventHandler(this.txtVoutcherNameEn_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.highlighter1.SetHighlightColor(this.label1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label1, ((bool)(resources.GetObject("label1.HighlightOnFocus"))));
            this.label1.Name = "label1";
            // 
            // txtVoutcherNameAr
            // 
            resources.ApplyResources(this.txtVoutcherNameAr, "txtVoutcherNameAr");
            this.txtVoutcherNameAr.Border.Class = "TextBoxBorder";
            this.txtVoutcherNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVoutcherNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVoutcherNameAr.ButtonCustom.DisplayPosition")));
            this.txtVoutcherNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherNameAr.ButtonCustom.Image")));
            this.txtVoutcherNameAr.ButtonCustom.Text = resources.GetString("txtVoutcherNameAr.ButtonCustom.Text");
            this.txtVoutcherNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVoutcherNameAr.ButtonCustom2.DisplayPosition")));
            this.txtVoutcherNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherNameAr.ButtonCustom2.Image")));
            this.txtVoutcherNameAr.ButtonCustom2.Text = resources.GetString("txtVoutcherNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtVoutcherNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtVoutcherNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtVoutcherNameAr, ((bool)(resources.GetObject("txtVoutcherNameAr.HighlightOnFocus"))));
            this.txtVoutcherNameAr.Name = "txtVoutcherNameAr";
            this.txtVoutcherNameAr.Enter += new System.EventHandler(this.txtVoutcherNameAr_Enter);
            this.txtVoutcherNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtVoutcherNameAr_KeyUp);
            this.txtVoutcherNameAr.Leave += new System.EventHandler(this.txtVoutcherNameAr_Leave);
            // 
            // lblVoucherNameAr
            // 
            resources.ApplyResources(this.lblVoucherNameAr, "lblVoucherNameAr");
            this.highlighter1.SetHighlightColor(this.lblVoucherNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblVoucherNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblVoucherNameAr, ((bool)(resources.GetObject("lblVoucherNameAr.HighlightOnFocus"))));
            this.lblVoucherNameAr.Name = "lblVoucherNameAr";
            // 
            // lblVoucherID
            // 
            resources.ApplyResources(this.lblVoucherID, "lblVoucherID");
            this.highlighter1.SetHighlightColor(this.lblVoucherID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblVoucherID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblVoucherID, ((bool)(resources.GetObject("lblVoucherID.HighlightOnFocus"))));
            this.lblVoucherID.Name = "lblVoucherID";
            // 
            // txtVoutcherID
            // 
            resources.ApplyResources(this.txtVoutcherID, "txtVoutcherID");
            this.txtVoutcherID.Border.Class = "TextBoxBorder";
            this.txtVoutcherID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVoutcherID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVoutcherID.ButtonCustom.DisplayPosition")));
            this.txtVoutcherID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherID.ButtonCustom.Image")));
            this.txtVoutcherID.ButtonCustom.Text = resources.GetString("txtVoutcherID.ButtonCustom.Text");
            this.txtVoutcherID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVoutcherID.ButtonCustom2.DisplayPosition")));
            this.txtVoutcherID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherID.ButtonCustom2.Image")));
            this.txtVoutcherID.ButtonCustom2.Text = resources.GetString("txtVoutcherID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtVoutcherID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtVoutcherID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtVoutcherID, ((bool)(resources.GetObject("txtVoutcherID.HighlightOnFocus"))));
            this.txtVoutcherID.Name = "txtVoutcherID";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // FrmVoucher
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.rb3);
            this.Controls.Add(this.rb2);
            this.Controls.Add(this.rb1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.cmbVoutcherChart);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tvVoutcher);
            this.Controls.Add(this.lblVoucher);
            this.Controls.Add(this.txtVoutcherNameEn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtVoutcherNameAr);
            this.Controls.Add(this.lblVoucherNameAr);
            this.Controls.Add(this.lblVoucherID);
            this.Controls.Add(this.txtVoutcherID);
            this.Controls.Add(this.ribbon1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmVoucher";
            this.Load += new System.EventHandler(this.FrmVoucher_Load);
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataDataSetBindingSource)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
