/*
 * Handles the payment voucher form's events: refreshing lookups, loading a stored voucher by
 * number and type, printing, and keeping the invoice-allocation grid and its totals in step with
 * edits. The shared Flag field selects the behaviour. With 2 or 3, leaving the voucher number box
 * loads an Acc_Payments row and its checks. With 1, voucher type and date changes call Max, and
 * Calculat queries invoices with "SELECT" rather than "Retrieve". Loading ends in Calculat, which
 * rebinds the invoice grid and then calls Totals, and grid edits also end in Totals; most handlers
 * log exceptions through JDWORDS.Log_Error rather than letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using DataAccess;
using ReportDataAccess;
 
namespace AccountData
{
    public partial class FrmPaymentN : Form
    {
        #region Method Popup

        /// <summary>
        /// Returns the form to its idle state and reloads every lookup list, then calls Per.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Flag is reset before the combos are refilled, so selection events raised by the
                // refill do not call Max, which those handlers only do when Flag is 1.
                Flag = 0;
                EnableBtn();
                DisableTxt();
                lblContactChange();
                Clear();
                FillAccount();
                FillVouchertype();
                FillSalesMan();
                FillPaymentType();
                FillBank();
                FillTransactionStatus();
                Per();
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "btnRefresh_Click", Err, GlobalVaribal.SUserName); }
        }

        private void btnLog_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prints the voucher on screen (number and type) through the payment voucher report, in
        /// Arabic for interface language 0 and in English otherwise.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                PrintCrystalReports Print = new PrintCrystalReports();
                FrmReportView Frpt = new FrmReportView(Print.AccountingTest(GlobalVaribal.ILangInterFace == 0 ? 1 : 0, Convert.ToInt32(txtVoucherNo.Text), Convert.ToInt32(cmbVoucherType.SelectedValue), GlobalVaribal.CompanyID, GlobalVaribal.BranchID));
                Frpt.ShowDialog();
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "btnPrint_Click", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// Turns Enter into a Tab so the user moves field to field, and makes F10 press the save
        /// button; both keys are reported as handled so the focused control never sees them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                if (keyData == Keys.Return)
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
                if (keyData == Keys.F10) { btnSave.PerformClick(); return true; }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            catch (Exception ex) { JDWORDS.Log_Error(Name, "ProcessCmdKey", ex, GlobalVaribal.SUserName); throw ex; }
        }

        #endregion
      
        #region Method FromTool
        
        #endregion
        
        #region Method Event

        #endregion

        #region Text_Method&Calulat

        /// <summary>
        /// Loads an existing voucher into the form when Flag is 2 or 3; in any other mode leaving
        /// the box does nothing. The lookup matches payment number, voucher type, company and
        /// branch, and takes the first match.
        /// </summary>
        private void txtVoucherNo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Flag == 2 || Flag == 3)
                {
                    AccountsysDataContext ACC = new AccountsysDataContext();
                    // A non-numeric voucher number makes Convert.ToInt32 throw inside the query;
                    // the inner catch then logs it and sets Status to false.
                    try
                    {
                        Acc_Payment Result = ACC.Acc_Payments.Where(s => s.PaymentID == Convert.ToInt32(txtVoucherNo.Text) && s.VoucherType == Convert.ToInt32(cmbVoucherType.SelectedValue) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).FirstOrDefault();
                        if (Result != null)
                        {
                            // Assigning the voucher type raises
                            // cmbVoucherType_SelectedIndexChanged, which does nothing here because
                            // Flag is not 1. Assigning the customer raises
                            // cmbCustomer_SelectedIndexChanged, which can already bind the invoice
                            // grid before Calculat rebinds it.
                            cmbVoucherType.SelectedValue = Result.VoucherType;
                            cmbCustomer.SelectedValue = Result.AccountCust;
                            txtAmount.Text = Result.Amount.ToString();
                            dtpDate.Text = Result.Date.ToString();
                            cmbSalesMan.SelectedValue = Result.SalesMan;
                            cmbPayType.SelectedValue = Result.PaymentType;
                            txtDiscountValue.Text = Result.DiscountValue == null ? "0" : Result.DiscountValue.ToString();
                            cmbCollector.SelectedValue = Result.SalesManCash;
                            txtSubject.Text = Result.Subject.ToString();
                            cbBank.Checked = Convert.ToBoolean(Result.BBank);
                            cbCash.Checked = Convert.ToBoolean(Result.BCash);
                            cbOthers.Checked = Convert.ToBoolean(Result.BOthers);
                            // The account combos are only assigned when the stored account is not
                            // null, so a missing account leaves whatever the combo already showed.
                            if (Result.AccountCash != null)
                                cmbCash.SelectedValue = Result.AccountCash;
                            if (Result.AccountBank != null)
                                cmbBank.SelectedValue = Result.AccountBank;
                            if (Result.AccountOthers != null)
                                cmbOthers.SelectedValue = Result.AccountOthers;

                            if (Result.Cash != null)
                            {
                                txtCash.Text = Result.Cash.ToString();
                            }
                            else
                            {
                                txtCash.Text = "0";
                            }
                            if (Result.Bank != null)
                            {
                                txtBank.Text = Result.Bank.ToString();
                            }
                            else
                            {
                                txtBank.Text = "0";
                            }
                            if (Result.Others != null)
                            {
                                txtOthers.Text = Result.Others.ToString();
                            }
                            else
                            {
                                txtOthers.Text = "0";
                            }
                            // The discount block overrides the value set above. A null or false
                            // BDiscount forces the value to 0 and unchecks the box, even if a
                            // discount value was stored.
                            if (Result.BDiscount != null && Result.BDiscount != false)
                            {
                                txtDiscountValue.Text = Result.DiscountValue.ToString();
                                cbDiscount.Checked = Convert.ToBoolean(Result.BDiscount);
                                cmbDiscount.SelectedValue = Result.AccountDiscount;
                            }
                            else
                            { txtDiscountValue.Text = "0"; cbDiscount.Checked = false; }
                            cmbTransactionStatus.SelectedValue = Result.TransactionStatusID;
                            // The check grid is emptied first so reloading a voucher, or loading
                            // one that has no bank part, does not leave rows from the previous
                            // voucher.
                            GVTranAction.Rows.Clear();
                            if (Convert.ToBoolean(Result.BBank))
                            {
                                // Check rows are matched by the voucher number and type typed on
                                // the form, with company and branch, and are only read when the
                                // voucher has its bank flag set.
                                List<Acc_TblCheck> _Result = ACC.Acc_TblChecks.Where(s => s.Vo_no == Convert.ToInt32(txtVoucherNo.Text) && s.VType == Convert.ToInt32(cmbVoucherType.SelectedValue) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList();
                                foreach (Acc_TblCheck so in _Result)
                                {
                                    GVTranAction.Rows.Add(so.CheckNO, so.DueDate, so.BankID, so.AccountID, so.Amount, so.Note);
                                }
                            }
                            // Calculat rebinds the invoice allocation grid and recomputes the
                            // totals; Status true marks that a voucher is now loaded.
                            Calculat();
                            Status = true;
                        }
                        else
                        {
                            // On an unknown number the text is selected and focus returned, so the
                            // user can retype it at once.
                            txtVoucherNo.SelectAll();
                            txtVoucherNo.Focus();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "رقم السند غير معرف";
                                splbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                splbl.Text = "Voucher no is not available";
                                splbl.ForeColor = Color.Red;
                            }
                            Status = false;
                        }
                    }
                    catch (Exception Err) { Status = false; JDWORDS.Log_Error(Name, "txtVoucherNo_Leave", Err, GlobalVaribal.SUserName); }
                }
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtVoucherNo_Leave", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// Lets only control keys, digits and a single decimal point through. For example, typing
        /// '.' into "12.5" is rejected because the text already has a point, and '-' is always
        /// rejected.
        /// </summary>
        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar)
                                && !char.IsDigit(e.KeyChar)
                                && !(e.KeyChar == '.'))
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '.'
                   && (sender as TextBox).Text.IndexOf('.') > -1)
                {
                    e.Handled = true;
                }
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtAmount_KeyPress", Err, GlobalVaribal.SUserName); }
        }

        private void txtCash_Enter(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtCash.Text) < 0)
                    txtCash.SelectAll();
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtCash_Enter", Err, GlobalVaribal.SUserName); }
        }

        private void txtBank_Enter(object sender, EventArgs e)
        {
            try
            { txtBank.SelectAll(); }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtBank_Enter", Err, GlobalVaribal.SUserName); }
        }

        private void txtOthers_Enter(object sender, EventArgs e)
        {
            try
            { txtOthers.SelectAll(); }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtOthers_Enter", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// A new voucher number is only recalculated through Max while Flag is 1; in other modes
        /// changing the type leaves the number alone.
        /// </summary>
        private void cmbVoucherType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Flag == 1)
                {
                    Max();
                }
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "cmbVoucherType_SelectedIndexChanged", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// As with the voucher type, leaving the date only calls Max while Flag is 1.
        /// </summary>
        private void dtpDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Flag == 1)
                { Max(); }
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "dtpDate_Leave", Err, GlobalVaribal.SUserName); }
        }

        private void txtCash_TextChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtCash_TextChanged", Err, GlobalVaribal.SUserName); }
        }

        private void txtBank_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbBank.Checked)
                {
                }
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtBank_TextChanged", Err, GlobalVaribal.SUserName); }
        }

        private void txtOthers_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbOthers.Checked)
                {
                }
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "txtOthers_TextChanged", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// Outside Flag 1, picking a real customer (value other than "0") while a positive voucher
        /// number is present rebinds the invoice grid with the "Retrieve" query. A non-numeric
        /// voucher number throws and is logged.
        /// </summary>
        private void cmbCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Flag != 1)
                {
                    if (Convert.ToString(cmbCustomer.SelectedValue) != "0" && Convert.ToInt32(txtVoucherNo.Text) > 0)
                    {
                        DtPayInvoice = ReportDataAccess.Tran_Payment.PaymentInvoice("Retrieve", Convert.ToString(cmbCustomer.SelectedValue), Convert.ToInt32(txtVoucherNo.Text), -1);
                        GVInvoicePayment.DataSource = DtPayInvoice;
                    }
                }
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "cmbCustomer_SelectedIndexChanged", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// Reformat runs first and is not guarded, so a bad amount leaves this handler before
        /// Calculat is reached.
        /// </summary>
        private void txtAmount_Leave(object sender, EventArgs e)
        {
            Reformat(txtAmount);
            Calculat();
        }

        /// <summary>
        /// Chooses the query by mode: "SELECT" when Flag is 1 and "Retrieve" otherwise, each with
        /// the current customer, the voucher number and -1. The grid is rebound to the returned
        /// table and the totals are then recomputed from it.
        /// </summary>
        private void Calculat()
        {
            try
            {
                if (Flag != 1)
                {
                    DtPayInvoice = ReportDataAccess.Tran_Payment.PaymentInvoice("Retrieve", Convert.ToString(cmbCustomer.SelectedValue), Convert.ToInt32(txtVoucherNo.Text), -1);
                    GVInvoicePayment.DataSource = DtPayInvoice;
                }
                else
                {
                    DtPayInvoice = ReportDataAccess.Tran_Payment.PaymentInvoice("SELECT", Convert.ToString(cmbCustomer.SelectedValue), Convert.ToInt32(txtVoucherNo.Text), -1);
                    GVInvoicePayment.DataSource = DtPayInvoice;
                }
                
                Totals();
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "Calculat", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// Only edits to the Col_PayAmmount column are processed, but Totals runs after an edit to
        /// any column.
        /// </summary>
        private void GVInvoicePayment_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (GVInvoicePayment.Columns["Col_PayAmmount"].Index == e.ColumnIndex)
                {
                    // Outside Flag 1, Col_Pay is moved to the newly entered amount and the
                    // difference is pushed into Col_Different. Example: Pay 100, PayAmmount 60,
                    // Different 40 gives Result 40, Different 80, Pay 60. With Pay 60, PayAmmount
                    // 100, Different 80, Result is -40, so Different becomes 40 and Pay 100. Equal
                    // values change nothing.
                    if (Flag != 1)
                    {
                        double Result = 0;
                        if (Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value) > Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_PayAmmount"].Value))
                        {
                            Result = Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value) - Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_PayAmmount"].Value);
                            GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Different"].Value = Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Different"].Value) + Result;
                            GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value = Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value) - Result;
                        }
                        else if (Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value) < Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_PayAmmount"].Value))
                        {
                            Result = Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value) - Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_PayAmmount"].Value);
                            GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Different"].Value = Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Different"].Value) + Result;
                            GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value = Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Pay"].Value) - Result;
                        }
                    }
                    // The comparison uses Col_Different after any adjustment above. In Flag 1 an
                    // amount above the remaining value is clamped: with Different 50, entering 70
                    // leaves 50 and shows the Arabic message.
                    if (Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_PayAmmount"].Value) > Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Different"].Value))
                    {
                        if (Flag == 1)
                        {
                            splbl.Text = "قيمة المدخله اكير من القيمة المتبقية";
                            GVInvoicePayment.Rows[e.RowIndex].Cells["Col_PayAmmount"].Value = Convert.ToDouble(GVInvoicePayment.Rows[e.RowIndex].Cells["Col_Different"].Value);
                        }
                        else
                        {
                        }
                    }
                }
                // Any exception, such as a non-numeric entry, resets the edited pay amount to 0 in
                // the catch below.
                Totals();

            }
            catch (Exception Err) { GVInvoicePayment.Rows[e.RowIndex].Cells["Col_PayAmmount"].Value = 0; JDWORDS.Log_Error(Name, "GVInvoicePayment_CellEndEdit", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// Sums the invoice, remaining and pay amount columns over all grid rows into the three
        /// total labels. There is no try block here, so errors surface in the caller's catch.
        /// </summary>
        private void Totals()
        {
            double Total = 0;
            double Total1 = 0;
            double Total2 = 0;
            for (int row = 0; row < GVInvoicePayment.Rows.Count; row++)
            {
                // The unboxing casts need every cell in these columns to hold a double; a null or
                // another numeric type throws InvalidCastException.
                Total = Total + (double)GVInvoicePayment.Rows[row].Cells["Col_Invoice"].Value;
                Total1 = Total1 + (double)GVInvoicePayment.Rows[row].Cells["Col_Different"].Value;
                Total2 = Total2 + (double)GVInvoicePayment.Rows[row].Cells["Col_PayAmmount"].Value;
            }
            lblTotal1.Text = Total.ToString();
            lblTotal2.Text = Total1.ToString();
            lblTotal3.Text = Total2.ToString();
        }

        /// <summary>
        /// The discount account and value can only be edited while the discount box is checked.
        /// </summary>
        private void cbDiscount_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cmbDiscount.Enabled = cbDiscount.Checked;
                txtDiscountValue.Enabled = cbDiscount.Checked;
            }
            catch (Exception Err) { JDWORDS.Log_Error(Name, "cbDiscount_CheckedChanged", Err, GlobalVaribal.SUserName); }
        }

        /// <summary>
        /// Rewrites an amount box in the shared currency format; an empty box becomes 0. There is
        /// no try block, so a parse error leaves the calling Leave handler.
        /// </summary>
        private static void Reformat(Control box)
        {
            box.Text = (string.IsNullOrEmpty(box.Text) ? 0 : Convert.ToDouble(box.Text)).ToString(GlobalVaribalCurrancy.TOStringCurrncyS);
        }

        private void txtCash_Leave(object sender, EventArgs e)
        {
            Reformat(txtCash);
        }

        private void txtBank_Leave(object sender, EventArgs e)
        {
            Reformat(txtBank);
        }

        private void txtOthers_Leave(object sender, EventArgs e)
        {
            Reformat(txtOthers);
        }

        private void txtDiscountValue_Leave(object sender, EventArgs e)
        {
            Reformat(txtDiscountValue);
        }

        #endregion

        /// <summary>
        /// Opens the daily transaction browser for payments. On OK it copies back the chosen
        /// voucher type and number and runs the same load as leaving the number box.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            FrmTransactionDailyBrows FrmTransactionDailyBrows = new FrmTransactionDailyBrows("Payment");
            if (FrmTransactionDailyBrows.ShowDialog() == DialogResult.OK)
            {
                // The type is set before the number so the lookup in txtVoucherNo_Leave uses the
                // chosen type.
                cmbVoucherType.SelectedValue = FrmTransactionDailyBrows.itype;
 
                txtVoucherNo.Text = Convert.ToString(FrmTransactionDailyBrows.vo_no);
                // The load only happens if Flag is already 2 or 3, because txtVoucherNo_Leave
                // checks that first.
                txtVoucherNo_Leave(null, null);
            }
        }

        private void buttonX1_Click_1(object sender, EventArgs e)
        {
        }
    }
}
