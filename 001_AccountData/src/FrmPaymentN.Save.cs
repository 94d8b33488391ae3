/*
 * Saves a payment voucher from the form's controls in one of three modes chosen by Flag: 1 inserts
 * a new voucher, 2 rewrites an existing one, and 3 deletes it. Each mode opens its own
 * AccountsysDataContext and queues changes to the voucher row, its journal lines in Acc_Tran_days,
 * its cheques taken from GVTranAction and its invoice links taken from GVInvoicePayment. One
 * SubmitChanges call then writes everything in that mode. Along the way, each service invoice's
 * TotalPayment is raised, recalculated or lowered to match the grid. After a successful write the
 * form is reset and the status label turns green; any exception is passed to the error log
 * instead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralClasses;
using TextJDWordS;
using DataAccess;
using DevComponents.DotNetBar;
using Telerik.WinControls.UI;

namespace AccountData
{
    public partial class FrmPaymentN : Form
    {
        /// <summary>
        /// Click handler for the save button, serving all three modes. Flag must already hold 1, 2
        /// or 3. With any other value the switch matches no case, so the handler only runs
        /// Validation and returns. Values are read from the controls at each point they are needed,
        /// and the same text is often converted several times.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every step, including the database write, sits inside this try. A failed conversion,
            // a null lookup or a rejected SubmitChanges jumps to the catch at the end, which logs
            // the error. The handler itself shows no message in that case, and the status label
            // keeps its earlier text.
            try
            {
                // Validation runs before the mode is chosen. Modes 1 and 2 act only when Valid is
                // true afterwards; mode 3 does not test Valid at all.
                Validation();
                #region newvoucher
                switch (Flag)
                {

                    // Mode 1 creates a new voucher. Everything is only queued on one context until
                    // the SubmitChanges call below, so an exception anywhere before it leaves no
                    // part of the voucher in the database.
                    case 1:
                        #region AddNEW
                        if (Valid)
                        {
                            #region  Add Voucher + variable
                            // Each save uses a new context, so no tracked objects or pending
                            // changes carry over from an earlier click.
                            DataAccess.AccountsysDataContext _AccountsysDataContext = new AccountsysDataContext();
                            Acc_Payment _Payment = new Acc_Payment();

                            // The voucher is identified by the number typed in txtVoucherNo
                            // together with the voucher type. Convert.ToInt32 throws
                            // FormatException on text that is not a whole number, and that ends
                            // the save through the catch.
                            _Payment.VoucherType = Convert.ToInt32(cmbVoucherType.SelectedValue);
                            _Payment.PaymentID = Convert.ToInt32(txtVoucherNo.Text);
                            // ToString on SelectedValue throws NullReferenceException when no
                            // customer is selected. The Convert calls on the other combos instead
                            // turn a null selection into 0.
                            _Payment.AccountCust = cmbCustomer.SelectedValue.ToString();
                            _Payment.Amount = Convert.ToDouble(txtAmount.Text);
                            _Payment.Date = Convert.ToDateTime(dtpDate.Text);
                            _Payment.SalesMan = Convert.ToInt32(cmbSalesMan.SelectedValue);
                            _Payment.PaymentType = Convert.ToInt32(cmbPayType.SelectedValue);
                            _Payment.SalesManCash= Convert.ToInt32(cmbCollector.SelectedValue);
                            _Payment.Subject = txtSubject.Text;
                            // Month and Year are split out of the same dtpDate text that fills
                            // Date, so the three always agree.
                            _Payment.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                            _Payment.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                            // The four flags record which payment methods were used. The account
                            // and amount fields below are filled only for the checked methods and
                            // are left unset for the others.
                            _Payment.BCash = cbCash.Checked;
                            _Payment.BOthers = cbOthers.Checked;
                            _Payment.BBank = cbBank.Checked;
                            _Payment.BDiscount = cbDiscount.Checked;
                            _Payment.TransactionStatusID = Convert.ToInt32(cmbTransactionStatus.SelectedValue);

                            if (cbCash.Checked == true)
                            {
                                _Payment.AccountCash = cmbCash.SelectedValue.ToString();
                                _Payment.Cash = Convert.ToDouble(txtCash.Text);
                            }
                            if (cbBank.Checked == true)
                            {
                                _Payment.AccountBank = cmbBank.SelectedValue.ToString();
                                _Payment.Bank = Convert.ToDouble(txtBank.Text);
                            }
                            if (cbOthers.Checked == true)
                            {
                                _Payment.AccountOthers = cmbOthers.SelectedValue.ToString();
                                _Payment.Others = Convert.ToDouble(txtOthers.Text);
                            }
                            // For a discount, only the account is stored here; the amount goes
                            // into DiscountValue, which is set for every voucher whether or not
                            // the box is checked.
                            if (cbDiscount.Checked == true)
                            {
                                _Payment.AccountDiscount = cmbDiscount.SelectedValue.ToString();
                            }

                            // An empty discount box is stored as 0: "" gives 0 and "15" gives 15.
                            // This guard covers only the voucher field. The discount journal line
                            // below converts the same text without it, so a checked discount box
                            // with empty text throws there.
                            _Payment.DiscountValue = ((txtDiscountValue.Text == String.Empty) ? 0 : Convert.ToDouble(txtDiscountValue.Text));
                            // CompanyID and BranchID come from GlobalVaribal. The journal, cheque
                            // and invoice-link queries in modes 2 and 3 filter on the same pair,
                            // so rows saved under another company or branch are not touched by
                            // them.
                            _Payment.CompanyID = GlobalVaribal.CompanyID;
                            _Payment.BranchID=GlobalVaribal.BranchID;

                            // InsertOnSubmit only queues the row; nothing is sent to the database
                            // until SubmitChanges.
                            _AccountsysDataContext.Acc_Payments.InsertOnSubmit(_Payment);
                            #endregion

                            #region Add Trans getTrannumber and make var to incr

                            #region Trans cash
                            // TranNumber numbers this voucher's journal lines from 0 in a fixed
                            // order: cash, bank, others, discount, then customer. Each block takes
                            // the current value and then adds 1. With only cash and discount
                            // checked, those lines get 0 and 1, and the customer line gets 2.
                            int TranNumber = 0;
                            if (cbCash.Checked == true)
                            {
                                // The cash line debits the chosen cash account with txtCash and
                                // credits nothing. The C_ columns receive the same figures as Debt
                                // and Credit. The remaining fixed values are the same on every
                                // journal line this method writes.
                                DataAccess.Acc_Tran_day _TranCa = new Acc_Tran_day();

                                _TranCa.TranNumber = TranNumber;
                                // (string) is a direct cast, not a conversion, so a SelectedValue
                                // that is not a string throws InvalidCastException. Likewise,
                                // (int) on cmbVoucherType requires the selected value to be a
                                // boxed int.
                                _TranCa.AccountDetailNO = (string)cmbCash.SelectedValue;
                                _TranCa.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranCa.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranCa.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranCa.Credit = 0;
                                _TranCa.Debt = Convert.ToDouble(txtCash.Text);
                                _TranCa.C_Credit = 0;
                                _TranCa.C_Debt = Convert.ToDouble(txtCash.Text);
                                _TranCa.Subject = Convert.ToString(txtSubject.Text);
                                _TranCa.CostCenter = 0;
                                _TranCa.SalesMan = 0;
                                _TranCa.Fix = 0;

                                _TranCa.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranCa.Year= Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranCa.cname = "";

                                _TranCa.CConverter = 1;
                                _TranCa.CurrancyID = 0;
                                _TranCa.TranType = 1;
                                _TranCa.TranStatusID = 1;

                                // The increment comes after TranNumber was copied into this line,
                                // so the next line written gets the following number.
                                TranNumber += 1;
                                _TranCa.CompanyID = GlobalVaribal.CompanyID;
                                _TranCa.BranchID= GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranCa);
                            }
                            #endregion

                            #region Trans bank
                            if (cbBank.Checked == true)
                            {
                                // The bank line debits the chosen bank account with txtBank. It is
                                // numbered after the cash line when both are checked, or 0 when it
                                // is the first.
                                DataAccess.Acc_Tran_day _TranBa = new Acc_Tran_day();

                                _TranBa.TranNumber = TranNumber;
                                _TranBa.AccountDetailNO = (string)cmbBank.SelectedValue;
                                _TranBa.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranBa.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranBa.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranBa.Credit = 0;
                                _TranBa.Debt = Convert.ToDouble(txtBank.Text);
                                _TranBa.C_Credit = 0;
                                _TranBa.C_Debt = Convert.ToDouble(txtBank.Text);
                                _TranBa.Subject = Convert.ToString(txtSubject.Text);
                                _TranBa.CostCenter = 0;
                                _TranBa.SalesMan = 0;
                                _TranBa.Fix = 0;

                                _TranBa.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranBa.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranBa.cname = "";

                                _TranBa.CConverter = 1;
                                _TranBa.CurrancyID = 0;
                                _TranBa.TranType = 1;
                                _TranBa.TranStatusID = 1;

                                TranNumber += 1;
                                _TranBa.CompanyID = GlobalVaribal.CompanyID;
                                _TranBa.BranchID = GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranBa);
                            }
                            #endregion

                            #region Trans Others
                            if (cbOthers.Checked == true)
                            {
                                // The others line debits the account chosen in cmbOthers with
                                // txtOthers, taking whatever number the cash and bank blocks left
                                // in TranNumber.
                                DataAccess.Acc_Tran_day _TranOthers = new Acc_Tran_day();

                                _TranOthers.TranNumber = TranNumber;
                                _TranOthers.AccountDetailNO = (string)cmbOthers.SelectedValue;
                                _TranOthers.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranOthers.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranOthers.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranOthers.Credit = 0;
                                _TranOthers.Debt = Convert.ToDouble(txtOthers.Text);
                                _TranOthers.C_Credit = 0;
                                _TranOthers.C_Debt = Convert.ToDouble(txtOthers.Text);
                                _TranOthers.Subject = Convert.ToString(txtSubject.Text);
                                _TranOthers.CostCenter = 0;
                                _TranOthers.SalesMan = 0;
                                _TranOthers.Fix = 0;

                                _TranOthers.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranOthers.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranOthers.cname = "";

                                _TranOthers.CConverter = 1;
                                _TranOthers.CurrancyID = 0;
                                _TranOthers.TranType = 1;
                                _TranOthers.TranStatusID = 1;

                                TranNumber += 1;
                                _TranOthers.CompanyID = GlobalVaribal.CompanyID;
                                _TranOthers.BranchID = GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranOthers);
                            }
                            #endregion

                            #region Trans Discount
                            if (cbDiscount.Checked == true)
                            {
                                DataAccess.Acc_Tran_day _TranDi = new Acc_Tran_day();

                                _TranDi.TranNumber = TranNumber;
                                _TranDi.AccountDetailNO = (string)cmbDiscount.SelectedValue;
                                _TranDi.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranDi.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranDi.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranDi.Credit = 0;
                                _TranDi.Debt = Convert.ToDouble(txtDiscountValue.Text);
                                _TranDi.C_Credit = 0;
                                _TranDi.C_Debt = Convert.ToDouble(txtDiscountValue.Text);
                                _TranDi.Subject = Convert.ToString(txtSubject.Text);
                                _TranDi.CostCenter = 0;
                                _TranDi.SalesMan = 0;
                                _TranDi.Fix = 0;

                                _TranDi.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranDi.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranDi.cname = "";

                                _TranDi.CConverter = 1;
                                _TranDi.CurrancyID = 0;
                                _TranDi.TranType = 1;
                                _TranDi.TranStatusID = 1;

                                TranNumber += 1;
                                _TranDi.CompanyID = GlobalVaribal.CompanyID;
                                _TranDi.BranchID = GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranDi);
                            }
                            #endregion

                            #region Trans totall
                            // The customer line is always written and credits the customer's
                            // account with the whole txtAmount. Debits and credits match only when
                            // that amount equals the sum of the checked lines. For example, cash
                            // 700 and bank 300 match an amount of 1000.
                            DataAccess.Acc_Tran_day _TranTotal = new Acc_Tran_day();

                            _TranTotal.TranNumber = TranNumber;
                            _TranTotal.AccountDetailNO = (string)cmbCustomer.SelectedValue;
                            _TranTotal.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                            _TranTotal.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                            _TranTotal.Vo_date = Convert.ToDateTime(dtpDate.Text);
                            _TranTotal.Credit = Convert.ToDouble(txtAmount.Text);
                            _TranTotal.Debt = 0;
                            _TranTotal.C_Credit = Convert.ToDouble(txtAmount.Text);
                            _TranTotal.C_Debt = 0;
                            _TranTotal.Subject = Convert.ToString(txtSubject.Text);
                            _TranTotal.CostCenter = 0;
                            _TranTotal.SalesMan = 0;
                            _TranTotal.Fix = 0;

                            _TranTotal.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                            _TranTotal.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                            _TranTotal.cname = "";

                            _TranTotal.CConverter = 1;
                            _TranTotal.CurrancyID = 0;
                            _TranTotal.TranType = 1;
                            _TranTotal.TranStatusID = 1;

                            // TranNumber is not read again after this increment.
                            TranNumber += 1;
                            _TranTotal.CompanyID = GlobalVaribal.CompanyID;
                            _TranTotal.BranchID = GlobalVaribal.BranchID;
                            _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranTotal);
                            #endregion
                            #endregion

                            #region AddChecks
                            // Cheques are stored only when bank payment is checked. Otherwise the
                            // cheque grid is ignored even if it holds rows.
                            if (cbBank.Checked == true)
                            {
                                // The new CheckID is the highest CheckID in the current company
                                // and branch plus one, so 41 gives 42. The query reads the
                                // database only; rows queued in this context are not counted. If
                                // the query throws, for example because no maximum can be read, Id
                                // stays at 1.
                                int Id = 1;
                                try
                                {
                                    Id = (Convert.ToInt32(_AccountsysDataContext.Acc_TblChecks.Where(trn => trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID).Select(trn => trn.CheckID).Max())) + 1;
                                }

                                catch (Exception)
                                {
                                    Id = 1;
                                }
                                // The loop stops one row short of the grid's row count, so the
                                // last grid row is never saved. Id is not advanced inside the
                                // loop, so every cheque from one save carries the same CheckID.
                                for (int i = 0; i < GVTranAction.Rows.Count - 1; i++)
                                {
                                    Acc_TblCheck _Check = new Acc_TblCheck();
                                    _Check.CheckID = Id;
                                    // Convert turns an empty CheckNo, Col_Bank or Col_Amount cell
                                    // into "" or 0. ToString on an empty Col_Account or Col_note
                                    // cell throws NullReferenceException instead, which ends the
                                    // save.
                                    _Check.CheckNO = Convert.ToString(GVTranAction.Rows[i].Cells["CheckNo"].Value);
                                    _Check.BankID = Convert.ToInt32(GVTranAction.Rows[i].Cells["Col_Bank"].Value);
                                    _Check.AccountID = GVTranAction.Rows[i].Cells["Col_Account"].Value.ToString();
                                    _Check.Amount = Convert.ToDouble(GVTranAction.Rows[i].Cells["Col_Amount"].Value);
                                    // Each new cheque starts with StatusID 1 and StatusTypeID 1.
                                    // It carries the voucher type and number so that modes 2 and 3
                                    // can find it again.
                                    _Check.StatusID = 1;
                                    _Check.Note = GVTranAction.Rows[i].Cells["Col_note"].Value.ToString();
                                    _Check.DueDate = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_Date"].Value);
                                    _Check.NameAccount = GVTranAction.Rows[i].Cells["Col_Account"].Value.ToString();
                                    _Check.VType = Convert.ToInt32(cmbVoucherType.SelectedValue);
                                    _Check.Vo_no=Convert.ToInt32(txtVoucherNo.Text);
                                    _Check.StatusTypeID = 1;
                                    _Check.CompanyID = GlobalVaribal.CompanyID;
                                    _Check.BranchID = GlobalVaribal.BranchID;
                                    _AccountsysDataContext.Acc_TblChecks.InsertOnSubmit(_Check);
                                }
                            }
                            #endregion

                            #region AddInvoid
                            // Only invoice rows with a nonzero Col_PayAmmount produce a link. The
                            // (double) cast unboxes, so the cell must hold a double; any other
                            // type throws InvalidCastException.
                            for (int i = 0; i < GVInvoicePayment.Rows.Count; i++)
                            {
                                if ((double)GVInvoicePayment.Rows[i].Cells["Col_PayAmmount"].Value != 0)
                                {
                                    Acc_PaymentInvoice _PaymentInvoice = new Acc_PaymentInvoice();
                                    _PaymentInvoice.InvoiceID = Convert.ToInt32(GVInvoicePayment.Rows[i].Cells["Col_ID"].Value);
                                    // The link stores the voucher number in PaymrntID and the
                                    // amount paid against that invoice in HValues_.
                                    _PaymentInvoice.PaymrntID = Convert.ToInt32(txtVoucherNo.Text);
                                    _PaymentInvoice.HValues_ = Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_PayAmmount"].Value);
                                    _PaymentInvoice.CompanyID = GlobalVaribal.CompanyID;
                                    _PaymentInvoice.BranchID = GlobalVaribal.BranchID;
                                    _AccountsysDataContext.Acc_PaymentInvoices.InsertOnSubmit(_PaymentInvoice);

                                    // The service invoice with the row's Col_ID is loaded, and its
                                    // TotalPayment is raised by this payment, with a null total
                                    // counting as 0. For example, 300 already paid plus 200 now
                                    // gives 500. If no invoice has that id, SingleOrDefault
                                    // returns null and the next line throws.
                                    var _serv_inv = _AccountsysDataContext.Acc_ServiceInvoiceHeaders.SingleOrDefault(s => s.ServiceInvoiceID == Convert.ToInt32(GVInvoicePayment.Rows[i].Cells["Col_ID"].Value));
                                    _serv_inv.TotalPayment = ((_serv_inv.TotalPayment == null) ? 0 : _serv_inv.TotalPayment) + Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_PayAmmount"].Value);

                                }

                            }

                            #endregion

                            // SubmitChanges sends every queued insert and the changed invoice
                            // totals together. LINQ to SQL wraps them in one transaction when none
                            // is open, so a failure leaves none of them stored.
                            _AccountsysDataContext.SubmitChanges();
                            // The print prompt comes before Clear, so that Yes prints the voucher
                            // just saved while it is still on screen.
                            if (MessageBox.Show(GlobalVaribal.ILangInterFace == 0 ? " تمت العملية بنجاح هل تريد الطباعة" : "The operation was successfully , You Wont Print, ", "ASAS-BS", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                // The print handler is called directly with null sender and
                                // arguments, while the saved voucher is still on the form.
                                btnPrint_Click(null, null);
                            }
                            // Flag is not reset in this mode, so after the form clears, the next
                            // save again inserts a new voucher.
                            Clear();
                            cmbVoucherType.Focus();
                            Per();

                            // The label text is chosen by interface language, with 0 selecting the
                            // Arabic message and any other value the English one.
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "تمت العملية بنجاح";
                            }
                            else
                            {
                                splbl.Text = "The operation was successfully";
                            }
                            splbl.ForeColor = Color.Green;
                        }
                        #endregion
                        break;
                    // Mode 2 rewrites an existing voucher. The voucher row is edited in place,
                    // while its journal lines, cheques and invoice links are deleted and written
                    // again from the form.
                    case 2:
                        #region update
                        if (Valid)
                        {
                            #region UpdateVoucher+Variable

                            DataAccess.AccountsysDataContext _AccountsysDataContext = new AccountsysDataContext();
                            // The voucher is found by number and voucher type only, with no
                            // company or branch filter. If nothing matches, _Payment is null and
                            // the next line throws, so nothing is saved. SingleOrDefault also
                            // throws if more than one voucher matches.
                            DataAccess.Acc_Payment _Payment = _AccountsysDataContext.Acc_Payments.SingleOrDefault(s => s.PaymentID == Convert.ToInt32(txtVoucherNo.Text) && s.VoucherType==(int)(cmbVoucherType.SelectedValue));
                            // Unlike mode 1, this mode does not assign TransactionStatusID, so the
                            // stored value is kept.
                            _Payment.VoucherType = Convert.ToInt32(cmbVoucherType.SelectedValue);
                            _Payment.PaymentID = Convert.ToInt32(txtVoucherNo.Text);
                            _Payment.AccountCust = cmbCustomer.SelectedValue.ToString();
                            _Payment.Amount = Convert.ToDouble(txtAmount.Text);
                            _Payment.Date = Convert.ToDateTime(dtpDate.Text);
                            _Payment.SalesMan = Convert.ToInt32(cmbSalesMan.SelectedValue);
                            _Payment.PaymentType = Convert.ToInt32(cmbPayType.SelectedValue);
                            _Payment.SalesManCash = Convert.ToInt32(cmbCollector.SelectedValue);
                            _Payment.Subject = txtSubject.Text;
                            _Payment.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                            _Payment.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                            // All four flags are rewritten, but account and amount fields only for
                            // checked methods. Unchecking a method therefore clears its flag while
                            // its previous account and amount stay on the row.
                            _Payment.BCash = cbCash.Checked;
                            _Payment.BOthers = cbOthers.Checked;
                            _Payment.BBank = cbBank.Checked;
                            _Payment.BDiscount = cbDiscount.Checked;

                            if (cbCash.Checked == true)
                            {
                                _Payment.AccountCash = cmbCash.SelectedValue.ToString();
                                _Payment.Cash = Convert.ToDouble(txtCash.Text);
                            }
                            if (cbBank.Checked == true)
                            {
                                _Payment.AccountBank = cmbBank.SelectedValue.ToString();
                                _Payment.Bank = Convert.ToDouble(txtBank.Text);
                            }
                            if (cbOthers.Checked == true)
                            {
                                _Payment.BOthers = true;
                                _Payment.AccountOthers = cmbOthers.SelectedValue.ToString();
                                _Payment.Others = Convert.ToDouble(txtOthers.Text);
                            }
                            if (cbDiscount.Checked == true)
                            {
                                _Payment.AccountDiscount = cmbDiscount.SelectedValue.ToString();
                            }
                            _Payment.CompanyID = GlobalVaribal.CompanyID;
                            _Payment.BranchID = GlobalVaribal.BranchID;
                            // All journal lines stored for this voucher number and type in the
                            // current company and branch are queued for deletion. The blocks below
                            // queue a fresh set numbered from 0, so the result follows the form
                            // rather than the old lines.
                            var _Tran = _AccountsysDataContext.Acc_Tran_days.Where(a => a.Vo_no == Convert.ToInt32(txtVoucherNo.Text) && a.VoutcherTypeNo == Convert.ToInt32(cmbVoucherType.SelectedValue) && a.CompanyID==GlobalVaribal.CompanyID && a.BranchID==GlobalVaribal.BranchID);
                            _AccountsysDataContext.Acc_Tran_days.DeleteAllOnSubmit(_Tran);

                            #endregion

                            #region Update Trans getTrannumber and make var to incr

                            #region Trans cash
                            // Numbering and debit lines follow the same order and rules as in mode
                            // 1.
                            int TranNumber = 0;
                            if (cbCash.Checked == true)
                            {
                                // The cash line debits the cash account with txtCash, exactly as
                                // on insert.
                                DataAccess.Acc_Tran_day _TranCa = new Acc_Tran_day();

                                _TranCa.TranNumber = TranNumber;
                                _TranCa.AccountDetailNO = (string)cmbCash.SelectedValue;
                                _TranCa.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranCa.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranCa.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranCa.Credit = 0;
                                _TranCa.Debt = Convert.ToDouble(txtCash.Text);
                                _TranCa.C_Credit = 0;
                                _TranCa.C_Debt = Convert.ToDouble(txtCash.Text);
                                _TranCa.Subject = Convert.ToString(txtSubject.Text);
                                _TranCa.CostCenter = 0;
                                _TranCa.SalesMan = 0;
                                _TranCa.Fix = 0;

                                _TranCa.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranCa.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranCa.cname = "";

                                _TranCa.CConverter = 1;
                                _TranCa.CurrancyID = 0;
                                _TranCa.TranType = 1;
                                _TranCa.TranStatusID = 1;

                                TranNumber += 1;
                                _TranCa.CompanyID = GlobalVaribal.CompanyID;
                                _TranCa.BranchID = GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranCa);
                            }
                            #endregion

                            #region Trans bank
                            if (cbBank.Checked == true)
                            {
                                // The bank line debits the bank account with txtBank.
                                DataAccess.Acc_Tran_day _TranBa = new Acc_Tran_day();

                                _TranBa.TranNumber = TranNumber;
                                _TranBa.AccountDetailNO = (string)cmbBank.SelectedValue;
                                _TranBa.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranBa.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranBa.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranBa.Credit = 0;
                                _TranBa.Debt = Convert.ToDouble(txtBank.Text);
                                _TranBa.C_Credit = 0;
                                _TranBa.C_Debt = Convert.ToDouble(txtBank.Text);
                                _TranBa.Subject = Convert.ToString(txtSubject.Text);
                                _TranBa.CostCenter = 0;
                                _TranBa.SalesMan = 0;
                                _TranBa.Fix = 0;

                                _TranBa.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranBa.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranBa.cname = "";

                                _TranBa.CConverter = 1;
                                _TranBa.CurrancyID = 0;
                                _TranBa.TranType = 1;
                                _TranBa.TranStatusID = 1;

                                TranNumber += 1;
                                _TranBa.CompanyID = GlobalVaribal.CompanyID;
                                _TranBa.BranchID = GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranBa);
                            }
                            #endregion

                            #region Trans Others
                            if (cbOthers.Checked == true)
                            {
                                // The others line debits cmbOthers' account with txtOthers.
                                DataAccess.Acc_Tran_day _TranOthers = new Acc_Tran_day();

                                _TranOthers.TranNumber = TranNumber;
                                _TranOthers.AccountDetailNO = (string)cmbOthers.SelectedValue;
                                _TranOthers.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranOthers.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranOthers.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranOthers.Credit = 0;
                                _TranOthers.Debt = Convert.ToDouble(txtOthers.Text);
                                _TranOthers.C_Credit = 0;
                                _TranOthers.C_Debt = Convert.ToDouble(txtOthers.Text);
                                _TranOthers.Subject = Convert.ToString(txtSubject.Text);
                                _TranOthers.CostCenter = 0;
                                _TranOthers.SalesMan = 0;
                                _TranOthers.Fix = 0;

                                _TranOthers.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranOthers.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranOthers.cname = "";

                                _TranOthers.CConverter = 1;
                                _TranOthers.CurrancyID = 0;
                                _TranOthers.TranType = 1;
                                _TranOthers.TranStatusID = 1;

                                TranNumber += 1;
                                _TranOthers.CompanyID = GlobalVaribal.CompanyID;
                                _TranOthers.BranchID = GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranOthers);
                            }
                            #endregion

                            #region Trans Discount
                            if (cbDiscount.Checked == true)
                            {
                                // The discount line needs non-empty discount text, just as in mode
                                // 1.
                                DataAccess.Acc_Tran_day _TranDi = new Acc_Tran_day();

                                _TranDi.TranNumber = TranNumber;
                                _TranDi.AccountDetailNO = (string)cmbDiscount.SelectedValue;
                                _TranDi.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                                _TranDi.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                _TranDi.Vo_date = Convert.ToDateTime(dtpDate.Text);
                                _TranDi.Credit = 0;
                                _TranDi.Debt = Convert.ToDouble(txtDiscountValue.Text);
                                _TranDi.C_Credit = 0;
                                _TranDi.C_Debt = Convert.ToDouble(txtDiscountValue.Text);
                                _TranDi.Subject = Convert.ToString(txtSubject.Text);
                                _TranDi.CostCenter = 0;
                                _TranDi.SalesMan = 0;
                                _TranDi.Fix = 0;

                                _TranDi.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                                _TranDi.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                                _TranDi.cname = "";

                                _TranDi.CConverter = 1;
                                _TranDi.CurrancyID = 0;
                                _TranDi.TranType = 1;
                                _TranDi.TranStatusID = 1;

                                TranNumber += 1;
                                _TranDi.CompanyID = GlobalVaribal.CompanyID;
                                _TranDi.BranchID = GlobalVaribal.BranchID;
                                _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranDi);
                            }
                            #endregion

                            #region Trans totall
                            // The customer line again credits the full txtAmount and takes the
                            // last number.
                            DataAccess.Acc_Tran_day _TranTotal = new Acc_Tran_day();

                            _TranTotal.TranNumber = TranNumber;
                            _TranTotal.AccountDetailNO = (string)cmbCustomer.SelectedValue;
                            _TranTotal.VoutcherTypeNo = (int)cmbVoucherType.SelectedValue;
                            _TranTotal.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                            _TranTotal.Vo_date = Convert.ToDateTime(dtpDate.Text);
                            _TranTotal.Credit = Convert.ToDouble(txtAmount.Text);
                            _TranTotal.Debt = 0;
                            _TranTotal.C_Credit = Convert.ToDouble(txtAmount.Text);
                            _TranTotal.C_Debt = 0;
                            _TranTotal.Subject = Convert.ToString(txtSubject.Text);
                            _TranTotal.CostCenter = 0;
                            _TranTotal.SalesMan = 0;
                            _TranTotal.Fix = 0;

                            _TranTotal.Month = Convert.ToDateTime(dtpDate.Text).Date.Month;
                            _TranTotal.Year = Convert.ToDateTime(dtpDate.Text).Date.Year;
                            _TranTotal.cname = "";

                            _TranTotal.CConverter = 1;
                            _TranTotal.CurrancyID = 0;
                            _TranTotal.TranType = 1;
                            _TranTotal.TranStatusID = 1;

                            TranNumber += 1;
                            _TranTotal.CompanyID = GlobalVaribal.CompanyID;
                            _TranTotal.BranchID = GlobalVaribal.BranchID;
                            _AccountsysDataContext.Acc_Tran_days.InsertOnSubmit(_TranTotal);
                            #endregion

                            #endregion

                            // DiscountValue is set here in this mode, with the same empty-as-zero
                            // rule as on insert.
                            _Payment.DiscountValue = ((txtDiscountValue.Text == String.Empty) ? 0 : Convert.ToDouble(txtDiscountValue.Text));

                            #region deltecheck

                            // The voucher's existing cheques are read into a list first, so the
                            // loop can run further queries while iterating.
                            var _emp = _AccountsysDataContext.Acc_TblChecks.Where(s => s.Vo_no == Convert.ToInt32(txtVoucherNo.Text)
                            && s.VType == Convert.ToInt32(cmbVoucherType.SelectedValue) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList();
                            foreach (var item in _emp)
                            {
                                // Each listed cheque is fetched again by number, bank and account,
                                // and that match is the one queued for deletion. This lookup has
                                // no company or branch filter, and SingleOrDefault throws if two
                                // cheques share those three values.
                                var Supp = _AccountsysDataContext.Acc_TblChecks.SingleOrDefault(s => s.CheckNO == item.CheckNO
                                && s.BankID == item.BankID && s.AccountID == item.AccountID);
                                _AccountsysDataContext.Acc_TblChecks.DeleteOnSubmit(Supp);
                            }
                            #endregion

                            #region Addnewinvoice
                            // Invoice links are replaced only when the grid has rows. With an
                            // empty grid, the stored links and invoice totals stay as they are.
                            if (GVInvoicePayment.Rows.Count > 0)
                            {
                                // Old links are selected by voucher number, company and branch,
                                // without the voucher type.
                                var _t = _AccountsysDataContext.Acc_PaymentInvoices.Where(a => a.PaymrntID == Convert.ToInt32(txtVoucherNo.Text) && a.CompanyID== GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID);
                                _AccountsysDataContext.Acc_PaymentInvoices.DeleteAllOnSubmit(_t);
                                for (int i = 0; i < GVInvoicePayment.Rows.Count; i++)
                                {
                                    if ((double)GVInvoicePayment.Rows[i].Cells["Col_PayAmmount"].Value != 0)
                                    {
                                        DataAccess.Acc_PaymentInvoice _PaymentInvoice = new Acc_PaymentInvoice();
                                        _PaymentInvoice.InvoiceID = Convert.ToInt32(GVInvoicePayment.Rows[i].Cells["Col_ID"].Value);
                                        _PaymentInvoice.PaymrntID = Convert.ToInt32(txtVoucherNo.Text);
                                        _PaymentInvoice.HValues_ = Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_PayAmmount"].Value);
                                        _PaymentInvoice.CompanyID = GlobalVaribal.CompanyID;
                                        _PaymentInvoice.BranchID = GlobalVaribal.BranchID;

                                        _AccountsysDataContext.Acc_PaymentInvoices.InsertOnSubmit(_PaymentInvoice);

                                        // For a row with a payment, a new link is queued and
                                        // TotalPayment is overwritten rather than increased. It
                                        // becomes Col_Invoice minus Col_Different, so 1000 and 300
                                        // give 700.
                                        var _serv_inv = _AccountsysDataContext.Acc_ServiceInvoiceHeaders.SingleOrDefault(s => s.ServiceInvoiceID == Convert.ToInt32(GVInvoicePayment.Rows[i].Cells["Col_ID"].Value));
                                        _serv_inv.TotalPayment =Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_Invoice"].Value)-Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_Different"].Value);
                                    }
                                    else
                                    {
                                        // A row with no payment gets no link, but its invoice
                                        // total is set by the same formula, so every invoice shown
                                        // in the grid is recalculated.
                                        var _serv_inv = _AccountsysDataContext.Acc_ServiceInvoiceHeaders.SingleOrDefault(s => s.ServiceInvoiceID == Convert.ToInt32(GVInvoicePayment.Rows[i].Cells["Col_ID"].Value));
                                        _serv_inv.TotalPayment = Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_Invoice"].Value) - Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_Different"].Value);
                                    }

                                }

                            }

                            #endregion

                            #region AddChecks
                            // Cheques are re-added exactly as in mode 1. Because the maximum is
                            // read from the database, cheques queued for deletion above still
                            // count: a deleted 42 still makes the next id 43.
                            if (cbBank.Checked == true)
                            {
                                int Id = 1;
                                try
                                {
                                    Id = (Convert.ToInt32(_AccountsysDataContext.Acc_TblChecks.Where(trn => trn.CompanyID == GlobalVaribal.CompanyID && trn.BranchID == GlobalVaribal.BranchID)
                                        .Select(trn => trn.CheckID).Max())) + 1;
                                }

                                catch (Exception)
                                {
                                    Id = 1;
                                }
                                for (int i = 0; i < GVTranAction.Rows.Count - 1; i++)
                                {
                                    Acc_TblCheck _Check = new Acc_TblCheck();
                                    _Check.CheckID = Id;
                                    _Check.CheckNO = Convert.ToString(GVTranAction.Rows[i].Cells["CheckNo"].Value);
                                    _Check.BankID = Convert.ToInt32(GVTranAction.Rows[i].Cells["Col_Bank"].Value);
                                    _Check.AccountID = GVTranAction.Rows[i].Cells["Col_Account"].Value.ToString();
                                    _Check.Amount = Convert.ToDouble(GVTranAction.Rows[i].Cells["Col_Amount"].Value);
                                    _Check.StatusID = 1;
                                    _Check.Note = GVTranAction.Rows[i].Cells["Col_note"].Value.ToString();
                                    _Check.DueDate = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_Date"].Value);
                                    _Check.NameAccount = GVTranAction.Rows[i].Cells["Col_Account"].Value.ToString();
                                    _Check.VType = Convert.ToInt32(cmbVoucherType.SelectedValue);
                                    _Check.Vo_no = Convert.ToInt32(txtVoucherNo.Text);
                                    _Check.StatusTypeID = 1;
                                    _Check.CompanyID = GlobalVaribal.CompanyID;
                                    _Check.BranchID = GlobalVaribal.BranchID;
                                    _AccountsysDataContext.Acc_TblChecks.InsertOnSubmit(_Check);
                                }
                            }
                            #endregion

                            // One SubmitChanges writes the edited voucher, the deletions and the
                            // new rows together.
                            _AccountsysDataContext.SubmitChanges();
                            // As on insert, the print prompt comes before Clear.
                            if (MessageBox.Show(GlobalVaribal.ILangInterFace == 0 ? " تمت العملية بنجاح هل تريد الطباعة" : "The operation was successfully , You Wont Print, ", "ASAS-BS", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                btnPrint_Click(null, null);
                            }
                            // Flag returns to 0, so a further save click does nothing until a mode
                            // is chosen again.
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();
                            Clear();
                            Per();

                            // The status label is set as in mode 1.
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "تمت العملية بنجاح";
                            }
                            else
                            {
                                splbl.Text = "The operation was successfully";
                            }
                            splbl.ForeColor = Color.Green;
                        }
                        #endregion
                        break;
                    // Delete mode removes the voucher, its journal lines, its cheques and its
                    // invoice links, and reduces each invoice's paid total.
                    case 3:
                        #region Delete

                        // Mode 3 uses its own context, dtt. It runs whether or not Valid is true,
                        // and asks for no confirmation before deleting.
                        DataAccess.AccountsysDataContext dtt = new AccountsysDataContext();
                        // The voucher is looked up by number and voucher type within the current
                        // company and branch.
                        DataAccess.Acc_Payment _del = dtt.Acc_Payments.SingleOrDefault(s => s.PaymentID == Convert.ToInt32(txtVoucherNo.Text) && s.VoucherType == Convert.ToInt32(cmbVoucherType.SelectedValue) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                        // If no voucher matched, _del is null and DeleteOnSubmit throws, so
                        // nothing is deleted.
                        dtt.Acc_Payments.DeleteOnSubmit(_del);
                        // Journal lines are removed with the same number, type, company and branch
                        // filter used in mode 2.
                        dtt.Acc_Tran_days.DeleteAllOnSubmit(dtt.Acc_Tran_days.Where(a => a.Vo_no == Convert.ToInt32(txtVoucherNo.Text) && a.VoutcherTypeNo == Convert.ToInt32(cmbVoucherType.SelectedValue) && a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID));
                        // Cheques are collected and deleted by the same two-step lookup as in mode
                        // 2.
                        var _emp2 = dtt.Acc_TblChecks.Where(s => s.Vo_no == Convert.ToInt32(txtVoucherNo.Text)
                            && s.VType == Convert.ToInt32(cmbVoucherType.SelectedValue) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList();
                        foreach (var item in _emp2)
                        {
                            var Supp = dtt.Acc_TblChecks.SingleOrDefault(s => s.CheckNO == item.CheckNO
                            && s.BankID == item.BankID && s.AccountID == item.AccountID);
                            dtt.Acc_TblChecks.DeleteOnSubmit(Supp);
                        }

                        // Invoice totals are lowered using the amounts shown in the grid, not the
                        // stored links, so the grid must still list this voucher's payments. For
                        // example, 500 paid with 200 from this voucher leaves 300.
                        for (int i = 0; i < GVInvoicePayment.Rows.Count; i++)
                        {
                            if ((double)GVInvoicePayment.Rows[i].Cells["Col_PayAmmount"].Value != 0)
                            {
                                var _serv_inv = dtt.Acc_ServiceInvoiceHeaders.SingleOrDefault(s => s.ServiceInvoiceID == Convert.ToInt32(GVInvoicePayment.Rows[i].Cells["Col_ID"].Value));
                                _serv_inv.TotalPayment = _serv_inv.TotalPayment - Convert.ToDouble(GVInvoicePayment.Rows[i].Cells["Col_PayAmmount"].Value);
                            }
                        }
                        // The link rows are removed by voucher number, company and branch.
                        var _t2 = dtt.Acc_PaymentInvoices.Where(a => a.PaymrntID == Convert.ToInt32(txtVoucherNo.Text) && a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID);
                        dtt.Acc_PaymentInvoices.DeleteAllOnSubmit(_t2);

                        // The deletions and the lowered totals are written in one SubmitChanges.
                        dtt.SubmitChanges();
                        Flag = 0;
                        EnableBtn();
                        DisableTxt();
                        lblContactChange();
                        Clear();
                        Per();

                        // A green success message is shown in the interface language.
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
                        #endregion
                        break;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Log_Error receives the form's Name, the method name obtained through reflection,
                // the exception and the current user name.
                JDWORDS.Log_Error(Name, System.Reflection.MethodBase.GetCurrentMethod().Name, ex, GlobalVaribal.SUserName);

            }
        }
    }
}
