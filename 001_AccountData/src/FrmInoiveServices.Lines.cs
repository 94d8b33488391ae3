/*
 * Part of the service-invoice form that validates the service-lines grid, feeds tax rates into its
 * Tax column, recalculates totals after a discount amount is typed and loads a saved invoice back
 * into the form. Row checks compare each line's service ID, service name and invoice account with
 * the in-memory ListService and ListAccountDetail lists, and use Arabic or English names depending
 * on GlobalVaribal.ILangInterFace. Retrive reads the header and the joined detail rows through
 * AccountsysDataContext and rebuilds the grid, and Flag decides whether it loads anything at all.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using DataAccess;
using GeneralClasses;
using System.Data;

namespace AccountData
{
    public partial class FrmInoiveServices : Form
    {
        /// <summary>
        /// Never sets e.Cancel, so the user can still leave the row; it only writes a red message
        /// to splbl. The three checks run in order and each can overwrite the label, so when
        /// several fail the account message is the one left showing. Interface language 0 gets
        /// Arabic text and Arabic name matching; any other value gets English.
        /// </summary>
        private void GvDataService_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Cleared first so that a row passing all three checks shows no message left over from
            // an earlier row.
            splbl.Text = string.Empty;
            // A null cell becomes an empty string through Convert.ToString and counts as missing,
            // the same as blank text.
            if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value).ToString() != "")
            {
                int Value = Convert.ToInt32(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value);
                // The ID must match one service. SingleOrDefault gives null when nothing matches
                // and throws if ListService holds two entries with that ID.
                var item = ListService.Where(x => x.ServiceID == Value).SingleOrDefault();
                if (item == null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يجب اختيار الخدمات";
                        splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Plase input Service ";
                        splbl.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    splbl.Text = "يجب اختيار الخدمات";
                    splbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    splbl.Text = "Plase input Service ";
                    splbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            // The service is also checked by its displayed name, as an exact, case-sensitive match
            // against the name in the current language.
            if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).ToString() != "")
            {
                Acc_Service itemSevicesName = new Acc_Service();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    itemSevicesName = ListService.Where(x => x.ServiceNameAr == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                }
                else
                {
                    itemSevicesName = ListService.Where(x => x.ServiceNameEn == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                }
                if (itemSevicesName == null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يجب اختيار الخدمات";
                        splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Plase input Service ";
                        splbl.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    splbl.Text = "يجب اختيار الخدمات";
                    splbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    splbl.Text = "Plase input Service ";
                    splbl.ForeColor = System.Drawing.Color.Red;
                }
            }

            // The AccountInvoice cell holds the account's display name rather than its ID, so it
            // is looked up by name in ListAccountDetail.
            if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["AccountInvoice"].Value).ToString() != "")
            {
                Acc_AccountDetail itemAccInvoice = new Acc_AccountDetail();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    itemAccInvoice = ListAccountDetail.Where(x => x.AccountDetailNameAr == (string)GvDataService.Rows[e.RowIndex].Cells["AccountInvoice"].Value).SingleOrDefault();
                }
                else
                {
                    itemAccInvoice = ListAccountDetail.Where(x => x.AccountDetailNameEn == (string)GvDataService.Rows[e.RowIndex].Cells["AccountInvoice"].Value).SingleOrDefault();
                }
                if (itemAccInvoice == null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يجب اختيار حساب الخدمات";
                        splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Plase input Account Service ";
                        splbl.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    splbl.Text = "يجب اختيار حساب الخدمات";
                    splbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    splbl.Text = "Plase input Account Service ";
                    splbl.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// Binds the Tax column to every Acc_Taxes row. Display and value are both TaxValue, so a
        /// cell stores the rate itself. ToList runs the query before the context is disposed.
        /// </summary>
        private void FillTax()
        {
            using (AccountsysDataContext context = new AccountsysDataContext())
            {
                var x = context.Acc_Taxes.ToList();
                this.Tax.DataSource = x;
                this.Tax.DisplayMember = "TaxValue";
                this.Tax.ValueMember = "TaxValue";
            }

        }
        /// <summary>
        /// When a cell in the CostCenter column is entered, editing starts at once and the combo
        /// list drops open, so a cost center can be picked without an extra click. Any error is
        /// logged together with the current user name.
        /// </summary>
        private void GvDataService_CellEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // The second test also catches the case where the grid's current cell is already
                // in CostCenter even though the event names another column.
                if (e.ColumnIndex == GvDataService.Columns["CostCenter"].Index || GvDataService.CurrentCellAddress.X == GvDataService.Columns["CostCenter"].Index)
                {
                    // Passing false starts editing without selecting the cell's existing contents.
                    GvDataService.BeginEdit(false);
                    if (GvDataService.EditingControl is ComboBox)
                    {
                        ComboBox comboBox = (ComboBox)GvDataService.EditingControl;
                        comboBox.DroppedDown = true;
                    }

                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "GvDataService_CellEnter", ex, GlobalVaribal.SUserName);
            }
        }



        private void txtoffer_Leave(object sender, EventArgs e)
        {
            // The offer is loaded only when Flag is 1; text that is not a whole number is
            // ignored.
            int offerID;
            if (this.txtoffer.Text != string.Empty && Flag == 1 && int.TryParse(this.txtoffer.Text, out offerID))
            {
                OfferRetrive(offerID);
            }

        }

        /// <summary>
        /// Does nothing when the field is empty. TotalAll runs before the figures are read, so the
        /// discount share is worked out from the totals it produces.
        /// </summary>
        private void txtDiscountValue_Leave(object sender, EventArgs e)
        {
            if (this.txtDiscountValue.Text != string.Empty)
            {
                TotalAll();
                double discountPerc = 0;
                double SubTotal = 0;
                double tax = 0;

                double Total = 0;

                

                // The discount is expressed as a percentage of the total. For example, a discount
                // of 10 on a total of 200 gives 5.
                discountPerc = Convert.ToDouble(this.txtDiscountValue.Text) / Convert.ToDouble(this.txtTotalVaue.Text) * 100;

                // The subtotal and the tax are cut by the same percentage, which spreads the
                // discount across both. With subtotal 180, tax 20 and 5%, this gives 171 and 19.
                SubTotal = Convert.ToDouble(this.txtSubTotalValue.Text) - Convert.ToDouble(this.txtSubTotalValue.Text) * discountPerc / 100;
                tax = Convert.ToDouble(this.txtTaxValue.Text) - Convert.ToDouble(this.txtTaxValue.Text) * discountPerc / 100;

                // The new total is then the old total minus the discount amount, for example 171 +
                // 19 = 190.
                Total = SubTotal + tax;

                // N3 writes three decimals with the current culture's group separators, and these
                // texts are what later conversions read back.
                this.txtSubTotalValue.Text = SubTotal.ToString("N3");
                this.txtTaxValue.Text = tax.ToString("N3");
                this.txtTotalVaue.Text = Total.ToString("N3");
            }
        }

        /// <summary>
        /// Lets through control keys such as backspace, digits and at most one '.', so the discount
        /// field can only be typed as a plain positive decimal.
        /// </summary>
        private void txtDiscountValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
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
        /// Opens the invoice browser as a modal dialog and loads the chosen invoice only when it
        /// closes with OK.
        /// </summary>
        private void Serivice_browse_Click(object sender, EventArgs e)
        {
            FrmServiceInvoiceBrowse frm = new FrmServiceInvoiceBrowse();
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Must come before Retrive, because Retrive's detail query filters on
                // txtInvoiceNo.Text rather than on its ID argument.
                this.txtInvoiceNo.Text = frm.InvoiceID.ToString();
                Retrive(frm.InvoiceID);
            }
        }

        /// <summary>
        /// Loads a saved invoice only when Flag is 2 or 3; for any other Flag value only the status
        /// label is cleared, so the lines being entered stay. A missing invoice and any load error
        /// show the same "no invoice" message and put focus back on the invoice number.
        /// </summary>
        private void Retrive(int ID)
        {
            try
            {
                this.splbl.Text = string.Empty;

                if (Flag == 2 || Flag == 3)
                {
                    // The grid is emptied before loading, so a missing invoice or a failed load
                    // leaves it empty rather than holding the old lines.
                    this.GvDataService.Rows.Clear();
                    try
                    {

                        AccountsysDataContext DC = new AccountsysDataContext();
                        // Null means no header has this number and leads to the "no invoice"
                        // branch. Two headers with the same ID would throw and reach the catch
                        // below.
                        Acc_ServiceInvoiceHeader x = DC.Acc_ServiceInvoiceHeaders.Where(s => s.ServiceInvoiceID == ID).SingleOrDefault();
                        if (x != null)
                        {
                            this.txtDate.Text = x.ServiceInvoiceDate.ToString();
                            this.CmbInvoiceType.SelectedValue = x.ServiceInvoiceType;
                            this.txtoffer.Text = x.OfferID.ToString();
                            this.CmbCustomer.SelectedValue = x.CustomerAccount;
                            this.CmbSalseMan.SelectedValue = x.SalesManID;
                            this.CmbBox.SelectedValue = x.BoxAccount;
                            this.txtNote.Text = x.Note;
                            this.txtSubject.Text = x.Subject;
                            this.txtSubTotalValue.Text = x.SubTotal.ToString();
                            this.txtDiscountValue.Text = x.Discount.ToString();
                            this.txtTaxValue.Text = x.Tax.ToString();
                            this.txtTotalVaue.Text = x.Total.ToString();

                            // PayType 1 means cash; any other value selects the payment option.
                            if (x.PayType == 1)
                            {
                                rbCash.Checked = true;
                                rbPayment.Checked = false;
                            }
                            else
                            {
                                rbPayment.Checked = true;
                                rbCash.Checked = false;
                            }
                            // Inner joins to Acc_Services and Acc_AccountDetails, so a detail line
                            // whose service or invoice account has no matching row is left out of
                            // the grid.
                            var item = (from sid in DC.Acc_ServiceInvoiceDetails
                                        join s in DC.Acc_Services
                                        on sid.ServiceID equals s.ServiceID
                                        where sid.ServiceInvoiceID == System.Convert.ToInt32(txtInvoiceNo.Text)
                                        join d in DC.Acc_AccountDetails
                                        on sid.InvoiceAccount equals d.AccountDetailID
                                        select new
                                        {
                                            s.ServiceNameAr,
                                            s.ServiceNameEn,
                                            sidList = sid,
                                            d.AccountDetailNameAr,
                                            d.AccountDetailNameEn
                                        }).ToList();

                            // Values are added by position and must follow the grid's column
                            // order: service ID, name, quantity, price, tax, discount, discount
                            // percent, account name, cost center, total, invoice account ID and
                            // cost center again. The two branches differ only in the language of
                            // the names.
                            foreach (var item1 in item)
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    this.GvDataService.Rows.Add(item1.sidList.ServiceID, item1.ServiceNameAr, item1.sidList.Qty, item1.sidList.Price,
                                    item1.sidList.Tax, item1.sidList.Descount, item1.sidList.DescountPerc,
                                    item1.AccountDetailNameAr, item1.sidList.CostCenterID, item1.sidList.Total, item1.sidList.InvoiceAccount
                                    , item1.sidList.CostCenterID);
                                }
                                else
                                {
                                    this.GvDataService.Rows.Add(item1.sidList.ServiceID, item1.ServiceNameEn, item1.sidList.Qty, item1.sidList.Price,
                                    item1.sidList.Tax, item1.sidList.Descount, item1.sidList.DescountPerc,
                                    item1.AccountDetailNameEn, item1.sidList.CostCenterID, item1.sidList.Total, item1.sidList.InvoiceAccount
                                    , item1.sidList.CostCenterID);
                                }
                            }
                        }
                        else
                        {
                            // Focus goes back to the invoice number with its text selected so a
                            // new number can be typed over it.
                            txtInvoiceNo.Focus();
                            this.txtInvoiceNo.SelectAll();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                this.splbl.Text = "لا يوجد فاتورة خدمات لهذا الرقم";
                                this.splbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                this.splbl.Text = "No service invoice for this number";
                                this.splbl.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                    }
                    catch (Exception)
                    {

                        // Any exception during the load is shown to the user as the same "no
                        // invoice" message, not as an error.
                        txtInvoiceNo.Focus();
                        this.txtInvoiceNo.SelectAll();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "لا يوجد فاتورة خدمات لهذا الرقم";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "No service invoice for this number";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }


                    }
                }
            }
            catch (Exception ex)
            {
                // Failures outside the inner handler are logged under the label txtInvoiceNo_Leave
                // with the current user name.
                JDWORDS.Log_Error(this.Name, "txtInvoiceNo_Leave", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Each time a Tax cell starts editing, that single cell's combo is rebound to a fresh
        /// Acc_Taxes query with autocomplete on, storing the rate value as FillTax does for the
        /// column. Any exception is swallowed and editing goes on.
        /// </summary>
        private void GvDataService_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == GvDataService.Columns["Tax"].Index)
                {
                    DataGridViewComboBoxCell c = (DataGridViewComboBoxCell)GvDataService.Rows[e.RowIndex].Cells["Tax"];
                    c.AutoComplete = true;
                    using (AccountsysDataContext context = new AccountsysDataContext())
                    {
                        var x = context.Acc_Taxes.ToList();
                        c.DataSource = x;
                        c.DisplayMember = "TaxValue";
                        c.ValueMember = "TaxValue";
                    }
                }
            }
            catch (Exception)
            {

            }
        }

    }
}
