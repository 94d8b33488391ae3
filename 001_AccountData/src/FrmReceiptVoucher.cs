/*
 * Records receipt vouchers. Each grid row is a debit line against an account, and Save writes
 * those rows plus one balancing credit row to a configured account into Acc_Tran_days, all tagged
 * with this form's voucher type. The Flag field sets the mode. New (1) collects rows and asks Max
 * for the next number. Update (2) and Delete (3) reload a stored voucher through GetData when the
 * number box loses focus. Save then branches on Flag. Button and text-box states are toggled in
 * pairs, and Per reapplies the user's permission flags after each save attempt and on refresh.
 * Every status message and display name follows GlobalVaribal.ILangInterFace: 0 gives Arabic,
 * anything else English.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;


namespace AccountData
{
    public partial class FrmReceiptVoucher : Form
    {
        /// <summary>
        /// Mode switch: 0 idle, 1 add, 2 edit, 3 delete. The ribbon buttons set it, and GetData,
        /// btnSave_Click, lblContactChange and txtDate_ValueChanged read it. Only a successful
        /// delete returns it to 0; after add or edit it stays set, so another voucher can be
        /// entered in the same mode.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// Every query filters on this type and every saved row is stamped with it, so vouchers of
        /// other types that share a number are never read or removed.
        /// </summary>
        public int iVoucherType = GlobalVaribal.SettingReceiptVoucherType;
        /// <summary>
        /// Account number written on the balancing credit row that Save adds to every voucher.
        /// </summary>
        string VouchNoDept = GlobalVaribal.SettingReceiptAccount;
        /// <summary>
        /// Running sum of the grid's Debit cells, reset to 0 at the start of each save. It becomes
        /// both Credit and C_Credit of the balancing row; rows of 100 and 250.5 give 350.5.
        /// </summary>
        double dDeptValue = 0;
        /// <summary>
        /// Subject text written on the balancing credit row.
        /// </summary>
        string sSubJect = GlobalVaribal.SettingReceiptSubject;
         
        public FrmReceiptVoucher()
        {
            // The UI culture is set before InitializeComponent because ApplyResources reads the
            // localized resources for the current UI culture. Value 0 loads the Arabic set and any
            // other value loads the English set.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }

          

            InitializeComponent();
        }

        /// <summary>
        /// Runs only in edit or delete mode with a non-empty number. It rebuilds the grid from the
        /// stored rows whose Credit is 0, which are the debit lines. The balancing credit row is
        /// skipped because Save recreates it from the grid totals.
        /// </summary>
        void GetData()
        {
            if (txtVouvherNo.Text != string.Empty)
            {
                if (Flag == 2 || Flag == 3)
                {
                    // Clearing first keeps the grid from holding duplicates when focus leaves the
                    // number box more than once.
                    GvTran.Rows.Clear();
                    try
                    {
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            // Convert.ToInt32 throws on empty or non-numeric text, and the outer
                            // catch turns that into the check-input message.
                            var r = from ord in db.Acc_Tran_days where ord.Vo_no == Convert.ToInt32(txtVouvherNo.Text) && ord.VoutcherTypeNo == iVoucherType select ord;
                            foreach (var Tran in r)
                            {
                                if (Tran.Credit == 0)
                                {
                                    string CurrecyName;
                                    // A locked debit line stops the load at once with the closed
                                    // message. Lines added earlier in the loop stay in the grid.
                                    if (Tran.Fix == 1 || Tran.FixMonth == 1)
                                    {
                                        if (GlobalVaribal.ILangInterFace == 0)
                                        {
                                            lblStatus.Text = "لايمكن تعديل هذا القيد مغلق";
                                            lblStatus.ForeColor = Color.Red;
                                        }
                                        else
                                        {
                                            lblStatus.Text = "this Voucher is close";
                                            lblStatus.ForeColor = Color.Red;
                                        }
                                        return;
                                    }
                                    else
                                    {
                                        // Each row rewrites the header fields, so the last row
                                        // read decides what they show.
                                        txtVouvherNo.Text = Convert.ToString(Tran.Vo_no);
                                        txtDate.Value = Convert.ToDateTime(Tran.Vo_date);
                                        txtCname.Text = Convert.ToString(Tran.cname);
                                        string AccName = "";
                                        try
                                        {
                                            // Setting SelectedValue also raises
                                            // cmbCurrency_SelectedIndexChanged, which loads that
                                            // currency's rate into txtExchange.
                                            cmbCurrency.SelectedValue = Convert.ToInt32(Tran.CurrancyID);
                                            CurrecyName = cmbCurrency.Text;

                                            using (AccountsysDataContext db1 = new AccountsysDataContext())
                                            {
                                                // SingleOrDefault yields null when no account
                                                // matches, and it throws if more than one matches.
                                                // Either way the catch below runs, leaving AccName
                                                // empty and the combo on its placeholder.
                                                var Accdetails = (from u in db1.Acc_AccountDetails where u.AccountDetailID == Convert.ToString(Tran.AccountDetailNO) select u).SingleOrDefault();
                                                if (GlobalVaribal.ILangInterFace == 0)
                                                {
                                                    AccName = Accdetails.AccountDetailNameAr;
                                                }
                                                else
                                                {
                                                    AccName = Accdetails.AccountDetailNameEn;
                                                }
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            cmbCurrency.SelectedIndex = 0;
                                            CurrecyName = cmbCurrency.SelectedText;

                                        }
                                        // The Currency column receives the currency id from the
                                        // combo, not its name. ExchangeRate and CDebit take the
                                        // stored CConverter and C_Debt.
                                        GvTran.Rows.Add(Tran.AccountDetailNO, AccName, Tran.Debt, Tran.Subject, cmbCurrency.SelectedValue, Tran.CConverter, Tran.C_Debt);
                                    }

                                }

                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Reached on any conversion or query failure during the load. Rows already
                        // added stay in the grid.
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            lblStatus.Text = "تاكد من القيم المدخلة";
                        }
                        else
                        {
                            lblStatus.Text = "check for date in fialed";
                        }
                        lblStatus.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when any row with this number and voucher type has Fix or FixMonth set to
        /// 1, and sets the red closed message. If no row matches, including when the voucher does
        /// not exist, it returns false without a message.
        /// </summary>
        private bool VoucherClosed(int iVouvherNo)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (!db.Acc_Tran_days.Any(a => a.Vo_no == iVouvherNo && a.VoutcherTypeNo == iVoucherType && (a.Fix == 1 || a.FixMonth == 1)))
                {
                    return false;
                }
            }
            if (GlobalVaribal.ILangInterFace == 0)
            {
                lblStatus.Text = "لايمكن تعديل هذا القيد مغلق";
            }
            else
            {
                lblStatus.Text = "this Voucher is close";
            }
            lblStatus.ForeColor = Color.Red;
            return true;
        }

        /// <summary>
        /// Availability of add, edit and delete comes from per-user permission flags. Because this
        /// runs after every save attempt and on refresh, it overrides the blanket enabling and
        /// disabling done by EnableBtn and DisableBtn.
        /// </summary>
        void Per()
        {
            btnNew.Enabled = GlobalVaribal.BAReceiptVoucher;
            btnUpdate.Enabled = GlobalVaribal.BEReceiptVoucher;
            btnDelete.Enabled = GlobalVaribal.BDReceiptVoucher;
        }

        /// <summary>
        /// Editing state: the three mode buttons are disabled so the mode cannot change mid-entry,
        /// and Save and Print are enabled.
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
        /// Idle state, the reverse of EnableBtn. It enables all three mode buttons regardless of
        /// permissions, so btnRefresh_Click calls Per afterwards.
        /// </summary>
        void DisableBtn()
        {
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            btnPrint.Enabled = false;
        }

        /// <summary>
        /// The date picker stays disabled here as in DisableTxt. GetData can still set its value
        /// from a stored voucher.
        /// </summary>
        void EnableTxt()
        {
            txtAccountId.Enabled = true;
            txtAccountName.Enabled = true;
            txtDebit.Enabled = true;
            txtDate.Enabled = false;
            txtExchange.Enabled = true;
            txtSubject.Enabled = true;
            txtVouvherNo.Enabled = true;
            cmbCurrency.Enabled = true;

        }

        void DisableTxt()
        {
            txtAccountId.Enabled = false;
            txtAccountName.Enabled = false;
            txtDebit.Enabled = false;
            txtDate.Enabled = false;
            txtExchange.Enabled = false;
            txtSubject.Enabled = false;
            txtVouvherNo.Enabled = false;
            cmbCurrency.Enabled = false;
        }

        /// <summary>
        /// Full reset, including the voucher number and the grid. txtExchange is cleared before the
        /// combo moves to the -1 placeholder, so the change handler refills it with "1" only if the
        /// selection actually changes.
        /// </summary>
        void Clear()
        {
            txtAccountId.Clear();
            txtAccountName.Clear();
            txtDebit.Clear();
            txtExchange.Clear();
            txtSubject.Clear();
            txtVouvherNo.Clear();
            GvTran.Rows.Clear();
            cmbCurrency.SelectedValue = -1;
        }

        /// <summary>
        /// Clears only the entry line, keeping the grid and voucher number so the next row can be
        /// typed.
        /// </summary>
        void ClearAction()
        {
            txtAccountId.Clear();
            txtAccountName.Clear();
            txtDebit.Clear();
            txtExchange.Clear();
            txtSubject.Clear();
            cmbCurrency.SelectedValue = -1;
        }

        /// <summary>
        /// Maps Flag to the ribbon label text. Values outside 0 to 3 leave the text unchanged.
        /// </summary>
        void lblContactChange()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1:
                        {
                            lblContact.Text = "داخال"; break;
                        }
                    case 2:
                        {
                            lblContact.Text = "تعديل"; break;
                        }
                    case 3:
                        {
                            lblContact.Text = "الحذف"; break;
                        }
                    case 0:
                        {
                            lblContact.Text = "سند صرف"; break;
                        }
                }
            }
            else
            {
                switch (Flag)
                {
                    case 1:
                        {
                            lblContact.Text = "Add"; break;
                        }
                    case 2:
                        {
                            lblContact.Text = "Edit"; break;
                        }
                    case 3:
                        {
                            lblContact.Text = "Delete"; break;
                        }
                    case 0:
                        {
                            lblContact.Text = "Pyment Voucher"; break;
                        }
                }
            }
        }

        /// <summary>
        /// Proposes the next voucher number from the numbering kind stored for this voucher type.
        /// Any failure, including a missing type record that leaves VoutH null, is swallowed and
        /// the box keeps its text. Kinds other than 1 and 2 also leave the box unchanged.
        /// </summary>
        void Max()
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    var VoutH = db.Acc_VoutcherTypes.Where(trn => trn.VoutcherTypeID == iVoucherType).SingleOrDefault();

                    switch (VoutH.VoutcherTypes)
                    {
                        case 1: //counter
                            {
                                try
                                {
                                    // Max over an empty sequence throws, so the first voucher of a
                                    // type falls to the catch and gets "1". An existing highest
                                    // number of 41 gives 42.
                                    int iVoucherNo = db.Acc_Tran_days.Where(trn => trn.VoutcherTypeNo == iVoucherType).Select(trn => trn.Vo_no).Max();
                                    txtVouvherNo.Text = Convert.ToString(iVoucherNo + 1);

                                }
                                catch (Exception)
                                {
                                    txtVouvherNo.Text = "1";
                                }

                                break;
                            }
                        case 2://Data
                            {
                                try
                                {
                                    // Numbering restarts within each month and year of the
                                    // picker's date, which is why txtDate_ValueChanged calls Max
                                    // again in add mode.
                                    int iVoucherNo = db.Acc_Tran_days.Where(trn => trn.VoutcherTypeNo == iVoucherType && trn.Month == Convert.ToInt32(txtDate.Value.Month) && trn.Year == Convert.ToInt32(txtDate.Value.Year)).Select(trn => trn.Vo_no).Max();
                                    txtVouvherNo.Text = Convert.ToString(iVoucherNo + 1);

                                }
                                catch (Exception)
                                {
                                    // Month is not zero-padded. Month 3 gives the year digits
                                    // followed by 30001, and month 11 gives the year digits
                                    // followed by 110001.
                                    txtVouvherNo.Text = Convert.ToString(txtDate.Value.Year) + Convert.ToString(txtDate.Value.Month) + "0001";
                                }

                                break;
                            }
                    }
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Rebinds the currency list and puts a placeholder with id -1 at index 0. That id is what
        /// the -1 checks in Clear, ClearAction and cmbCurrency_SelectedIndexChanged mean, and index
        /// 0 is what txtExchange_KeyPress_1 tests. Rebinding can raise SelectedIndexChanged.
        /// </summary>
        void fillCmb()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var RecveType = (from u in db.Acc_Currencies select u).ToList();
                    Acc_Currency obint = new Acc_Currency();
                    obint.CurrencyID = -1;
                    obint.CurrencyNameAr = "اختار العملة";
                    RecveType.Insert(0, obint);

                    cmbCurrency.DataSource = RecveType;
                    cmbCurrency.DisplayMember = "CurrencyNameAr";
                    cmbCurrency.ValueMember = "CurrencyID";

                }
                else
                {
                    var RecveType = (from u in db.Acc_Currencies select u).ToList();
                    Acc_Currency obint = new Acc_Currency();
                    obint.CurrencyID = -1;
                    obint.CurrencyNameEn = "Select Currency";
                    RecveType.Insert(0, obint);

                    cmbCurrency.DataSource = RecveType;
                    cmbCurrency.DisplayMember = "CurrencyNameEn";
                    cmbCurrency.ValueMember = "CurrencyID";
                }


            }
        }

        /// <summary>
        /// Checks only that account id, account name, debit and rate are non-empty. Subject and
        /// currency are optional, and number parsing is left to the caller.
        /// </summary>
        bool Valdation()
        {
            if (txtAccountId.Text == string.Empty)
            { return false; }
            else if (txtAccountName.Text == string.Empty)
            { return false; }
            else if (txtDebit.Text == string.Empty)
            { return false; }
            else if (txtExchange.Text == string.Empty)
            { return false; }
            else
            {
                return true;
            }

        }



        /// <summary>
        /// F9 copies whatever the account search form exposes after it closes. Enter looks the id
        /// up directly, and F10 saves from here.
        /// </summary>
        private void txtAccountId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount frm = new FrmSerachAccount())
                {
                    frm.ShowDialog();
                    txtAccountName.Text = frm.sAccountNameEn;
                    txtAccountId.Text = frm.sAccountID;
                    txtDebit.Focus();
                }
            }

            else if (e.KeyCode == Keys.Return)
            {
                try
                {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                        // When no account matches, SingleOrDefault gives null and the next line
                        // throws into the catch, which shows the not-found message.
                        var AccDetail = (from u in db.Acc_AccountDetails where u.AccountDetailID == txtAccountId.Text select u).SingleOrDefault();
                        // The database comparison can follow column collation, for example
                        // ignoring case, so this exact string check can still fail for a matched
                        // record.
                        if (AccDetail.AccountDetailID == txtAccountId.Text)
                        {
                            txtAccountName.Text = AccDetail.AccountDetailNameEn;
                            txtDebit.Focus();

                        }
                        else
                        {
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
                        lblStatus.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblStatus.Text = "No Account In This Number";
                        lblStatus.ForeColor = Color.Red;
                    }
                    txtAccountId.Clear();
                    txtAccountId.Focus();
                }

            }
            else if (e.KeyCode == Keys.F10)
            {
                btnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Allows control keys, digits and a single dot. For example, 12.5 is accepted but a second
        /// dot is rejected.
        /// </summary>
        private void txtCredit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
                e.Handled = true;
            if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
                e.Handled = true;
        }

        /// <summary>
        /// Wired to txtDebit's KeyDown. Enter moves through the entry order: account, debit,
        /// subject, currency, then rate.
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

            // F7 and F6 open the check dialogs, passing this form's voucher type and the number
            // text as typed.
            if (e.KeyCode == Keys.F7)
            {
                FrmOutCheck FrmChecks = new FrmOutCheck(iVoucherType, txtVouvherNo.Text);
                FrmChecks.ShowDialog();
            }

            if (e.KeyCode == Keys.F6)
            {
                FrmInComeCheck FomInComeCheck = new FrmInComeCheck(iVoucherType, txtVouvherNo.Text);
                FomInComeCheck.ShowDialog();
            }
        }

        private void txtExchange_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab on the rate commits the entry line as a grid row. Debit 100 at rate 3
            // gives 33.333 after rounding to three decimals. A rate of 0 gives Infinity, since
            // double division does not throw.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (Valdation() && double.TryParse(txtDebit.Text, out double debit) && double.TryParse(txtExchange.Text, out double rate))
                {
                    double dCreditRate = debit / rate;
                    dCreditRate = Math.Round(dCreditRate, 3);
                    GvTran.Rows.Add(txtAccountId.Text, txtAccountName.Text, txtDebit.Text, txtSubject.Text, cmbCurrency.SelectedValue, txtExchange.Text, dCreditRate);
                    ClearAction();
                    txtAccountId.Focus();
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        lblStatus.Text = "تاكد من القيم المدخلة";
                        lblStatus.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblStatus.Text = "check for date in fialed";
                        lblStatus.ForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// The same digit-and-single-dot filter as txtCredit_KeyPress.
        /// </summary>
        private void txtExchange_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
                e.Handled = true;
            if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
                e.Handled = true;
        }

        private void cmbCurrency_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The -1 placeholder means no currency and forces a rate of 1. Otherwise the
                // stored CurrencyConvert of the chosen currency fills the box. Errors are
                // swallowed, for example while rebinding, when SelectedValue may not yet be an id.
                if (Convert.ToInt32(cmbCurrency.SelectedValue) != -1)
                {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                        var r = (from u in db.Acc_Currencies where u.CurrencyID == Convert.ToInt32(cmbCurrency.SelectedValue) select u).SingleOrDefault();
                        txtExchange.Text = Convert.ToString(r.CurrencyConvert);
                    }
                }
                else { txtExchange.Text = "1"; }

            }
            catch (Exception) { }

        }

        private void cmbCurrency_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtExchange.Focus();
            }
        }

        /// <summary>
        /// fillCmb runs before Clear so that Clear's SelectedValue of -1 targets the fresh list.
        /// Max runs after Clear so the proposed number is not wiped.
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
        /// Nothing loads here. GetData runs when focus leaves the number box.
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
        /// Only arms delete mode. Nothing is removed until Save is pressed with a voucher number
        /// entered.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                lblStatus.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                lblStatus.ForeColor = Color.Red;
            }
            else
            {
                lblStatus.Text = "If you are sure of the deletion process press SAVE";
                lblStatus.ForeColor = Color.Red;
            }

            Flag = 3;
            EnableBtn();
            EnableTxt();
            lblContactChange();
            txtVouvherNo.Focus();

        }

        /// <summary>
        /// Records the mode, form name, voucher number text, time and user. Callers must run it
        /// before Clear empties txtVouvherNo.
        /// </summary>
        public void LogFile()
        {
            LogFileType obj = new LogFileType();
            obj.IFlag = Flag;
            obj.SActionName = this.Name;
            obj.SActionNo = txtVouvherNo.Text;
            obj.DActionDate = DateTime.Now;
            obj.IUserActionID = GlobalVaribal.IUserID;
            obj.SUserName = GlobalVaribal.SUserName;
            obj.InsertLogflie();

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or non-numeric number throws here, and the catch shows the failed
                // message before Per runs.
                int iVouvherNo = Convert.ToInt32(txtVouvherNo.Text);
                dDeptValue = 0.0;
                // The closed check applies only to edit and delete. New rows are always written
                // unlocked, with Fix and FixMonth set to 0.
                if ((Flag == 2 || Flag == 3) && VoucherClosed(iVouvherNo))
                {
                    Per();
                    return;
                }
                switch (Flag)
                {
                    case 1:
                        {
                            
                            using (AccountsysDataContext db = new AccountsysDataContext())
                            {
                                // Grid rows become TranNumber 1 to n. The balancing row uses
                                // TranNumber 0. With an empty grid, only the balancing row is
                                // saved, with a credit of 0.
                                for (int i = 0; i <= Convert.ToInt64(GvTran.Rows.Count) - 1; i++)
                                {
                                    dDeptValue += Convert.ToDouble(GvTran.Rows[i].Cells["Debit"].Value);

                                    // The ToShortDateString round trip drops the time of day.
                                    // CurrancyID comes from the Currency cell and is -1 when the
                                    // placeholder was chosen.
                                    Acc_Tran_day rt = new Acc_Tran_day { TranNumber = i + 1, AccountDetailNO = Convert.ToString(GvTran.Rows[i].Cells["AccountNo"].Value), VoutcherTypeNo = iVoucherType, Vo_no = iVouvherNo, Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()), Debt = Convert.ToDouble(GvTran.Rows[i].Cells["Debit"].Value), Credit = 0, C_Debt = Convert.ToDouble(GvTran.Rows[i].Cells["CDebit"].Value), C_Credit = 0, Subject = Convert.ToString(GvTran.Rows[i].Cells["Subject"].Value), CostCenter = 0, TranType = 0, SalesMan = 1, Fix = 0, cname = txtCname.Text, Month = Convert.ToInt32(txtDate.Value.Month), Year = Convert.ToInt32(txtDate.Value.Year), FixMonth = 0, CurrancyID = Convert.ToInt32(GvTran.Rows[i].Cells["Currency"].Value), CConverter = Convert.ToDouble(GvTran.Rows[i].Cells["ExchangeRate"].Value) };
                                    db.Acc_Tran_days.InsertOnSubmit(rt);

                                }

                                // The balancing row credits the sum of local debits to VouchNoDept
                                // and sets C_Credit to that same sum, not to the sum of CDebit.
                                // Its rate is 1, and it sets no currency id.
                                Acc_Tran_day rtDept = new Acc_Tran_day { TranNumber = 0, AccountDetailNO = VouchNoDept, VoutcherTypeNo = iVoucherType, Vo_no = iVouvherNo, Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()), Debt = 0, Credit = dDeptValue, C_Debt = 0, C_Credit = dDeptValue, Subject = sSubJect, CostCenter = 0, TranType = 0, SalesMan = 1, Fix = 0, cname = txtCname.Text, Month = Convert.ToInt32(txtDate.Value.Month), Year = Convert.ToInt32(txtDate.Value.Year), FixMonth = 0, CConverter = 1 };
                                db.Acc_Tran_days.InsertOnSubmit(rtDept);

                                // All inserts go through one SubmitChanges, which LINQ to SQL
                                // wraps in its own transaction when none is set.
                                db.SubmitChanges();
                                LogFile();
                                fillCmb();
                                Clear();
                                // Proposes the next number so another voucher can be entered
                                // straight away in add mode.
                                Max();
                                txtAccountId.Focus();
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    lblStatus.Text = "تمت العملية بنجاح";
                                    lblStatus.ForeColor = Color.Green;
                                }
                                else
                                {
                                    lblStatus.Text = "The operation was successfully";
                                    lblStatus.ForeColor = Color.Green;
                                }
                            }
                            break;
                        }
                    case 2:
                        {
                            using (AccountsysDataContext db = new AccountsysDataContext())
                            {
                                // Opening the connection explicitly keeps it open across both
                                // SubmitChanges calls that share the transaction.
                                db.Connection.Open();
                                db.Transaction = db.Connection.BeginTransaction();
                                var r = db.Acc_Tran_days.Where(a => a.Vo_no == iVouvherNo && a.VoutcherTypeNo == iVoucherType);
                                db.Acc_Tran_days.DeleteAllOnSubmit(r);
                                // The old rows are removed here inside the transaction opened
                                // above; it commits only after the new rows are written too.
                                // LogFile also runs twice per edit, both times with Flag 2.
                                db.SubmitChanges();
                                LogFile();
                                for (int i = 0; i <= Convert.ToInt64(GvTran.Rows.Count) - 1; i++)
                                {
                                    dDeptValue += Convert.ToDouble(GvTran.Rows[i].Cells["Debit"].Value);
                                    Acc_Tran_day rt = new Acc_Tran_day();
                                    rt.TranNumber = i + 1;
                                    rt.AccountDetailNO = Convert.ToString(GvTran.Rows[i].Cells["AccountNo"].Value);
                                    rt.VoutcherTypeNo = iVoucherType;
                                    rt.Vo_no = iVouvherNo;
                                    rt.Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString());
                                    rt.Debt = Convert.ToDouble(GvTran.Rows[i].Cells["Debit"].Value);
                                    rt.Credit = 0;
                                    rt.C_Debt = Convert.ToDouble(GvTran.Rows[i].Cells["CDebit"].Value);
                                    rt.C_Credit = 0;
                                    rt.Subject = Convert.ToString(GvTran.Rows[i].Cells["Subject"].Value);
                                    rt.CostCenter = 0;
                                    rt.TranType = 0;
                                    rt.SalesMan = 1;
                                    rt.Fix = 0;
                                    rt.cname = txtCname.Text;
                                    rt.Month = Convert.ToInt32(txtDate.Value.Month);
                                    rt.Year = Convert.ToInt32(txtDate.Value.Year);
                                    rt.FixMonth = 0;
                                    rt.CurrancyID = Convert.ToInt32(GvTran.Rows[i].Cells["Currency"].Value);
                                    rt.CConverter = Convert.ToDouble(GvTran.Rows[i].Cells["ExchangeRate"].Value);
                                    db.Acc_Tran_days.InsertOnSubmit(rt);

                                }

                                Acc_Tran_day rtDept = new Acc_Tran_day();
                                rtDept.TranNumber = 0;
                                rtDept.AccountDetailNO = VouchNoDept;
                                rtDept.VoutcherTypeNo = iVoucherType;
                                rtDept.Vo_no = iVouvherNo;
                                rtDept.Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString());
                                rtDept.Debt = 0;
                                rtDept.Credit = dDeptValue;
                                rtDept.C_Debt = 0;
                                rtDept.C_Credit = dDeptValue;
                                rtDept.Subject = sSubJect;
                                rtDept.CostCenter = 0;
                                rtDept.TranType = 0;
                                rtDept.SalesMan = 1;
                                rtDept.Fix = 0;
                                rtDept.cname = txtCname.Text;
                                rtDept.Month = Convert.ToInt32(txtDate.Value.Month);
                                rtDept.Year = Convert.ToInt32(txtDate.Value.Year);
                                rtDept.FixMonth = 0;
                                rtDept.CConverter = 1;
                                db.Acc_Tran_days.InsertOnSubmit(rtDept);
                                db.SubmitChanges();
                                // If an exception occurs before this line, the transaction stays
                                // uncommitted and the catch shows the failed message.
                                db.Transaction.Commit();
                                LogFile();
                                fillCmb();
                                // Edit mode does not call Max, so the number box stays empty until
                                // another number is entered.
                                Clear();
                                txtAccountId.Focus();
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    lblStatus.Text = "تمت العملية بنجاح";
                                    lblStatus.ForeColor = Color.Green;
                                }
                                else
                                {
                                    lblStatus.Text = "The operation was successfully";
                                    lblStatus.ForeColor = Color.Green;
                                }
                            }
                            break;
                        }
                    case 3:
                        {
                            using (AccountsysDataContext db = new AccountsysDataContext())
                            {
                                // Removes every row of the voucher, including the balancing credit
                                // row. The grid and number box are not cleared here.
                                var r = db.Acc_Tran_days.Where(a => a.Vo_no == iVouvherNo && a.VoutcherTypeNo == iVoucherType);
                                db.Acc_Tran_days.DeleteAllOnSubmit(r);
                                db.SubmitChanges();
                                LogFile();
                            }
                            Flag = 0;
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                lblStatus.Text = " تمت العملية بنجاح";
                                lblStatus.ForeColor = Color.Green;
                            }
                            else
                            {
                                lblStatus.Text = "The operation was successfully";
                                lblStatus.ForeColor = Color.Green;
                            }
                            break;
                        }
                    // With no mode chosen, nothing is written, but Per still runs below.
                    case 0:
                        {
                            break;
                        }


                }
            }
            catch (Exception) 
            {
                // Any failure in the save paths ends here with the failed message.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    lblStatus.Text = "لم تتم عملة الحفظ";
                    lblStatus.ForeColor = Color.Red;
                }
                else
                {
                    lblStatus.Text = "the Operation Failed ";
                    lblStatus.ForeColor = Color.Red;
                }
            }
            
            // Reapplies permissions after every path except the closed-voucher return, which calls
            // Per itself.
            Per();
        }

        private void txtVouvherNo_KeyDown(object sender, KeyEventArgs e)
        {
            // F9 opens the voucher search filtered by this voucher type and writes the chosen
            // iVo_no into the box. The load itself waits for the Leave event.
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSearchVoucherNo Frm = new FrmSearchVoucherNo(iVoucherType))
                {
                    Frm.ShowDialog();
                    txtVouvherNo.Text = Convert.ToString(Frm.iVo_no);
                }
            }
        }

        private void txtVouvherNo_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtDate_ValueChanged(object sender, EventArgs e)
        {
            // Only add mode renumbers, because numbering by month and year depends on the date.
            if (Flag == 1)
            {
                Max();
            }
        }

        /// <summary>
        /// After a cell edit, CDebit is recomputed as Debit divided by ExchangeRate and rounded to
        /// three places. For example, 150 at 3.75 gives 40. Conversion errors set it to 0. A null
        /// rate converts to 0 and gives Infinity rather than an exception.
        /// </summary>
        private void GvTran_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                double dCreditRate = 0.0;
                double dDbt = Convert.ToDouble(GvTran.Rows[e.RowIndex].Cells["Debit"].Value);
                dCreditRate = dDbt / Convert.ToDouble(GvTran.Rows[e.RowIndex].Cells["ExchangeRate"].Value);
                dCreditRate = Math.Round(dCreditRate, 3);
                GvTran.Rows[e.RowIndex].Cells["CDebit"].Value = dCreditRate;
            }
            catch (Exception)
            {

                GvTran.Rows[e.RowIndex].Cells["CDebit"].Value = 0;
            }
            
        }

        /// <summary>
        /// The same recomputation runs whenever a cell's state changes, for example on selection,
        /// so CDebit also follows values set in code.
        /// </summary>
        private void GvTran_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            try
            {
                double dCreditRate = 0.0;
                double dDbt = Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["Debit"].Value);
                dCreditRate = dDbt / Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["ExchangeRate"].Value);
                dCreditRate = Math.Round(dCreditRate, 3);
                GvTran.Rows[e.Cell.RowIndex].Cells["CDebit"].Value = dCreditRate;
            }
            catch (Exception)
            {
                GvTran.Rows[e.Cell.RowIndex].Cells["CDebit"].Value = 0;
            }
        }

        private void FrmReceiptVoucher_Load(object sender, EventArgs e)
        {
            // The starting button state comes from permissions, and the combo is bound before any
            // mode is chosen.
            Per();
            fillCmb();
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // DisableBtn enables all mode buttons, and the Per call afterwards narrows them back
            // to the user's permissions.
            Flag = 0;
            DisableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            Per();
        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void txtVouvherNo_Leave(object sender, EventArgs e)
        {
            // This is the only path that loads a stored voucher for edit or delete.
            GetData();
        }

        private void txtExchange_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            // Index 0 is the placeholder inserted by fillCmb. With it selected, the condition
            // holds for every character, so any key press sets the rate to "1" and the key itself
            // is discarded.
            if (cmbCurrency.SelectedIndex == 0)
            {
                if (char.IsDigit(e.KeyChar) || char.IsLetter(e.KeyChar) || !char.IsLetter(e.KeyChar))
                {
                    txtExchange.Text = "1";
                    e.Handled = true;
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing the form discards any unsaved grid rows without a prompt.
            Close();
        }
    }
}
