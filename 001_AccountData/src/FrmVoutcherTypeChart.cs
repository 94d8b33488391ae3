/*
 * Maintains voucher type records (an Arabic name, an English name and a numeric ID per company and
 * branch) through a tree of existing entries and three text boxes. The integer Flag is the form's
 * single mode: New, Update and Delete only set it and unlock the editors, and Save reads it to
 * decide whether to insert, update or delete. After each database change the code writes a log
 * entry, rebuilds the tree from the table and restores button states, with the permission flags
 * reapplied last. Selecting a tree node loads that record's fields, and the next ID for a new
 * record is one above the table's highest ID.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Threading;
using GeneralClasses;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataAccess;
using System.Globalization;

namespace AccountData
{
    public partial class FrmVoutcherTypeChart : Form
    {
        /// <summary>
        /// Form mode read by btnSave_Click, lblContactChange and LogFile: 0 idle, 1 adding, 2
        /// editing, 3 deleting.
        /// </summary>
        int Flag = 0;

        public FrmVoutcherTypeChart()
        {
            // The UI culture is set before InitializeComponent because the designer code loads
            // captions and layout through ApplyResources, which reads the current UI culture; an
            // interface language of 0 picks the "ar" resources and any other value picks "en".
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

        /// <summary>
        /// Applies the user's add, edit and delete rights to the ribbon. Callers run it after
        /// EnableBtn, so a right that is false wins over EnableBtn's blanket true; Save and Refresh
        /// are left alone.
        /// </summary>
        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BAVoucherType;
            btnUpdate.Enabled = GlobalVaribal.BEVoucherType;
            btnDelete.Enabled = GlobalVaribal.BDVoucherType;

        }

        /// <summary>
        /// Idle layout: the action buttons and the tree become usable and Save is locked, the
        /// reverse of DisableBtn.
        /// </summary>
        private void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            tvVoutcherTypeChart.Enabled = true;
        }

        /// <summary>
        /// Editing layout: the tree is locked so a stray selection cannot overwrite the boxes
        /// through AfterSelect while a change is pending, and Save becomes the only action.
        /// </summary>
        private void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvVoutcherTypeChart.Enabled = false;
        }

        private void EnableTxt()
        {
            txtVoutcherTypeChartNameAr.Enabled = true;
            txtVoutcherTypeChartNameEn.Enabled = true;
            // The ID box stays read-only in every mode; it is filled only by Max or by selecting a
            // tree node, and Save parses it back with Convert.ToInt32.
            txtVoutcherTypeChartID.Enabled = false;

        }

        private void DisableTxt()
        {
            txtVoutcherTypeChartNameAr.Enabled = false;
            txtVoutcherTypeChartNameEn.Enabled = false;
            txtVoutcherTypeChartID.Enabled = false;
        }

        /// <summary>
        /// Also blanks the status label, so callers that want a message must set it after calling
        /// Clear, as btnSave_Click does.
        /// </summary>
        private void Clear()
        {
            txtVoutcherTypeChartNameAr.Text = string.Empty;
            txtVoutcherTypeChartNameEn.Text = string.Empty;
            txtVoutcherTypeChartID.Text = string.Empty;
            sblbl.Text = string.Empty;
        }

        /// <summary>
        /// Shows the current mode in the ribbon label, using the interface language. A Flag outside
        /// 0 to 3 matches no case and leaves the label unchanged.
        /// </summary>
        private void lblContactChange()
        { 
        if (GlobalVaribal.ILangInterFace == 0)
           { switch (Flag)
            {
                case 1: lblContact.Text = "ادخال"; break;
                case 2: lblContact.Text = "تعديل"; break;
                case 3: lblContact.Text = "حذف"; break;
                    case 0: lblContact.Text = "السندات"; break;
            }
        }
        else
        {
            switch (Flag)
                {
                    case 1: lblContact.Text = "Add new";  break;
                    case 2: lblContact.Text = "Edit";break;
                    case 3: lblContact.Text = "Delete"; break;
                    case 0: lblContact.Text = "Voucher Type"; break;
                }
            }
          }

        /// <summary>
        /// Builds a red root node tagged 0 and puts one child per table row under it, tagged with
        /// the row's ID. Children are added to Nodes[0], so callers clear the tree first; otherwise
        /// a second root is added while the children still go under the first one.
        /// </summary>
        private void FillTree()
        {
            using (AccountsysDataContext conn = new AccountsysDataContext())
            {
                string t="";
                // Node text follows ILangView, which is a separate setting from the ILangInterFace
                // value used for buttons and messages.
                if (GlobalVaribal.ILangView == 0)
                {
                    t = " السندات";
                }
                else {
                    t = " Voucher Type Charts";
                }
                TreeNode rootNode = new TreeNode(t);
                rootNode.Tag = 0;
                rootNode.ForeColor = Color.Red;
                tvVoutcherTypeChart.Nodes.Add(rootNode);
                // The text in GlobalVaribal.ConditionCompanyBranch is appended verbatim after the
                // table name in this raw SQL, so it alone decides which rows appear.
                var q = conn.ExecuteQuery<Acc_VoutcherTypeChart>("select * from Acc_VoutcherTypeChart  " + GlobalVaribal.ConditionCompanyBranch + " ").ToList();
                foreach (var items in q)
                {
                    if (GlobalVaribal.ILangView == 0)
                    {
                        TreeNode childNode = new TreeNode(items.VoutcherTypeChartAr);
                        childNode.Tag = items.VoutcherTypeChartID;

                        tvVoutcherTypeChart.Nodes[0].Nodes.Add(childNode);
                    }
                    else
                    {
                        TreeNode childNode = new TreeNode(items.VoutcherTypeChartEn);
                        childNode.Tag = items.VoutcherTypeChartID;
                        tvVoutcherTypeChart.Nodes[0].Nodes.Add(childNode);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the selected node's record into the boxes, matching its Tag as the ID within the
        /// current company and branch. The root's Tag is 0, so selecting it usually finds no row
        /// and leaves the boxes as they were.
        /// </summary>
        private void tvVoutcherTypeChart_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext conn = new AccountsysDataContext())
            {
                try
                {
                    // SingleOrDefault throws if more than one row matches; that exception, and any
                    // other, is handled by clearing the boxes.
                    var q = conn.Acc_VoutcherTypeCharts.Where(u => u.VoutcherTypeChartID == Convert.ToInt32(tvVoutcherTypeChart.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID & u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                    if (q != null)
                    {
                        txtVoutcherTypeChartID.Text = q.VoutcherTypeChartID.ToString();
                        txtVoutcherTypeChartNameAr.Text = q.VoutcherTypeChartAr;
                        txtVoutcherTypeChartNameEn.Text = q.VoutcherTypeChartEn;

                    }
                }
                catch (Exception)
                {
                    Clear();
                }
            }

        }

        /// <summary>
        /// Proposes the next ID as the highest ID in the whole table plus one, for example IDs 3
        /// and 7 give 8. The query is not limited to the current company or branch.
        /// </summary>
        private void Max()
        {
            using (AccountsysDataContext conn = new AccountsysDataContext())
            {
                try
                {
                    int Max = conn.Acc_VoutcherTypeCharts.Select(s => s.VoutcherTypeChartID).Max();
                    txtVoutcherTypeChartID.Text = Convert.ToInt32(Max + 1).ToString();
                }
                catch (Exception)
                {
                    // When the query throws, for example on an empty table that has no maximum,
                    // numbering starts at 1.
                    txtVoutcherTypeChartID.Text = "1";
                }
            }
        }

        /// <summary>
        /// Enters add mode. Clear runs before Max so the freshly computed ID is not wiped, and
        /// focus goes to the Arabic name box first.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtVoutcherTypeChartNameAr.Focus();
            Max();
            // Same call that the Arabic box's Enter handler makes.
            Globalm.lang("ar");
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // An empty ID box means no record has been loaded from the tree, so there is nothing
            // to edit.
            if (txtVoutcherTypeChartID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار نوع السند";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Voucher Type to Update";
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
        /// Only arms deletion: the record is removed when Save is pressed while Flag is 3, which
        /// the status message asks the user to confirm.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtVoutcherTypeChartID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار نوع السند";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Voucher Type to Delete";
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
                // The name boxes are unlocked even here, but the delete branch in Save ignores
                // their contents.
                EnableTxt();
                lblContactChange();
            }
        }

        /// <summary>
        /// Returns to idle: resets the mode and label, clears the boxes, rebuilds the tree from the
        /// database and reapplies permissions last so they override EnableBtn. Save also calls this
        /// when the record it expects has disappeared.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvVoutcherTypeChart.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Unlike Refresh, Load does not call lblContactChange, so the ribbon label keeps its
        /// resource text until the mode first changes.
        /// </summary>
        private void FrmVoutcherTypeChart_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            Per();
        }

        /// <summary>
        /// Records the current Flag and the text in the ID box. Save calls it right after
        /// SubmitChanges and before resetting Flag or clearing the boxes, because doing it later
        /// would log mode 0 and an empty ID.
        /// </summary>
        public void LogFile()
        {
            LogFileType lg = new LogFileType();
            lg.IFlag = Flag;
            lg.SActionName = this.Name;
            lg.SActionNo = txtVoutcherTypeChartID.Text;
            lg.DActionDate = DateTime.Now;
            lg.IUserActionID = GlobalVaribal.IUserID;
            lg.SUserName = GlobalVaribal.SUserName;
            lg.InsertLogflie();
        }

        /// <summary>
        /// Carries out the action that the current Flag has armed; with Flag 0 nothing matches and
        /// only the status text is cleared.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1:
                    // A record is accepted if at least one of the two names is filled in.
                    if ((txtVoutcherTypeChartNameAr.Text != "") || (txtVoutcherTypeChartNameEn.Text != "")) 
                    {
                        AccountsysDataContext conn = new AccountsysDataContext();
                        Acc_VoutcherTypeChart VoutcherTypeChart = new Acc_VoutcherTypeChart();
                        VoutcherTypeChart.VoutcherTypeChartAr = txtVoutcherTypeChartNameAr.Text;
                        VoutcherTypeChart.VoutcherTypeChartEn =txtVoutcherTypeChartNameEn.Text;
                        // The ID comes from the box that Max filled when add mode began.
                        VoutcherTypeChart.VoutcherTypeChartID = Convert.ToInt32(txtVoutcherTypeChartID.Text);
                        VoutcherTypeChart.CompanyID = GlobalVaribal.CompanyID;
                        VoutcherTypeChart.BranchID = GlobalVaribal.BranchID;
                        conn.Acc_VoutcherTypeCharts.InsertOnSubmit(VoutcherTypeChart);

                        conn.SubmitChanges();
                        LogFile();
                        // After an insert the form stays in add mode (Flag stays 1 and DisableBtn
                        // keeps Save enabled) with a new ID already proposed, so several records
                        // can be entered one after another.
                        tvVoutcherTypeChart.Nodes.Clear();
                        FillTree();
                        Clear();
                        txtVoutcherTypeChartNameAr.Focus();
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
                            sblbl.Text = "يجب ادخال اسم سند";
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
                    
                    if ((txtVoutcherTypeChartNameAr.Text != "") || (txtVoutcherTypeChartNameEn.Text != ""))
                    {
                        AccountsysDataContext conn = new AccountsysDataContext();
                        // The edit lookup requires the ID, company and branch to match. If the row
                        // is gone, the form is reset through Refresh and nothing is saved.
                        Acc_VoutcherTypeChart VoutcherTypeChart = conn.Acc_VoutcherTypeCharts.SingleOrDefault(s => s.VoutcherTypeChartID == Convert.ToInt32(txtVoutcherTypeChartID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                        if (VoutcherTypeChart == null)
                        {
                            btnRefresh_Click(sender, e);
                            break;
                        }
                        VoutcherTypeChart.VoutcherTypeChartAr = txtVoutcherTypeChartNameAr.Text;
                        VoutcherTypeChart.VoutcherTypeChartEn = txtVoutcherTypeChartNameEn.Text;
                        VoutcherTypeChart.CompanyID = GlobalVaribal.CompanyID;
                        VoutcherTypeChart.BranchID = GlobalVaribal.BranchID;
                        conn.SubmitChanges();
                        LogFile();
                        tvVoutcherTypeChart.Nodes.Clear();
                        FillTree();
                        // Back to idle; Per runs after EnableBtn so the user's rights still limit
                        // the buttons.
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
                            sblbl.Text = "Insert successfully";
                            sblbl.ForeColor = Color.Green;
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "يجب ادخال اسم سند";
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
                    AccountsysDataContext conn1 = new AccountsysDataContext();
                    // This lookup matches on the ID alone, without the company and branch
                    // conditions that the edit branch uses.
                    Acc_VoutcherTypeChart VoutcherTypeChart1 = conn1.Acc_VoutcherTypeCharts.SingleOrDefault(s => s.VoutcherTypeChartID == Convert.ToInt32(txtVoutcherTypeChartID.Text));
                    if (VoutcherTypeChart1 == null)
                    {
                        btnRefresh_Click(sender, e);
                        break;
                    }
                    // DeleteOnSubmit only marks the row; it is removed when SubmitChanges runs on
                    // the next line.
                    conn1.Acc_VoutcherTypeCharts.DeleteOnSubmit(VoutcherTypeChart1);
                    conn1.SubmitChanges(); 
                    LogFile();
                    tvVoutcherTypeChart.Nodes.Clear();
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
                        sblbl.Text = "Insert successfully";
                        sblbl.ForeColor = Color.Green;
                    }
                    break;
            }
        }

        /// <summary>
        /// Return and Down move focus to the next control and Up moves it back. The arguments ask
        /// for tab stops only, nested controls included, and wrap past the ends.
        /// </summary>
        private void txtVoutcherTypeChartNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
            if (e.KeyCode == Keys.Up)
            {
                this.SelectNextControl((Control)sender, false, true, true, true);
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void txtVoutcherTypeChartNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        /// <summary>
        /// Outside edit mode, leaving the Arabic box copies its text over the English name, giving
        /// the English box a default the user can then change; in edit mode both names are kept as
        /// typed.
        /// </summary>
        private void txtVoutcherTypeChartNameAr_Leave(object sender, EventArgs e)
        {
           if (Flag != 2)
           {
                txtVoutcherTypeChartNameEn.Text = txtVoutcherTypeChartNameAr.Text;
                Globalm.lang("en");
            }
         }

        /// <summary>
        /// Called with no argument, unlike the Enter handlers, which pass "ar" or "en".
        /// </summary>
        private void txtVoutcherTypeChartNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }

        private void txtVoutcherTypeChartNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }

        private void txtVoutcherTypeChartNameEn_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }
     }
}
