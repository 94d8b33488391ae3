/*
 * Maintains the Acc_Tax rows of the session's company and branch. A tree lists each rate,
 * selecting a node fills the ID, rate and account, and Save inserts, updates or deletes according
 * to Flag. After a save the tree is rebuilt; an add keeps the form in add mode with the next ID,
 * while edit and delete return to browsing inline rather than through Refresh. The account combo
 * is bound once at load, before the first Refresh.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// Tax rates (Acc_Tax) of the current company and branch with the account each is posted to;
    /// the services and invoice screens list them by TaxValue. New/Edit/Delete only set the mode;
    /// Save applies it.
    /// </summary>
    public class FrmTax : Form
    {
        /// <summary>0 browsing, 1 adding, 2 editing, 3 deleting.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnNew, btnUpdate, btnDelete, btnSave, btnRefresh, btnExit;
        private RibbonLabel lblContact;
        private TreeView tvTax;
        private TextBoxX txtTaxID, txtTaxValue;
        private ComboBoxEx cmbAccount;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel sblbl;

        public FrmTax()
        {
            InitializeComponent();
        }

        private void EnableBtn()
        {
            btnDelete.Enabled = btnNew.Enabled = btnUpdate.Enabled = tvTax.Enabled = true;
            // Here the rate box and account combo are toggled together with Save, so the inputs
            // are editable only while a mode is active.
            btnSave.Enabled = txtTaxValue.Enabled = cmbAccount.Enabled = false;
        }

        private void DisableBtn()
        {
            btnDelete.Enabled = btnNew.Enabled = btnUpdate.Enabled = tvTax.Enabled = false;
            btnSave.Enabled = txtTaxValue.Enabled = cmbAccount.Enabled = true;
        }

        private void Clear()
        {
            txtTaxID.Text = txtTaxValue.Text = sblbl.Text = string.Empty;
            // Resets the account combo to the value "0", the same fallback used for a tax with no
            // account.
            cmbAccount.SelectedValue = "0";
        }

        private void lblContactChange()
        {
            string[] ar = { "الضرائب", "ادخال", "تعديل", "حذف" }, en = { "Taxes", "Add new", "Edit", "Delete" };
            // Indexed by Flag, so Flag must stay within 0 to 3.
            lblContact.Text = T(ar[Flag], en[Flag]);
        }

        private void FillTree()
        {
            TreeNode TR = new TreeNode(GlobalVaribal.ILangView == 0 ? "الضرائب" : "Taxes") { Tag = 0, ForeColor = Color.Red };
            tvTax.Nodes.Add(TR);
            // Nodes show the rate as text and keep the TaxID in Tag for AfterSelect.
            foreach (var i in CSCMBFill.Tax())
                TR.Nodes.Add(new TreeNode(Convert.ToString(i.TaxValue)) { Tag = i.TaxID });
            TR.Expand();
        }

        private void tvTax_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // When no row matches, as for the root with Tag 0 unless a tax has ID 0, the
                // fields keep what they showed before.
                var t = db.Acc_Taxes.SingleOrDefault(u => u.TaxID == Convert.ToInt32(tvTax.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID);
                if (t != null)
                {
                    txtTaxID.Text = t.TaxID.ToString();
                    txtTaxValue.Text = Convert.ToString(t.TaxValue);
                    // A tax with no account selects the "0" value, as Clear does.
                    cmbAccount.SelectedValue = t.AccountID ?? "0";
                }
            }
        }

        /// <summary>TaxID is the table's key, so the next one is taken over the whole table.</summary>
        private void Max()
        {
            // An empty table gives null through the nullable cast, so the first ID is 1; after IDs
            // 1 to 4 the next is 5.
            using (AccountsysDataContext db = new AccountsysDataContext())
                txtTaxID.Text = ((db.Acc_Taxes.Max(s => (int?)s.TaxID) ?? 0) + 1).ToString();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            // Clear runs before Max, since it also empties the ID box.
            Clear();
            lblContactChange();
            Max();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (txtTaxID.Text == "")
            {
                Msg(sblbl, "يجب اختيار الضريبة", "Please select Tax to Update", Color.Red);
                return;
            }
            Flag = 2;
            DisableBtn();
            lblContactChange();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtTaxID.Text == "")
            {
                Msg(sblbl, "يجب اختيار الضريبة", "Please select Tax to Delete", Color.Red);
                return;
            }
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
            Flag = 3;
            DisableBtn();
            // DisableBtn has just enabled the inputs, so delete turns them off again and leaves
            // only the selection to confirm.
            txtTaxValue.Enabled = cmbAccount.Enabled = false;
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            lblContactChange();
            Clear();
            tvTax.Nodes.Clear();
            FillTree();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmTax_Load(object sender, EventArgs e)
        {
            cmbAccount.DisplayMember = GlobalVaribal.ILangView == 0 ? "AccountDetailNameAr" : "AccountDetailNameEn";
            cmbAccount.ValueMember = "AccountDetailID";
            // Bound once here, before Refresh, so that Clear's SelectedValue has a list to match
            // against.
            cmbAccount.DataSource = CSCMBFill.FillCmbAccount();
            btnRefresh_Click(sender, e);
        }

        public void LogFile()
        {
            LogFileType TSys = new LogFileType();
            TSys.IFlag = Flag;
            TSys.SActionName = this.Name;
            TSys.SActionNo = txtTaxID.Text;
            TSys.DActionDate = DateTime.Now;
            TSys.IUserActionID = GlobalVaribal.IUserID;
            TSys.SUserName = GlobalVaribal.SUserName;
            TSys.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            // Add and edit need a rate that parses as a double: "15" passes, while "" or "15%"
            // stop here; delete skips the check.
            if (Flag != 3 && !double.TryParse(txtTaxValue.Text, out _))
            {
                Msg(sblbl, "يجب ادخال نسبة الضريبة", "Please fill the tax rate", Color.Red);
                return;
            }
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                int id = Convert.ToInt32(txtTaxID.Text);
                // For update and delete the row is fetched again; if it no longer exists, Single
                // throws and the catch logs it.
                Acc_Tax t = Flag == 1 ? new Acc_Tax { TaxID = id, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID }
                    : db.Acc_Taxes.Single(s => s.TaxID == id && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                if (Flag == 3)
                    db.Acc_Taxes.DeleteOnSubmit(t);
                else
                {
                    t.TaxValue = Convert.ToDouble(txtTaxValue.Text);
                    t.AccountID = Convert.ToString(cmbAccount.SelectedValue);
                    if (Flag == 1)
                        db.Acc_Taxes.InsertOnSubmit(t);
                }
                db.SubmitChanges();
                // Logged before Clear empties the ID and before Flag goes back to 0.
                LogFile();
                // The tree is rebuilt in every mode so added, changed or deleted rates show at
                // once.
                tvTax.Nodes.Clear();
                FillTree();
                if (Flag == 1)
                {
                    // Stays in add mode with the next ID, as the sibling screens do.
                    Clear();
                    Max();
                }
                else
                {
                    // Browsing is restored here without Refresh, since the tree was already
                    // rebuilt above.
                    Flag = 0;
                    EnableBtn();
                    lblContactChange();
                    Clear();
                }
                // Set after Clear, which empties the status label.
                Msg(sblbl, "تمت العملية بنجاح", "Saved successfully", Color.Green);
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void Row(string caption, Control c, int y)
        {
            ScreenParts.Row(this, caption, c, 246, y, 170, 190);
        }

        /// <summary>
        /// Load runs FrmTax_Load, which binds the account list and then refreshes into browsing
        /// mode.
        /// </summary>
        private void InitializeComponent()
        {
            btnNew = new RibbonButton { Text = "New" };
            btnUpdate = new RibbonButton { Text = "Update" };
            btnDelete = new RibbonButton { Text = "Delete" };
            btnSave = new RibbonButton { Text = "Save" };
            btnRefresh = new RibbonButton { Text = "Refresh" };
            btnExit = new RibbonButton { Text = "Close" };
            lblContact = new RibbonLabel();
            ribbon1 = OneTabRibbon("Taxes", btnNew, btnUpdate, btnDelete, btnSave, btnRefresh, btnExit, lblContact);
            btnNew.Click += new EventHandler(btnNew_Click);
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            tvTax = new TreeView { Location = new Point(8, 132), Size = new Size(230, 300) };
            tvTax.AfterSelect += new TreeViewEventHandler(tvTax_AfterSelect);
            txtTaxID = new TextBoxX { Enabled = false };
            txtTaxValue = new TextBoxX();
            cmbAccount = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList };
            sblbl = new ToolStripStatusLabel();
            statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(tvTax);
            Row("Tax No.", txtTaxID, 135);
            Row("Tax Rate", txtTaxValue, 163);
            Row("Tax Account", cmbAccount, 191);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(622, 462);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmTax";
            Text = "Taxes";
            Load += new EventHandler(FrmTax_Load);
        }
    }
}
