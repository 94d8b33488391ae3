/*
 * Handles the save, refresh, exit, print and load actions of a service invoice form, and checks
 * its input before anything is written. The save button acts on the form state Flag: 1 inserts a
 * new header with one detail per filled grid row, 2 overwrites an existing header and replaces all
 * its details, and 3 deletes the header with its details. Each branch works in its own
 * AccountsysDataContext and writes everything with a single SubmitChanges call. Validation runs
 * before insert and update but not before delete, and it reports the first failed check in the
 * status label splbl. Messages use the Arabic text when GlobalVaribal.ILangInterFace is 0 and
 * English otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DataAccess;
using DevComponents.DotNetBar;
using TextJDWordS;
using GeneralClasses;
namespace AccountData
{
    public partial class FrmInoiveServices : Form
    {
        #region Event

        /// <summary>
        /// Save data source
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // Any exception from parsing, lookup or SubmitChanges is logged and shown as not saved
            // in the status bar; the form keeps its current mode and data.
            try
            {
                // Any Flag value other than 1, 2 or 3 falls through, so nothing is written. This
                // includes the 0 set after an update or delete.
                switch (Flag)
                {
                    case 1:
                        // When Validation fails, nothing is built or queued, and its red message
                        // is already in splbl.
                        if (Validation())
                        {
                            // A new context per click means objects queued by an earlier failed
                            // attempt are not part of this submit.
                            AccountsysDataContext Acc_ServiceInvoiceHeaderDB = new AccountsysDataContext();
                            Acc_ServiceInvoiceHeader Acc_ServiceInvoiceHeaderOBJ = new Acc_ServiceInvoiceHeader();
                            // Convert.ToInt32 throws FormatException on text that is not a whole
                            // number, such as "12a", and the catch below then reports the invoice
                            // as not saved. The same number keys the header and every detail row.
                            Acc_ServiceInvoiceHeaderOBJ.ServiceInvoiceID = Convert.ToInt32(txtInvoiceNo.Text);
                            Acc_ServiceInvoiceHeaderOBJ.ServiceInvoiceDate = Convert.ToDateTime(txtDate.Text);
                            Acc_ServiceInvoiceHeaderOBJ.ServiceInvoiceType = Convert.ToInt32(CmbInvoiceType.SelectedValue);
                            // When the offer box is empty, OfferID keeps the default of the new
                            // object and no parse is attempted.
                            if (txtoffer.Text != string.Empty)
                            {
                                Acc_ServiceInvoiceHeaderOBJ.OfferID = Convert.ToInt32(txtoffer.Text);
                            }
                            Acc_ServiceInvoiceHeaderOBJ.CustomerAccount = CmbCustomer.SelectedValue.ToString();
                            Acc_ServiceInvoiceHeaderOBJ.SalesManID = Convert.ToInt32(CmbSalseMan.SelectedValue);
                            Acc_ServiceInvoiceHeaderOBJ.BoxAccount = CmbBox.SelectedValue.ToString();
                            Acc_ServiceInvoiceHeaderOBJ.Note = txtNote.Text;
                            Acc_ServiceInvoiceHeaderOBJ.Subject = txtSubject.Text;
                            // SubTotal here and Total below are parsed without an empty check, so
                            // an empty box throws and the save is reported as failed.
                            Acc_ServiceInvoiceHeaderOBJ.SubTotal = Convert.ToDouble(txtSubTotalValue.Text);
                            if (txtDiscountValue.Text != string.Empty)
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Discount = Convert.ToDouble(txtDiscountValue.Text);
                            }
                            else
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Discount = 0;
                            }
                            if (txtTaxValue.Text != string.Empty)
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Tax = Convert.ToDouble(txtTaxValue.Text);
                            }
                            else
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Tax = 0;
                            }
                            Acc_ServiceInvoiceHeaderOBJ.Total = Convert.ToDouble(txtTotalVaue.Text);
                            // PayType is 1 when cash is checked and 2 in every other case.
                            if (rbCash.Checked)
                                Acc_ServiceInvoiceHeaderOBJ.PayType = 1;
                            else
                                Acc_ServiceInvoiceHeaderOBJ.PayType = 2;

                            // Insert and update both write TranStatusID as 1. Company and branch
                            // come from the session-wide GlobalVaribal values.
                            Acc_ServiceInvoiceHeaderOBJ.TranStatusID = 1;
                            Acc_ServiceInvoiceHeaderOBJ.CompanyID = GlobalVaribal.CompanyID;

                            Acc_ServiceInvoiceHeaderOBJ.BranchID = GlobalVaribal.BranchID;
                            Acc_ServiceInvoiceHeaderDB.Acc_ServiceInvoiceHeaders.InsertOnSubmit(Acc_ServiceInvoiceHeaderOBJ);

                            // Rows.Count - 1 skips the last grid row, which matches Validation
                            // treating a one-row grid as having no services. For example, with 3
                            // rows, rows 0 and 1 become details.
                            for (int i = 0; i < GvDataService.Rows.Count - 1; i++)
                            {
                                Acc_ServiceInvoiceDetail Acc_ServiceInvoiceDetailOBJ = new Acc_ServiceInvoiceDetail();
                                Acc_ServiceInvoiceDetailOBJ.ServiceInvoiceID = Convert.ToInt32(txtInvoiceNo.Text);
                                Acc_ServiceInvoiceDetailOBJ.ServiceID = Convert.ToInt32(GvDataService.Rows[i].Cells["ServicesID"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Qty = Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Price = Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Tax = Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value);
                                // The DiscountValue cell feeds Descount, and the Discount cell
                                // feeds DescountPerc.
                                Acc_ServiceInvoiceDetailOBJ.Descount = Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value);
                                Acc_ServiceInvoiceDetailOBJ.DescountPerc = Convert.ToDouble(GvDataService.Rows[i].Cells["Discount"].Value);
                                Acc_ServiceInvoiceDetailOBJ.InvoiceAccount = GvDataService.Rows[i].Cells["AccountInvID"].Value.ToString();
                                Acc_ServiceInvoiceDetailOBJ.CostCenterID = Convert.ToInt32(GvDataService.Rows[i].Cells["CostCenter"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Total = Convert.ToDouble(GvDataService.Rows[i].Cells["Total"].Value);
                                Acc_ServiceInvoiceDetailOBJ.CompanyID = GlobalVaribal.CompanyID;
                                Acc_ServiceInvoiceDetailOBJ.BranchID = GlobalVaribal.BranchID;
                                Acc_ServiceInvoiceHeaderDB.Acc_ServiceInvoiceDetails.InsertOnSubmit(Acc_ServiceInvoiceDetailOBJ);
                            }

                            // One SubmitChanges sends the header and all details together. LINQ to
                            // SQL wraps it in a transaction when none is open, so a failure stores
                            // none of them.
                            Acc_ServiceInvoiceHeaderDB.SubmitChanges();
                            // Flag is not reset, so the form stays in add mode for the next
                            // invoice. Clear and Max run only after a successful submit.
                            Clear();
                            Max();

                            txtInvoiceNo.Focus();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "تمت عملية الحفظ بنجاح";
                                splbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                splbl.Text = "Save successfull";
                                splbl.ForeColor = Color.Green;

                            }
                        }
                        break;
                    case 2:
                        if (Validation())
                        {
                            // SingleOrDefault gives null when no header has this number, and the
                            // first assignment below then throws. In that case nothing is updated
                            // and the catch reports the failure.
                            AccountsysDataContext Acc_ServiceInvoiceHeaderDB = new AccountsysDataContext();
                            Acc_ServiceInvoiceHeader Acc_ServiceInvoiceHeaderOBJ =
                            Acc_ServiceInvoiceHeaderDB.Acc_ServiceInvoiceHeaders.SingleOrDefault(s => s.ServiceInvoiceID == Convert.ToInt32(txtInvoiceNo.Text));

                            // This writes back the same number that was just used to find the row.
                            Acc_ServiceInvoiceHeaderOBJ.ServiceInvoiceID = Convert.ToInt32(txtInvoiceNo.Text);
                            Acc_ServiceInvoiceHeaderOBJ.ServiceInvoiceDate = Convert.ToDateTime(txtDate.Text);
                            Acc_ServiceInvoiceHeaderOBJ.ServiceInvoiceType = Convert.ToInt32(CmbInvoiceType.SelectedValue);
                            // Unlike the insert branch, an empty offer box keeps the OfferID
                            // already stored on the row.
                            if (txtoffer.Text != string.Empty)
                            {
                                Acc_ServiceInvoiceHeaderOBJ.OfferID = Convert.ToInt32(txtoffer.Text);
                            }
                            Acc_ServiceInvoiceHeaderOBJ.CustomerAccount = CmbCustomer.SelectedValue.ToString();
                            Acc_ServiceInvoiceHeaderOBJ.SalesManID = Convert.ToInt32(CmbSalseMan.SelectedValue);
                            Acc_ServiceInvoiceHeaderOBJ.BoxAccount = CmbBox.SelectedValue.ToString();
                            Acc_ServiceInvoiceHeaderOBJ.Note = txtNote.Text;
                            Acc_ServiceInvoiceHeaderOBJ.Subject = txtSubject.Text;
                            Acc_ServiceInvoiceHeaderOBJ.SubTotal = Convert.ToDouble(txtSubTotalValue.Text);
                            if (txtDiscountValue.Text != string.Empty)
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Discount = Convert.ToDouble(txtDiscountValue.Text);
                            }
                            else
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Discount = 0;
                            }
                            if (txtTaxValue.Text != string.Empty)
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Tax = Convert.ToDouble(txtTaxValue.Text);
                            }
                            else
                            {
                                Acc_ServiceInvoiceHeaderOBJ.Tax = 0;
                            }
                            Acc_ServiceInvoiceHeaderOBJ.Total = Convert.ToDouble(txtTotalVaue.Text);
                            if (rbCash.Checked)
                                Acc_ServiceInvoiceHeaderOBJ.PayType = 1;
                            else
                                Acc_ServiceInvoiceHeaderOBJ.PayType = 2;

                            Acc_ServiceInvoiceHeaderOBJ.TranStatusID = 1;
                            Acc_ServiceInvoiceHeaderOBJ.CompanyID = GlobalVaribal.CompanyID;

                            Acc_ServiceInvoiceHeaderOBJ.BranchID = GlobalVaribal.BranchID;

                            // All stored details are deleted and the grid is inserted again in
                            // full. Rows removed from the grid therefore disappear, and edited
                            // rows are rewritten.
                            var ld = from s in Acc_ServiceInvoiceHeaderDB.Acc_ServiceInvoiceDetails where s.ServiceInvoiceID == Convert.ToInt32(txtInvoiceNo.Text) select s;
                            List<Acc_ServiceInvoiceDetail> Li = ld.ToList();
                            foreach (Acc_ServiceInvoiceDetail item in Li)
                            {
                                // Each detail is fetched again by invoice and service.
                                // SingleOrDefault throws if two stored details share both values,
                                // and that aborts the whole update.
                                Acc_ServiceInvoiceDetail Acc_ServiceInvoiceDetailOBJ =
                                   Acc_ServiceInvoiceHeaderDB.Acc_ServiceInvoiceDetails.SingleOrDefault(s => s.ServiceInvoiceID == item.ServiceInvoiceID && s.ServiceID == item.ServiceID);

                                Acc_ServiceInvoiceHeaderDB.Acc_ServiceInvoiceDetails.DeleteOnSubmit(Acc_ServiceInvoiceDetailOBJ);
                            }

                            // This uses the same row walk and null-to-0 conversions as the insert
                            // branch.
                            for (int i = 0; i < GvDataService.Rows.Count - 1; i++)
                            {
                                Acc_ServiceInvoiceDetail Acc_ServiceInvoiceDetailOBJ = new Acc_ServiceInvoiceDetail();
                                Acc_ServiceInvoiceDetailOBJ.ServiceInvoiceID = Convert.ToInt32(txtInvoiceNo.Text);
                                Acc_ServiceInvoiceDetailOBJ.ServiceID = Convert.ToInt32(GvDataService.Rows[i].Cells["ServicesID"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Qty = Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Price = Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Tax = Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value);
                                Acc_ServiceInvoiceDetailOBJ.Descount = Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value);
                                Acc_ServiceInvoiceDetailOBJ.DescountPerc = Convert.ToDouble(GvDataService.Rows[i].Cells["Discount"].Value);
                                Acc_ServiceInvoiceDetailOBJ.InvoiceAccount = GvDataService.Rows[i].Cells["AccountInvID"].Value.ToString();
                                Acc_ServiceInvoiceDetailOBJ.Total = Convert.ToDouble(GvDataService.Rows[i].Cells["Total"].Value);
                                Acc_ServiceInvoiceDetailOBJ.CostCenterID = Convert.ToInt32(GvDataService.Rows[i].Cells["CostCenter"].Value);
                                Acc_ServiceInvoiceDetailOBJ.CompanyID = GlobalVaribal.CompanyID;
                                Acc_ServiceInvoiceDetailOBJ.BranchID = GlobalVaribal.BranchID;
                                Acc_ServiceInvoiceHeaderDB.Acc_ServiceInvoiceDetails.InsertOnSubmit(Acc_ServiceInvoiceDetailOBJ);
                            }
                            // The deletes, header changes and inserts all go in one submit, so
                            // they are kept or lost together.
                            Acc_ServiceInvoiceHeaderDB.SubmitChanges();
                            // With Flag at 0, another Save click writes nothing until a mode is
                            // chosen again. The same helpers as btnRefresh_Click then reset the
                            // controls.
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();
                            Clear();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "تمت عملية الحفظ بنجاح";
                                splbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                splbl.Text = "Save successfull";
                                splbl.ForeColor = Color.Green;

                            }
                        }
                        break;
                    // Delete skips Validation and acts on whatever number is in txtInvoiceNo.
                    case 3:
                        AccountsysDataContext DelHeaderDB = new AccountsysDataContext();
                        // A missing invoice gives null here, and DeleteOnSubmit on null throws, so
                        // the delete is logged, shown as not saved, and nothing is removed.
                        Acc_ServiceInvoiceHeader DelHeaderOBJ =
                        DelHeaderDB.Acc_ServiceInvoiceHeaders.SingleOrDefault(s => s.ServiceInvoiceID == Convert.ToInt32(txtInvoiceNo.Text));
                        DelHeaderDB.Acc_ServiceInvoiceHeaders.DeleteOnSubmit(DelHeaderOBJ);

                        // The header and its details are queued in the same context, so the one
                        // submit below removes them together.
                        var ldd = from s in DelHeaderDB.Acc_ServiceInvoiceDetails where s.ServiceInvoiceID == Convert.ToInt32(txtInvoiceNo.Text) select s;
                        List<Acc_ServiceInvoiceDetail> Lid = ldd.ToList();
                        foreach (Acc_ServiceInvoiceDetail item in Lid)
                        {
                            // As in the update branch, two details with the same invoice and
                            // service make SingleOrDefault throw, and then nothing is deleted.
                            Acc_ServiceInvoiceDetail Acc_ServiceInvoiceDetailOBJ =
                               DelHeaderDB.Acc_ServiceInvoiceDetails.SingleOrDefault(s => s.ServiceInvoiceID == item.ServiceInvoiceID && s.ServiceID == item.ServiceID);

                            DelHeaderDB.Acc_ServiceInvoiceDetails.DeleteOnSubmit(Acc_ServiceInvoiceDetailOBJ);
                        }

                        DelHeaderDB.SubmitChanges();
                        // Flag 0 leaves delete mode, so a second click cannot repeat the delete.
                        Flag = 0;
                        EnableBtn();
                        DisableTxt();
                        lblContactChange();
                        Clear();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "تمت عملية الحذف بنجاح";
                            splbl.ForeColor = Color.Green;
                        }
                        else
                        {
                            splbl.Text = "Deleted successfull";
                            splbl.ForeColor = Color.Green;

                        }
                        break;
                }



            }
            catch (Exception ex)
            {
                // The log entry records the form name, this handler's name and the current user.
                // The red message then replaces any status text left by Validation.
                JDWORDS.Log_Error(this.Name, "btnSave_click", ex, GlobalVaribal.SUserName);
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    splbl.Text = "لم يتم الحفظ";
                    splbl.ForeColor = Color.Red;
                }
                else
                {
                    splbl.Text = "Dont Save successfull";
                    splbl.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Redfresh data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                
                // Flag is not changed here, unlike after a successful update or delete.
                Clear();
                lblContactChange();
                EnableBtn();
                DisableTxt();

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnRefresh_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// CLose Current data source
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception during closing is logged, and the form then stays open.
                this.Close();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnExit_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Prints the invoice whose number is in txtInvoiceNo through the invoice report.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                ReportDataAccess.PrintCrystalReports Print = new ReportDataAccess.PrintCrystalReports();
                // The first argument is 1 when ILangInterFace is 0 and 0 otherwise, which is the
                // reverse of the interface flag. The invoice number is passed as raw text, with no
                // check that it exists.
                FrmReportView Frpt = new FrmReportView(Print.Sp_Invoice(GlobalVaribal.ILangInterFace == 0 ? 1 : 0, txtInvoiceNo.Text));
                // ShowDialog blocks this form until the report window is closed.
                Frpt.ShowDialog();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnPrint_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Open to add new data source
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInoiveServices_Load(object sender, EventArgs e)
        {
            try
            {
                // Button and text states are set first, and then the lists and combos are filled.
                // An exception in any step is logged, and the form opens with whatever had loaded.
                EnableBtn();
                DisableTxt();
                FillListService();
                FillCmb();
                FillTax();
                FillListIvoiceAccount();
                FillCostCenters();
                // Invoice type 1 is chosen after the fill calls so that the value can match a
                // loaded item.
                CmbInvoiceType.SelectedValue = 1;
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    // The voucher status starts as the not-posted text in the current interface
                    // language.
                    cmbVoucherStatuse.Text = "غير مرحل";
                }
                else
                {
                    cmbVoucherStatuse.Text = "Non Posting";
                }

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FrmInoiveServices_Load", ex, GlobalVaribal.SUserName);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, leaving its message in
        /// red in splbl. Each passed check clears the label so an older message does not linger. It
        /// returns true only when every check passes.
        /// </summary>
        private bool Validation()
        {
            try
            {

                // Only emptiness is checked here. A number that is not numeric passes and then
                // fails at the parse in btnSave_Click.
                if (txtInvoiceNo.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يرجى ادخال رقم فاتورة الخدمات";
                    }
                    else
                    {
                        splbl.Text = "Service invoice no is required!";
                    }
                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }
                // A combo value must exist in its loaded list and must not be 0. Convert.ToInt32
                // of a null SelectedValue gives 0, so an empty selection fails.
                List<Acc_ServiceType> C0 = ListServiceType.Where(x => x.ServiceTypetID == Convert.ToInt32(CmbInvoiceType.SelectedValue)).ToList();
                if (C0.Count == 0 || Convert.ToInt32(CmbInvoiceType.SelectedValue) == 0)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يرجى اختيار نوع الخدمة";
                    }
                    else
                    {
                        splbl.Text = "Servicce type is required!";
                    }


                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }

                // SelectedValue.ToString throws on a null selection. The catch then returns false
                // without a message, and the label stays cleared by the previous check.
                var X = from x in ListCustomer where x.AccountDetailID == CmbCustomer.SelectedValue.ToString() select x;
                List<Acc_AccountDetail> C = X.ToList<Acc_AccountDetail>();
                if (C.Count == 0 || CmbCustomer.SelectedValue.ToString() == "0")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يرجى اختيار حساب العميل";
                    }
                    else
                    {
                        splbl.Text = "Customer account is required!";
                    }


                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }

                List<Acc_SalesMan> C1 = ListSalesMan.Where(x => x.ID == Convert.ToInt32(CmbSalseMan.SelectedValue)).ToList();
                if (C1.Count == 0 || Convert.ToInt32(CmbSalseMan.SelectedValue) == 0)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يرجى اختيار مندوب المبيعات";
                    }
                    else
                    {
                        splbl.Text = "SalesMan is required!";
                    }


                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }
                // Convert.ToString does not throw on a null selection, so unlike the customer
                // check, a missing box account is reported through the list lookup and its
                // message.
                var Y = from x in ListBoxAccount where x.AccountDetailID == Convert.ToString(CmbBox.SelectedValue) select x;
                List<Acc_AccountDetail> C2 = Y.ToList<Acc_AccountDetail>();
                if (C2.Count == 0 || Convert.ToString(CmbBox.SelectedValue) == "0")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يرجى اختيار حساب الصندوق";
                    }
                    else
                    {
                        splbl.Text = "Box account is required!";
                    }


                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }

                // A count of 1 means only the last row exists, and the save loops skip that row,
                // so there is nothing to save.
                if (GvDataService.Rows.Count == 1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يرجى ادخال خدمات";
                    }
                    else
                    {
                        splbl.Text = "Services is required!";
                    }


                    splbl.ForeColor = Color.Red;
                    return false;
                }
                // Each row that will be saved needs an invoice account. The first row without one
                // has that cell selected, and its service name is put in the message.
                for (int i = 0; i < GvDataService.Rows.Count - 1; i++)
                {
                    // A null cell value makes ToString throw, and Validation then returns false
                    // through the catch.
                    if (GvDataService.Rows[i].Cells["AccountInvID"].Value.ToString() == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "يرجى اختيار حساب المبيعات ل " + GvDataService.Rows[i].Cells["ServicesName"].Value;
                        }
                        else
                        {
                            splbl.Text = "Invoice account is required to " + GvDataService.Rows[i].Cells["ServicesName"].Value;
                        }
                        GvDataService.Rows[i].Cells["AccountInvID"].Selected = true;
                        splbl.ForeColor = Color.Red;
                        return false;
                    }
                }

                return true;

            }
            catch (Exception ex)
            {
                // Returning false keeps btnSave_Click from writing anything when a check itself
                // fails.
                JDWORDS.Log_Error(this.Name, "Validation", ex, GlobalVaribal.SUserName);
                return false;
            }

        }
        #endregion

        /// <summary>
        /// Gives the grid's text editor an autocomplete list that depends on the column being
        /// edited: Dataservice for ServicesName, Dataserviceid for ServicesID and Dataivoiceaccount
        /// for AccountInvoice. The cast puts these settings on the grid's own editing control, the
        /// box the user types into. DataGridView reuses that control across text cells, so the
        /// settings can stay in place when a cell in another column is edited next.
        /// </summary>
        private void dataGridViewX1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (GvDataService.CurrentCellAddress.X == GvDataService.Columns["ServicesName"].Index)
                {
                    TextBox AutoText = new TextBox();
                    if (e.Control is TextBox)
                    {
                        AutoText = (TextBox)e.Control;
                        AutoText.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        AutoText.AutoCompleteCustomSource = Dataservice;
                        AutoText.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    }
                }
                else if (GvDataService.CurrentCellAddress.X == GvDataService.Columns["ServicesID"].Index)
                {
                    TextBox AutoText = new TextBox();
                    if (e.Control is TextBox)
                    {
                        AutoText = (TextBox)e.Control;
                        AutoText.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        AutoText.AutoCompleteCustomSource = Dataserviceid;
                        AutoText.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    }
                }
                else if (GvDataService.CurrentCellAddress.X == GvDataService.Columns["AccountInvoice"].Index)
                {
                    TextBox AutoText = new TextBox();
                    if (e.Control is TextBox)
                    {
                        AutoText = (TextBox)e.Control;
                        AutoText.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        AutoText.AutoCompleteCustomSource = Dataivoiceaccount;
                        AutoText.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    }
                }
                else if (GvDataService.CurrentCellAddress.X == GvDataService.Columns["CostCenter"].Index)
                {
                   
                }

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "dataGridViewX1_EditingControlShowing", ex, GlobalVaribal.SUserName);
            }

        }
    }
}
