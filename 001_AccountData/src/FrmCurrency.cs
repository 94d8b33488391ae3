/*
 * Keeps the currencies of the current company and branch. A tree lists them by name, and selecting
 * one loads all its fields into the panel. New, Update and Delete only switch the mode in Flag,
 * lock the tree and enable Save. Save validates the input, inserts, updates or deletes the row,
 * logs the action with its mode, rebuilds the tree, and then either stays in add mode with the
 * next ID or returns to browsing. Per runs after every return to browsing, so the user's rights
 * can disable buttons that EnableBtn has just turned on.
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
    /// Currencies (Acc_Currency) of the current company and branch: names, rate, the precision of
    /// the part and the word forms GlobalVaribalCurrancy loads for amounts in words.
    /// New/Edit/Delete only set the mode; Save applies it.
    /// </summary>
    public class FrmCurrency : Form
    {
        /// <summary>0 browsing, 1 adding, 2 editing, 3 deleting.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnNew, btnUpdate, btnDelete, btnSave, btnRefresh, btnExit;
        private RibbonLabel lblContact;
        private TreeView tvCurrency;
        private TextBoxX txtCurrencyID, txtCurrencyNameAr, txtCurrencyNameEn, txtCurrencyConvert, txtPartPrecision,
            txtEnglishName, txtEnglishPluralName, txtEnglishPartName, txtEnglishPluralPartName,
            txtArabic1Name, txtArabic2Name, txtArabic310Name, txtArabic1199Name,
            txtArabic1PartName, txtArabic2PartName, txtArabic310PartName, txtArabic1199PartName;
        private CheckBoxX chkNameFeminine, chkPartNameFeminine;
        private Panel pnlFields;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel sblbl;

        public FrmCurrency()
        {
            InitializeComponent();
        }

        private void Per()
        {
            // Applied after EnableBtn, since EnableBtn turns all three buttons on regardless of
            // rights.
            btnNew.Enabled = GlobalVaribal.BACurrency;
            btnUpdate.Enabled = GlobalVaribal.BECurrency;
            btnDelete.Enabled = GlobalVaribal.BDCurrency;
        }

        private void EnableBtn()
        {
            // Browsing: the tree and the record buttons work, while the fields and Save do not.
            btnDelete.Enabled = btnNew.Enabled = btnUpdate.Enabled = tvCurrency.Enabled = true;
            btnSave.Enabled = pnlFields.Enabled = false;
        }

        private void DisableBtn()
        {
            // While a mode is active the tree is locked, so picking another currency cannot
            // overwrite the fields being edited.
            btnDelete.Enabled = btnNew.Enabled = btnUpdate.Enabled = tvCurrency.Enabled = false;
            btnSave.Enabled = pnlFields.Enabled = true;
        }

        private void Clear()
        {
            // Empties every text box in the panel, the currency number included, so callers that
            // need a number must set it after calling Clear.
            foreach (Control c in pnlFields.Controls)
                if (c is TextBoxX)
                    c.Text = string.Empty;
            chkNameFeminine.Checked = chkPartNameFeminine.Checked = false;
            // Also blanks the status label, so any message must be shown after Clear.
            sblbl.Text = string.Empty;
        }

        private void lblContactChange()
        {
            string[] ar = { "العملات", "ادخال", "تعديل", "حذف" }, en = { "Currencies", "Add new", "Edit", "Delete" };
            lblContact.Text = T(ar[Flag], en[Flag]);
        }

        private void FillTree()
        {
            // The root node carries Tag 0 and each child carries its CurrencyID; selecting the
            // root looks up ID 0, which finds no row unless a currency has that ID, and leaves the
            // fields as they were.
            TreeNode TR = new TreeNode(GlobalVaribal.ILangView == 0 ? "العملات" : "Currencies") { Tag = 0, ForeColor = Color.Red };
            tvCurrency.Nodes.Add(TR);
            // Only currencies of the current company and branch are listed, in the order the query
            // returns them.
            using (AccountsysDataContext db = new AccountsysDataContext())
                foreach (var i in db.Acc_Currencies.Where(s => s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList())
                    TR.Nodes.Add(new TreeNode(GlobalVaribal.ILangView == 0 ? i.CurrencyNameAr : i.CurrencyNameEn) { Tag = i.CurrencyID });
            TR.Expand();
        }

        private void tvCurrency_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // Uses the same company and branch filter as the tree; when nothing matches, the
                // method returns before any field is touched.
                var c = db.Acc_Currencies.SingleOrDefault(u => u.CurrencyID == Convert.ToInt32(tvCurrency.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID);
                if (c == null)
                    return;
                txtCurrencyID.Text = c.CurrencyID.ToString();
                txtCurrencyNameAr.Text = c.CurrencyNameAr;
                txtCurrencyNameEn.Text = c.CurrencyNameEn;
                txtCurrencyConvert.Text = Convert.ToString(c.CurrencyConvert);
                txtPartPrecision.Text = Convert.ToString(c.PartPrecision);
                // Null flags show as unchecked.
                chkNameFeminine.Checked = c.IsCurrencyNameFeminine == true;
                chkPartNameFeminine.Checked = c.IsCurrencyPartNameFeminine == true;
                txtEnglishName.Text = c.EnglishCurrencyName;
                txtEnglishPluralName.Text = c.EnglishPluralCurrencyName;
                txtEnglishPartName.Text = c.EnglishCurrencyPartName;
                txtEnglishPluralPartName.Text = c.EnglishPluralCurrencyPartName;
                txtArabic1Name.Text = c.Arabic1CurrencyName;
                txtArabic2Name.Text = c.Arabic2CurrencyName;
                txtArabic310Name.Text = c.Arabic310CurrencyName;
                txtArabic1199Name.Text = c.Arabic1199CurrencyName;
                txtArabic1PartName.Text = c.Arabic1CurrencyPartName;
                txtArabic2PartName.Text = c.Arabic2CurrencyPartName;
                txtArabic310PartName.Text = c.Arabic310CurrencyPartName;
                txtArabic1199PartName.Text = c.Arabic1199CurrencyPartName;
            }
        }

        /// <summary>CurrencyID is the table's key, so the next one is taken over the whole table.</summary>
        private void Max()
        {
            // An empty table gives 1; a highest ID of 7 gives 8, even when that 7 belongs to
            // another company.
            using (AccountsysDataContext db = new AccountsysDataContext())
                txtCurrencyID.Text = ((db.Acc_Currencies.Max(s => (int?)s.CurrencyID) ?? 0) + 1).ToString();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            Clear();
            lblContactChange();
            // Runs after Clear, which would otherwise wipe the new number.
            Max();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // An empty number box means no currency has been selected since the last Clear.
            if (txtCurrencyID.Text == "")
            {
                Msg(sblbl, "يجب اختيار العملة", "Please select Currency to Update", Color.Red);
                return;
            }
            Flag = 2;
            DisableBtn();
            lblContactChange();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtCurrencyID.Text == "")
            {
                Msg(sblbl, "يجب اختيار العملة", "Please select Currency to Delete", Color.Red);
                return;
            }
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
            Flag = 3;
            DisableBtn();
            // Locked again after DisableBtn unlocked it, so the currency being deleted is shown
            // but not editable.
            pnlFields.Enabled = false;
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            lblContactChange();
            Clear();
            // The tree is emptied before FillTree, which only adds nodes, so no currency is listed
            // twice.
            tvCurrency.Nodes.Clear();
            FillTree();
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmCurrency_Load(object sender, EventArgs e)
        {
            // Opening the form is a refresh: browsing mode, empty fields, a fresh tree and the
            // rights applied.
            btnRefresh_Click(sender, e);
        }

        public void LogFile()
        {
            LogFileType TSys = new LogFileType();
            // The mode is the log flag, so adds, edits and deletes are told apart.
            TSys.IFlag = Flag;
            TSys.SActionName = this.Name;
            TSys.SActionNo = txtCurrencyID.Text;
            TSys.DActionDate = DateTime.Now;
            TSys.IUserActionID = GlobalVaribal.IUserID;
            TSys.SUserName = GlobalVaribal.SUserName;
            TSys.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            // At least one of the two names is needed; deleting skips all input checks.
            if (Flag != 3 && txtCurrencyNameAr.Text == "" && txtCurrencyNameEn.Text == "")
            {
                Msg(sblbl, "يجب ادخال الاسم", "Please fill the name", Color.Red);
                return;
            }
            // A rate of 1.5 and a precision of 2 pass; an empty or non-numeric box in either field
            // blocks the save.
            if (Flag != 3 && (!double.TryParse(txtCurrencyConvert.Text, out _) || !int.TryParse(txtPartPrecision.Text, out _)))
            {
                Msg(sblbl, "يجب ادخال سعر التحويل وعدد الخانات", "Please fill the rate and the part precision", Color.Red);
                return;
            }
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                int id = Convert.ToInt32(txtCurrencyID.Text);
                // A new row takes the current company and branch. Existing rows are found by ID
                // within them, and Single throws if none matches, which the catch only logs.
                Acc_Currency c = Flag == 1 ? new Acc_Currency { CurrencyID = id, CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID }
                    : db.Acc_Currencies.Single(s => s.CurrencyID == id && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                if (Flag == 3)
                    db.Acc_Currencies.DeleteOnSubmit(c);
                else
                {
                    c.CurrencyNameAr = txtCurrencyNameAr.Text;
                    c.CurrencyNameEn = txtCurrencyNameEn.Text;
                    // These conversions succeed because both values passed the parse checks above.
                    c.CurrencyConvert = Convert.ToDouble(txtCurrencyConvert.Text);
                    c.PartPrecision = Convert.ToInt32(txtPartPrecision.Text);
                    c.IsCurrencyNameFeminine = chkNameFeminine.Checked;
                    c.IsCurrencyPartNameFeminine = chkPartNameFeminine.Checked;
                    c.EnglishCurrencyName = txtEnglishName.Text;
                    c.EnglishPluralCurrencyName = txtEnglishPluralName.Text;
                    c.EnglishCurrencyPartName = txtEnglishPartName.Text;
                    c.EnglishPluralCurrencyPartName = txtEnglishPluralPartName.Text;
                    c.Arabic1CurrencyName = txtArabic1Name.Text;
                    c.Arabic2CurrencyName = txtArabic2Name.Text;
                    c.Arabic310CurrencyName = txtArabic310Name.Text;
                    c.Arabic1199CurrencyName = txtArabic1199Name.Text;
                    c.Arabic1CurrencyPartName = txtArabic1PartName.Text;
                    c.Arabic2CurrencyPartName = txtArabic2PartName.Text;
                    c.Arabic310CurrencyPartName = txtArabic310PartName.Text;
                    c.Arabic1199CurrencyPartName = txtArabic1199PartName.Text;
                    if (Flag == 1)
                        db.Acc_Currencies.InsertOnSubmit(c);
                }
                db.SubmitChanges();
                // Logged before Clear empties the ID and before Flag goes back to 0.
                LogFile();
                // Rebuilt after every save, so added, renamed or deleted currencies show at once.
                tvCurrency.Nodes.Clear();
                FillTree();
                if (Flag == 1)
                {
                    // Stays in add mode with the next ID, as the sibling screens do.
                    Clear();
                    Max();
                }
                else
                {
                    Flag = 0;
                    EnableBtn();
                    lblContactChange();
                    Clear();
                    Per();
                }
                // Shown last because both branches above blank the status label through Clear.
                Msg(sblbl, "تمت العملية بنجاح", "Saved successfully", Color.Green);
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void Row(string caption, Control c, int x, int y)
        {
            // Fields go on the panel rather than the form, so enabling or disabling pnlFields
            // covers them all and Clear finds them.
            ScreenParts.Row(pnlFields, caption, c, x, y, 142, 160);
        }

        /// <summary>
        /// Boxes 0 to 7 form the left column at x 6 under the number row, at y (i+1)*28+9, so box 0
        /// sits at 37 and box 7 at 233. Boxes 8 to 15 form the right column at x 326, at y
        /// (i-8)*28+9, running from 9 to 205. Both check boxes sit at 261.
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
            ribbon1 = OneTabRibbon("Currencies", btnNew, btnUpdate, btnDelete, btnSave, btnRefresh, btnExit, lblContact);
            btnNew.Click += new EventHandler(btnNew_Click);
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            tvCurrency = new TreeView { Location = new Point(8, 132), Size = new Size(230, 330) };
            tvCurrency.AfterSelect += new TreeViewEventHandler(tvCurrency_AfterSelect);
            pnlFields = new Panel { Location = new Point(240, 126), Size = new Size(640, 340) };
            txtCurrencyID = new TextBoxX { ReadOnly = true };
            chkNameFeminine = new CheckBoxX { Text = "Feminine name" };
            chkPartNameFeminine = new CheckBoxX { Text = "Feminine part name" };
            TextBoxX[] boxes = { txtCurrencyNameAr = new TextBoxX(), txtCurrencyNameEn = new TextBoxX(), txtCurrencyConvert = new TextBoxX(), txtPartPrecision = new TextBoxX(),
                txtEnglishName = new TextBoxX(), txtEnglishPluralName = new TextBoxX(), txtEnglishPartName = new TextBoxX(), txtEnglishPluralPartName = new TextBoxX(),
                txtArabic1Name = new TextBoxX(), txtArabic2Name = new TextBoxX(), txtArabic310Name = new TextBoxX(), txtArabic1199Name = new TextBoxX(),
                txtArabic1PartName = new TextBoxX(), txtArabic2PartName = new TextBoxX(), txtArabic310PartName = new TextBoxX(), txtArabic1199PartName = new TextBoxX() };
            string[] captions = { "Name (Arabic)", "Name (English)", "Rate", "Part precision", "English name", "English plural", "English part", "English plural part",
                "Arabic name 1", "Arabic name 2", "Arabic name 3-10", "Arabic name 11-99", "Arabic part 1", "Arabic part 2", "Arabic part 3-10", "Arabic part 11-99" };
            Row("Currency No.", txtCurrencyID, 6, 9);
            for (int i = 0; i < boxes.Length; i++)
                Row(captions[i], boxes[i], i < 8 ? 6 : 326, (i < 8 ? i + 1 : i - 8) * 28 + 9);
            Row("", chkNameFeminine, 6, 261);
            Row("", chkPartNameFeminine, 326, 261);
            sblbl = new ToolStripStatusLabel();
            statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(tvCurrency);
            Controls.Add(pnlFields);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(890, 492);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmCurrency";
            Text = "Currencies";
            Load += new EventHandler(FrmCurrency_Load);
        }
    }
}
