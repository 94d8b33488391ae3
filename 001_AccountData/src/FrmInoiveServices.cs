/*
 * Drives a WinForms service-invoice screen. It loads lookup data (services, invoice accounts, cost
 * centers, customers, cash accounts, salesmen and service types) into autocomplete collections and
 * combo or grid bindings, picking Arabic or English names from GlobalVaribal.ILangInterFace. The
 * ribbon Add, Edit and Delete handlers set the shared Flag mode, swap which buttons are enabled,
 * enable the input controls and relabel the ribbon caption. LogFile later writes that same Flag to
 * the action log. Most methods catch their own exceptions and pass them to JDWORDS.Log_Error
 * instead of letting them reach the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using System.Globalization;
using System.Threading;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DataAccess;
using DevComponents.DotNetBar;
using DevComponents;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Validator;
using Telerik.WinControls.UI;

namespace AccountData
{
    public partial class FrmInoiveServices : Form
    {
       
        /// <summary>
        /// Current operation mode: 0 idle, 1 add, 2 edit, 3 delete. These values match the captions
        /// in lblContactChange and the handlers that set them, and LogFile records the value as
        /// IFlag.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// Filled by FillListService; each entry also supplies names and IDs to the service
        /// autocomplete collections.
        /// </summary>
        List<Acc_Service> ListService = new List<Acc_Service>();
        /// <summary>
        /// Filled by FillCostCenters and bound as the DataSource of the grid's CostCenter column.
        /// </summary>
        List<Acc_CostCenter> ListCostCenter = new List<Acc_CostCenter>();
        /// <summary>
        /// Invoice accounts loaded by FillListIvoiceAccount; only their names reach
        /// Dataivoiceaccount.
        /// </summary>
        List<Acc_AccountDetail> ListAccountDetail = new List<Acc_AccountDetail>();
        /// <summary>
        /// Public lists that FillCmb binds as combo DataSources, so code outside the form can read
        /// the loaded rows.
        /// </summary>
        public List<Acc_AccountDetail> ListCustomer = new List<Acc_AccountDetail>();
        public List<Acc_SalesMan> ListSalesMan = new List<Acc_SalesMan>();
        public List<Acc_AccountDetail> ListBoxAccount; 
        public List<Acc_ServiceType> ListServiceType;
        /// <summary>
        /// Dataservice gets each service's name and its ID as text, so either can be typed.
        /// Dataserviceid gets the IDs alone.
        /// </summary>
        AutoCompleteStringCollection Dataservice = new AutoCompleteStringCollection();
        AutoCompleteStringCollection Dataserviceid = new AutoCompleteStringCollection();
        AutoCompleteStringCollection Dataivoiceaccount = new AutoCompleteStringCollection();
        AutoCompleteStringCollection Datacostcenter = new AutoCompleteStringCollection();

        /// <summary>
        /// Ribbon command buttons; EnableBtn and DisableBtn flip their Enabled states between the
        /// idle and editing layouts.
        /// </summary>
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnAdd;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnEdit;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnPrint;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbompannel88;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtInvoiceNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustomer;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSalesMan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNote;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDate;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbCustomer;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbSalseMan;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSubject;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbPayment;
        private System.Windows.Forms.RadioButton rbCash;
        private DevComponents.DotNetBar.LabelX labelX8;
        /// <summary>
        /// Invoice line grid with one row per service. Its columns are declared below, and Clear
        /// empties its rows.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX GvDataService;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbBox;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBoxAccount;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBalanceWithInvoice;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaxBalance;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAgeBalance;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtbalance;
        private DevComponents.DotNetBar.LabelX labelX9;
        /// <summary>
        /// Bound to ListServiceType in FillCmb, showing the type name and yielding ServiceTypetID.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbInvoiceType;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiscountValue;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTaxValue;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTotalVaue;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSubTotalValue;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtoffer;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.RibbonPanel ribbonPanel8;
        private System.Windows.Forms.RibbonCheckBox ribbonCheckBox1;
        private DevComponents.DotNetBar.LabelX lblStatusCust;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar1;
        private DevComponents.DotNetBar.LabelItem splbl;
        private DevComponents.DotNetBar.LabelItem lblStatue;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucherStatuse;
        internal Telerik.WinControls.UI.RadButton Serivice_browse;
        /// <summary>
        /// Line columns of GvDataService. Only CostCenter gets a data source in the code here
        /// (FillCostCenters).
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ServicesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServicesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewComboBoxColumn Tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountInvoice;
        /// <summary>
        /// Combo column whose list, display and value members are set in FillCostCenters.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn CostCenter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountInvID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostCenterID;
        internal Telerik.WinControls.UI.RadButton btnofferbrowse;
        private System.ComponentModel.IContainer components = null;
 

        /// <summary>
        /// The UI culture is set before InitializeComponent so that culture-dependent resources
        /// loaded while the controls are built match the chosen interface language.
        /// </summary>
        public FrmInoiveServices()
        {
            // 0 selects Arabic; any other value falls through to English.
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
        /// Pulls all services from CSCMBFill.Service and fills both service autocomplete
        /// collections. If the call throws, the error is logged and the collections keep whatever
        /// was added before the failure.
        /// </summary>
        private void FillListService()
        {
            try
            {
               
                ListService = CSCMBFill.Service();
                foreach (var item in ListService)
                {
                    // Only the name in the current interface language is offered for completion.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        Dataservice.Add(item.ServiceNameAr);
                    }
                    else
                    {
                        Dataservice.Add(item.ServiceNameEn);
                    }
                    // A service with ID 7 therefore adds two entries to Dataservice, its name and
                    // "7", while Dataserviceid gets only "7".
                    Dataservice.Add(Convert.ToString(item.ServiceID));
                    Dataserviceid.Add(Convert.ToString(item.ServiceID));


                }


            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillListService", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Loads invoice accounts and adds their names in the interface language to
        /// Dataivoiceaccount. Unlike the cost-center loader, it binds no control itself.
        /// </summary>
        private void FillListIvoiceAccount()
        {
            try
            {

                ListAccountDetail = CSCMBFill.FillCmbAccountInvoice();
                foreach (var item in ListAccountDetail)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        Dataivoiceaccount.Add(item.AccountDetailNameAr);
                    }
                    else
                    {
                        Dataivoiceaccount.Add(item.AccountDetailNameEn);
                    }
                }

            
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillLiIvoiceAccount", ex, GlobalVaribal.SUserName);

            }
        
        }

        /// <summary>
        /// Loads cost centers, adds their localized names to Datacostcenter, and binds the same
        /// list to the grid's CostCenter combo column so each line can pick a center by name and
        /// store its ID.
        /// </summary>
        private void FillCostCenters()
        {
                     
            try
            {

                ListCostCenter = CSCMBFill.FillCmbCostCenters();
                foreach (var item in ListCostCenter)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        Datacostcenter.Add(item.CostCenterNameAr);
                    }
                    else
                    { Datacostcenter.Add(item.CostCenterNameEn); }
                }
                // The display member uses the same language test as the autocomplete names, so
                // typed text and shown items agree.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    CostCenter.DisplayMember = "CostCenterNameAr";
                }
                else
                {
                    CostCenter.DisplayMember = "CostCenterNameEn";
                }

            
                CostCenter.ValueMember = "CostCenterID";
                // SuggestAppend with ListItems completes from the bound cost-center names rather
                // than from Datacostcenter.
                CostCenter.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                CostCenter.AutoCompleteSource = AutoCompleteSource.ListItems;
                // DataSource is assigned last, after DisplayMember and ValueMember are already in
                // place for the binding.
                CostCenter.DataSource = ListCostCenter;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillLiIvoiceAccount", ex, GlobalVaribal.SUserName);

            }


        }
        /// <summary>
        /// Records the current action in the log: the mode in Flag, the form name, the invoice
        /// number in the text box, the local time and the logged-in user. Call it before Flag or
        /// txtInvoiceNo changes, or the entry describes the wrong action.
        /// </summary>
        public void LogFile()
        {

            try
            {

                LogFileType log = new LogFileType();
                log.IFlag = this.Flag;
                log.SActionName = this.Name;
                log.SActionNo = this.txtInvoiceNo.Text;
                log.DActionDate = DateTime.Now;
                log.IUserActionID = GlobalVaribal.IUserID;
                log.SUserName = GlobalVaribal.SUserName;
                log.InsertLogflie();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LogFile", ex, GlobalVaribal.SUserName);
            }

        }
        /// <summary>
        /// Resets every input, selection, balance and total field and removes all grid lines so a
        /// new invoice starts empty. The payment kind defaults to cash.
        /// </summary>
        private void Clear()
        { 
        
            try
            {
                this.txtInvoiceNo.Clear();
                this.txtNote.Clear();
                this.txtoffer.Clear();
                this.txtCustomer.Clear();
                // The date is written as today's short date text in the current culture instead of
                // being assigned as a DateTime value.
                this.txtDate.Text = DateTime.Now.Date.ToShortDateString() ;
                this.txtBoxAccount.Clear();
                this.CmbCustomer.SelectedValue = "0";
                this.CmbBox.SelectedValue = "0";
                this.rbCash.Checked = true;
                this.rbPayment.Checked = false;
                // Removes every service line; the totals boxes are cleared separately below.
                this.GvDataService.Rows.Clear();
                this.txtAgeBalance.Clear();
                this.txtbalance.Clear();
                this.txtBalanceWithInvoice.Clear();
                this.txtSalesMan.Clear();
                this.txtSubject.Clear();
                this.lblStatusCust.Text = string.Empty;
                this.CmbSalseMan.SelectedValue = 0;
                this.txtSubTotalValue.Clear();
                this.txtDiscountValue.Clear();
                this.txtTaxValue.Clear();
                this.txtTotalVaue.Clear();
                this.CmbInvoiceType.SelectedValue = 0;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Clear", ex, GlobalVaribal.SUserName);
            }
        
        
        }


        /// <summary>
        /// Idle layout: Add, Edit and Delete are available and Save is off until one of them starts
        /// an operation.
        /// </summary>
        private void EnableBtn()
        {
            try
            {
                this.btnDelete.Enabled = true;
                this.btnAdd.Enabled = true;
                this.btnEdit.Enabled = true;
                this.btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "EnableBtn", ex, GlobalVaribal.SUserName);
            }

        }
        /// <summary>
        /// Operation layout: only Save stays enabled, so no other mode can be started while an add,
        /// edit or delete is in progress.
        /// </summary>
        private void DisableBtn()
        {
            try
            {
                this.btnDelete.Enabled = false;
                this.btnAdd.Enabled = false;
                this.btnEdit.Enabled = false;
                this.btnSave.Enabled = true; 
            }

            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "DisableBtn", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Unlocks the editable inputs for an operation. The balance boxes and totals are not
        /// touched here, so they keep their current enabled state. Checking rbCash also resets the
        /// payment kind to cash every time it runs.
        /// </summary>
        private void EnableTxt()
        {
            try
            {

                this.txtInvoiceNo.Enabled = true;
                this.txtNote.Enabled = true;
                this.txtoffer.Enabled = true;
                this.txtCustomer.Enabled = true;
                this.txtDate.Enabled = true;
                this.txtBoxAccount.Enabled =  true ;
                this.CmbCustomer.Enabled = true;
                this.CmbBox.Enabled = true;
                this.rbCash.Checked = true;
                this.txtSalesMan.Enabled = true;
                this.txtSubject.Enabled = true;
                this.CmbSalseMan.Enabled = true;
                this.txtDiscountValue.Enabled = true;
                this.CmbInvoiceType.Enabled = true;
                this.GvDataService.Enabled = true;
                this.rbCash.Enabled = true;
                this.rbPayment.Enabled = true;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "EnableTxt", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Locks the inputs, including the balance boxes, and unchecks rbCash. The totals boxes are
        /// left as they are.
        /// </summary>
        private void DisableTxt()
        {
            try
            {

                this.txtInvoiceNo.Enabled = false ;
                this.txtNote.Enabled = false ;
                this.txtoffer.Enabled = false ;
                this.txtCustomer.Enabled = false ;
                this.txtDate.Enabled = false ;
                this.txtBoxAccount.Enabled = false ;
                this.CmbCustomer.Enabled = false ;
                this.CmbBox.Enabled = false ;
                this.rbCash.Checked = false ;
                this.txtAgeBalance.Enabled = false ;
                this.txtbalance.Enabled = false ;
                this.txtBalanceWithInvoice.Enabled = false ;
                this.txtSalesMan.Enabled = false ;
                this.txtSubject.Enabled = false ;
                this.txtDiscountValue.Enabled = false ;
                this.CmbSalseMan.Enabled = false ;
                this.CmbInvoiceType.Enabled = false ;
                this.GvDataService.Enabled = false ;
                this.rbCash.Enabled = false ;
                this.rbPayment.Enabled = false ;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "DisableTxt", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Sets the ribbon panel caption to match Flag in the interface language. A Flag outside 0
        /// to 3 matches no case and leaves the caption unchanged.
        /// </summary>
        private void lblContactChange()
        {
            try
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
            switch (Flag)
            {
                case 1: this.ribbompannel88.Text = "ادخال "; break;
                case 2: this.ribbompannel88.Text = "تعديل"; break;
                case 3: this.ribbompannel88.Text = "حذف"; break;
                case 0: this.ribbompannel88.Text = "المبيعات "; break;
            }
                }
                else
                {
                    switch (Flag)
                    {
                        case 1: this.ribbompannel88.Text = "Add new" ; break;
                        case 2: this.ribbompannel88.Text = "Edit"; break;
                        case 3: this.ribbompannel88.Text = "Delete"; break;
                        case 0: this.ribbompannel88.Text = "Invoices"; break;
                    }

                }
                    
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "lblContactChange", ex, GlobalVaribal.SUserName);
            }
        
        }
        /// <summary>
        /// Proposes the next invoice number as the highest stored ServiceInvoiceID plus one; for
        /// example, a highest ID of 41 gives "42".
        /// </summary>
        void Max()
        {
            try
            {
                using (AccountsysDataContext invoice = new AccountsysDataContext())
                {
                    int maxNo = invoice.Acc_ServiceInvoiceHeaders.Select(s => s.ServiceInvoiceID).Max();
                    this.txtInvoiceNo.Text = Convert.ToInt32(maxNo + 1).ToString();
                }
            }
            catch (Exception)
            {
                this.txtInvoiceNo.Text = "1";
            }
        }
        /// <summary>
        /// Binds the customer, cash-account, salesman and service-type combos, each with a
        /// localized display member and an ID value member. The customer and cash blocks each have
        /// their own try, so a failure in one still lets the other bind.
        /// </summary>
        private void FillCmb()
        {



            try
            {

                try
                {

                    // Suppliers and customers come back in one list that feeds the customer combo.
                    ListCustomer = CSCMBFill.FillCmbSUpplerAndCustmoer ();
                     if (GlobalVaribal.ILangInterFace == 0)
            {
                this.CmbCustomer.DisplayMember = "AccountDetailNameAr";
            }
            else
            {
                        this.CmbCustomer.DisplayMember = "AccountDetailNameEn"; }
                    this.CmbCustomer.ValueMember = "AccountDetailID";
                    CmbCustomer.DataSource = ListCustomer;
                }
                catch (Exception ex)
                { JDWORDS.Log_Error(this.Name, "FillListReceivableCustomer", ex, GlobalVaribal.SUserName); }

                try
                {
                    // Cash accounts become the choices in CmbBox and are also kept in the public
                    // ListBoxAccount.
                    ListBoxAccount = CSCMBFill.FillCmbAccountCash();

                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.CmbBox.DisplayMember = "AccountDetailNameAr";
                    }
                    else
                    {
                        this.CmbBox.DisplayMember = "AccountDetailNameEn";
                    }
                    this.CmbBox.ValueMember = "AccountDetailID";
                    this.CmbBox.DataSource = ListBoxAccount;
                }
                catch (Exception ex)
                { JDWORDS.Log_Error(this.Name, "FillCmbAccount", ex, GlobalVaribal.SUserName); }
                // This data context block sits outside the inner try blocks. An exception here
                // jumps to the outer catch and skips the salesman and service-type bindings that
                // follow.
                using (AccountsysDataContext FillAccount = new AccountsysDataContext())
                {
                   
                    if (GlobalVaribal.ILangInterFace == 0)
            {
                            List<Acc_AccountDetail> listcom = FillAccount.Acc_AccountDetails.Where(s => s.AccountChartID == GlobalVaribal.Settinginvoiceinv).ToList();
            }
            else
                    {
                            List<Acc_AccountDetail> listcom = FillAccount.Acc_AccountDetails.Where(s => s.AccountChartID == GlobalVaribal.Settinginvoiceinv).ToList();
                    }
                }


                    try
                    {
                        // Salesmen display NameAr or NameEn and yield ID as the selected value.
                        ListSalesMan = CSCMBFill.FillSalesMan ();

                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.CmbSalseMan.DisplayMember = "NameAr";
                        }
                        else
                        {
                            this.CmbSalseMan.DisplayMember = "NameEn";
                        }
                        this.CmbSalseMan.ValueMember = "ID";
                        this.CmbSalseMan.DataSource = ListSalesMan;
                    }
                    catch (Exception ex)
                    { JDWORDS.Log_Error(this.Name, "FillSalesMan", ex, GlobalVaribal.SUserName); }



                    try
                    {
                        // Service types feed CmbInvoiceType; a failure here is logged under the
                        // name "FillSalesMan", as the salesman block's is.
                        ListServiceType = CSCMBFill.FillServiceType ();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.CmbInvoiceType.DisplayMember = "ServiceTypeNameAr";
                        }
                        else
                        {

                            this.CmbInvoiceType.DisplayMember = "ServiceTypeNameEn";
                        }

                        this.CmbInvoiceType.ValueMember = "ServiceTypetID";

                        this.CmbInvoiceType.DataSource = ListServiceType;

                    }
                    catch (Exception ex)
                    { JDWORDS.Log_Error(this.Name, "FillSalesMan", ex, GlobalVaribal.SUserName); }
            }

            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillCmb", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Starts a new invoice. Flag is set first so lblContactChange shows the add caption. Clear
        /// runs before Max because Clear empties txtInvoiceNo, which would wipe the proposed number
        /// if the order were reversed.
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
                this.txtInvoiceNo.Focus();
                Max();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnAdd_Click", ex, GlobalVaribal.SUserName);
            }

        }

        /// <summary>
        /// Switches to edit mode without clearing, so the invoice already on screen stays in place
        /// for changing. No new number is proposed.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 2;
                DisableBtn();
                EnableTxt();
                this.txtInvoiceNo.Focus();
                lblContactChange();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnEdit_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Switches to delete mode in the same way as edit, with Flag 3. The inputs are enabled
        /// too, so the invoice number can be typed or changed before saving.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 3;
                DisableBtn();
                EnableTxt();
                this.txtInvoiceNo.Focus();
                lblContactChange();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnDelete_Click", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
