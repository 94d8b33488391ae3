/*
 * Validates a payment voucher form and handles its load, checkbox and Add, Edit and Delete events.
 * Validation runs a chain of checks over the header fields, the cash, bank, others and discount
 * split, the cheque grid and the invoice-payment grid, and stops at the first failure. A failure
 * writes a red message to splbl and sets the shared Valid field to false; a full pass leaves Valid
 * true. The Add, Edit and Delete handlers set the shared Flag to 1, 2 or 3, and Validation reads
 * it to refuse changes to a voucher whose transaction status value is 2. The bank checkbox enables
 * the cheque grid, and Validation checks cheque rows through ValidGV only while that box is
 * ticked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data.Linq;
using System.Reflection;
using Telerik.WinControls.UI;
using TextJDWordS;
using DevComponents.DotNetBar;
using GeneralClasses;

namespace AccountData
{
    public partial class FrmPaymentN : Form
    {
        #region Methods
        //Method
        void Validation()
        {
            // Checks run top to bottom and return on the first failure, so splbl only ever shows
            // one message and later checks never see a form that failed an earlier one. When
            // GlobalVaribal.ILangInterFace is 0, each message uses its Arabic text; any other
            // value picks the other branch.
            try
            {
                // Total
                if (Convert.ToDouble(txtCash.Text) + Convert.ToDouble(txtBank.Text) + Convert.ToDouble(txtOthers.Text) + Convert.ToDouble(txtDiscountValue.Text) != Convert.ToDouble(txtAmount.Text))
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "قيمة المدين لا تساوي قيمة الدائن"; else splbl.Text = "Voucher type is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }

                // Voucher Type
                if (Convert.ToInt32(cmbVoucherType.SelectedValue) == 0)
                {
                    // Convert.ToInt32 turns a null SelectedValue into 0, so an unset combo is
                    // rejected the same as one whose selected value is 0.
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى اختيار نوع السند"; else splbl.Text = "Voucher type is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }

                // Voucher No
                if (txtVoucherNo.Text == "")
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى ادخال رقم السند"; else splbl.Text = "Voucher no is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }

                // Account
                if (Convert.ToString(cmbCustomer.SelectedValue) == "0")
                {
                    // Unlike the other combos, the customer value is compared as text against "0".
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى اختيار العميل"; else splbl.Text = "Customer is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }
                //salesman
                if (Convert.ToInt32(cmbSalesMan.SelectedValue) == 0)
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى اختيار المندوب"; else splbl.Text = "Salesman is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }
                // Collector
                if (Convert.ToInt32(cmbCollector.SelectedValue) == 0)
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى اختيار المحصل"; else splbl.Text = "Collector field is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }
                // Amount
                if (txtAmount.Text == "")
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى ادخال القيمة"; else splbl.Text = "Amount is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }
                // Pay type
                if (Convert.ToInt32(cmbPayType.SelectedValue) == 0)
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى اختيار نوع الدفع"; else splbl.Text = "Payment type is required!";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }
                // Check Box Casehs, Bank, Others
                if (cbBank.Checked == false && cbCash.Checked == false && cbOthers.Checked == false)
                {
                    // At least one of the three debit sources must be ticked; ticking only the
                    // discount box does not satisfy this check.
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى إختيار نوع حساب المدين"; else splbl.Text = "Please fill Debit account Type";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                else { splbl.Text = ""; Valid = true; }


                // Cash
                if (cbCash.Checked == true)
                {
                    // Each ticked source needs both an account picked in its combo and text in its
                    // amount box. Unticked sources are not checked here, but their amounts still
                    // count in the totals above and below.
                    if (cmbCash.SelectedValue == null || txtCash.Text == "")
                    {
                        if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى ادخال معلومات الصندوق"; else splbl.Text = "يرجى ادخال معلومات الصندوق";
                        splbl.ForeColor = Color.Red;
                        Valid = false;
                        return;
                    }
                    else { splbl.Text = ""; Valid = true; }
                }

                // Discount
                if (cbDiscount.Checked == true)
                {
                    // Discount is not one of the three debit sources, but when it is ticked it
                    // needs its own account and value just like they do.
                    if (cmbDiscount.SelectedValue == null || txtDiscountValue.Text == "")
                    {
                        if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى ادخال معلومات الخصم"; else splbl.Text = "يرجى ادخال معلومات الخصم";
                        splbl.ForeColor = Color.Red;
                        Valid = false;
                        return;
                    }
                    else { splbl.Text = ""; Valid = true; }
                }

                // Bank
                if (cbBank.Checked == true)
                {
                    if (cmbBank.SelectedValue == null || txtBank.Text == "")
                    {
                        if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى ادخال معلومات البنك"; else splbl.Text = "يرجى ادخال معلومات البنك";
                        splbl.ForeColor = Color.Red;
                        Valid = false;
                        return;
                    }
                    else { splbl.Text = ""; Valid = true; }
                }

                // Other

                if (cbOthers.Checked == true)
                {
                    if (cmbOthers.SelectedValue == null || txtOthers.Text == "")
                    {
                        if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى ادخال معلومات الاخرى"; else splbl.Text = "يرجى ادخال معلومات الاخرى";
                        splbl.ForeColor = Color.Red;
                        Valid = false;
                        return;
                    }
                    else { splbl.Text = ""; Valid = true; }
                }

                // VNO
                if (Status == true) { splbl.Text = ""; Valid = true; }
                else { if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى ادخال رقم السند"; else splbl.Text = "Voucher no is required"; splbl.ForeColor = Color.Red; Valid = false; return; }


                #region Delete
                // Flag is 2 after Edit and 3 after Delete, and either mode is refused when the
                // loaded voucher's transaction status value is 2. A new voucher (Flag 1) skips
                // this check.
                if ((Flag == 2 || Flag == 3) && Convert.ToInt32(cmbTransactionStatus.SelectedValue) == 2)
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "لا يمكن تعديل سند مرحل"; else splbl.Text = "Not allowed to edit transaction voucher";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }
                #endregion Delete
                // Cheque rows are checked only while the bank box is ticked, which matches
                // cbBank_CheckedChanged enabling the cheque grid only then.
                if (cbBank.Checked == true)
                {
                    // Validation stops here when ValidGV has rejected a cheque row.
                    ValidGV();
                    if (!Valid) return;
                }
                // bank checks
                double chequeTotal = (from DataGridViewRow t in GVTranAction.Rows select Convert.ToDouble(t.Cells["Col_Amount"].Value)).Sum();
                if (chequeTotal != Convert.ToDouble(txtBank.Text) && cbBank.Checked == true)
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "قيمة الشيكات لا تساوي قيمة المصروف"; else splbl.Text = "Checks value not equal payment value";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }

                // coolect vocuher
                if (Convert.ToDouble(txtCash.Text) + Convert.ToDouble(txtBank.Text) + Convert.ToDouble(txtOthers.Text) + Convert.ToDouble(txtDiscountValue.Text) != Convert.ToDouble(txtAmount.Text))
                {
                    if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "قيمة سند القبض لا تساوي قيمة حساب المدين"; else splbl.Text = "Payment receipt value not equal debit account value";
                    splbl.ForeColor = Color.Red;
                    Valid = false;
                    return;
                }

                // The invoice-payment grid is optional. With no rows, the voucher amount is not
                // tied to invoices; with rows, the Col_PayAmmount values must sum exactly to the
                // amount, e.g. 60 and 40 against 100.
                if(GVInvoicePayment.Rows.Count>0)
                {
                    double payTotal = (from DataGridViewRow t in GVInvoicePayment.Rows select Convert.ToDouble(t.Cells["Col_PayAmmount"].Value)).Sum();
                    double amount = Convert.ToDouble(txtAmount.Text);
                    if(amount!=payTotal)
                    {
                        if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "قيمة القيمة لا تساوي قيمة الفواتير"; else splbl.Text = "Checks value not equal payment value";
                            splbl.ForeColor = Color.Red;
                            Valid = false;
                            return;
                    }
                }
                // Reached only after every check above has passed.
                Valid = true;
            }
            catch (Exception e)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, e, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Checks each cheque row in GVTranAction against the loaded bank list (LVTBank) and
        /// account list (LVTAccount). On the first row with no match it sets splbl and Valid =
        /// false, then returns from this method only.
        /// </summary>
        void ValidGV()
        {
            try
            {
                for (int i = 0; i < GVTranAction.Rows.Count; i++)
                {
                    // The grid's trailing new-row placeholder holds no cheque.
                    if (GVTranAction.Rows[i].IsNewRow) continue;
                    try
                    {
                        // Convert.ToInt32 turns a null Col_Bank cell into 0, so a row with no bank
                        // fails here unless some bank has ID 0. Bank text that is not a number
                        // throws into the empty catch below, which skips that row without
                        // rejecting it.
                        List<Acc_Bank> LBank = LVTBank.Where(x => x.BankID == Convert.ToInt32(GVTranAction.Rows[i].Cells["Col_Bank"].Value)).ToList();
                        if (LBank.Count == 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى اختيار البنك"; else splbl.Text = "Please select bank";
                            splbl.ForeColor = Color.Red;
                            Valid = false; return;
                        }
                        // The account match compares the AccountDetailID against the cell value
                        // by their values.
                        List<Acc_AccountDetail> LAccount = LVTAccount.Where(x => Convert.ToString(x.AccountDetailID) == Convert.ToString(GVTranAction.Rows[i].Cells["Col_Account"].Value)).ToList();
                        // A row passes only when both its bank and its account match some loaded
                        // entry; the loop then moves on to the next row.
                        if (LAccount.Count == 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0) splbl.Text = "يرجى اختيار العميل"; else splbl.Text = "Please select customer";
                            splbl.ForeColor = Color.Red;
                            Valid = false;
                            return;
                        }
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (Exception e)
            {
                // Logs errors raised outside the per-row try and leaves Valid as it was.
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, e, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Returns true when the cell is empty, after setting an error text on the same row index
        /// of GVTranAction. Returns false when the cell has a value, after clearing that row's
        /// error text. An exception also returns false.
        /// </summary>
        bool isDataGood(DataGridViewCell Cell)
        {
            try
            {
                if (Cell.Value == null)
                {
                    GVTranAction.Rows[Cell.RowIndex].ErrorText = "Missing date";
                    return true;
                }
                else
                {
                    GVTranAction.Rows[Cell.RowIndex].ErrorText = null;
                    return false;
                }
            }
            catch (Exception e)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, e, GlobalVaribal.SUserName);
                return false;
            }
        }
        /// <summary>
        /// This overload uses the reverse sense: it returns false for a null value, after setting
        /// the error text on row index of GVTranAction, and true otherwise. It never clears an
        /// earlier error text.
        /// </summary>
        bool isDataGood(object Cell, int index)
        {
            try
            {
                if (Cell == null)
                {
                    GVTranAction.Rows[index].ErrorText = "Missing date";
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "isDataGood(Object Cell, int index)", e, GlobalVaribal.SUserName);
                return false;
            }
        }
        #endregion Methods
        #region Stander
        //Events

        private void FrmPaymentN_Load(object sender, EventArgs e)
        {
            // The whole sequence shares one try, so an exception in any step skips every later
            // step, including Clear and Per. The combos are all filled before Clear runs.
            try
            {

                EnableBtn();
                DisableTxt();
                FillAccount();
                FillVouchertype();
                FillSalesMan();
                FillPaymentType();
                FillBank();
                FillTransactionStatus();

                Clear();
                
                Per();

                
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);

            }
        }
        private void BtnExit_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);

            }
        }


        /// <summary>
        /// Each missing cell overwrites splbl, so only the last missing cell's message stays, in
        /// whatever color splbl already had. e.Cancel is never set, so the user can still leave an
        /// incomplete row; Validation, through ValidGV, later rejects rows whose bank or account
        /// has no match.
        /// </summary>
        private void GVTranAction_RowValidating_1(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (GVTranAction.Rows[e.RowIndex].Cells["Col_Account"].Value == null)
                {
                    splbl.Text = "يجب ادخال العميل";
                }
                if (GVTranAction.Rows[e.RowIndex].Cells["Col_Bank"].Value == null)
                {
                    splbl.Text = "يجب ادخال البنك";
                }
                if (GVTranAction.Rows[e.RowIndex].Cells["Col_Date"].Value == null)
                {
                    splbl.Text = "يجب ادخال hgj";
                }
                if (GVTranAction.Rows[e.RowIndex].Cells["CheckNo"].Value == null)
                {
                    splbl.Text = "يجب ادخال العميل";
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);
            }

        }
        /// <summary>
        /// Ticking or unticking bank enables or disables its combo, amount box and the cheque grid
        /// together. Entered values are kept, so an unticked bank amount still counts in
        /// Validation's totals.
        /// </summary>
        private void cbBank_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cmbBank.Enabled = cbBank.Checked;
                txtBank.Enabled = cbBank.Checked;
                GVTranAction.Enabled = cbBank.Checked;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Cash has no grid, so only its combo and amount box follow the checkbox; any typed amount
        /// is kept when it is unticked.
        /// </summary>
        private void cbCash_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cmbCash.Enabled = cbCash.Checked;
                txtCash.Enabled = cbCash.Checked;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Works like the cash handler for the others source: the combo and amount box follow the
        /// checkbox and keep their values.
        /// </summary>
        private void cbOthers_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                cmbOthers.Enabled = cbOthers.Checked;
                txtOthers.Enabled = cbOthers.Checked;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);
            }
        }
       


        /// <summary>
        /// Flag 1 marks a new voucher. Clear runs last, after the fields are enabled, so the form
        /// starts empty, and buttonX1 stays disabled while adding.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 1;
                buttonX1.Enabled = false;
                DisableBtn();
                EnableTxt();
                lblContactChange();
                cmbVoucherType.Focus();
                Clear();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Flag 2 enables the fields without calling Clear, so the loaded voucher stays in place
        /// for editing. Validation reads this Flag to refuse the edit when the transaction status
        /// is 2.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 2;
                buttonX1.Enabled = true;
                DisableBtn();
                EnableTxt();
                lblContactChange();
                cmbVoucherType.Focus();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Sets the same form state as Edit and differs only in Flag 3, which Validation treats
        /// like Edit in its transaction status check.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 3;
                buttonX1.Enabled = true;
                DisableBtn();
                EnableTxt();
                lblContactChange();
                cmbVoucherType.Focus();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);
            }
        }
        #endregion Stander
    }
}
