/*
 * Runs a two-language service-offer form: on Load it fills lookups for customers, salesmen, offer
 * types, services and tax rates, and then lets the user add, edit or delete an offer header
 * together with its grid of service lines. The Flag field holds the mode picked on the ribbon (0
 * idle, 1 add, 2 edit, 3 delete). btnSave_Click branches on it, Retrive loads an offer only in
 * modes 2 and 3, and lblContactChange sets the ribbon caption from it. Grid edits go through
 * GvDataService_CellEndEdit, which fills in service names and tax rates, recomputes the line
 * total, then calls TotalAll and txtDiscountValue_Leave to refresh the summary boxes. Customer and
 * salesman each have a text box and a combo that copy their value to one another from their change
 * and leave handlers, and GlobalVaribal.ILangInterFace picks Arabic when it is 0 and English
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar;
using TextJDWordS;
namespace AccountData
{
    public partial class FrmInoiveOffer : Form
    {
        /// <summary>
        /// Autocomplete list for the ServicesName cell editor. FillListService adds each service's
        /// name in the current language and also its ID, so typing a number in the name column
        /// still gets suggestions.
        /// </summary>
        AutoCompleteStringCollection DataService = new AutoCompleteStringCollection();
        /// <summary>
        /// Autocomplete list for the ServicesID cell editor; it holds only the service IDs as text.
        /// </summary>
        AutoCompleteStringCollection DataServiceID = new AutoCompleteStringCollection();
        /// <summary>
        /// Services loaded once by FillListService. GvDataService_CellEndEdit and
        /// GvDataService_RowValidating look up entered IDs and names in this list, so it must be
        /// filled before anyone edits the grid.
        /// </summary>
        List<Acc_Service> ListService;


        /// <summary>
        /// Customer accounts bound to CmbCustomer. AccountDetailID is compared as a string
        /// throughout, which matches the string "0" used to reset the customer combo while the
        /// other combos take the integer 0.
        /// </summary>
        public List<Acc_AccountDetail> ListCustomer;
        /// <summary>
        /// Salesmen bound to CmbSalseMan by integer ID. Validation and the salesman text-box and
        /// combo handlers check each selection against this list.
        /// </summary>
        public List<Acc_SalesMan> ListSalesMan;
        /// <summary>
        /// Service types bound to CmbInvoiceType; the selected value is saved as the header's
        /// OfferType.
        /// </summary>
        public List<Acc_ServiceType> ListServiceType;
        /// <summary>
        /// Current mode, shared by the ribbon handlers, btnSave_Click, Retrive, lblContactChange
        /// and LogFile: 0 idle, 1 add, 2 edit, 3 delete.
        /// </summary>
        int Flag = 0;
        public FrmInoiveOffer()
        {
            // The UI culture must be set before InitializeComponent, because the designer's
            // ApplyResources calls read resources for the current UI culture; moving this after it
            // would build the form with whatever culture the thread had before.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            this.InitializeComponent();
        }
        #region Function
        /// <summary>
        /// Fills ListService and the two autocomplete collections that
        /// dataGridViewX1_EditingControlShowing attaches to the grid's text editors.
        /// </summary>
        void FillListService()
        {
            try
            {
                ListService = CSCMBFill.Service();
                foreach (Acc_Service b in ListService)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        // The name in the active interface language is the only one added, so the
                        // name column autocompletes only in that language.
                        DataService.Add(b.ServiceNameAr);
                    }
                    else
                    {
                        DataService.Add(b.ServiceNameEn);
                    }
                    // The ID also goes into DataService. For a service with ID 7, both the name
                    // and "7" become suggestions in the name column, while DataServiceID gets only
                    // "7".
                    DataService.Add(Convert.ToString(b.ServiceID));
                    DataServiceID.Add(Convert.ToString(b.ServiceID));
                }

            }

            catch (Exception ex)
            {
                // A failure is passed to JDWORDS.Log_Error and the form still opens; entries added
                // before the failure stay in the collections.
                JDWORDS.Log_Error(this.Name, "FillListService", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Writes an action record through LogFileType.InsertLogflie, tagged with the current Flag,
        /// the form name, the invoice number in txtInvoiceNo, the time and the logged-in user.
        /// </summary>
        public void LogFile()
        {
            try
            {
                LogFileType log = new LogFileType
                {
                    IFlag = Flag,
                    SActionName = this.Name,
                    SActionNo = txtInvoiceNo.Text,
                    DActionDate = DateTime.Now,
                    IUserActionID = GlobalVaribal.IUserID,
                    SUserName = GlobalVaribal.SUserName

                };
                log.InsertLogflie();

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LogFile", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Resets every entry control to its empty state. It changes neither Flag nor the enabled
        /// state of buttons and fields, so callers pair it with EnableBtn/DisableBtn and
        /// EnableTxt/DisableTxt as the mode needs.
        /// </summary>
        private void Clear()
        {
            try
            {
                txtInvoiceNo.Clear();
                txtNote.Clear();
                txtCustomer.Clear();
                // The date box is set to today's date as short-date text, not left blank.
                txtDate.Text = DateTime.Now.Date.ToShortDateString();
                // Setting the combo to "0" raises CmbCustomer_SelectedValueChanged, which writes
                // the matching text into txtCustomer or "0" if the lookup finds nothing.
                CmbCustomer.SelectedValue = "0";
                // Removes all service lines; the grid keeps only its empty new-row placeholder,
                // which the Rows.Count - 1 loops and the Count == 1 check in Validation rely on.
                GvDataService.Rows.Clear();
                txtSalesMan.Clear();
                txtSubject.Clear();
                // The salesman combo takes the integer 0 because its values are integer IDs.
                CmbSalseMan.SelectedValue = 0;
                txtSubTotalValue.Clear();
                txtDiscountValue.Clear();
                txtTaxValue.Clear();
                txtTotalVaue.Clear();
                CmbInvoiceType.SelectedValue = 0;
                // Clears any earlier success or error message in the status bar.
                splbl.Text = "";
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Clear", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Idle layout: Add, Edit and Delete are available and Save is off, because Save only acts
        /// in a mode chosen by one of those buttons.
        /// </summary>
        private void EnableBtn()
        {
            try
            {
                btnDelete.Enabled = true;
                btnAdd.Enabled = true;
                btnEdit.Enabled = true;
                btnSave.Enabled = false;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "EnableBtn", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Mode layout, the opposite of EnableBtn: only Save can be pressed until a save succeeds
        /// or Refresh returns the form to idle.
        /// </summary>
        private void DisableBtn()
        {
            try
            {
                btnDelete.Enabled = false;
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnSave.Enabled = true;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "DisableBtn", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Opens the header fields and the grid for input. The summary tax and discount boxes are
        /// not enabled here; TotalAll enables txtDiscountValue once the grand total is above zero.
        /// </summary>
        private void EnableTxt()
        {
            try
            {
                txtInvoiceNo.Enabled = true;
                txtNote.Enabled = true;
                txtCustomer.Enabled = true;
                txtDate.Enabled = true;
                CmbCustomer.Enabled = true;
                txtSalesMan.Enabled = true;
                txtSubject.Enabled = true;
                CmbSalseMan.Enabled = true;
                CmbInvoiceType.Enabled = true;
                GvDataService.Enabled = true;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "EnableTxt", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Locks the form for the idle state, including the tax and discount summary boxes that
        /// EnableTxt leaves alone.
        /// </summary>
        private void DisableTxt()
        {
            try
            {
                txtInvoiceNo.Enabled = false;
                txtNote.Enabled = false;
                txtCustomer.Enabled = false;
                txtDate.Enabled = false;
                CmbCustomer.Enabled = false;
                txtSalesMan.Enabled = false;
                txtSubject.Enabled = false;
                txtTaxValue.Enabled = false;
                txtDiscountValue.Enabled = false;
                CmbSalseMan.Enabled = false;
                CmbInvoiceType.Enabled = false;
                GvDataService.Enabled = false;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "DisableTxt", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Sets the ribbon panel caption for the current Flag in the interface language. A Flag
        /// outside 0 to 3 leaves the caption as it was.
        /// </summary>
        private void lblContactChange()
        {
            try
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    switch (Flag)
                    {
                        case 1: ribbompannel88.Text = "ادخال "; break;
                        case 2: ribbompannel88.Text = "تعديل"; break;
                        case 3: ribbompannel88.Text = "حذف"; break;
                        case 0: ribbompannel88.Text = "المبيعات "; break;
                    }
                }
                else
                {
                    switch (Flag)
                    {
                        case 1: ribbompannel88.Text = "Add new"; break;
                        case 2: ribbompannel88.Text = "Edit"; break;
                        case 3: ribbompannel88.Text = "Delete"; break;
                        case 0: ribbompannel88.Text = "Invoices"; break;
                    }
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "lblContactChange", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Proposes the next offer number as the highest stored OfferID plus one; with a stored
        /// maximum of 41 the box shows 42.
        /// </summary>
        private void Max()
        {
            try
            {
                using (AccountsysDataContext context = new AccountsysDataContext())
                {
                    // On an empty table the query yields no value to put into int, so it throws
                    // and the catch below starts numbering at 1.
                    int currentMax = context.Acc_ServiceOfferHeaders.Select(s => s.OfferID).Max();
                    txtInvoiceNo.Text = (Convert.ToInt32(currentMax + 1)).ToString();
                }
            }
            catch (Exception)
            {
                // Any failure, including the empty-table case, falls back to 1 rather than
                // reporting an error.
                txtInvoiceNo.Text = "1";
            }
        }
        /// <summary>
        /// Binds the customer, salesman and offer-type combos. Each lookup has its own try block,
        /// so a failure in one is logged under its region name and the other combos are still
        /// filled.
        /// </summary>
        private void FillCmb()
        {
            try
            {

                #region Customer
                try
                {
                    ListCustomer = CSCMBFill.FillCmbSUpplerAndCustmoer();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        CmbCustomer.DisplayMember = "AccountDetailNameAr";
                    }
                    else
                    {
                        CmbCustomer.DisplayMember = "AccountDetailNameEn";
                    }
                    // DisplayMember and ValueMember are set before DataSource, so the binding uses
                    // the chosen columns from the start.
                    CmbCustomer.ValueMember = "AccountDetailID";
                    CmbCustomer.DataSource = ListCustomer;

                }
                catch (Exception ex)
                {
                    JDWORDS.Log_Error(this.Name, "#region Customer", ex, GlobalVaribal.SUserName);

                }
                #endregion

                #region SalesMan
                try
                {
                    ListSalesMan = CSCMBFill.FillSalesMan();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        CmbSalseMan.DisplayMember = "NameAr";
                    }
                    else
                    {
                        CmbSalseMan.DisplayMember = "NameEn";
                    }
                    CmbSalseMan.ValueMember = "ID";
                    CmbSalseMan.DataSource = ListSalesMan;

                }
                catch (Exception ex)
                {
                    JDWORDS.Log_Error(this.Name, "#region SalesMan", ex, GlobalVaribal.SUserName);

                }
                #endregion

                #region Service Type
                try
                {
                    // The display column follows the interface language, while the value column
                    // stays the same in both languages.
                    ListServiceType = CSCMBFill.FillServiceType();

                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        CmbInvoiceType.DisplayMember = "ServiceTypeNameAr";
                    }
                    else
                    {
                        CmbInvoiceType.DisplayMember = "ServiceTypeNameEn";
                    }
                    CmbInvoiceType.ValueMember = "ServiceTypetID";
                    CmbInvoiceType.DataSource = ListServiceType;

                }
                catch (Exception ex)
                {
                    JDWORDS.Log_Error(this.Name, "#region Service Type", ex, GlobalVaribal.SUserName);

                }
                #endregion

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillCmb", ex, GlobalVaribal.SUserName);

            }

        }
        #endregion

        #region RIBBON
        /// <summary>
        /// Enters add mode: buttons switch to Save-only, fields open, the form is cleared and a new
        /// number is proposed.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 1;
                DisableBtn();
                EnableTxt();
                Clear();
                lblContactChange();
                // Focus lands on the invoice box first. Leaving it later raises
                // txtInvoiceNo_Leave, but Retrive ignores mode 1, so the proposed number is not
                // loaded as an existing offer.
                txtInvoiceNo.Focus();
                // Max must run after Clear, because Clear empties the invoice box that Max fills.
                Max();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnAdd_Click", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Enters edit mode without clearing. The user then types a number or browses, and
        /// txtInvoiceNo_Leave or offer_browse_Click loads it through Retrive, which acts in this
        /// mode.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 2;
                DisableBtn();
                EnableTxt();
                txtInvoiceNo.Focus();
                lblContactChange();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnEdit_Click", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Enters delete mode. Fields are opened so a number can be entered and loaded; the
        /// deletion itself only happens when Save is pressed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 3;
                DisableBtn();
                EnableTxt();
                txtInvoiceNo.Focus();
                lblContactChange();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnDelete_Click", ex, GlobalVaribal.SUserName);

            }
        }
        /// <summary>
        /// Commits the action chosen by Flag. Each branch builds its own data context, queues all
        /// changes and sends them with one SubmitChanges, so a conversion error before that call
        /// leaves the database untouched and is only logged by the outer catch.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                switch (Flag)
                {
                    // Add: after Validation passes, a new header and one detail per grid line are
                    // inserted.
                    case 1:
                        if (Validation())
                        {
                            AccountsysDataContext context = new AccountsysDataContext();
                            Acc_ServiceOfferHeader h1 = new Acc_ServiceOfferHeader();
                            // The offer number is parsed from the box; text that is not a number
                            // throws here and the catch below logs it without saving.
                            h1.OfferID = Convert.ToInt32(txtInvoiceNo.Text);
                            h1.OfferDate = Convert.ToDateTime(txtDate.Text);
                            h1.OfferType = Convert.ToInt32(CmbInvoiceType.SelectedValue);
                            h1.CustomerAccount = CmbCustomer.SelectedValue.ToString();
                            h1.SalesManID = Convert.ToInt32(CmbSalseMan.SelectedValue);
                            h1.Note = txtNote.Text;
                            h1.Subject = txtSubject.Text;
                            // The subtotal and total must be numeric text, while empty discount
                            // and tax boxes are stored as 0.
                            h1.SubTotal = Convert.ToDouble(txtSubTotalValue.Text);
                            if (txtDiscountValue.Text != string.Empty)
                            {
                                h1.Discount = Convert.ToDouble(txtDiscountValue.Text);
                            }
                            else
                            {
                                h1.Discount = 0;
                            }

                            if (txtTaxValue.Text != string.Empty)
                            {
                                h1.Tax = Convert.ToDouble(txtTaxValue.Text);
                            }
                            else
                            {
                                h1.Tax = 0;
                            }

                            h1.Total = Convert.ToDouble(txtTotalVaue.Text);
                            h1.CompanyID = GlobalVaribal.CompanyID;
                            h1.BranchID = GlobalVaribal.BranchID;
                            context.Acc_ServiceOfferHeaders.InsertOnSubmit(h1);

                            // Rows.Count - 1 skips the grid's new-row placeholder; with three
                            // lines entered Count is 4 and i runs 0 to 2.
                            for (int i = 0; i < GvDataService.Rows.Count - 1; i++)
                            {
                                Acc_ServiceOfferDetail d1 = new Acc_ServiceOfferDetail();
                                d1.OfferInvoiceID = Convert.ToInt32(txtInvoiceNo.Text);
                                d1.ServiceID = Convert.ToInt32(GvDataService.Rows[i].Cells["ServicesID"].Value);
                                d1.Qty = Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value);
                                d1.Price = Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value);
                                // The Tax cell holds the tax rate itself, because FillTax binds
                                // the combo column with TaxValue as both display and value.
                                d1.Tax = Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value);
                                d1.Descount = Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value);
                                d1.DescountPerc = Convert.ToDouble(GvDataService.Rows[i].Cells["Discount"].Value);
                                d1.Total = Convert.ToDouble(GvDataService.Rows[i].Cells["Total"].Value);
                                d1.CompanyID = GlobalVaribal.CompanyID;
                                d1.BranchID = GlobalVaribal.BranchID;
                                context.Acc_ServiceOfferDetails.InsertOnSubmit(d1);
                            }

                            // Header and details are sent in one SubmitChanges, which LINQ to SQL
                            // runs inside a single transaction.
                            context.SubmitChanges();
                            // Flag stays 1, so the user can enter the next offer right away; after
                            // saving 42, Max proposes 43.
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
                    // Edit: overwrites the stored header from the form and replaces its detail
                    // lines with the grid's lines.
                    case 2:
                        if (Validation())
                        {
                            AccountsysDataContext context = new AccountsysDataContext();
                            // The header is looked up by the number in the box; if none matches,
                            // h1 is null, the next assignment throws and the catch logs it with
                            // nothing saved.
                            Acc_ServiceOfferHeader h1 = context.Acc_ServiceOfferHeaders.SingleOrDefault(s => s.OfferID == Convert.ToInt32(txtInvoiceNo.Text));
                            h1.OfferID = Convert.ToInt32(txtInvoiceNo.Text);
                            h1.OfferDate = Convert.ToDateTime(txtDate.Text);
                            h1.OfferType = Convert.ToInt32(CmbInvoiceType.SelectedValue);
                            h1.CustomerAccount = CmbCustomer.SelectedValue.ToString();
                            h1.SalesManID = Convert.ToInt32(CmbSalseMan.SelectedValue);
                            h1.Note = txtNote.Text;
                            h1.Subject = txtSubject.Text;
                            h1.SubTotal = Convert.ToDouble(txtSubTotalValue.Text);
                            if (txtDiscountValue.Text != string.Empty)
                            {
                                h1.Discount = Convert.ToDouble(txtDiscountValue.Text);
                            }
                            else
                            {
                                h1.Discount = 0;
                            }

                            if (txtTaxValue.Text != string.Empty)
                            {
                                h1.Tax = Convert.ToDouble(txtTaxValue.Text);
                            }
                            else
                            {
                                h1.Tax = 0;
                            }

                            h1.Total = Convert.ToDouble(txtTotalVaue.Text);
                            h1.CompanyID = GlobalVaribal.CompanyID;
                            h1.BranchID = GlobalVaribal.BranchID;
                            // The stored details are replaced rather than matched line by line:
                            // every existing detail of this offer is queued for deletion and every
                            // grid line is inserted again, all in the same SubmitChanges.
                            List<Acc_ServiceOfferDetail> listdel = context.Acc_ServiceOfferDetails.Where(s => s.OfferInvoiceID == Convert.ToInt32(txtInvoiceNo.Text)).ToList();

                            foreach (Acc_ServiceOfferDetail item in listdel)
                            {
                                // Each detail is fetched again by offer and service, so at most
                                // one line per service is expected; two lines with the same
                                // service would make SingleOrDefault throw and stop the save.
                                Acc_ServiceOfferDetail delacc = context.Acc_ServiceOfferDetails.SingleOrDefault(s => s.OfferInvoiceID == item.OfferInvoiceID && s.ServiceID == item.ServiceID);
                                context.Acc_ServiceOfferDetails.DeleteOnSubmit(delacc);
                            }


                            for (int i = 0; i < GvDataService.Rows.Count - 1; i++)
                            {
                                Acc_ServiceOfferDetail d1 = new Acc_ServiceOfferDetail();
                                d1.OfferInvoiceID = Convert.ToInt32(txtInvoiceNo.Text);
                                d1.ServiceID = Convert.ToInt32(GvDataService.Rows[i].Cells["ServicesID"].Value);
                                d1.Qty = Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value);
                                d1.Price = Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value);
                                d1.Tax = Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value);
                                d1.Descount = Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value);
                                d1.DescountPerc = Convert.ToDouble(GvDataService.Rows[i].Cells["Discount"].Value);
                                d1.Total = Convert.ToDouble(GvDataService.Rows[i].Cells["Total"].Value);
                                d1.CompanyID = GlobalVaribal.CompanyID;
                                d1.BranchID = GlobalVaribal.BranchID;
                                context.Acc_ServiceOfferDetails.InsertOnSubmit(d1);
                            }
                            context.SubmitChanges();
                            // Once an edit succeeds the form returns to idle: mode 0, idle
                            // buttons, locked fields, idle caption and cleared values.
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
                    // Delete: no Validation is run; only the number in the box is needed to find
                    // the header and its details.
                    case 3:
                        AccountsysDataContext context2 = new AccountsysDataContext();
                        Acc_ServiceOfferHeader h = context2.Acc_ServiceOfferHeaders.SingleOrDefault(s => s.OfferID == Convert.ToInt32(txtInvoiceNo.Text));
                        context2.Acc_ServiceOfferHeaders.DeleteOnSubmit(h);
                        List<Acc_ServiceOfferDetail> list = context2.Acc_ServiceOfferDetails.Where(s => s.OfferInvoiceID == Convert.ToInt32(txtInvoiceNo.Text)).ToList();

                        foreach (Acc_ServiceOfferDetail item in list)
                        {
                            Acc_ServiceOfferDetail del = context2.Acc_ServiceOfferDetails.SingleOrDefault(s => s.OfferInvoiceID == item.OfferInvoiceID && s.ServiceID == item.ServiceID);
                            context2.Acc_ServiceOfferDetails.DeleteOnSubmit(del);
                        }
                        // Header and details are removed in one SubmitChanges, and then the form
                        // returns to idle as after an edit.
                        context2.SubmitChanges();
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
                JDWORDS.Log_Error(this.Name, "btnSave_click", ex, GlobalVaribal.SUserName);

            }


        }
        /// <summary>
        /// Abandons the current entry and returns the buttons and fields to idle. Flag keeps its
        /// value here, so the caption set by lblContactChange follows the mode last chosen.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {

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
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                Close();

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnExit_Click", ex, GlobalVaribal.SUserName);

            }
        }
        #endregion

        /// <summary>
        /// Sets the idle layout first, then loads the service list, the combos and the tax list;
        /// any failure in these steps is logged and the form still shows.
        /// </summary>
        private void FrmInoiveOffer_Load(object sender, EventArgs e)
        {
            try
            {

                EnableBtn();
                DisableTxt();
                FillListService();
                FillCmb();
                // FillTax gives the Tax combo column its list, which must exist before grid lines
                // get tax values from CellEndEdit or Retrive.
                FillTax();
                // Starts with no offer type selected.
                CmbInvoiceType.SelectedValue = 0;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FrmInoiveOffer_Load", ex, GlobalVaribal.SUserName);

            }
        }
        #region Validation
        /// <summary>
        /// Checks the header and lines in a fixed order and stops at the first problem, writing a
        /// red message to the status bar and returning false. Any exception also returns false, so
        /// a save never goes ahead after an unexpected error.
        /// </summary>
        private bool Validation()
        {
            try
            {
                // An empty invoice number fails at once; whether it is numeric is not checked
                // here.
                if (txtInvoiceNo.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    { splbl.Text = "يرجى ادخال رقم فاتورة الخدمات"; }
                    else { splbl.Text = "Service invoice no is required!"; }
                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }
                // The selected customer must be in ListCustomer and not the "0" reset value.
                List<Acc_AccountDetail> Cust = ListCustomer.Where(x => x.AccountDetailID == CmbCustomer.SelectedValue.ToString()).ToList();
                if (Cust.Count == 0 || CmbCustomer.SelectedValue.ToString() == "0")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    { splbl.Text = "يرجى اختيار حساب العميل"; }
                    else { splbl.Text = "Customer account is required!"; }
                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }
                // The selected salesman must be in ListSalesMan and not 0; Convert.ToInt32 turns a
                // null selection into 0, which fails here.
                List<Acc_SalesMan> SalMan = ListSalesMan.Where(x => x.ID == Convert.ToInt32(CmbSalseMan.SelectedValue)).ToList();
                if (SalMan.Count == 0 || Convert.ToInt32(CmbSalseMan.SelectedValue) == 0)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    { splbl.Text = "يرجى اختيار مندوب المبيعات"; } else { splbl.Text = "SalesMan is required!"; }
                    splbl.ForeColor = Color.Red;
                    return false;
                }
                else
                {
                    splbl.Text = "";
                }
                // A count of 1 means only the new-row placeholder is present, i.e. no service
                // lines were entered.
                if (GvDataService.Rows.Count == 1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    { splbl.Text = "يرجى ادخال خدمات"; } else { splbl.Text = "Services is required!"; }
                    splbl.ForeColor = Color.Red;
                    return false;
                }

                return true;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Validation", ex, GlobalVaribal.SUserName);
                return false;

            }
        }
        #endregion

        #region Servics

        /// <summary>
        /// Attaches autocomplete to the grid's text editor according to the column being edited:
        /// service names and IDs for ServicesName, IDs only for ServicesID.
        /// </summary>
        private void dataGridViewX1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // CurrentCellAddress.X is the column index of the cell being edited.
                if (GvDataService.CurrentCellAddress.X == GvDataService.Columns["ServicesName"].Index)
                {
                    TextBox autoText = new TextBox();
                    // Only text-box editors get autocomplete; other editors, such as the Tax
                    // combo, are left as they are.
                    if (e.Control is TextBox)
                    {
                        autoText = (TextBox)e.Control;
                        autoText.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        autoText.AutoCompleteCustomSource = DataService;
                        autoText.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    }
                }
                else if (GvDataService.CurrentCellAddress.X == GvDataService.Columns["ServicesID"].Index)
                {
                    TextBox autoText = new TextBox();
                    if (e.Control is TextBox)
                    {
                        autoText = (TextBox)e.Control;
                        autoText.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                        autoText.AutoCompleteCustomSource = DataServiceID;
                        autoText.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    }
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "dataGridViewX1_EditingControlShowing", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Runs after a cell edit is committed. It resolves a typed service ID or name into both
        /// cells plus the tax rate, keeps the discount amount and discount percent in step,
        /// recomputes the line total, and then refreshes the summary boxes.
        /// </summary>
        private void GvDataService_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == GvDataService.Columns["ServicesID"].Index)
                {
                    // An empty ID skips the lookup, but the line total below is still recomputed.
                    if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value).ToString() != "")
                    {
                        int Value = Convert.ToInt32(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value);

                        // The ID is looked up in ListService; an ID that cannot be converted
                        // throws and is logged by the catch.
                        Acc_Service Rows = ListService.Where(x => x.ServiceID == Value).SingleOrDefault();
                        if (Rows != null)
                        {
                            // The ID cell is rewritten with the service's own ID and the name is
                            // filled in the interface language, so both cells agree.
                            GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value = Rows.ServiceID;
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameAr;
                            }
                            else
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameEn;
                            }
                            using (AccountsysDataContext context1 = new AccountsysDataContext())
                            {
                                // The service's Tax field is used as a TaxID to fetch the rate;
                                // when no tax row matches, the cell gets null.
                                Acc_Tax TaxValue = context1.Acc_Taxes.Where(trn2 => trn2.TaxID == Rows.Tax).SingleOrDefault();
                                GvDataService.Rows[e.RowIndex].Cells["Tax"].Value = TaxValue?.TaxValue;
                            }
                        }
                        else
                        {
                            // An unknown ID is blanked, so RowValidating reports the line.
                            GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value = string.Empty;
                        }
                    }
                }

                else if (e.ColumnIndex == GvDataService.Columns["ServicesName"].Index)
                {
                    if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).ToString() != "")
                    {
                        Acc_Service Rows = new Acc_Service();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            // The name must match exactly in the interface language; if two
                            // services share that name, SingleOrDefault throws and the edit ends
                            // in the catch.
                            Rows = ListService.Where(x => x.ServiceNameAr == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                        }
                        else
                        {
                            Rows = ListService.Where(x => x.ServiceNameEn == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                        }
                        if (Rows != null)
                        {
                            GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value = Rows.ServiceID;
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameAr;
                            }
                            else
                            {
                                GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = Rows.ServiceNameEn;
                            }
                            using (AccountsysDataContext context1 = new AccountsysDataContext())
                            {
                                Acc_Tax TaxValue = context1.Acc_Taxes.Where(trn2 => trn2.TaxID == Rows.Tax).SingleOrDefault();
                                GvDataService.Rows[e.RowIndex].Cells["Tax"].Value = TaxValue?.TaxValue;
                            }
                        }
                        else
                        {
                            // An unknown name is blanked, like an unknown ID above.
                            GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value = string.Empty;
                        }
                    }
                }
                else if (e.ColumnIndex == GvDataService.Columns["DiscountValue"].Index)
                {
                    // Derives the discount percent from the amount: qty 2, price 50 and amount 10
                    // give 10 * 100 / 100 = 10. A zero qty or price gives a non-finite double, not
                    // an exception.
                    GvDataService.Rows[e.RowIndex].Cells["Discount"].Value = (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value) * 100) / (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["QTY"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value));

                }
                else if (e.ColumnIndex == GvDataService.Columns["Discount"].Index)
                {
                    // The reverse of the line above: qty 2, price 50 and 10 percent give an amount
                    // of 100 * 0.10 = 10, which CellValueChanged then turns back into 10 percent.
                    GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value = (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["QTY"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value)) * (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Discount"].Value) / 100);
                }
                // Line total is the net amount plus tax on it: qty 2, price 50, discount 10 and
                // tax 15 give 90 + 13.5 = 103.5. The tax is read from the cell's formatted text,
                // so a tax cell that does not format as a number throws and leaves the total
                // unchanged.
                GvDataService.Rows[e.RowIndex].Cells["Total"].Value = (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Qty"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value) - Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value))
                 + (((Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Qty"].Value)) - Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value)) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Tax"].FormattedValue.ToString()) / 100);
                // TotalAll rebuilds the summary from every line, then the header discount box is
                // applied again so an existing offer-level discount survives line edits.
                TotalAll();
                txtDiscountValue_Leave(txtDiscountValue, EventArgs.Empty);

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "GvDataService_CellEndEdit", ex, GlobalVaribal.SUserName);
            }
        }
        #endregion
        /// <summary>
        /// Recomputes subtotal, tax and grand total over all grid lines and writes them to the
        /// summary boxes. It has no handling of its own: any conversion error goes to the caller's
        /// catch.
        /// </summary>
        private void TotalAll()
        {
            try
            {
                double Total = 0, tota2 = 0, total3 = 0;
                // The new-row placeholder is skipped, like in btnSave_Click.
                for (int i = 0; i < GvDataService.Rows.Count - 1; i++)
                {
                    // Subtotal adds each line's net amount, i.e. qty times price minus the
                    // discount amount.
                    tota2 = tota2 + (Convert.ToDouble(Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value) * Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value) - Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value)));
                    // Tax adds each net amount times the line's rate over 100; a net of 90 at 15
                    // adds 13.5.
                    total3 = total3 + (Convert.ToDouble(Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value) * Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value) - Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value)) * Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value) / 100);
                    // Grand total is net plus tax per line; for the line above it adds 103.5, so
                    // it always equals the subtotal plus the tax sum.
                    Total =
                        Total
                        + (Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value) * Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value) - Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value))
                        + ((Convert.ToDouble(GvDataService.Rows[i].Cells["Price"].Value) * Convert.ToDouble(GvDataService.Rows[i].Cells["Qty"].Value) - Convert.ToDouble(GvDataService.Rows[i].Cells["DiscountValue"].Value)) * Convert.ToDouble(GvDataService.Rows[i].Cells["Tax"].Value) / 100);
                }
                txtSubTotalValue.Text = string.Format(GlobalVaribalCurrancy.FormatCurrncyS, tota2);
                txtTaxValue.Text = String.Format(GlobalVaribalCurrancy.FormatCurrncyS, total3);
                txtTotalVaue.Text = string.Format(GlobalVaribalCurrancy.FormatCurrncyS, Total);
                // The header discount box can only be used once there is a positive total to
                // discount.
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

                throw;
            }
        }

        /// <summary>
        /// Turns Enter into Tab, so Enter moves to the next field or grid cell, and makes F10
        /// trigger Refresh; all other keys go to the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                if (keyData == Keys.Return)
                {
                    // SendKeys queues a Tab keystroke, and returning true keeps the Enter from
                    // reaching the focused control.
                    SendKeys.Send("{TAB}");
                    return true;
                }
                else
                {
                    if (keyData == Keys.F10)
                    {
                        btnRefresh.PerformClick();
                        return true;

                    }

                    return base.ProcessCmdKey(ref msg, keyData);
                }

            }
            catch (Exception ex)
            {

                throw ex;
            }


        }

        private void CmbCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbCustomer.SelectedIndex != 0)
                {
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "CmbCustomer_SelectedIndexChanged", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Loads the offer whose number was typed, once the box loses focus. Text that does not
        /// parse as an integer is ignored, and Retrive itself does nothing outside edit and delete
        /// modes.
        /// </summary>
        private void txtInvoiceNo_Leave(object sender, EventArgs e)
        {
            int no;
            if (txtInvoiceNo.Text != string.Empty && int.TryParse(txtInvoiceNo.Text.Trim(), out no))
                Retrive(no);
        }

        /// <summary>
        /// Copies the combo's salesman ID into txtSalesMan, or "0" when the ID is not in the list,
        /// and resets a null selection to 0.
        /// </summary>
        private void CmbSalseMan_Leave(object sender, EventArgs e)
        {
            try
            {
                if (CmbSalseMan.SelectedValue != null)
                {
                    List<Acc_SalesMan> s = ListSalesMan.Where(s1 => s1.ID == Convert.ToInt32(CmbSalseMan.SelectedValue)).ToList();
                    if (s.Count > 0)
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
                JDWORDS.Log_Error(this.Name, "CmbSalseMan_Leave", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Keeps txtCustomer equal to the selected customer ID, writing "0" when the lookup finds
        /// no match. It works together with txtCustomer_TextChanged, which sets the combo from the
        /// text; once both hold the same value the exchange stops changing anything.
        /// </summary>
        private void CmbCustomer_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbCustomer.SelectedValue != null)
                {
                    List<Acc_AccountDetail> rece = ListCustomer.Where(s1 => s1.AccountDetailID == CmbCustomer.SelectedValue).ToList();
                    if (rece.Count > 0)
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
                    // A null selection is reset to the "0" value, which raises this handler again
                    // with a value.
                    CmbCustomer.SelectedValue = "0";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "CmbCustomer_SelectedValueChanged", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Runs the same copy as CmbCustomer_SelectedValueChanged when focus leaves the combo, so
        /// text typed into the autocomplete combo is reflected in txtCustomer.
        /// </summary>
        private void CmbCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (CmbCustomer.SelectedValue != null)
                {
                    List<Acc_AccountDetail> rece = ListCustomer.Where(s1 => s1.AccountDetailID == CmbCustomer.SelectedValue).ToList();
                    if (rece.Count > 0)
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
                JDWORDS.Log_Error(this.Name, "CmbCustomer_Leave", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// An ID typed into txtCustomer that is not in ListCustomer is replaced by "0"; through
        /// txtCustomer_TextChanged that also resets the combo.
        /// </summary>
        private void txtCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                List<Acc_AccountDetail> rece = ListCustomer.Where(s1 => s1.AccountDetailID == txtCustomer.Text).ToList();
                if (rece.Count == 0)
                {
                    txtCustomer.Text = "0";

                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "txtCustomer_Leave", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// An empty salesman box resets both the combo and the box to 0; an unknown ID becomes "0".
        /// </summary>
        private void txtSalesMan_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtSalesMan.Text != string.Empty)
                {
                    // Digits alone can still exceed the int range; Convert.ToInt32 then throws and
                    // the catch logs it.
                    List<Acc_SalesMan> s = ListSalesMan.Where(s1 => s1.ID == Convert.ToInt32(txtSalesMan.Text)).ToList();
                    if (s.Count == 0)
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
                JDWORDS.Log_Error(this.Name, "txtSalesMan_Leave", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Keeps the discount percent in step with the discount amount whenever that value changes,
        /// including changes made by code such as the Discount branch of GvDataService_CellEndEdit.
        /// </summary>
        private void GvDataService_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which has no data cells.
            if (e.RowIndex == -1)
            {
                return;
            }
            if (e.ColumnIndex == GvDataService.Columns["DiscountValue"].Index)
            {
                GvDataService.Rows[e.RowIndex].Cells["Discount"].Value = (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["DiscountValue"].Value) * 100) / (Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["QTY"].Value) * Convert.ToDouble(GvDataService.Rows[e.RowIndex].Cells["Price"].Value));
            }
        }

        /// <summary>
        /// Shows a red status message when the line being left has an empty or unknown service ID
        /// or name. It only writes to splbl; e.Cancel is never set, so focus still leaves the row.
        /// </summary>
        private void GvDataService_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            // The message is cleared first, so a valid line removes a warning left by an earlier
            // one.
            splbl.Text = string.Empty;

            if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value).ToString() != "")
            {
                int Value = Convert.ToInt32(GvDataService.Rows[e.RowIndex].Cells["ServicesID"].Value);

                Acc_Service Rows = ListService.Where(x => x.ServiceID == Value).SingleOrDefault();
                if (Rows == null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يجب اختيار الخدمات";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Plase input Service ";
                        splbl.ForeColor = Color.Red;
                    }
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    splbl.Text = "يجب اختيار الخدمات";
                    splbl.ForeColor = Color.Red;
                }
                else
                {
                    splbl.Text = "Plase input Service ";
                    splbl.ForeColor = Color.Red;
                }
            }
            // The name is checked separately from the ID, so a line fails if either cell is empty
            // or does not match the service list.
            if (Convert.ToString(GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).ToString() != "")
            {
                Acc_Service Rows = new Acc_Service();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    Rows = ListService.Where(x => x.ServiceNameAr == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                }
                else
                {
                    Rows = ListService.Where(x => x.ServiceNameEn == (string)GvDataService.Rows[e.RowIndex].Cells["ServicesName"].Value).SingleOrDefault();
                }
                if (Rows == null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يجب اختيار الخدمات";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Plase input Service ";
                        splbl.ForeColor = Color.Red;
                    }
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    splbl.Text = "يجب اختيار الخدمات";
                    splbl.ForeColor = Color.Red;
                }
                else
                {
                    splbl.Text = "Plase input Service ";
                    splbl.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Spreads the header discount amount over the subtotal and tax in proportion, so the grand
        /// total drops by exactly that amount. It has no try block; when called from
        /// GvDataService_CellEndEdit, errors land in that method's catch.
        /// </summary>
        private void txtDiscountValue_Leave(object sender, EventArgs e)
        {
            if (txtDiscountValue.Text != string.Empty)
            {
                // TotalAll first restores the undiscounted figures, so leaving the box several
                // times does not apply the discount more than once.
                TotalAll();
                double DiscoutPr, Totaldiscount, totalTaxAdd, GrandTotal;
                // The discount is first expressed as a share of the grand total: subtotal 100, tax
                // 15 and total 115 with a discount of 23 give 20 percent.
                DiscoutPr = Convert.ToDouble(txtDiscountValue.Text) / Convert.ToDouble(txtTotalVaue.Text) * 100;//discount %
                // Continuing the example, the subtotal drops by 20 percent to 80.
                Totaldiscount = Convert.ToDouble(txtSubTotalValue.Text) - (Convert.ToDouble(txtSubTotalValue.Text) * DiscoutPr / 100);//subtotal - discount
                // The tax also drops by 20 percent, to 12, so the grand total becomes 92, which is
                // 115 minus 23.
                totalTaxAdd = Convert.ToDouble(txtTaxValue.Text) - (Convert.ToDouble(txtTaxValue.Text) * DiscoutPr / 100);//tax- discount
                GrandTotal = Totaldiscount + totalTaxAdd;
                txtSubTotalValue.Text = Totaldiscount.ToString(GlobalVaribalCurrancy.TOStringCurrncyS);
                txtTaxValue.Text = totalTaxAdd.ToString(GlobalVaribalCurrancy.TOStringCurrncyS);
                txtTotalVaue.Text = GrandTotal.ToString(GlobalVaribalCurrancy.TOStringCurrncyS);

            }
        }

        /// <summary>
        /// Lets only digits, control keys and a single decimal point into the discount box, so
        /// txtDiscountValue_Leave gets numeric text when it is typed by hand.
        /// </summary>
        private void txtDiscountValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Opens the offer browser as a modal dialog; on OK the chosen offer number goes into the
        /// invoice box and is loaded.
        /// </summary>
        private void offer_browse_Click(object sender, EventArgs e)
        {
            AccountData.AccSetting.FrmOfferBrowse Frm = new AccountData.AccSetting.FrmOfferBrowse();

            if (Frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The box is filled before Retrive because Retrive filters the detail lines by the
                // box text, not by its parameter.
                txtInvoiceNo.Text = Frm.OfferID.ToString();
                Retrive(Frm.OfferID);

            }
        }

        /// <summary>
        /// Binds the grid's Tax combo column to every stored tax, using TaxValue as both the shown
        /// text and the cell value, so each cell holds the rate that TotalAll divides by 100. It
        /// has no try block; a failure goes to FrmInoiveOffer_Load's catch.
        /// </summary>
        private void FillTax()
        {
            using (AccountsysDataContext context = new AccountsysDataContext())
            {

                // ToList reads all rows before the context is disposed, so the bound list stays
                // usable.
                List<Acc_Tax> Tax1 = context.Acc_Taxes.ToList();
                Tax.DataSource = Tax1;
                Tax.DisplayMember = "TaxValue";
                Tax.ValueMember = "TaxValue";

            }
        }



        /// <summary>
        /// Fills the form with a stored offer's header and lines. It acts only in edit and delete
        /// modes; a missing offer or any error shows a red "not found" message and selects the
        /// number for retyping.
        /// </summary>
        private void Retrive(int OfferID)
        {
            try
            {
                if (Flag == 2 || Flag == 3)
                {

                    try
                    {
                        AccountsysDataContext db = new AccountsysDataContext();
                        Acc_ServiceOfferHeader h = db.Acc_ServiceOfferHeaders.Where(s => s.OfferID == OfferID).SingleOrDefault();

                        if (h != null)
                        {
                            // Setting the combos below raises their change handlers, which copy
                            // the customer and salesman IDs into their text boxes.
                            txtDate.Text = h.OfferDate.ToString();
                            CmbInvoiceType.SelectedValue = h.OfferType;
                            CmbCustomer.SelectedValue = h.CustomerAccount;
                            CmbSalseMan.SelectedValue = h.SalesManID;
                            txtNote.Text = h.Note;
                            // The stored summary figures are shown as they were saved, not
                            // recomputed from the lines.
                            txtSubTotalValue.Text = h.SubTotal.ToString();
                            txtDiscountValue.Text = h.Discount.ToString();
                            txtTaxValue.Text = h.Tax.ToString();
                            txtTotalVaue.Text = h.Total.ToString();
                            txtSubject.Text = h.Subject;
                            // Lines are joined with Acc_Services to get both names, and are
                            // filtered by the box text, which both callers set to the offer number
                            // before calling.
                            var s = db.Acc_ServiceOfferDetails.Where(d => d.OfferInvoiceID == Convert.ToInt32(txtInvoiceNo.Text))
                                .Join(db.Acc_Services, d => d.ServiceID, s => s.ServiceID, (d, s) => new { s.ServiceNameAr, s.ServiceNameEn, d }).ToList();
                            // Existing lines are removed first so lines from an earlier offer
                            // never mix with the loaded ones.
                            GvDataService.Rows.Clear();
                            foreach (var item in s)
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {

                                    // The values must follow the grid's column order: ID, name,
                                    // qty, price, tax, discount amount, discount percent, total.
                                    this.GvDataService.Rows.Add(item.d.ServiceID, item.ServiceNameAr, item.d.Qty, item.d.Price, item.d.Tax, item.d.Descount, item.d.DescountPerc, item.d.Total);
                                }
                                else
                                {
                                    this.GvDataService.Rows.Add(item.d.ServiceID, item.ServiceNameEn, item.d.Qty, item.d.Price, item.d.Tax, item.d.Descount, item.d.DescountPerc, item.d.Total);

                                }
                            }

                        }
                        else
                        {
                            // No header for this number: focus goes back to the box with its text
                            // selected so a new number can be typed straight away.
                            txtInvoiceNo.Focus();
                            txtInvoiceNo.SelectAll();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "لا يوجد فاتورة خدمات لهذا الرقم";
                                splbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                splbl.Text = "No service invoice for this number";
                                splbl.ForeColor = Color.Red;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any query error is shown as the same "not found" message rather than
                        // being logged.
                        txtInvoiceNo.Focus();
                        txtInvoiceNo.SelectAll();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "لا يوجد فاتورة خدمات لهذا الرقم";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "No service invoice for this number";
                            splbl.ForeColor = Color.Red;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Retrive Offer", ex, GlobalVaribal.SUserName);

            }


        }

        /// <summary>
        /// Copies a typed customer ID into the combo when it is in ListCustomer, and resets the
        /// combo to "0" otherwise; it pairs with CmbCustomer_SelectedValueChanged, which copies
        /// back the other way.
        /// </summary>
        private void txtCustomer_TextChanged(object sender, EventArgs e)
        {
            try
            {
                List<Acc_AccountDetail> rece = ListCustomer.Where(t => t.AccountDetailID == txtCustomer.Text).ToList();
                if (rece.Count > 0)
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
                JDWORDS.Log_Error(this.Name, "txtCustomer_TextChanged", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Copies a typed salesman ID into the combo when it is in ListSalesMan. An unknown ID
        /// resets both the combo and the box to 0; the box is then rechecked once more by this
        /// handler.
        /// </summary>
        private void txtSalesMan_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtSalesMan.Text != string.Empty)
                {

                    List<Acc_SalesMan> s = ListSalesMan.Where(s1 => s1.ID == Convert.ToInt32(txtSalesMan.Text)).ToList();
                    if (s.Count > 0)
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
                JDWORDS.Log_Error(this.Name, "txtSalesMan_TextChanged", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Allows only digits and control keys in the salesman box, matching the integer IDs it
        /// must hold.
        /// </summary>
        private void txtSalesMan_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "txtSalesMan_KeyPress", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Copies the selected salesman ID into txtSalesMan, or "0" for an ID not in the list, and
        /// resets a null selection to 0; it pairs with txtSalesMan_TextChanged, which copies the
        /// other way.
        /// </summary>
        private void CmbSalseMan_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbSalseMan.SelectedValue != null)
                {
                    List<Acc_SalesMan> s = ListSalesMan.Where(s1 => s1.ID == Convert.ToInt32(CmbSalseMan.SelectedValue)).ToList();
                    if (s.Count > 0)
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
                JDWORDS.Log_Error(this.Name, "CmbSalseMan_SelectedValueChanged", ex, GlobalVaribal.SUserName);

            }
        }

        private void GvDataService_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == GvDataService.Columns["Tax"].Index)
                {
                }
            }
            catch (Exception)
            {


            }
        }

   
    }
}
