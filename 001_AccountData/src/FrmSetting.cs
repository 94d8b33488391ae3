/*
 * Edits the single settings row of the session's company and branch. On load the combos are bound
 * to currencies, voucher types and account lists, and Refresh then reads the row into the fields
 * and locks them. Update unlocks the panel when the user holds the change-settings right. Save
 * validates, writes every field back, logs the change and reloads the session settings before
 * returning to browsing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// The Acc_Setting row of the current company and branch, which GlobalVaribal.FillSettings and
    /// the reports read: names, contacts, tax number, main currency, tree type, the payment and
    /// receipt voucher type, account and subject, and the invoice accounts. Edit opens the fields;
    /// Save writes the row (adding it when the branch has none) and loads it into the session.
    /// </summary>
    public class FrmSetting : Form
    {
        /// <summary>0 browsing, 2 editing.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnUpdate, btnSave, btnRefresh, btnExit;
        private RibbonLabel lblContact;
        private Panel pnlFields;
        private TextBoxX txtCompNameAr, txtCompNameEn, txtAdress, txtAddressEn, txtTel, txtFax, txtWebsite, txtTaxNo, txtTreeType,
            txtPaymentSubject, txtReceiptSubject, txtTInvoice;
        private ComboBoxEx cmbCurrency, cmbPaymentVoucherType, cmbPaymentAccount, cmbReceiptVoucherType, cmbReceiptAccount,
            cmbBoxInvoice, cmbCustInvoice, cmbInvoiceAccount;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel sblbl;

        public FrmSetting()
        {
            InitializeComponent();
        }

        private void Per()
        {
            // Per runs last in Refresh, so after every save or reload the Update button again
            // follows the user's right.
            btnUpdate.Enabled = GlobalVaribal.BChangeSetting;
        }

        private void lblContactChange()
        {
            lblContact.Text = GlobalVaribal.ILangInterFace == 0 ? (Flag == 2 ? "تعديل" : "الاعدادات") : (Flag == 2 ? "Edit" : "Settings");
        }

        private void FillCmb(ComboBoxEx cmb, object list, string display, string value)
        {
            // The display and value members are set before DataSource so the list binds with them
            // at once.
            cmb.DisplayMember = display;
            cmb.ValueMember = value;
            cmb.DataSource = list;
        }

        /// <summary>
        /// CustInvoice and InvoiceAccount name a parent account: the invoice screens list the
        /// accounts whose AccountChartID is that number.
        /// </summary>
        private List<Acc_AccountDetail> ParentAccounts(AccountsysDataContext db)
        {
            var li = db.Acc_AccountDetails.Where(a => a.AccountTypeID != 3 && a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
            // The placeholder with ID "0" lets a setting with no parent account, stored as "0" or
            // null, select this first entry.
            li.Insert(0, new Acc_AccountDetail { AccountDetailID = "0", AccountDetailNameAr = "لاشيء", AccountDetailNameEn = "" });
            return li;
        }

        /// <summary>Each combo gets its own list, so that choosing in one does not move another.</summary>
        private void FillCombos()
        {
            string account = GlobalVaribal.ILangView == 0 ? "AccountDetailNameAr" : "AccountDetailNameEn";
            string voucher = GlobalVaribal.ILangView == 0 ? "VoutcherTypeNameAr" : "VoutcherTypeNameEn";
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var currencies = db.Acc_Currencies.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
                // The -1 entry is what FillData selects when no currency is stored, and Save
                // refuses it.
                currencies.Insert(0, new Acc_Currency { CurrencyID = -1, CurrencyNameAr = "اختر العملة", CurrencyNameEn = "Select Currency" });
                FillCmb(cmbCurrency, currencies, GlobalVaribal.ILangView == 0 ? "CurrencyNameAr" : "CurrencyNameEn", "CurrencyID");
                foreach (ComboBoxEx cmb in new[] { cmbPaymentVoucherType, cmbReceiptVoucherType })
                    FillCmb(cmb, db.Acc_VoutcherTypes.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList(), voucher, "VoutcherTypeID");
                foreach (ComboBoxEx cmb in new[] { cmbPaymentAccount, cmbReceiptAccount, cmbBoxInvoice })
                    FillCmb(cmb, CSCMBFill.FillCmbAccount(), account, "AccountDetailID");
                foreach (ComboBoxEx cmb in new[] { cmbCustInvoice, cmbInvoiceAccount })
                    FillCmb(cmb, ParentAccounts(db), account, "AccountDetailID");
            }
        }

        private void FillData()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // When the branch has no row yet, an empty Acc_Setting stands in, so the text
                // boxes come up blank and the combos get the defaults below.
                Acc_Setting s = db.Acc_Settings.SingleOrDefault(u => u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID) ?? new Acc_Setting();
                txtCompNameAr.Text = s.CompNameAr;
                txtCompNameEn.Text = s.CompNameEN;
                txtAdress.Text = s.Adress;
                txtAddressEn.Text = s.AddressEn;
                txtTel.Text = s.Tel;
                txtFax.Text = s.Fax;
                txtWebsite.Text = s.Website;
                txtTaxNo.Text = s.TaxNo;
                txtTreeType.Text = s.TreeType;
                // Stored nulls fall back to -1, 0 or "0"; -1 and the parent-account "0" match the
                // placeholders inserted in FillCombos.
                cmbCurrency.SelectedValue = s.Currency ?? -1;
                cmbPaymentVoucherType.SelectedValue = s.PaymentVouchreType ?? 0;
                cmbPaymentAccount.SelectedValue = s.PaymentAccount ?? "0";
                txtPaymentSubject.Text = s.PaymentSubject;
                cmbReceiptVoucherType.SelectedValue = s.ReceiptVoucherType ?? 0;
                cmbReceiptAccount.SelectedValue = s.ReceiptAccount ?? "0";
                txtReceiptSubject.Text = s.ReceiptSubject;
                cmbBoxInvoice.SelectedValue = s.BoxInvoice ?? "0";
                cmbCustInvoice.SelectedValue = s.CustInvoice ?? "0";
                cmbInvoiceAccount.SelectedValue = s.InvoiceAccount ?? "0";
                // Convert.ToString turns a null TInvoice into an empty string rather than
                // throwing.
                txtTInvoice.Text = Convert.ToString(s.TInvoice);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Flag = 2;
            btnUpdate.Enabled = false;
            // Enabling the panel enables every field in it at once, since Row places them all on
            // pnlFields.
            btnSave.Enabled = pnlFields.Enabled = true;
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            btnSave.Enabled = pnlFields.Enabled = false;
            lblContactChange();
            FillData();
            sblbl.Text = "";
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmSetting_Load(object sender, EventArgs e)
        {
            // The combos must be bound before Refresh, because FillData sets their SelectedValue,
            // which needs the data source in place.
            FillCombos();
            btnRefresh_Click(sender, e);
        }

        public void LogFile()
        {
            LogFileType TSys = new LogFileType();
            TSys.IFlag = Flag;
            TSys.SActionName = this.Name;
            // The branch ID is logged as the action number, as there is at most one settings row
            // per company and branch.
            TSys.SActionNo = GlobalVaribal.BranchID.ToString();
            TSys.DActionDate = DateTime.Now;
            TSys.IUserActionID = GlobalVaribal.IUserID;
            TSys.SUserName = GlobalVaribal.SUserName;
            TSys.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            // At least one of the two company names is required.
            if (txtCompNameAr.Text == "" && txtCompNameEn.Text == "")
            {
                Msg(sblbl, "يجب ادخال اسم الشركة", "Please fill the company name", Color.Red);
                return;
            }
            // FillSettings loads the main currency at every login.
            if (Convert.ToInt32(cmbCurrency.SelectedValue) == -1)
            {
                Msg(sblbl, "يجب اختيار العملة الرئيسية", "Please select the main currency", Color.Red);
                return;
            }
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                // SingleOrDefault throws when more than one row matches; the catch then logs it
                // and nothing is saved.
                Acc_Setting s = db.Acc_Settings.SingleOrDefault(u => u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID);
                if (s == null)
                {
                    s = new Acc_Setting { CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID };
                    // A branch without a row gets one on this Save, keyed by the session's company
                    // and branch.
                    db.Acc_Settings.InsertOnSubmit(s);
                }
                s.CompNameAr = txtCompNameAr.Text;
                s.CompNameEN = txtCompNameEn.Text;
                s.Adress = txtAdress.Text;
                s.AddressEn = txtAddressEn.Text;
                s.Tel = txtTel.Text;
                s.Fax = txtFax.Text;
                s.Website = txtWebsite.Text;
                s.TaxNo = txtTaxNo.Text;
                s.TreeType = txtTreeType.Text;
                s.Currency = Convert.ToInt32(cmbCurrency.SelectedValue);
                s.PaymentVouchreType = Convert.ToInt32(cmbPaymentVoucherType.SelectedValue);
                s.PaymentAccount = Convert.ToString(cmbPaymentAccount.SelectedValue);
                s.PaymentSubject = txtPaymentSubject.Text;
                s.ReceiptVoucherType = Convert.ToInt32(cmbReceiptVoucherType.SelectedValue);
                s.ReceiptAccount = Convert.ToString(cmbReceiptAccount.SelectedValue);
                s.ReceiptSubject = txtReceiptSubject.Text;
                s.BoxInvoice = Convert.ToString(cmbBoxInvoice.SelectedValue);
                s.CustInvoice = Convert.ToString(cmbCustInvoice.SelectedValue);
                s.InvoiceAccount = Convert.ToString(cmbInvoiceAccount.SelectedValue);
                // Empty or non-numeric text stores null rather than failing: "2" is saved as 2,
                // while "" and "x" are saved as null.
                s.TInvoice = int.TryParse(txtTInvoice.Text, out int tInvoice) ? tInvoice : (int?)null;
                db.SubmitChanges();
                LogFile();
                // The session settings are reloaded only after SubmitChanges, so they read the row
                // just written.
                GlobalVaribal.FillSettings();
                // Refresh returns to browsing and reloads the fields from the database; it clears
                // the status label, so the success message follows it.
                btnRefresh_Click(sender, e);
                Msg(sblbl, "تمت العملية بنجاح", "Saved successfully", Color.Green);
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void Row(string caption, Control c, int x, int y)
        {
            // Fields go on pnlFields rather than on the form, which is what lets Update and
            // Refresh toggle them together.
            ScreenParts.Row(pnlFields, caption, c, x, y, 142, 250);
        }

        /// <summary>
        /// Builds two columns of ten rows 28 pixels apart from y 9, so row 3 sits at y 93. Each
        /// control array and its captions must keep the same order and length, as the loop indexes
        /// all four by left.Length.
        /// </summary>
        private void InitializeComponent()
        {
            btnUpdate = new RibbonButton { Text = "Update" };
            btnSave = new RibbonButton { Text = "Save" };
            btnRefresh = new RibbonButton { Text = "Refresh" };
            btnExit = new RibbonButton { Text = "Close" };
            lblContact = new RibbonLabel();
            ribbon1 = OneTabRibbon("Settings", btnUpdate, btnSave, btnRefresh, btnExit, lblContact);
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            pnlFields = new Panel { Location = new Point(0, 126), Size = new Size(840, 300) };
            Control[] left = { txtCompNameAr = new TextBoxX(), txtCompNameEn = new TextBoxX(), txtAdress = new TextBoxX(), txtAddressEn = new TextBoxX(),
                txtTel = new TextBoxX(), txtFax = new TextBoxX(), txtWebsite = new TextBoxX(), txtTaxNo = new TextBoxX(),
                cmbCurrency = new ComboBoxEx(), txtTreeType = new TextBoxX() };
            Control[] right = { cmbPaymentVoucherType = new ComboBoxEx(), cmbPaymentAccount = new ComboBoxEx(), txtPaymentSubject = new TextBoxX(),
                cmbReceiptVoucherType = new ComboBoxEx(), cmbReceiptAccount = new ComboBoxEx(), txtReceiptSubject = new TextBoxX(),
                cmbBoxInvoice = new ComboBoxEx(), cmbCustInvoice = new ComboBoxEx(), cmbInvoiceAccount = new ComboBoxEx(), txtTInvoice = new TextBoxX() };
            string[] leftCaptions = { "Company Name (Arabic)", "Company Name (English)", "Address (Arabic)", "Address (English)", "Telephone", "Fax", "Website", "Tax No.", "Main Currency", "Tree Type" };
            string[] rightCaptions = { "Payment Voucher Type", "Payment Account", "Payment Subject", "Receipt Voucher Type", "Receipt Account", "Receipt Subject",
                "Cash Account (Invoices)", "Customers Account", "Invoices Account", "Invoice Type" };
            for (int i = 0; i < left.Length; i++)
            {
                Row(leftCaptions[i], left[i], 8, i * 28 + 9);
                Row(rightCaptions[i], right[i], 424, i * 28 + 9);
            }
            foreach (Control c in left.Concat(right))
                if (c is ComboBoxEx)
                    ((ComboBoxEx)c).DropDownStyle = ComboBoxStyle.DropDownList;
            sblbl = new ToolStripStatusLabel();
            statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(pnlFields);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(840, 452);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmSetting";
            Text = "Settings";
            Load += new EventHandler(FrmSetting_Load);
        }
    }
}
