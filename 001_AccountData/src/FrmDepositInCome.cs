/*
 * Posts incoming cheques to a deposit account as double-entry journal lines. On load the three
 * combo boxes are filled with account and voucher-type lists, each headed by a placeholder row
 * whose id is -1. Each text box and its combo mirror each other: typing an id selects the name,
 * choosing a name writes the id, and F9 opens an account search. The refresh button lists
 * undeposited cheques in GvTranCheck. btnOK_Click takes the next voucher number for the chosen
 * type, writes a debit and a credit line for each ticked cheque, and flags each cheque as
 * deposited, then resets the combos and reloads the grid. VoucherNo and Count are the form state
 * shared between calls, and both are rebuilt at the start of each posting.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data.SqlClient;
using ReportDataAccess;
using GeneralClasses;

namespace AccountData
{
    public partial class FrmDepositInCome : Form
    {
        /// <summary>
        /// Holds the voucher number of the current posting. btnOK_Click overwrites it with Max()
        /// before any line uses it, so its initial value is never written to a journal line by the
        /// code shown.
        /// </summary>
        int VoucherNo = 123123123;
        /// <summary>
        /// Running TranNumber across both passes of one posting, reset to 0 at the start of
        /// btnOK_Click. For example, with two ticked cheques the debit lines get 0 and 1 and the
        /// credit lines get 2 and 3.
        /// </summary>
        int Count = 0;
        public FrmDepositInCome()
        {
            // The UI culture must be set before InitializeComponent, because ApplyResources there
            // reads the resources for the current UI culture; setting it afterwards would leave
            // the controls in the default language.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }
        /// <summary>
        /// Binds the debit account, credit account and voucher-type combos. Each uses its own data
        /// context, and each list gets a placeholder entry inserted at index 0, so the real rows
        /// follow it in query order.
        /// </summary>
        void FillCmpo()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {

                    // The whole account table is loaded into memory, so the combo keeps working
                    // after the context is disposed at the end of the using block.
                    var lm = (from s in db.Acc_AccountDetails
                              select s).ToList();
                    Acc_AccountDetail ls = new Acc_AccountDetail();
                    // The placeholder id "-1" is the same literal that the
                    // SelectionChangeCommitted handlers compare against to tell the placeholder
                    // apart from a real account.
                    ls.AccountDetailID = "-1";
                    ls.AccountDetailNameAr = "اختار اسم الحساب";
                    lm.Insert(0, ls);

                    cmbDeptAccount.DataSource = lm;
                    cmbDeptAccount.DisplayMember = "AccountDetailNameAr";
                    cmbDeptAccount.ValueMember = "AccountDetailID";

                }
                else
                {
                    var lm = (from s in db.Acc_AccountDetails
                              select s).ToList();
                    Acc_AccountDetail ls = new Acc_AccountDetail();
                    ls.AccountDetailID = "-1";
                    ls.AccountDetailNameEn = "Select Account name";
                    lm.Insert(0, ls);

                    cmbDeptAccount.DataSource = lm;
                    cmbDeptAccount.DisplayMember = "AccountDetailNameEn";
                    cmbDeptAccount.ValueMember = "AccountDetailID";

                }
            }

            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {

                    var lm = (from s in db.Acc_AccountDetails
                              select s).ToList();
                    Acc_AccountDetail ls = new Acc_AccountDetail();
                    ls.AccountDetailID = "-1";
                    ls.AccountDetailNameAr = "اختار اسم الحساب";
                    lm.Insert(0, ls);

                    cmbCreditAccount.DataSource = lm;
                    cmbCreditAccount.DisplayMember = "AccountDetailNameAr";
                    cmbCreditAccount.ValueMember = "AccountDetailID";

                }
                else
                {
                    var lm = (from s in db.Acc_AccountDetails
                              select s).ToList();
                    Acc_AccountDetail ls = new Acc_AccountDetail();
                    ls.AccountDetailID = "-1";
                    ls.AccountDetailNameEn = "Select Account name";
                    lm.Insert(0, ls);

                    cmbCreditAccount.DataSource = lm;
                    cmbCreditAccount.DisplayMember = "AccountDetailNameEn";
                    cmbCreditAccount.ValueMember = "AccountDetailID";

                }
            }

            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var lm = (from u in db.Acc_VoutcherTypes
                              select u).ToList();
                    Acc_VoutcherType ls = new Acc_VoutcherType();
                    ls.VoutcherTypeID = -1;
                    ls.VoutcherTypeNameAr = "اختار نوع السند";
                    lm.Insert(0, ls);
                    cmbVoucher.DataSource = lm;
                    cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                    // Selecting -1 shows the placeholder, so no voucher type counts as chosen
                    // until the user picks one.
                    cmbVoucher.SelectedValue = -1;
                }
                else
                {
                    var lm = (from u in db.Acc_VoutcherTypes
                              select u).ToList();
                    Acc_VoutcherType ls = new Acc_VoutcherType();
                    ls.VoutcherTypeID = -1;
                    ls.VoutcherTypeNameEn = "Select VoucherType";
                    lm.Insert(0, ls);
                    cmbVoucher.DataSource = lm;

                    cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                    cmbVoucher.SelectedValue = -1;
                }
            }

        }

        /// <summary>
        /// Returns the next voucher number for the voucher type chosen in cmbVoucher, that is, the
        /// highest Vo_no of that type plus one. If the highest is 57, the result is 58. Any
        /// exception from the query leaves i at its starting value of 1.
        /// </summary>
        private int Max()
        {
            int i = new int();
            i = 1;
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // Max runs on the server over the filtered rows. The selected value is
                    // converted before the query is sent, so the placeholder -1 is used as an
                    // ordinary type id.
                    int max = (from trn in db.Acc_Tran_days where trn.VoutcherTypeNo == Convert.ToInt32(cmbVoucher.SelectedValue) select trn.Vo_no).Max();
                    i = Convert.ToInt32(max + 1);
                }
            }
            catch (Exception) { return i; }
            return i;
        }

        /// <summary>
        /// Looks up the voucher type whose id is typed in textBox1. Setting Text on a DropDownList
        /// combo selects the item whose display text matches. An unknown id clears the box and
        /// rebinds the list with the placeholder selected. Non-numeric input makes Convert.ToInt32
        /// throw, the catch swallows it, and the combo is left as it was.
        /// </summary>
        private void textBox1_Leave(object sender, EventArgs e)
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {

                    Acc_VoutcherType def2 = (from s in db.Acc_VoutcherTypes
                                             where s.VoutcherTypeID == Convert.ToInt32(textBox1.Text)
                                             select s).SingleOrDefault();
                    if (def2 != null)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            cmbVoucher.Text = def2.VoutcherTypeNameAr;
                        }
                        else
                        {
                            cmbVoucher.Text = def2.VoutcherTypeNameEn;
                        }
                    }
                    else
                    {
                        // Rebinding the list rather than only resetting the selection reloads the
                        // voucher types from the database each time an id is not found.
                        using (AccountsysDataContext dbn = new AccountsysDataContext())
                        {
                            textBox1.Text = string.Empty;
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                var lm = (from u in dbn.Acc_VoutcherTypes
                                          select u).ToList();
                                Acc_VoutcherType ls = new Acc_VoutcherType();
                                ls.VoutcherTypeID = -1;
                                ls.VoutcherTypeNameAr = "اختار نوع السند";
                                lm.Insert(0, ls);
                                cmbVoucher.DataSource = lm;
                                cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                                cmbVoucher.ValueMember = "VoutcherTypeID";
                                cmbVoucher.SelectedValue = -1;
                            }
                            else
                            {
                                var lm = (from u in dbn.Acc_VoutcherTypes
                                          select u).ToList();
                                Acc_VoutcherType ls = new Acc_VoutcherType();
                                ls.VoutcherTypeID = -1;
                                ls.VoutcherTypeNameEn = "Select VoucherType";
                                lm.Insert(0, ls);
                                cmbVoucher.DataSource = lm;

                                cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                                cmbVoucher.ValueMember = "VoutcherTypeID";
                                cmbVoucher.SelectedValue = -1;
                            }
                        }

                    }
                }
            }
            catch (Exception)
            {


            }
        }

        /// <summary>
        /// Matches the typed id exactly against the string key AccountDetailID and shows the
        /// account name in the language of the interface. With no match, the box is cleared and the
        /// debit list is rebound; the placeholder is again the first entry.
        /// </summary>
        private void txtDeptAccount_Leave(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                Acc_AccountDetail def2 = (from s in db.Acc_AccountDetails
                                          where s.AccountDetailID == txtDeptAccount.Text
                                          select s).SingleOrDefault();
                if (def2 != null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        cmbDeptAccount.Text = def2.AccountDetailNameAr;
                    }
                    else
                    {
                        cmbDeptAccount.Text = def2.AccountDetailNameEn;
                    }

                }
                else
                {
                    using (AccountsysDataContext dbn = new AccountsysDataContext())
                    {
                        txtDeptAccount.Text = string.Empty;
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            var lm = (from s in dbn.Acc_AccountDetails
                                      select s).ToList();
                            Acc_AccountDetail ls = new Acc_AccountDetail();
                            ls.AccountDetailID = "-1";
                            ls.AccountDetailNameAr = "اختار اسم الحساب";
                            lm.Insert(0, ls);

                            cmbDeptAccount.DataSource = lm;
                            cmbDeptAccount.DisplayMember = "AccountDetailNameAr";
                            cmbDeptAccount.ValueMember = "AccountDetailID";
                        }
                        else
                        {
                            var lm = (from s in dbn.Acc_AccountDetails
                                      select s).ToList();
                            Acc_AccountDetail ls = new Acc_AccountDetail();
                            ls.AccountDetailID = "-1";
                            ls.AccountDetailNameEn = "Select account name";
                            lm.Insert(0, ls);

                            cmbDeptAccount.DataSource = lm;
                            cmbDeptAccount.DisplayMember = "AccountDetailNameEn";
                            cmbDeptAccount.ValueMember = "AccountDetailID";

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Same lookup as txtDeptAccount_Leave, applied to the credit account text box and combo.
        /// </summary>
        private void textCreditAccount_Leave(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                Acc_AccountDetail def2 = (from s in db.Acc_AccountDetails
                                          where s.AccountDetailID == textCreditAccount.Text
                                          select s).SingleOrDefault();
                if (def2 != null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        cmbCreditAccount.Text = def2.AccountDetailNameAr;
                    }
                    else
                    {
                        cmbCreditAccount.Text = def2.AccountDetailNameEn;
                    }

                }
                else
                {
                    using (AccountsysDataContext dbn = new AccountsysDataContext())
                    {
                        textCreditAccount.Text = string.Empty;
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            var lm = (from s in dbn.Acc_AccountDetails
                                      select s).ToList();
                            Acc_AccountDetail ls = new Acc_AccountDetail();
                            ls.AccountDetailID = "-1";
                            ls.AccountDetailNameAr = "اختار اسم الحساب";
                            lm.Insert(0, ls);

                            cmbCreditAccount.DataSource = lm;
                            cmbCreditAccount.DisplayMember = "AccountDetailNameAr";
                            cmbCreditAccount.ValueMember = "AccountDetailID";
                        }
                        else
                        {
                            var lm = (from s in dbn.Acc_AccountDetails
                                      select s).ToList();
                            Acc_AccountDetail ls = new Acc_AccountDetail();
                            ls.AccountDetailID = "-1";
                            ls.AccountDetailNameEn = "Select account name";
                            lm.Insert(0, ls);

                            cmbCreditAccount.DataSource = lm;
                            cmbCreditAccount.DisplayMember = "AccountDetailNameEn";
                            cmbCreditAccount.ValueMember = "AccountDetailID";

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Mirrors the chosen voucher type into textBox1, which btnOK_Click parses for
        /// VoutcherTypeNo. The placeholder -1 has no matching row, so choosing it empties the box.
        /// </summary>
        private void cmbVoucher_SelectionChangeCommitted(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {

                Acc_VoutcherType def2 = (from s in db.Acc_VoutcherTypes
                                         where s.VoutcherTypeID == Convert.ToInt32(cmbVoucher.SelectedValue)
                                         select s).SingleOrDefault();
                if (def2 != null)
                {

                    textBox1.Text = def2.VoutcherTypeID.ToString();
                }
                else
                {
                    textBox1.Text = string.Empty;
                }
            }
        }

        private void cmbDeptAccount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The placeholder's value is the literal "-1" assigned in FillCmpo. For that entry the
            // text box is emptied; for any other entry it receives the chosen account id.
            if (cmbDeptAccount.SelectedValue != "-1")
                txtDeptAccount.Text = cmbDeptAccount.SelectedValue.ToString();
            else
                txtDeptAccount.Text = string.Empty;
        }

        private void cmbCreditAccount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbCreditAccount.SelectedValue != "-1")
                textCreditAccount.Text = cmbCreditAccount.SelectedValue.ToString();
            else
                textCreditAccount.Text = string.Empty;
        }

        /// <summary>
        /// Only the combos are filled here. The cheque grid stays empty until the refresh button
        /// calls FillGridView.
        /// </summary>
        private void FrmDepositInCome_Load(object sender, EventArgs e)
        {
            FillCmpo();
        }

        private void txtDeptAccount_KeyDown(object sender, KeyEventArgs e)
        {
            // F9 opens the account search modally and copies its result after it closes. The
            // English name is written to the combo whatever the interface language is.
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount frm = new FrmSerachAccount())
                {
                    frm.ShowDialog();
                    txtDeptAccount.Text = frm.sAccountID; cmbDeptAccount.Text = frm.sAccountNameEn;
                }
            }
        }

        /// <summary>
        /// Same F9 search as the debit text box, feeding the credit account fields.
        /// </summary>
        private void textCreditAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount frm = new FrmSerachAccount())
                {
                    frm.ShowDialog();
                    textCreditAccount.Text = frm.sAccountID; cmbCreditAccount.Text = frm.sAccountNameEn;
                }

            }
        }

        /// <summary>
        /// Posting runs in three passes, debit lines, then credit lines, then the cheque marks,
        /// which share one data context and one SubmitChanges, so they commit together or not at
        /// all.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Resetting Count makes the TranNumber values of each posting start from 0.
            Count = 0;
            // Max reads the voucher type from cmbVoucher, while the journal lines below take it
            // from textBox1. The two are kept in step by textBox1_Leave and
            // cmbVoucher_SelectionChangeCommitted.
            VoucherNo = Max();
            // Only the row count is tested here; ticked rows are filtered inside each pass.
            if (GvTranCheck.Rows.Count > 0)
            {
                // textBox1 must hold an integer because every line below converts it with
                // Convert.ToInt32. The parsed value itself is discarded.
                if (!int.TryParse(textBox1.Text, out _))
                {
                    lblState.Text = "اختار نوع السند";
                    lblState.ForeColor = Color.Red;
                    return;
                }


                #region دين صادر
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {

                        // The check column is filled with false by FillGridView, so unticked rows
                        // convert to false and are skipped.
                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value))
                        {

                            // Formatting to a short date and parsing it back drops the time of
                            // day, so Vo_date holds only the day; Month and Year come from the
                            // same moment.
                            DateTime mdate = DateTime.Now;
                            // The debit line puts the cheque amount on the account in
                            // txtDeptAccount. With cheques of 500 and 300 ticked, the voucher gets
                            // debits of 500 and 300 here and matching credits in the next pass, so
                            // it totals 800 on each side.
                            Acc_Tran_day t = new Acc_Tran_day
                            {
                                TranNumber = Count,
                                AccountDetailNO = txtDeptAccount.Text,
                                VoutcherTypeNo = Convert.ToInt32(textBox1.Text),
                                Vo_no = VoucherNo,
                                Vo_date = Convert.ToDateTime(mdate.ToShortDateString()),
                                Debt = Convert.ToDouble(GvTranCheck.Rows[i].Cells["gvAmount"].Value),
                                Credit = Convert.ToDouble(0),
                                C_Debt = Convert.ToDouble(0),
                                C_Credit = Convert.ToDouble(0),
                                Subject = "ايداع شيك رقم " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value),
                                CostCenter = 0,
                                TranType = 0,
                                SalesMan = 1,
                                Fix = 0,
                                cname = "",
                                Month = Convert.ToInt32(mdate.Month),
                                Year = Convert.ToInt32(mdate.Year),
                                CConverter = Convert.ToDouble(0),
                                FixMonth = 0,
                                CurrancyID = -1
                            };
                            // This choice replaces the Subject set in the initializer, so the
                            // subject follows the interface language.
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                t.Subject = "ايداع شيك رقم " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            else
                            {
                                t.Subject = "Deposit Check No  " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }

                            Count = Count + 1;
                            db.Acc_Tran_days.InsertOnSubmit(t);
                        }
                    }
                #endregion


                #region دائن وارد
                    // The second pass walks the same ticked rows in the same order. Each debit
                    // therefore has a credit of the same amount, numbered after all the debits.
                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {

                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value))
                        {
                            DateTime mdate = DateTime.Now;
                            // The credit line puts the same amount on the account in
                            // textCreditAccount and shares the voucher number and type with its
                            // debit.
                            Acc_Tran_day t = new Acc_Tran_day
                            {
                                TranNumber = Count,
                                AccountDetailNO = textCreditAccount.Text,
                                VoutcherTypeNo = Convert.ToInt32(textBox1.Text),
                                Vo_no = VoucherNo,
                                Vo_date = Convert.ToDateTime(mdate.ToShortDateString()),
                                Debt = Convert.ToDouble(0),
                                Credit = Convert.ToDouble(GvTranCheck.Rows[i].Cells["gvAmount"].Value),
                                C_Debt = Convert.ToDouble(0),
                                C_Credit = Convert.ToDouble(0),
                                Subject = "ايداع شيك رقم " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value),
                                CostCenter = 0,
                                TranType = 0,
                                SalesMan = 1,
                                Fix = 0,
                                cname = "",
                                Month = Convert.ToInt32(mdate.Month),
                                Year = Convert.ToInt32(mdate.Year),
                                CConverter = Convert.ToDouble(0),
                                FixMonth = 0
                            };
                            Count = Count + 1;
                            db.Acc_Tran_days.InsertOnSubmit(t);
                        }
                    }
                #endregion



                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {

                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value))
                        {
                            // A cheque is found by account id, cheque number and bank id together.
                            // With no match def2 is null and the next line throws, before
                            // anything is saved. More than one match makes
                            // SingleOrDefault throw.
                            Acc_CheckInCome def2 = (from x in db.Acc_CheckInComes
                                                    where x.AccountDetailID == Convert.ToString(GvTranCheck.Rows[i].Cells["gvAccountID"].Value) &&
                                                    x.CheckNo == Convert.ToInt32(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value) &&
                                                    x.BankID == Convert.ToInt32(GvTranCheck.Rows[i].Cells["gvBankID"].Value)
                                                    select x).SingleOrDefault();
                            // Setting FixD to 1 is what makes FillGridView leave this cheque out
                            // from now on.
                            def2.FixD = 1;

                            // Records which voucher deposited the cheque, by number and by the
                            // type chosen in cmbVoucher.
                            def2.DepositVoNo = VoucherNo;
                            def2.DepositVoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                            def2.DepositCH = 1;


                        }
                    }
                    // The journal lines and the cheque marks are committed together in this one
                    // submit.
                    db.SubmitChanges();
                }

                // These steps run only after SubmitChanges returns. The message shows the voucher
                // number that was used.
                lblState.Text = VoucherNo+ " تم عمليت الترحيل على سند رقم ";
                lblState.ForeColor = Color.Green;
                // The combos go back to their placeholders, and the grid is reloaded from the
                // database, so the cheques just flagged disappear from it.
                FillCmpo();
                GvTranCheck.Rows.Clear();
                FillGridView();
            }
            else
            {
                lblState.Text = "لا يوجد شيكات لترحيلها";
                lblState.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Lists the incoming cheques that can still be deposited: not yet deposited (FixD), collected
        /// (FixAcc) or returned (ReturnCH). The grid is emptied first, so each call shows the current
        /// list.
        /// </summary>
        private void FillGridView()
        {
            GvTranCheck.Rows.Clear();
            // The joins are inner joins, so a cheque whose account or bank has no matching row is
            // not listed.
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // A null flag means the step never ran, so it is tested explicitly: in SQL a null is
                // neither equal nor unequal to 1.
                var checks = (from c in db.Acc_CheckInComes
                              join a in db.Acc_AccountDetails on c.AccountDetailID equals a.AccountDetailID
                              join b in db.Acc_Banks on c.BankID equals b.BankID
                              where (c.FixD == null || c.FixD != 1) && (c.FixAcc == null || c.FixAcc != 1) && (c.ReturnCH == null || c.ReturnCH != 1)
                              select new { c.CheckNo, c.Amount, a.AccountDetailNameAr, a.AccountDetailNameEn, c.DueDate, b.BankNameAr, b.BankNameEn, c.AccountDetailID, c.BankID }).ToList();
                foreach (var c in checks)
                {
                    // The values follow the grid's column order: Tran, gvCheckNo, gvAmount,
                    // gvAccountName, gvDueDate, gvBankName, gvAccountID, gvBankID.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        // Convert.ToDateTime turns a null due date into DateTime.MinValue, which
                        // is then shown as that date.
                        GvTranCheck.Rows.Add(false, c.CheckNo, c.Amount, c.AccountDetailNameAr, Convert.ToDateTime(c.DueDate).ToShortDateString(), c.BankNameAr, c.AccountDetailID, c.BankID);
                    }
                    else
                    {
                        GvTranCheck.Rows.Add(false, c.CheckNo, c.Amount, c.AccountDetailNameEn, Convert.ToDateTime(c.DueDate).ToShortDateString(), c.BankNameEn, c.AccountDetailID, c.BankID);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the list of depositable cheques. Ticks are lost because FillGridView clears the
        /// grid first.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            FillGridView();
        }

        /// <summary>
        /// Empties only the grid; nothing in the database changes, and the refresh button brings
        /// the rows back.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            GvTranCheck.Rows.Clear();
        }

    }
}
