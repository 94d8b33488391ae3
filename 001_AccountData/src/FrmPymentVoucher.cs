/*
 * Windows form for entering, editing and deleting payment vouchers, stored as Acc_Tran_day rows
 * through AccountsysDataContext. The integer Flag holds the mode (0 idle, 1 add, 2 edit, 3
 * delete). The New, Update and Delete buttons set Flag, and Save reads it to choose what to write.
 * The user builds credit lines one at a time in the entry boxes; Enter or Tab in the exchange box
 * checks them, divides the amount by the rate and appends a grid row. Save writes one credit row
 * per grid row plus one debit row for their total against a configured account, or in delete mode
 * removes every row of the voucher. In edit and delete modes, each change to the voucher number,
 * and leaving its box, reloads that voucher's credit rows into the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Threading;
using Telerik.WinControls.UI;
using DataAccess;
using System.Globalization;
using System.Resources;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using ReportDataAccess;
namespace AccountData
{
    public partial class FrmPymentVoucher : Form
    {
        /// <summary>
        /// Current mode: 0 idle, 1 add, 2 edit, 3 delete. Max only acts at 1, GetData only at 2 or
        /// 3, btnSave_Click branches on it, and lblContactChange shows it.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// Voucher type that every query, insert and delete on this form filters or stamps with,
        /// read once from the global settings when the form is created.
        /// </summary>
        public int iVoucherType = GlobalVaribal.SettingPaymentVoucherType;
        /// <summary>
        /// Account number written on the single debit row that balances the credit rows of each
        /// saved voucher.
        /// </summary>
        string VouchNoDept = GlobalVaribal.SettingPaymentAccount;
        /// <summary>
        /// Running total of the Credit column during a save; btnSave_Click resets it to 0 before
        /// the row loop and then writes it as the debit row's amount.
        /// </summary>
        double dDeptValue = 0;
        /// <summary>
        /// Subject text written on the debit row, while each credit row takes its subject from the
        /// grid.
        /// </summary>
        string sSubJect = GlobalVaribal.SettingPaymentSubject;
        public FrmPymentVoucher()
        {
            // The UI culture is set before InitializeComponent because resources.ApplyResources
            // there loads the localized text and layout for the current UI culture. Language 0
            // gives Arabic resources; any other value gives English.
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
        /// Re-applies the user's add, edit and delete permissions from the global flags. It
        /// overrides the enabled state that EnableBtn or DisableBtn set for these three buttons.
        /// </summary>
        void Per()
        {
            btnNew.Enabled = GlobalVaribal.BAPymentVoucher;
            btnUpdate.Enabled = GlobalVaribal.BEPymentVoucher;
            btnDelete.Enabled = GlobalVaribal.BDPymentVoucher;
        }
        /// <summary>
        /// Puts the buttons into the working state: Save and Print on, New, Update and Delete off,
        /// so no second mode can start until Save or Refresh.
        /// </summary>
        void EnableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            btnPrint.Enabled = true;
        }
        /// <summary>
        /// Puts the buttons into the idle state, the reverse of EnableBtn; Per is called after it
        /// on refresh so permissions still limit New, Update and Delete.
        /// </summary>
        void DisableBtn()
        {
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            btnPrint.Enabled = false;
        }
        void EnableTxt()
        {
            txtAccountId.Enabled = true;
            txtAccountName.Enabled = true;
            txtCredit.Enabled = true;
            // The date picker stays disabled even while editing, so the voucher date only changes
            // through code, such as GetData loading a stored voucher.
            txtDate.Enabled = false;
            txtExchange.Enabled = true;
            txtSubject.Enabled = true;
            txtVouvherNo.Enabled = true;
            cmbCurrency.Enabled = true;
            txtCname.Enabled = true;
        }
        void DisableTxt()
        {
            txtAccountId.Enabled = false;
            txtAccountName.Enabled = false;
            txtCredit.Enabled = false;
            txtDate.Enabled = false;
            txtExchange.Enabled = false;
            txtSubject.Enabled = false;
            txtVouvherNo.Enabled = false;
            cmbCurrency.Enabled = false;
            txtCname.Enabled = false;
        }
        /// <summary>
        /// Full reset for a new or finished voucher: entry boxes, voucher number and grid. The
        /// customer name box is not cleared. Clearing the number raises TextChanged and so GetData,
        /// which does nothing unless Flag is 2 or 3.
        /// </summary>
        void Clear()
        {
            txtAccountId.Clear();
            txtAccountName.Clear();
            txtCredit.Clear();
            txtExchange.Clear();
            txtSubject.Clear();
            txtVouvherNo.Clear();
            GvTran.Rows.Clear();
            // -1 is the CurrencyID of the placeholder item that fillCmb inserts at index 0, so
            // this selects the placeholder.
            cmbCurrency.SelectedValue = -1;
            
        }
        /// <summary>
        /// Clears only the line-entry boxes after a row is added, keeping the voucher number and
        /// the rows already in the grid.
        /// </summary>
        void ClearAction()
        {
            txtAccountId.Clear();
            txtAccountName.Clear();
            txtCredit.Clear();
            txtExchange.Clear();
            txtSubject.Clear();
            cmbCurrency.SelectedValue = -1;
        }

        /// <summary>
        /// Shows the current mode on the ribbon label in the interface language; a Flag outside 0
        /// to 3 leaves the text unchanged.
        /// </summary>
        void lblContactChange()
        {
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
                        lblContact.Text = "سندات القبض";
                        break;
                }
            }
            else
            {
                switch (Flag)
                {
                    case 1:
                        lblContact.Text = "Add";
                        break;
                    case 2:
                        lblContact.Text = "Edit";
                        break;
                    case 3:
                        lblContact.Text = "Delete";
                        break;
                    case 0:
                        lblContact.Text = "Pyment Voucher";
                        break;
                }
            }
        }
       

        /// <summary>
        /// Proposes the next voucher number in add mode only. The voucher type's VoutcherTypes
        /// setting picks running numbering (1) or numbering within the month and year of txtDate
        /// (2). Any failure, including an unknown type, is swallowed and leaves the number as it
        /// was.
        /// </summary>
        void Max()
        {
            if (Flag == 1)
            {
                try
                {

                    using (AccountsysDataContext nTransact = new AccountsysDataContext())
                    {
                        // If the type row is missing, aa is null and the switch throws, which the
                        // outer catch turns into no change.
                        Acc_VoutcherType aa = nTransact.Acc_VoutcherTypes.Where(trn => trn.VoutcherTypeID == iVoucherType).SingleOrDefault();
                        switch (aa.VoutcherTypes)
                        {
                            case 1:
                                try
                                {
                                    // Max over no rows throws for a non-nullable int, so a type
                                    // with no vouchers yet falls into the catch and starts at "1";
                                    // with 41 stored the result is "42".
                                    int Max = (from trn in nTransact.Acc_Tran_days where trn.VoutcherTypeNo == iVoucherType select trn.Vo_no).Max();
                                    txtVouvherNo.Text = Convert.ToString(Max + 1);
                                }
                                catch (Exception)
                                {
                                    txtVouvherNo.Text = "1";
                                }
                                break;
                            case 2:
                                try
                                {
                                    // Only rows of the same type in the picked month and year
                                    // count, so each month keeps its own sequence.
                                    int Max12 = (from trn in nTransact.Acc_Tran_days where trn.VoutcherTypeNo == iVoucherType && trn.Month == Convert.ToInt32(txtDate.Value.Month) && trn.Year == Convert.ToInt32(txtDate.Value.Year) select trn.Vo_no).Max();
                                    txtVouvherNo.Text = Convert.ToString(Max12 + 1);
                                }
                                catch (Exception)
                                {
                                    // First number of a month with no rows: year, then month, then
                                    // "0001". The month is not zero-padded, so month 3 contributes
                                    // "3" and month 11 contributes "11", giving numbers of
                                    // different lengths.
                                    txtVouvherNo.Text = Convert.ToString(txtDate.Value.Year) + Convert.ToString(txtDate.Value.Month) + "0001";
                                }
                                break;

                        }
                        
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        /// <summary>
        /// Loads all currencies into the combo with a placeholder on top, showing the Arabic or
        /// English name by interface language. The value member is CurrencyID, which the grid's
        /// Currency column and cmbCurrency_SelectedIndexChanged rely on.
        /// </summary>
        void fillCmb()
        {

            using (AccountsysDataContext nPays = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var q = (from u in nPays.Acc_Currencies select u).ToList();
                    // The placeholder only exists in the list, never in the database; its ID -1 is
                    // what Clear, ClearAction and the currency handler test for, and only the name
                    // for the active language is filled.
                    Acc_Currency oCurrency = new Acc_Currency();
                    oCurrency.CurrencyID = -1;
                    oCurrency.CurrencyNameAr = "اختار العملة";
                    q.Insert(0, oCurrency);
                    cmbCurrency.DataSource = q;
                    cmbCurrency.DisplayMember = "CurrencyNameAr";
                    cmbCurrency.ValueMember = "CurrencyID";
                }
                else
                {
                    var q = (from u in nPays.Acc_Currencies select u).ToList();
                    Acc_Currency oCurrency = new Acc_Currency();
                    oCurrency.CurrencyID = -1;
                    oCurrency.CurrencyNameEn = "Select Currency";
                    q.Insert(0, oCurrency);
                    cmbCurrency.DataSource = q;
                    cmbCurrency.DisplayMember = "CurrencyNameEn";
                    cmbCurrency.ValueMember = "CurrencyID";
                }
            }
        }
        /// <summary>
        /// A line can be added only when account number, account name, amount and exchange rate are
        /// all non-empty. The subject may be empty and the placeholder currency may be selected.
        /// </summary>
        bool Valdation()
        {
            if (txtAccountId.Text == string.Empty)
            {
                return false;
            }
            else if (txtAccountName.Text == string.Empty)
            {
                return false;
            }
            else if (txtCredit.Text == string.Empty)
            {
                return false;
            }
            else if (txtExchange.Text == string.Empty)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// Account entry keys: F9 picks an account from a search dialog, Enter looks the typed
        /// number up, and F10 saves the voucher directly.
        /// </summary>
        private void txtAccountId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount serach = new FrmSerachAccount())
                {
                    serach.ShowDialog();
                    // The English name is taken from the search dialog whatever the interface
                    // language, while GetData later shows the name in the active language.
                    txtAccountName.Text = serach.sAccountNameEn;
                    txtAccountId.Text = serach.sAccountID;
                    txtCredit.Focus();
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                try
                {
                    using (AccountsysDataContext nArc = new AccountsysDataContext())
                    {
                        // An unknown number gives null here, so reading Acc.AccountDetailID throws
                        // and the catch below shows the "no account" message and clears the box.
                        Acc_AccountDetail Acc = nArc.Acc_AccountDetails.Where(u => u.AccountDetailID == txtAccountId.Text).SingleOrDefault();
                        if (Acc.AccountDetailID == txtAccountId.Text)
                        {
                            txtAccountName.Text = Acc.AccountDetailNameEn;
                            txtCredit.Focus();
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                lblStatus.Text = "لا يوجد حساب بهذا الرقم";
                                lblStatus.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                lblStatus.Text = "There is no account for this number";
                                lblStatus.ForeColor = System.Drawing.Color.Red;
                            }
                            txtAccountId.Clear();
                            txtAccountId.Focus();
                        }
                    }
                }
                catch (Exception)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        lblStatus.Text = "لا يوجد حساب بهذا الرقم";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        lblStatus.Text = "There is no account for this number";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                    txtAccountId.Clear();
                    txtAccountId.Focus();
                }
            }
            else if (e.KeyCode == Keys.F10)
            {
                // F10 runs the same save as the ribbon button, with whatever the grid holds.
                btnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Keeps the box numeric: control keys, digits and a single decimal point pass, so after
        /// "12.5" a second "." is dropped. Only the _1 variant of this handler is wired in the
        /// designer.
        /// </summary>
        private void txtCredit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter moves to the next entry box; the order is account, amount, subject, currency,
        /// exchange rate.
        /// </summary>
        private void txtCredit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtSubject.Focus();
            }
        }

        private void txtSubject_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmbCurrency.Focus();
            }
            // F7 and F6 open check dialogs for the current voucher type and number; they are shown
            // modally and nothing is read back from them here.
            if (e.KeyCode == Keys.F7)
            {
                FrmOutCheck ObjCheck = new FrmOutCheck(iVoucherType, txtVouvherNo.Text);
                ObjCheck.ShowDialog();
            }
            if (e.KeyCode == Keys.F6)
            {
                FrmInComeCheck ObjCheckIn = new FrmInComeCheck(iVoucherType, txtVouvherNo.Text);
                ObjCheckIn.ShowDialog();
            }
        }

        /// <summary>
        /// Enter or Tab in the rate box adds the line. The grid row holds the values in the
        /// designer's column order: account number, name, amount, subject, currency ID, rate and
        /// converted amount.
        /// </summary>
        private void txtExchange_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (Valdation())
                {
                    // Converted amount is amount divided by rate, rounded to three places; 100 at
                    // a rate of 3.75 gives 26.667.
                    double Dept = Convert.ToDouble(txtCredit.Text) / Convert.ToDouble(txtExchange.Text);
                    Dept = Math.Round(Dept, 3);
                    // cmbCurrency.SelectedValue is the CurrencyID, so the Currency cell holds an
                    // ID that btnSave_Click converts back to an int.
                    GvTran.Rows.Add(txtAccountId.Text, txtAccountName.Text, txtCredit.Text, txtSubject.Text, cmbCurrency.SelectedValue, txtExchange.Text,Dept);
                    // Only the entry boxes are reset so the next line can be typed; the voucher
                    // number and earlier rows stay.
                    ClearAction();
                    txtAccountId.Focus();
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        lblStatus.Text = " الرجاء التاكد من القيم المدخله";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        lblStatus.Text = "check for the insert";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Same digit and single-point filter as for the amount; the designer wires
        /// txtExchange_KeyPress_1 instead of this handler.
        /// </summary>
        private void txtExchange_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Fills the rate box from the chosen currency's CurrencyConvert, or "1" for the
        /// placeholder. A failed lookup is ignored and the rate box keeps its previous text.
        /// </summary>
        private void cmbCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A null SelectedValue converts to 0, not -1, so it takes the lookup branch; no
                // currency with ID 0 gives null and the catch swallows the error.
                if (Convert.ToInt32(cmbCurrency.SelectedValue) != -1)
                {
                    using (AccountsysDataContext scr = new AccountsysDataContext())
                    {
                        Acc_Currency Curr = scr.Acc_Currencies.Where(u => u.CurrencyID == Convert.ToInt32(cmbCurrency.SelectedValue)).SingleOrDefault();
                        txtExchange.Text = Convert.ToString(Curr.CurrencyConvert);
                    }
                }
                else
                {
                    txtExchange.Text = "1";
                }
            }
            catch (Exception)
            {
                //nothing
            }
        }

        private void cmbCurrency_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtExchange.Focus();
            }
        }

        /// <summary>
        /// Starts a new voucher. Flag is set first because Clear raises GetData through the number
        /// box and Max only acts in add mode. Clear runs before Max so the proposed number is not
        /// wiped.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            EnableBtn();
            EnableTxt();
            fillCmb();
            Clear();
            Max();
            lblContactChange();
            txtAccountId.Focus();
        }

        /// <summary>
        /// Enters edit mode; the user then types or searches a voucher number, and GetData loads it
        /// into the grid for changing.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Flag = 2;
            EnableBtn();
            EnableTxt();
            lblContactChange();
            txtVouvherNo.Focus();
        }

        /// <summary>
        /// Delete only arms the mode and warns; nothing is removed until Save runs with Flag 3 and
        /// a loaded, non-empty grid.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                lblStatus.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                lblStatus.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblStatus.Text = "If you are sure of the deletion process press SAVE";
                lblStatus.ForeColor = System.Drawing.Color.Red;
            }

            Flag = 3;
            EnableBtn();
            EnableTxt();
            lblContactChange();
            txtVouvherNo.Focus();
        }
        /// <summary>
        /// Writes an audit entry with the mode number, form name, voucher number, time and user.
        /// Callers must run it before Clear, which empties the number it reads.
        /// </summary>
        public void LogFile()
        {
            LogFileType ObjLogType = new LogFileType();
            ObjLogType.IFlag = Flag;
            ObjLogType.SActionName = this.Name;
            ObjLogType.SActionNo = txtVouvherNo.Text;
            ObjLogType.DActionDate = DateTime.Now;
            ObjLogType.IUserActionID = GlobalVaribal.IUserID;
            ObjLogType.SUserName = GlobalVaribal.SUserName;
            ObjLogType.InsertLogflie();
        }

        /// <summary>
        /// Applies the current mode to the database. Any exception inside the mode switch,
        /// including a voucher number that is not an integer, ends in the failure message without
        /// rethrowing.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            using (AccountsysDataContext nTransact = new AccountsysDataContext())
            {
                // In add mode, if the typed number equals the highest stored number for this
                // voucher type, it is moved one past it: with 41 stored, "41" becomes "42". The ?? 0
                // covers a type with no rows yet, so "0" becomes "1". Edit and delete keep the number.
                int Max = (from trn in nTransact.Acc_Tran_days where trn.VoutcherTypeNo == iVoucherType select (int?)trn.Vo_no).Max() ?? 0;
                if (Flag == 1 && txtVouvherNo.Text == Convert.ToString(Max))
                {
                    txtVouvherNo.Text = Convert.ToString(Max + 1);
                }
            }
          
            // Every mode, delete included, needs at least one grid row; with an empty grid nothing
            // is written and a "no movements" message is shown.
            if (GvTran.Rows.Count > 0)
            {
                try
                {


                    // Parsed once and used for every row; text such as "12a" throws here and lands
                    // in the failure catch before any database call.
                    int iVouvherNo = Convert.ToInt32(txtVouvherNo.Text);
                    dDeptValue = 0;


                    switch (Flag)
                    {
                        case 1:
                            using (AccountsysDataContext nVoucherdetail = new AccountsysDataContext())
                            {
                                // Each grid row becomes one credit row numbered from 1 by its grid
                                // position; amounts and rate are read back from the cell values.
                                for (int i = 0; i <= Convert.ToInt64(GvTran.Rows.Count) - 1; i++)
                                {
                                    // The debit row must equal the sum of the credit amounts: rows
                                    // of 100 and 50 give a debit of 150.
                                    dDeptValue = dDeptValue + Convert.ToDouble(GvTran.Rows[i].Cells["Credit"].Value);
                                    Acc_Tran_day Detail = new Acc_Tran_day
                                    {
                                        TranNumber = i + 1,
                                        AccountDetailNO = Convert.ToString(GvTran.Rows[i].Cells["AccountNo"].Value),
                                        VoutcherTypeNo = iVoucherType,
                                        Vo_no = iVouvherNo,
                                        Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()),
                                        Debt = 0,
                                        Credit = Convert.ToDouble(GvTran.Rows[i].Cells["Credit"].Value),
                                        C_Debt = 0,
                                        C_Credit = Convert.ToDouble(GvTran.Rows[i].Cells["CCredit"].Value),
                                        Subject = Convert.ToString(GvTran.Rows[i].Cells["Subject"].Value),
                                        CostCenter = 0,
                                        TranType = 0,
                                        SalesMan = 1,
                                        Fix = 0,
                                        cname = txtCname.Text,
                                        Month = Convert.ToInt32(txtDate.Value.Month),
                                        Year = Convert.ToInt32(txtDate.Value.Year),
                                        CConverter = Convert.ToDouble(GvTran.Rows[i].Cells["ExchangeRate"].Value),
                                        CurrancyID = Convert.ToInt32(GvTran.Rows[i].Cells["Currency"].Value),
                                        FixMonth = 0,
                                        CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID
                                    };
                                    nVoucherdetail.Acc_Tran_days.InsertOnSubmit(Detail);
                                }
                                // The balancing debit row takes TranNumber 0, the configured
                                // account and subject, currency ID 1 and rate 1. C_Debt also gets
                                // the unconverted total.
                                Acc_Tran_day Tran = new Acc_Tran_day()
                                {
                                    TranNumber = 0,
                                    AccountDetailNO = VouchNoDept,
                                    VoutcherTypeNo = iVoucherType,
                                    Vo_no = iVouvherNo,
                                    Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()),
                                    Debt = dDeptValue,
                                    Credit = 0,
                                    C_Debt = dDeptValue,
                                    C_Credit = 0,
                                    Subject = sSubJect,
                                    CostCenter = 0,
                                    TranType = 0,
                                    SalesMan = 1,
                                    Fix = 0,
                                    cname = txtCname.Text,
                                    CurrancyID = 1,
                                    Month = Convert.ToInt32(txtDate.Value.Month),
                                    Year = Convert.ToInt32(txtDate.Value.Year),
                                    CConverter = 1,
                                    FixMonth = 0,
                                    CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID
                                };

                                nVoucherdetail.Acc_Tran_days.InsertOnSubmit(Tran);
                                // One SubmitChanges sends every inserted row of the voucher
                                // together.
                                nVoucherdetail.SubmitChanges();
                                
                                // The form stays in add mode after saving: the log is written, the
                                // combo reloaded, the form cleared and the next number proposed
                                // for another voucher.
                                LogFile();
                                fillCmb();
                                Clear();
                                Max();
                                txtAccountId.Focus();
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    lblStatus.Text = "تمت العملية بنجاح";
                                    lblStatus.ForeColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    lblStatus.Text = "The operation was successfully";
                                    lblStatus.ForeColor = System.Drawing.Color.Green;
                                }
                            }
                            break;
                        case 2:
                            // Edit replaces the voucher: every stored row with this number and
                            // type, including the debit line, is removed, then the grid is written
                            // back as new rows. Both run in one transaction, committed only after
                            // the new rows are written, so a failed insert keeps the old voucher.
                            using (AccountsysDataContext nVoucherdetail = new AccountsysDataContext())
                            {
                                nVoucherdetail.Connection.Open();
                                nVoucherdetail.Transaction = nVoucherdetail.Connection.BeginTransaction();
                                var D1 = nVoucherdetail.Acc_Tran_days.Where(a => a.Vo_no == iVouvherNo && a.VoutcherTypeNo == iVoucherType);
                                nVoucherdetail.Acc_Tran_days.DeleteAllOnSubmit(D1);
                                nVoucherdetail.SubmitChanges();
                                // The total starts from the 0 set before the switch, so it covers
                                // only the grid rows being written back.
                                for (int i = 0; i <= Convert.ToInt64(GvTran.Rows.Count) - 1; i++)
                                {
                                    dDeptValue = dDeptValue + Convert.ToDouble(GvTran.Rows[i].Cells["Credit"].Value);
                                    Acc_Tran_day Detail = new Acc_Tran_day
                                    {
                                        TranNumber = i + 1,
                                        AccountDetailNO = Convert.ToString(GvTran.Rows[i].Cells["AccountNo"].Value),
                                        VoutcherTypeNo = iVoucherType,
                                        Vo_no = iVouvherNo,
                                        Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()),
                                        Debt = 0,
                                        Credit = Convert.ToDouble(GvTran.Rows[i].Cells["Credit"].Value),
                                        C_Debt = 0,
                                        C_Credit = Convert.ToDouble(GvTran.Rows[i].Cells["CCredit"].Value),
                                        Subject = Convert.ToString(GvTran.Rows[i].Cells["Subject"].Value),
                                        CostCenter = 0,
                                        TranType = 0,
                                        SalesMan = 1,
                                        Fix = 0,
                                        cname = txtCname.Text,
                                        Month = Convert.ToInt32(txtDate.Value.Month),
                                        Year = Convert.ToInt32(txtDate.Value.Year),
                                        FixMonth = 0,
                                        CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID
                                    };
                                    nVoucherdetail.Acc_Tran_days.InsertOnSubmit(Detail);
                                }
                                Acc_Tran_day Tran = new Acc_Tran_day()
                                {
                                    TranNumber = 0,
                                    AccountDetailNO = VouchNoDept,
                                    VoutcherTypeNo = iVoucherType,
                                    Vo_no = iVouvherNo,
                                    Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()),
                                    Debt = dDeptValue,
                                    Credit = 0,
                                    C_Debt = dDeptValue,
                                    C_Credit = 0,
                                    Subject = sSubJect,
                                    CostCenter = 0,
                                    TranType = 0,
                                    SalesMan = 1,
                                    Fix = 0,
                                    cname = txtCname.Text,
                                    FixMonth = 0,
                                    Month = Convert.ToInt32(txtDate.Value.Month),
                                    Year = Convert.ToInt32(txtDate.Value.Year),
                                    CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID
                                };
                                nVoucherdetail.Acc_Tran_days.InsertOnSubmit(Tran);
                                nVoucherdetail.SubmitChanges();
                                nVoucherdetail.Transaction.Commit();
                                LogFile();
                                fillCmb();
                                Per();
                                Clear();
                                // After an edit the form returns to idle mode, so a later number
                                // change no longer triggers GetData until Update or Delete is
                                // pressed again.
                                Flag = 0;
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    lblStatus.Text = "تمت العملية بنجاح";
                                    lblStatus.ForeColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    lblStatus.Text = "The operation was successfully";
                                    lblStatus.ForeColor = System.Drawing.Color.Green;
                                }
                            }
                            break;
                        case 3:
                            // Removes every row with this number and type, the debit row included,
                            // in one submit and without an explicit transaction.
                            using (AccountsysDataContext nDelete = new AccountsysDataContext())
                            {
                                var D1 = nDelete.Acc_Tran_days.Where(a => a.Vo_no == iVouvherNo && a.VoutcherTypeNo == iVoucherType);
                                nDelete.Acc_Tran_days.DeleteAllOnSubmit(D1);
                                nDelete.SubmitChanges();
                                LogFile();
                                // Afterwards Save and Print stay enabled while the entry boxes are
                                // locked, and Per restores New, Update and Delete by permission.
                                EnableBtn();
                                DisableTxt();
                                Per();
                            }
                            Flag = 0;
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                lblStatus.Text = "تمت العملية بنجاح";
                                lblStatus.ForeColor = System.Drawing.Color.Green;
                            }
                            else
                            {
                                lblStatus.Text = "The operation was successfully";
                                lblStatus.ForeColor = System.Drawing.Color.Green;
                            }
                            break;
                        // Idle mode with rows in the grid does nothing and shows no message.
                        case 0:
                            break;
                    }
                }
                catch (Exception)
                {

                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        lblStatus.Text = "لم تمت العملية بنجاح";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        lblStatus.Text = "The operation was not successfully";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            else
            {
                // Reached only when the grid is empty, whatever the mode.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    lblStatus.Text = "لا يوجد حركات";
                    lblStatus.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    lblStatus.Text = "There are no movements";
                    lblStatus.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// F9 opens a voucher search for this type; setting the chosen number raises TextChanged,
        /// which loads the voucher through GetData in edit or delete mode.
        /// </summary>
        private void txtVouvherNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSearchVoucherNo objSearchTran = new FrmSearchVoucherNo(iVoucherType))
                {
                    objSearchTran.ShowDialog();
                    txtVouvherNo.Text = Convert.ToString(objSearchTran.iVo_no);
                }
            }
        }

        /// <summary>
        /// Runs GetData on each change, so typing "12" queries voucher 1 and then voucher 12,
        /// clearing and refilling the grid each time.
        /// </summary>
        private void txtVouvherNo_TextChanged(object sender, EventArgs e)
        {
            GetData();
        }

        /// <summary>
        /// Changing the date in add mode re-runs numbering, which matters for month-based voucher
        /// types. When GetData sets the date in edit mode, Max does nothing.
        /// </summary>
        private void txtDate_ValueChanged(object sender, EventArgs e)
        {
            Max();
        }

        private void GvTran_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the converted amount of the row whose cell changed state. DataGridView raises
        /// this on selection changes as well as edits, so selecting a cell after editing its amount
        /// or rate refreshes CCredit.
        /// </summary>
        private void GvTran_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            try
            {
                double DeptValue = 0;
                double Credit = Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["Credit"].Value);
                DeptValue = Credit / Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["ExchangeRate"].Value);
                DeptValue = Math.Round(DeptValue, 3);
                GvTran.Rows[e.Cell.RowIndex].Cells["CCredit"].Value = DeptValue;
            }
            catch (Exception)
            {
                // A missing or non-numeric amount or rate sets the converted amount to 0 instead
                // of failing.
                GvTran.Rows[e.Cell.RowIndex].Cells["CCredit"].Value = 0;
            }
        }

        /// <summary>
        /// Only permissions and the currency list are set up on load; the mode starts at 0 and Save
        /// starts disabled from the designer.
        /// </summary>
        private void FrmPymentVoucher_Load(object sender, EventArgs e)
        {
            Per();
            fillCmb();
        }

        /// <summary>
        /// Abandons the current mode and returns the whole form to idle without writing anything.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            DisableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            Per();
        }

        /// <summary>
        /// Leaving the number box reloads the voucher again, so a value typed without a
        /// TextChanged-driven load is still fetched.
        /// </summary>
        private void txtVouvherNo_Leave(object sender, EventArgs e)
        {
            GetData();
        }

        /// <summary>
        /// Loads a stored voucher into the grid for editing or deleting. Only the credit rows are
        /// shown; the debit row is rebuilt from them on save.
        /// </summary>
        void GetData()
        {
            // Does nothing in idle or add mode, or when the number box is empty, which keeps Clear
            // and typing in add mode from querying.
            if (txtVouvherNo.Text != string.Empty && (Flag == 2 || Flag == 3))
            {
                // The grid is emptied before the query, so a number with no rows leaves it empty
                // and Save then reports no movements.
                GvTran.Rows.Clear();
                try
                {
                    using (AccountsysDataContext nGettran = new AccountsysDataContext())
                    {
                        // ExecuteQuery turns {0} and {1} into command parameters, so the typed
                        // text is sent as a value, not pasted into the SQL.
                        var q = nGettran.ExecuteQuery<Acc_Tran_day>("select * from Acc_Tran_day where Vo_no = {0}  and VoutcherTypeNo = {1}", txtVouvherNo.Text, this.iVoucherType);
                        foreach (var Tran in q)
                        {
                            // Credit rows have Debt 0, and the debit row written by Save has the
                            // credit total, so a voucher whose credits total more than zero shows
                            // only its credit lines.
                            if (Tran.Debt == 0)
                            {
                                // A row flagged Fix or FixMonth marks the voucher as closed;
                                // loading returns at the first such row with a message.
                                if (Tran.Fix == 1 || Tran.FixMonth == 1)
                                {
                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        lblStatus.Text = "لايمكن تعديل هذا القيد مغلق";
                                    lblStatus.ForeColor = System.Drawing.Color.Red;
                                    }
                                    else
                                    {
                                        lblStatus.Text = "this Voucher is close";
                                        lblStatus.ForeColor = System.Drawing.Color.Red;
                                    }
                                    return;
                                }
                                else
                                {
                                    lblStatus.Text = string.Empty;
                                    txtVouvherNo.Text = Convert.ToString(Tran.Vo_no);
                                    txtDate.Value = Convert.ToDateTime(Tran.Vo_date);
                                    txtCname.Text = Convert.ToString(Tran.cname);
                                    string sCurrency = "";
                                    try
                                    {
                                        // The stored CurrancyID is used as an index into the combo
                                        // list, where the placeholder sits at index 0; an index
                                        // past the list throws and lands in the catch below.
                                        cmbCurrency.SelectedIndex = Convert.ToInt32(Tran.CurrancyID);
                                        sCurrency = cmbCurrency.Text;
                                        using (AccountsysDataContext nAccountnameda = new AccountsysDataContext())
                                        {
                                            Acc_AccountDetail naccountname = nAccountnameda.Acc_AccountDetails.Where(u => u.AccountDetailID == Convert.ToString(Tran.AccountDetailNO)).SingleOrDefault();
                                            if (GlobalVaribal.ILangInterFace == 0)
                                            {
                                                // The name of the row's account in the interface
                                                // language replaces the currency text, and this
                                                // value fills the grid's account name column.
                                                sCurrency = naccountname.AccountDetailNameAr;
                                            }
                                            else
                                            {
                                                sCurrency = naccountname.AccountDetailNameEn;
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // On any failure above, the placeholder is selected and
                                        // the combo's selected text is used for the name column.
                                        cmbCurrency.SelectedIndex = 0;
                                        sCurrency = cmbCurrency.SelectedText;
                                    }
                                    // Rebuilds the grid row in column order; the Currency cell is
                                    // set to 1 for every loaded row, while amount, rate and
                                    // converted amount come from storage.
                                    GvTran.Rows.Add(Tran.AccountDetailNO, sCurrency, Tran.Credit, Tran.Subject, 1, Tran.CConverter, Tran.C_Credit);
                                }
                            }

                        }
                    }
                }
                catch (Exception)
                {
                    // Text that is no voucher number, or a failed read, is reported here, as
                    // FrmReceiptVoucher's GetData does, and not thrown out of the handler.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        lblStatus.Text = "تاكد من القيم المدخلة";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        lblStatus.Text = "check for date in fialed";
                        lblStatus.ForeColor = System.Drawing.Color.Red;
                    }
                }

            }
        }

        /// <summary>
        /// Wired to the number box's KeyPress but empty, so any character can be typed there;
        /// non-numeric text fails later in GetData or Save.
        /// </summary>
        private void txtVouvherNo_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// With the placeholder currency selected, the rate is forced to "1". Every character is
        /// either a letter or not one, so the condition holds for all keys, and each press resets
        /// the text and drops the key.
        /// </summary>
        private void txtExchange_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (cmbCurrency.SelectedIndex == 0)
            {
                if (Char.IsDigit(e.KeyChar) || Char.IsLetter(e.KeyChar) || !Char.IsLetter(e.KeyChar))
                {
                    txtExchange.Text = "1";
                    e.Handled = true;
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the voucher report for the current number, type, company and branch and shows it
        /// in a modal viewer; Print is enabled only in the working button state.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument = new ReportDocument();
            ReportDataAccess.PrintCrystalReports Print = new PrintCrystalReports();
            // The number box text is converted to int here without a check, so it must hold a
            // voucher number when Print is pressed.
            reportDocument = Print.AccountingTest(1, Convert.ToInt32(txtVouvherNo.Text), Convert.ToInt32( iVoucherType), GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            FrmReportView Frpt = new FrmReportView(reportDocument);
            Frpt.ShowDialog();
        }

        /// <summary>
        /// The amount filter actually wired in the designer: control keys, digits and one decimal
        /// point pass, so "3.5" is accepted and a second "." is ignored.
        /// </summary>
        private void txtCredit_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter in the account name box skips to the amount, matching the flow from the account
        /// number box.
        /// </summary>
        private void txtAccountName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtCredit.Focus();
            }
        }

    }
}
