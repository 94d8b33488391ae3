/*
 * Code-behind for the payment voucher form: it switches the form between browsing and editing,
 * resets the inputs, proposes the next voucher number and binds the drop-down lists and grid
 * columns to lookup lists. Each list-filling method picks the Arabic or English display member
 * from GlobalVaribal.ILangInterFace, where 0 means Arabic, and sets DisplayMember and ValueMember
 * before DataSource. Flag holds the current mode, and lblContactChange turns it into the ribbon
 * caption. Every method catches its own exceptions and logs them through JDWORDS.Log_Error with
 * the form name, method name and user, so a failure leaves the form partly updated instead of
 * stopping it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TextJDWordS;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DataAccess;
using System.Windows;
using DevComponents.Editors;
using GeneralClasses;
using ReportDataAccess;


namespace AccountData
{
    public partial class FrmPaymentN : Form
    {
        #region Globals
        /// <summary>
        /// Current mode read by lblContactChange: 0 is the plain payment view, 1 adding, 2 editing,
        /// 3 deleting; any other value leaves the caption as it was.
        /// </summary>
        int Flag = 0;
        bool Valid = false;
        /// <summary>
        /// Clear sets this back to true when the form is reset.
        /// </summary>
        bool Status = true;
        /// <summary>
        /// Invoice rows this payment settles; Clear commits its pending changes and then empties
        /// it.
        /// </summary>
        DataTable DtPayInvoice = new DataTable();
        /// <summary>
        /// Banks loaded by FillBank and bound to the cheque grid's bank column; null until FillBank
        /// runs.
        /// </summary>
        List<Acc_Bank> LVTBank;
        /// <summary>
        /// Accounts for the cheque grid's account column; starts empty and FillAccount replaces it
        /// with the loaded list.
        /// </summary>
        List<Acc_AccountDetail> LVTAccount = new List<Acc_AccountDetail>();
        #endregion

        #region New-Save -Delete-Eidt
        /// <summary>
        /// InitializeComponent must run first, because the columns adjusted below are created
        /// there.
        /// </summary>
        public FrmPaymentN()
        {
            InitializeComponent();
            // Makes the cheque note column accept free text stored as a string.
            Col_note.ReadOnly = false;
            Col_note.ValueType = (typeof(string));
        }
        /// <summary>
        /// Enables add, edit and delete from the user's payment voucher permissions and leaves save
        /// alone; a later EnableBtn call sets all three to enabled whatever these flags say.
        /// </summary>
        private void Per()
        {
            btnAdd.Enabled         = GlobalVaribal.BAPymentVoucher;
            btnEdit.Enabled        = GlobalVaribal.BEPymentVoucher;
            btnDelete.Enabled      = GlobalVaribal.BDPymentVoucher;


        }
        /// <summary>
        /// Browsing state: add, edit and delete are available and save is off. DisableBtn is the
        /// exact inverse for the editing state.
        /// </summary>
        private void EnableBtn()
        {
            try
            {
                btnDelete.Enabled =  true;
                btnAdd.Enabled    =  true;
                btnEdit.Enabled   =  true;
                btnSave.Enabled   =  false;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "EnableBtn", ex, GlobalVaribal.SUserName);
            }
        }
        private void DisableBtn()
        {
            try
            {
                btnDelete.Enabled  = false;
                btnAdd.Enabled     = false;
                btnEdit.Enabled    = false;
                btnSave.Enabled    = true;

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "DisableBtn", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Opens the voucher header and the payment-way check boxes for input. The account list and
        /// amount of each payment way, the discount account and value, the cheque grid and the
        /// status list stay disabled here.
        /// </summary>
        private void EnableTxt()
        {
            try
            {
                cmbVoucherType.Enabled  = true;
                txtVoucherNo.Enabled    = true;
                cmbCustomer.Enabled     = true;
                txtAmount.Enabled       = true;
                dtpDate.Enabled         = true;
                cmbSalesMan.Enabled     = true;
                cmbPayType.Enabled      = true;
                cmbCollector.Enabled    = true;
                txtSubject.Enabled      = true;
                cbBank.Enabled          = true;
                cbCash.Enabled          = true;
                txtDiscountValue.Enabled = false;
                cbOthers.Enabled        = true;

                cmbCash.Enabled         = false;
                cmbBank.Enabled         = false;
                cmbOthers.Enabled       = false;
                txtCash.Enabled         = false;
                txtBank.Enabled         = false;
                txtOthers.Enabled       = false;
                cbDiscount.Enabled      = true;
                cmbDiscount.Enabled     = false;
                GVTranAction.Enabled = false;
                cmbTransactionStatus.Enabled = false;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "EnableTxt", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Locks every input control, including the payment-way check boxes, their lists and
        /// amounts, the cheque grid and the status list.
        /// </summary>
        private void DisableTxt()
        {
            try
            {
                cmbVoucherType.Enabled = false;
                txtVoucherNo.Enabled   = false;
                cmbCustomer.Enabled    = false;
                txtAmount.Enabled      = false;
                dtpDate.Enabled        = false;
                cmbSalesMan.Enabled    = false;
                cmbPayType.Enabled     = false;
                cmbCollector.Enabled   = false;
                txtSubject.Enabled     = false;

                cbBank.Enabled         = false;
                cbCash.Enabled         = false;
                cbOthers.Enabled       = false;

                cmbCash.Enabled        = false;
                cmbBank.Enabled        = false;
                cmbOthers.Enabled      = false;
                txtCash.Enabled        = false;
                txtBank.Enabled        = false;
                txtOthers.Enabled      = false;
                txtDiscountValue.Enabled = false;
                cbDiscount.Enabled      = false;
                cmbDiscount.Enabled = false;
                GVTranAction.Enabled = false;
                cmbTransactionStatus.Enabled = false;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "DisableTxt", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Resets the form to an empty voucher. Lists bound to the integer-keyed lookups get 0 as
        /// their value, while the account-detail lists get the string "0". The amount boxes get "0"
        /// rather than empty text. The cheque rows, the invoice table and the status text are
        /// emptied too.
        /// </summary>
        private void Clear()
        {
            try
            {
                cmbVoucherType.SelectedValue = 0;
                txtVoucherNo.Text            = string.Empty;
                cmbCustomer.SelectedValue    = "0";
                txtAmount.Text               = string.Empty;
                // The date is reset to the current moment by setting the control's text.
                dtpDate.Text                 = System.DateTime.Now.ToString();
                cmbSalesMan.SelectedValue    = 0;
                cmbPayType.SelectedValue     = 0;
                cmbCollector.SelectedValue   = 0;
                txtSubject.Text              = string.Empty;

                // The payment ways are unchecked before their lists and amounts are reset below.
                cbBank.Checked               = false;
                cbCash.Checked               = false;
                cbOthers.Checked             = false;

                cmbCash.SelectedValue        = "0";
                cmbBank.SelectedValue        = "0";
                cmbOthers.SelectedValue      = "0";
                txtCash.Text                 = "0";
                txtBank.Text                 = "0";
                txtOthers.Text               = "0";
                txtDiscountValue.Text        = "0";
                Status                       = true;
                cbDiscount.Checked           = false;
                cmbDiscount.SelectedValue    = "0";
                GVTranAction.Rows.Clear();
                // Commits pending changes to the invoice table before its rows are removed.
                DtPayInvoice.AcceptChanges();
                DtPayInvoice.Rows.Clear();
                splbl.Text = string.Empty;


            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Clear", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Proposes the next voucher number in txtVoucherNo, based on the numbering scheme of the
        /// selected voucher type. It does nothing while no voucher type is selected, and it also
        /// leaves the number unchanged for a scheme not handled by the switch.
        /// </summary>
        private void Max()
        {
            try
            {
                // A null or non-integer selection makes this cast throw, and the outer catch logs
                // it.
                if ((int)cmbVoucherType.SelectedValue != 0)
                {
                    using (AccountsysDataContext Context = new AccountsysDataContext())
                    {
                        // Loads the selected voucher type for the current company and branch. When
                        // no row matches, rowVoutch is null and the switch below throws into the
                        // outer catch; more than one match makes SingleOrDefault throw.
                        var rowVoutch = Context.Acc_VoutcherTypes.Where(trn => trn.VoutcherTypeID == System.Convert.ToInt32(cmbVoucherType.SelectedValue) && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID).SingleOrDefault();

                        switch (rowVoutch.VoutcherTypes)
                        {
                            // Running numbering: the highest PaymentID for this voucher type,
                            // company and branch plus one, so a highest value of 57 gives "58".
                            case (int)VoucherTypes.Inc:
                                try
                                {
                                    int NumMax = Context.Acc_Payments.Where(trn => trn.VoucherType == Convert.ToInt32(cmbVoucherType.SelectedValue) && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID).Select(trn => trn.PaymentID).Max();
                                    txtVoucherNo.Text = System.Convert.ToString((NumMax + 1));
                                }
                                catch (Exception ex)
                                {
                                    // Reached when no payment matches, since Max over no rows
                                    // throws; numbering then starts at 1.
                                    txtVoucherNo.Text = "1";
                                }
                                break;
                            // Monthly numbering: same as above, but limited to payments whose
                            // Month and Year match the date in dtpDate, which must parse as a
                            // date.
                            case (int)VoucherTypes.Month:
                                try
                                {

                                    int Months = System.Convert.ToDateTime(dtpDate.Text).Date.Month;
                                    int years = System.Convert.ToDateTime(dtpDate.Text).Date.Year;
                                    int NumMax = Context.Acc_Payments.Where(trn => trn.VoucherType == Convert.ToInt32(cmbVoucherType.SelectedValue) && trn.Month == Months && trn.Year == years && trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID).Select(trn => trn.PaymentID).Max();
                                    txtVoucherNo.Text = System.Convert.ToString((NumMax + 1));
                                }
                                catch (Exception exp)
                                {
                                    // First voucher of the month: the number is the year, the
                                    // month padded to two digits and "0001". Month 3 gives "03"
                                    // and month 11 stays "11", so year YYYY with month 3 gives
                                    // "YYYY030001".
                                    string MMM = string.Empty;
                                    int Month = System.Convert.ToDateTime(dtpDate.Text).Date.Month;
                                    if (Month.ToString().Length == 1)
                                    {
                                        MMM = "0" + Month.ToString();
                                    }
                                    else
                                    {
                                        MMM = Month.ToString();
                                    }
                                    int Years = System.Convert.ToDateTime(dtpDate.Text).Date.Year;
                                    txtVoucherNo.Text = System.Convert.ToString(Years) + MMM + "0001";
                                }
                                break;


                        }
                    }
                }

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Max", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Writes the caption for Flag into the ribbon status label, in Arabic when ILangInterFace
        /// is 0 and in English otherwise.
        /// </summary>
        private void lblContactChange()
        {
            try
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    switch (Flag)
                    {
                        case 1:
                            lblContact.Text = "ادخال "; break;
                        case 2:
                            lblContact.Text = "تعديل"; break;
                        case 3:
                            lblContact.Text = "حذف"; break;
                        case 0:
                            lblContact.Text = "صرف"; break;

                        default: ;
                            break;
                    }
                }
                else
                {
                    switch (Flag)
                    {
                        case 1:
                            lblContact.Text = "Add new"; break;
                        case 2:
                            lblContact.Text = "Edit"; break;
                        case 3:
                            lblContact.Text = "Delete"; break;
                        case 0:
                            lblContact.Text = "Payment"; break;
                        default: ;
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "lblContactChange", ex, GlobalVaribal.SUserName);
            }
        }

        #endregion

        #region Fill ComboBox
        /// <summary>
        /// Binds the customer list, the cash, discount, other and bank account lists, and the
        /// cheque grid's account column. Each list gets its own loaded list instance, so the combo
        /// boxes do not share a binding position and picking an item in one does not move another.
        /// </summary>
        private void FillAccount()
        {
            try
            {
                // Customer choices come from the combined supplier and customer accounts.
                List<Acc_AccountDetail> LAccount1 = CSCMBFill.FillCmbSUpplerAndCustmoer();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbCustomer.DisplayMember = "AccountDetailNameAr";
                }
                else
                {
                    cmbCustomer.DisplayMember = "AccountDetailNameEn";
                }
                cmbCustomer.ValueMember = "AccountDetailID";
                cmbCustomer.DataSource = LAccount1;
                List<Acc_AccountDetail> LAccount2 = CSCMBFill.FillCmbAccountCash();
                // The discount account list is loaded with FillAnyType(5).
                List<Acc_AccountDetail> LAccount3 = CSCMBFill.FillAnyType(5);

                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbCash.DisplayMember = "AccountDetailNameAr";
                    cmbDiscount.DisplayMember     = "AccountDetailNameAr";
                }
                else
                {
                    cmbCash.DisplayMember = "AccountDetailNameEn";
                    cmbDiscount.DisplayMember = "AccountDetailNameEn";
                }
                cmbCash.ValueMember = "AccountDetailID";
                cmbCash.DataSource = LAccount2;

                cmbDiscount.ValueMember     = "AccountDetailID";
                cmbDiscount.DataSource      = LAccount3;

                List<Acc_AccountDetail> LAccount4 = CSCMBFill.FillCmbAccount();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbOthers.DisplayMember = "AccountDetailNameAr";
                }
                else
                {
                    cmbOthers.DisplayMember = "AccountDetailNameEn";
                }
                cmbOthers.ValueMember = "AccountDetailID";
                cmbOthers.DataSource = LAccount4;

                List<Acc_AccountDetail> LAccount6 = CSCMBFill.FillCmbAccount();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbBank.DisplayMember = "AccountDetailNameAr";
                }
                else
                {
                    cmbBank.DisplayMember = "AccountDetailNameEn";
                }
                cmbBank.ValueMember = "AccountDetailID";
                cmbBank.DataSource = LAccount6;
                // The list is kept in LVTAccount so the cheque grid's account column and the field
                // refer to the same accounts.
                LVTAccount = CSCMBFill.FillCmbAccount();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    Col_Account.DisplayMember = "AccountDetailNameAr";
                }
                else
                {
                    Col_Account.DisplayMember = "AccountDetailNameEn";
                }
                Col_Account.ValueMember = "AccountDetailID";
                Col_Account.DataSource = LVTAccount;
                // Lets the user type part of an account name in a cheque row and pick from the
                // matching list items.
                Col_Account.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                Col_Account.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillAccount", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Loads only the voucher types meant for payments. Their VoutcherTypeID becomes the
        /// selected value, and Max casts it to int.
        /// </summary>
        private void FillVouchertype()
        {
            try
            {
                List<Acc_VoutcherType> LVtype = CSCMBFill.VoucherTypeForCHart((int)voucherTypeHelper.WhenPayment);
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbVoucherType.DisplayMember = "VoutcherTypeNameAr";
                }
                else
                {
                    cmbVoucherType.DisplayMember = "VoutcherTypeNameEn";
                }
                cmbVoucherType.ValueMember = "VoutcherTypeID";
                cmbVoucherType.DataSource = LVtype;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillVouchertype", ex, GlobalVaribal.SUserName);

            }

        }
        /// <summary>
        /// Fills the salesman and collector lists from the same source, each with its own list so
        /// their selections stay independent.
        /// </summary>
        private void FillSalesMan()
        {
            try
            {

                List<Acc_SalesMan> LSalesMan = CSCMBFill.FillSalesMan();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbSalesMan.DisplayMember = "NameAr";
                }
                else
                {
                    cmbSalesMan.DisplayMember = "NameEn";
                }

                cmbSalesMan.ValueMember = "ID";
                cmbSalesMan.DataSource = LSalesMan;

                List<Acc_SalesMan> LCollector = CSCMBFill.FillSalesMan();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbCollector.DisplayMember = "NameAr";
                }
                else
                {
                    cmbCollector.DisplayMember = "NameEn";
                }

                cmbCollector.ValueMember = "ID";
                cmbCollector.DataSource = LCollector;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillSalesMan", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Binds the payment type list by ID, with the display name in the interface language.
        /// </summary>
        private void FillPaymentType()
        {
            try
            {

                List<Acc_PaymentType> LType = CSCMBFill.PaymentType();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbPayType.DisplayMember = "NameAr";
                }
                else
                {
                    cmbPayType.DisplayMember = "NameEn";
                }
                cmbPayType.ValueMember = "ID";
                cmbPayType.DataSource = LType;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillPaymentType", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Loads the banks into LVTBank and binds them to the cheque grid's bank column by BankID.
        /// </summary>
        private void FillBank()
        {
            try
            {
                LVTBank = CSCMBFill.Banks();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    Col_Bank.DisplayMember = "BankNameAr";
                }
                else
                {
                    Col_Bank.DisplayMember = "BankNameEn";
                }
                Col_Bank.ValueMember = "BankID";
                Col_Bank.DataSource = LVTBank;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillBank", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Binds the voucher status list, which EnableTxt and DisableTxt both keep disabled.
        /// </summary>
        private void FillTransactionStatus()
        {
            try
            {
                List<Acc_TransactionStatuse> LTrnsStatus = CSCMBFill.TransactionStatus();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    cmbTransactionStatus.DisplayMember = "TransactionStatusNameAr";
                }
                else
                {
                    cmbTransactionStatus.DisplayMember = "TransactionStatusNameEn";
                }
                cmbTransactionStatus.ValueMember = "TransactionStatusID";
                cmbTransactionStatus.DataSource = LTrnsStatus;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillTransactionStatus", ex, GlobalVaribal.SUserName);
            }
        }
        #endregion

    }
}
