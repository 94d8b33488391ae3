/*
 * Keeps the service grid of an invoice form consistent and shows customer figures. Editing a
 * line's ID or name fills in the service from ListService. Editing the discount amount or percent
 * derives the other one, and the line Total is rebuilt before the invoice totals are summed again.
 * The customer, salesman and box-account text boxes are each paired with a combo, so an ID typed
 * in one selects in the other and an unknown ID falls back to "0". The lookups use the preloaded
 * lists ListService, ListAccountDetail, ListCustomer, ListSalesMan and ListBoxAccount, plus the
 * language flag GlobalVaribal.ILangInterFace. Most handlers log their own errors through
 * JDWORDS.Log_Error, while TotalAll hands its errors to the caller.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using DataAccess;
namespace AccountData
{
    public partial class FrmInoiveServices : Form
    {
        #region Edits
        /// <summary>
        /// Reacts to the column whose edit just ended. An ID or name picks a service and fills its
        /// ID, its name in the interface language and its tax rate. An account name fills
        /// AccountInvID. Either discount cell derives the other. Whatever the column, the line
        /// Total is then rebuilt and the invoice totals summed again. Any exception is logged and
        /// skips every step after it, totals included. Examples are a non-numeric ID, or a name
        /// that matches more than one entry under SingleOrDefault.
        /// </summary>
        private void GvDataService_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == GvDataService.Columns["ServicesID"].Index)
                {
                    // Convert.ToString turns a null cell into an empty string, so an empty or
                    // never-filled cell skips the lookup and changes nothing in the row.
                    if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value).ToString() != "")
                    {
                        int Value;
                        Value = Convert.ToInt32(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value);
                        // SingleOrDefault returns null when no service has this ID and throws when
                        // more than one does; the throw lands in the catch at the end of the
                        // method.
                        var Rows = ListService.Where(x => x.ServiceID == Value).SingleOrDefault();
                        if (Rows != null)
                        {
                            GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value = Rows.ServiceID;
                            // ILangInterFace 0 selects the ServiceNameAr field and any other value
                            // selects ServiceNameEn; every name lookup and display in this method
                            // follows the same rule.
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameAr;
                            }
                            else
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameEn;
                            }
                            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
                            {
                                // The tax rate is looked up by the service's tax ID and copied
                                // into the row. If no tax row matches, TVals is null, and the
                                // line takes no tax.
                                var TVals = db.Acc_Taxes.Where(trn2 => trn2.TaxID == Rows.Tax).SingleOrDefault();
                                GvDataService.Rows[e.RowIndex].Cells["Tax"].Value = TVals?.TaxValue;
                            }
                        }
                        else
                        {
                            // An ID with no matching service clears only the ID cell; the name and
                            // tax from any earlier pick on this row stay in place.
                            GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value = string.Empty;
                        }
                    }
                }
                else if (e.ColumnIndex == GvDataService.Columns["ServicesName"].Index)
                {
                    if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).ToString() != "")
                    {
                        // The new instance is replaced by the lookup result on both branches, so
                        // Rows is null whenever no name matches.
                        Acc_Service Rows = new Acc_Service();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            // Names are compared exactly as stored, case and spaces included, and
                            // only against the name field of the current interface language.
                            Rows = ListService.Where(x => x.ServiceNameAr == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                        }
                        else
                        {
                            Rows = ListService.Where(x => x.ServiceNameEn == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                        }
                        if (Rows != null)
                        {
                            // A match by name fills the same three cells as a match by ID, so
                            // either column can start a line.
                            GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value = Rows.ServiceID;
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameAr;
                            }
                            else
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameEn;
                            }
                            using (DataAccess.AccountsysDataContext db = new DataAccess.AccountsysDataContext())
                            {
                                var TVals = db.Acc_Taxes.Where(trn2 => trn2.TaxID == Rows.Tax).SingleOrDefault();
                                GvDataService.Rows[e.RowIndex].Cells["Tax"].Value = TVals?.TaxValue;
                            }
                        }
                        else
                        {
                            // An unknown name clears only the name cell; ID and Tax keep any
                            // earlier values.
                            GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = string.Empty;
                        }
                    }
                }
                else if (e.ColumnIndex == GvDataService.Columns["AccountInvoice"].Index)
                {
                    if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["AccountInvoice"].Value).ToString() != "")
                    {
                        Acc_AccountDetail Rows = new Acc_AccountDetail();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            // Account names are matched the same way as service names, by the
                            // field for the current interface language.
                            Rows = ListAccountDetail.Where(x => x.AccountDetailNameAr == (string)GvDataService.Rows[e.RowIndex].Cells["AccountInvoice"].Value).SingleOrDefault();
                        }
                        else
                        {
                            Rows = ListAccountDetail.Where(x => x.AccountDetailNameEn == (string)GvDataService.Rows[e.RowIndex].Cells["AccountInvoice"].Value).SingleOrDefault();
                        }
                        if (Rows != null)
                        {
                            // Only the hidden ID cell is filled; the AccountInvoice text stays
                            // exactly as typed.
                            GvDataService.Rows[e.RowIndex].Cells["AccountInvID"].Value = Rows.AccountDetailID;
                        }
                        else
                        {
                            // An unknown account name clears the text, but AccountInvID keeps
                            // whatever an earlier match put there.
                            GvDataService.Rows[e.RowIndex].Cells["AccountInvoice"].Value = string.Empty;
                        }
                    }
                }
                else if (e.ColumnIndex == GvDataService.Columns["DiscountValue"].Index)
                {
                    // Percent from amount: Discount = DiscountValue × 100 / (QTY × Price). With
                    // QTY 2, Price 50 and DiscountValue 10 this gives 10 × 100 / 100 = 10. A zero
                    // quantity or price divides by zero in double arithmetic, which yields
                    // Infinity or NaN instead of throwing.
                    GvDataService.Rows[e.RowIndex].Cells["Discount"].Value = Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value) * 100 / (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["QTY"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value));
                }
                else if (e.ColumnIndex == GvDataService.Columns["Discount"].Index)
                {
                    // Amount from percent, the inverse of the branch above: QTY 2, Price 50 and
                    // Discount 10 give 100 × 10 / 100 = 10.
                    GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value = (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["QTY"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value)) * (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Discount"].Value) / 100);
                }
                // Line total = net + net × Tax / 100, where net = Qty × Price − DiscountValue.
                // With Qty 2, Price 50, DiscountValue 10 and Tax 15, net is 90 and the total is 90
                // + 13.5 = 103.5. This runs after an edit to any column, so changing Qty or Price
                // refreshes Total but leaves DiscountValue as it was.
                GvDataService.Rows[e.RowIndex].Cells["Total"].Value =
                    (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Qty"].Value) *
                    Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value))
                    - Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value) +
                    ((Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Qty"].Value)
                      - Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value))
                     * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Tax"].Value)) / 100;
                // TotalAll must refresh the total boxes before the next call, so the discount box
                // handler runs against the new sums.
                TotalAll();
                // Invokes the discount box's Leave handler directly, with the box as sender and
                // empty event args, as if focus had just left it.
                txtDiscountValue_Leave(txtDiscountValue, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                // The log entry records the form's Name, this method's name and the current user;
                // cell values written before the failure are not undone.
                JDWORDS.Log_Error(Name, "GvDataService_CellEndEdit", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Sums the grid rows into three figures. SubTotal adds each line's net (Qty × Price −
        /// DiscountValue), TaxVal adds net × Tax / 100, and TotalVal adds both per line, so
        /// TotalVal equals SubTotal + TaxVal up to rounding. For example, lines with net 90 at 15%
        /// and net 50 at 0% give 140.000, 13.500 and 153.500.
        /// </summary>
        private void TotalAll()
        {
            try
            {
                double TotalVal = 0;
                double SubTotal = 0;
                double TaxVal= 0;
                // The bound is Count − 1, so the grid's last row is never counted; with zero or
                // one row the loop does not run and all three boxes show 0.000.
                for (int i = 0; i < GvDataService.Rows.Count - 1; i++)
                {
                    SubTotal += Convert.ToDouble((Convert.ToDouble( GvDataService.Rows[i].Cells["Qty"].Value) *
                        Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value)) -
                        Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value));
                    TaxVal += Convert.ToDouble((Convert.ToDouble( GvDataService.Rows[i].Cells["Qty"].Value) *
                        Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value)) -
                        Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value)) * Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value) / 100;


                    TotalVal += ((Convert.ToDouble( GvDataService.Rows[i].Cells["Qty"].Value) *
                        Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value) -
                        Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value)) +
                        ((Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value) *
                        Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value) -
                       Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value)) *
                       Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value) / 100));
                }
                // Rounding to three decimals happens only in the displayed text; the sums
                // themselves are not rounded.
                txtSubTotalValue.Text= string.Format("{0:0.000}",SubTotal);
                txtTaxValue.Text = string.Format("{0:0.000}",TaxVal);
                txtTotalVaue.Text = string.Format("{0:0.000}",TotalVal);
                // The check parses the formatted text back, so a total that rounds to 0.000, such
                // as 0.0004, also disables the discount box.
                if (Convert.ToDouble(txtTotalVaue.Text) > 0)
                {
                    txtDiscountValue.Enabled = true;
                }
                else
                {
                    txtDiscountValue.Enabled = false;
                }
            }
            catch (Exception)
            {
                // Rethrown so the caller decides what to do; when called from
                // GvDataService_CellEndEdit the error is logged there.
                throw;
            }
        }
        /// <summary>
        /// Handles keys for the whole form before the focused control sees them. Enter is sent on
        /// as a Tab, so it moves focus to the next control instead of reaching the grid or a
        /// button. F10 clicks btnRefresh. Returning true marks the key as handled, and every other
        /// key goes through the base path.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                if (keyData == Keys.Enter)
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
                else if (keyData == Keys.F10)
                {
                    btnRefresh.PerformClick();
                    return true;
                }
                else
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Fills the balance boxes for the chosen customer. Index 0 is skipped, so selecting the
        /// first entry leaves the boxes as they were.
        /// </summary>
        private void CmbCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbCustomer.SelectedIndex != 0)
                {
                    // Balance = opening balance + every journal debit - credit of the account.
                    Acc_AccountDetail customer = (Acc_AccountDetail)CmbCustomer.SelectedItem;
                    // The latest date a DateTime can hold is passed as the date argument, and only
                    // the first row of the returned table is read; an empty table throws and the
                    // error is logged.
                    System.Data.DataRow Before = ReportDataAccess.PrintCrystalReportDataAccess.AccountStatmentBalance(customer.AccountDetailID, DateTime.MaxValue.Date, GlobalVaribal.CompanyID, GlobalVaribal.BranchID).Rows[0];
                    double balance = Convert.ToDouble(Before["AccountDetaiBalance"]) + Convert.ToDouble(Before["SDept"]) - Convert.ToDouble(Before["SCredit"]);
                    txtbalance.Text = string.Format("{0:0.000}", balance);
                    txtMaxBalance.Text = Convert.ToString(customer.Cust_Max);
                    txtAgeBalance.Text = Convert.ToString(customer.AccountDetaiAge);
                    // Balance with invoice = balance + current invoice total, an empty total
                    // counting as 0; balance 200 and total 153.500 show 353.500. Nothing in
                    // TotalAll refreshes this box, so it holds the total as it stood when the
                    // customer was picked.
                    txtBalanceWithInvoice.Text = string.Format("{0:0.000}", balance + (txtTotalVaue.Text != string.Empty ? Convert.ToDouble(txtTotalVaue.Text) : 0));
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "CmbCustomer_SelectedIndexChanged", ex, GlobalVaribal.SUserName);
            }
        }

        #region Textchanges
        /// <summary>
        /// Typing an invoice number and leaving the box loads that invoice. Text that is not a
        /// whole number loads nothing.
        /// </summary>
        private void txtInvoiceNo_Leave(object sender, EventArgs e)
        {
            int no;
            // The text is trimmed before parsing, so " 15 " loads invoice 15.
            if (txtInvoiceNo.Text != string.Empty && int.TryParse(txtInvoiceNo.Text.Trim(), out no))
                Retrive(no);
        }
        /// <summary>
        /// Customer IDs are strings compared exactly with AccountDetailID. A match selects that
        /// customer in the combo, and anything else sets the combo's value to "0".
        /// </summary>
        private void txtCustomer_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var Values = ListCustomer.Where(s => s.AccountDetailID == txtCustomer.Text).ToList();
                if (Values.Count > 0)
                {
                    CmbCustomer.SelectedValue = txtCustomer.Text;
                }
                else
                {
                    CmbCustomer.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "txtCustomer_TextChanged", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Salesman IDs are integers. A known number selects that salesman, an unknown one resets
        /// the combo to 0 and the box to "0", and empty text resets only the combo. Text that is
        /// not a number, or is too large for an int, makes Convert.ToInt32 throw; the catch logs it
        /// and leaves the combo as it was.
        /// </summary>
        private void txtSalesMan_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtSalesMan.Text != string.Empty)
                {
                    // Convert.ToInt32 of the text runs inside the lambda, once for each salesman
                    // in the list.
                    var Values = ListSalesMan.Where(s => s.ID == Convert.ToInt32(txtSalesMan.Text)).ToList();
                    if (Values.Count > 0)
                    {
                        CmbSalseMan.SelectedValue = Convert.ToInt32(txtSalesMan.Text);
                    }
                    else
                    {
                        CmbSalseMan.SelectedValue = 0;
                        txtSalesMan.Text = "0";
                    }
                }
                else
                {
                    CmbSalseMan.SelectedValue = 0;
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "txtSalesMan_TextChanged", ex, GlobalVaribal.SUserName);
            }
        }


        private void txtBoxAccount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var Values = ListBoxAccount.Where(s => s.AccountDetailID == txtBoxAccount.Text).ToList();
                if (Values.Count > 0)
                {
                    CmbBox.SelectedValue = txtBoxAccount.Text;
                }
                else
                {
                    CmbBox.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "txtBoxAccount_TextChanged", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Drops every key that is neither a control character, such as Backspace, nor a digit;
        /// text pasted into the box is not filtered here.
        /// </summary>
        private void txtSalesMan_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "txtSalesMan_KeyPress", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Works in the reverse direction of txtSalesMan_TextChanged. A selected value found in
        /// ListSalesMan is written into the text box, and one not found writes "0". A null
        /// selection sets the combo back to 0.
        /// </summary>
        private void CmbSalseMan_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbSalseMan.SelectedValue != null)
                {
                    var Values = ListSalesMan.Where(s => s.ID == Convert.ToInt32(CmbSalseMan.SelectedValue)).ToList();
                    if (Values.Count > 0)
                    {
                        txtSalesMan.Text = CmbSalseMan.SelectedValue.ToString();
                    }
                    else
                    {
                        txtSalesMan.Text = "0";
                    }
                }
                else
                {
                    CmbSalseMan.SelectedValue = 0;
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "CmbSalseMan_SelectedValueChanged", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Repeats the steps of CmbSalseMan_SelectedValueChanged when focus leaves the combo, so
        /// the box matches whatever the combo holds at that moment.
        /// </summary>
        private void CmbSalseMan_Leave(object sender, EventArgs e)
        {
            try
            {
                if (CmbSalseMan.SelectedValue != null)
                {
                    var Values = ListSalesMan.Where(s => s.ID == Convert.ToInt32(CmbSalseMan.SelectedValue)).ToList();
                    if (Values.Count > 0)
                    {
                        txtSalesMan.Text = CmbSalseMan.SelectedValue.ToString();
                    }
                    else
                    {
                        txtSalesMan.Text = "0";
                    }
                }
                else
                {
                    CmbSalseMan.SelectedValue = 0;
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "CmbSalseMan_Leave", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Customer counterpart of the salesman combo handler. It writes the selected ID into
        /// txtCustomer, or "0" when the value is not in ListCustomer. A null selection is reset to
        /// the string "0", since customer IDs are strings.
        /// </summary>
        private void CmbCustomer_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbCustomer.SelectedValue != null)
                {
                    var Values = ListCustomer.Where(s => s.AccountDetailID == CmbCustomer.SelectedValue).ToList();
                    if (Values.Count > 0)
                    {
                        txtCustomer.Text = CmbCustomer.SelectedValue.ToString();
                    }
                    else
                    {
                        txtCustomer.Text = "0";
                    }
                }
                else
                {
                    CmbCustomer.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "CmbCustomer_SelectedValueChanged", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Same steps as CmbCustomer_SelectedValueChanged, repeated when focus leaves the combo.
        /// </summary>
        private void CmbCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (CmbCustomer.SelectedValue != null)
                {
                    var Values = ListCustomer.Where(s => s.AccountDetailID == CmbCustomer.SelectedValue).ToList();
                    if (Values.Count > 0)
                    {
                        txtCustomer.Text = CmbCustomer.SelectedValue.ToString();
                    }
                    else
                    {
                        txtCustomer.Text = "0";
                    }
                }
                else
                {
                    CmbCustomer.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "CmbCustomer_Leave", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Box-account counterpart of the customer combo handler, checked against ListBoxAccount
        /// and writing into txtBoxAccount.
        /// </summary>
        private void CmbBox_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbBox.SelectedValue != null)
                {
                    var Values = ListBoxAccount.Where(s => s.AccountDetailID == CmbBox.SelectedValue).ToList();
                    if (Values.Count > 0)
                    {
                        txtBoxAccount.Text = CmbBox.SelectedValue.ToString();
                    }
                    else
                    {
                        txtBoxAccount.Text = "0";
                    }
                }
                else
                {
                    CmbBox.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "CmbBox_SelectedValueChanged", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Same steps as CmbBox_SelectedValueChanged, repeated when focus leaves the combo.
        /// </summary>
        private void CmbBox_Leave(object sender, EventArgs e)
        {
            try
            {
                if (CmbBox.SelectedValue != null)
                {
                    var Values = ListBoxAccount.Where(s => s.AccountDetailID == CmbBox.SelectedValue).ToList();
                    if (Values.Count > 0)
                    {
                        txtBoxAccount.Text = CmbBox.SelectedValue.ToString();
                    }
                    else
                    {
                        txtBoxAccount.Text = "0";
                    }
                }
                else
                {
                    CmbBox.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "CmbBox_Leave", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// On leaving, an ID that matches no customer is replaced by "0", and a valid ID is left as
        /// typed.
        /// </summary>
        private void txtCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                var Values = ListCustomer.Where(s => s.AccountDetailID == txtCustomer.Text).ToList();
                if (Values.Count == 0)
                {
                    txtCustomer.Text = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "txtCustomer_Leave", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Same rule as txtCustomer_Leave, checked against ListBoxAccount.
        /// </summary>
        private void txtBoxAccount_Leave(object sender, EventArgs e)
        {
            try
            {
                var Values = ListBoxAccount.Where(s => s.AccountDetailID == txtBoxAccount.Text).ToList();
                if (Values.Count == 0)
                {
                    txtBoxAccount.Text = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "txtBoxAccount_Leave", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// On leaving, an unknown number becomes "0", and empty text becomes "0" with the combo set
        /// to 0. Non-numeric text throws in Convert.ToInt32 and is logged, leaving the box
        /// unchanged.
        /// </summary>
        private void txtSalesMan_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtSalesMan.Text != string.Empty)
                {
                    var Values = ListSalesMan.Where(s => s.ID == Convert.ToInt32( txtSalesMan.Text)).ToList();
                    if (Values.Count == 0)
                    {
                        txtSalesMan.Text = "0";
                    }
                }
                else
                {
                    CmbSalseMan.SelectedValue = 0;
                    txtSalesMan.Text = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(Name, "txtSalesMan_Leave", ex, GlobalVaribal.SUserName);
            }
        }
        #endregion

        /// <summary>
        /// Derives Discount again whenever DiscountValue changes, with the formula used in
        /// GvDataService_CellEndEdit: an amount of 10 on a line of 2 × 50 gives 10. The guard skips
        /// events whose row index is -1, which are not tied to a data row. If this runs after the
        /// Discount branch of GvDataService_CellEndEdit writes DiscountValue, the round trip
        /// returns the same percent, up to floating-point rounding. There is no try/catch here, so
        /// a conversion error propagates to whatever raised the event.
        /// </summary>
        private void GvDataService_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                if (e.ColumnIndex == GvDataService.Columns["DiscountValue"].Index)
                {
                    GvDataService.Rows[e.RowIndex].Cells["Discount"].Value = Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value) * 100 / (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["QTY"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value));
                }
                else if (e.ColumnIndex == GvDataService.Columns["Discount"].Index)
                {
                }
            }
        }
    }
}
