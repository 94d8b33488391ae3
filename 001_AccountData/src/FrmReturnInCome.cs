/*
 * Returns incoming cheques. The form lists cheques not yet marked returned, grouped and coloured
 * by their deposit and collection flags. The user ticks cheques and chooses a voucher type, a
 * debit account and a credit account, by typing a code, picking from a combo or pressing F9 to
 * search. Each code box and its combo mirror each other through their Leave and
 * SelectionChangeCommitted handlers. The OK button posts one voucher with a debit line and a
 * credit line per ticked cheque under the next number for that type, then marks the cheques
 * returned. GlobalVaribal.ILangInterFace chooses the resource culture and whether Arabic or
 * English names are shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Threading;

namespace AccountData
{
    public partial class FrmReturnInCome : Form
    {
        #region define var
        /// <summary>
        /// Voucher number shared by every line that one post writes; btnOK_Click overwrites the
        /// starting value with Max() before any line uses it.
        /// </summary>
        int VoucherNo = 123123123;
        /// <summary>
        /// Running TranNumber within one voucher: reset to 0 at the start of each post and
        /// increased once per inserted line, debit and credit alike.
        /// </summary>
        int Count = 0;
        int x = 0;
        #endregion
        public FrmReturnInCome()
        {
            // The culture must be set before InitializeComponent, because the ApplyResources calls
            // there load the localised texts and layout for the current UI culture. This changes
            // the culture of the whole UI thread, not just this form.
            if (GlobalVaribal.ILangInterFace == 0)
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            else
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            InitializeComponent();
        }

        /// <summary>
        /// Binds the three pickers to fresh database lists, each with a placeholder entry at index
        /// 0 so the list opens on a prompt rather than a real record. It runs on load and again
        /// after a successful post to reset the choices.
        /// </summary>
        private void FillCmpo()
        {
            using (AccountsysDataContext Dept = new AccountsysDataContext())
            {
                // Only the placeholder's name in the active language is filled, since
                // DisplayMember shows just that one column.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    // ToList materialises the rows so the placeholder can be inserted and the list
                    // stays usable after the context is disposed at the end of the using block.
                    var accountDetail = Dept.Acc_AccountDetails.Select(s => s).ToList();
                    var cust1 = new Acc_AccountDetail();
                    // The placeholder's ID is the string "-1";
                    // cmbDeptAccount_SelectionChangeCommitted compares against it to clear the
                    // code box.
                    cust1.AccountDetailID = "-1";
                    cust1.AccountDetailNameAr = "اختار اسم الحساب";
                    accountDetail.Insert(0, cust1);
                    cmbDeptAccount.DataSource = accountDetail;
                    cmbDeptAccount.DisplayMember = "AccountDetailNameAr";
                    cmbDeptAccount.ValueMember = "AccountDetailID";
                }
                else
                {
                    var accountDetail = Dept.Acc_AccountDetails.Select(s => s).ToList();
                    var cust1 = new Acc_AccountDetail();
                    cust1.AccountDetailID = "-1";
                    cust1.AccountDetailNameEn = "Select account name";
                    accountDetail.Insert(0, cust1);
                    cmbDeptAccount.DataSource = accountDetail;
                    cmbDeptAccount.DisplayMember = "AccountDetailNameEn";
                    cmbDeptAccount.ValueMember = "AccountDetailID";
                }
            }
            // + Cridet

            using (AccountsysDataContext Dept = new AccountsysDataContext())
            {
                // A separate list is built for the credit combo. If both combos were bound to one
                // list they would share one position in the form's BindingContext, and picking a
                // debit account would also move the credit one.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var accountDetail = Dept.Acc_AccountDetails.Select(s => s).ToList();
                    var cust1 = new Acc_AccountDetail();
                    cust1.AccountDetailID = "-1";
                    cust1.AccountDetailNameAr = "اختار اسم الحساب";
                    accountDetail.Insert(0, cust1);
                    cmbCreditAccount.DataSource = accountDetail;
                    cmbCreditAccount.DisplayMember = "AccountDetailNameAr";
                    cmbCreditAccount.ValueMember = "AccountDetailID";
                }
                else
                {
                    var accountDetail = Dept.Acc_AccountDetails.Select(s => s).ToList();
                    var cust1 = new Acc_AccountDetail();
                    cust1.AccountDetailID = "-1";
                    cust1.AccountDetailNameEn = "Select account name";
                    accountDetail.Insert(0, cust1);
                    cmbCreditAccount.DataSource = accountDetail;
                    cmbCreditAccount.DisplayMember = "AccountDetailNameEn";
                    cmbCreditAccount.ValueMember = "AccountDetailID";
                }
            }
            using (AccountsysDataContext Voucher = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var VoucherType = Voucher.Acc_VoutcherTypes.Select(u => u).ToList();
                    var cust1 = new Acc_VoutcherType();
                    // Voucher types use an int ID, so here the placeholder is the number -1. No
                    // stored type has that ID, so choosing it clears textBox1 and Max() finds no
                    // vouchers.
                    cust1.VoutcherTypeID = -1;
                    cust1.VoutcherTypeNameAr = "اختار نوع السند";
                    VoucherType.Insert(0, cust1);
                    cmbVoucher.DataSource = VoucherType;
                    cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                    // The placeholder is selected explicitly here; the account combos rely on it
                    // being the first item of the new list.
                    cmbVoucher.SelectedValue = -1;
                }
                else
                {
                    var VoucherType = Voucher.Acc_VoutcherTypes.Select(u => u).ToList();
                    var cust1 = new Acc_VoutcherType();
                    cust1.VoutcherTypeID = -1;
                    cust1.VoutcherTypeNameEn = "Select VoucherType";
                    VoucherType.Insert(0, cust1);
                    cmbVoucher.DataSource = VoucherType;
                    cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                    cmbVoucher.SelectedValue = -1;
                }

            }
        }

        /// <summary>
        /// Returns the next voucher number for the type selected in cmbVoucher: the highest Vo_no
        /// already posted under that type plus one. For example, if the highest is 41, the result
        /// is 42.
        /// </summary>
        private int Max()
        {
            int i = 1, Max = 0;
            try
            {
                using (AccountsysDataContext Maxd = new AccountsysDataContext())
                {
                    // When no row matches, including for the placeholder type -1, the result is
                    // still 1. An empty maximum either comes back null, which Convert.ToInt32
                    // turns into 0, or throws, which the catch absorbs while i keeps its initial
                    // 1.
                    Max = Convert.ToInt32(Maxd.Acc_Tran_days.Where(trn => trn.VoutcherTypeNo == Convert.ToInt32(cmbVoucher.SelectedValue)).Select(trn => trn.Vo_no).Max());
                    i = Convert.ToInt32(Max + 1);
                }
            }
            catch (Exception)
            {
                return i;
            }
            return i;
        }

        /// <summary>
        /// Resolves a typed voucher type ID when focus leaves the box. A match shows that type in
        /// cmbVoucher; otherwise the box is emptied and cmbVoucher is rebound with the placeholder
        /// selected.
        /// </summary>
        private void textBox1_Leave(object sender, EventArgs e)
        {
            try
            {
                using (AccountsysDataContext fin = new AccountsysDataContext())
                {
                    // The typed text is converted to int inside the query. Any exception from that
                    // conversion, the lookup or the reload is swallowed by the empty catch at the
                    // end, keeping whatever was changed up to that point.
                    Acc_VoutcherType drfin = fin.Acc_VoutcherTypes.Where(s => s.VoutcherTypeID == Convert.ToInt32(textBox1.Text)).SingleOrDefault();
                    if (drfin != null)
                    {
                        // The name shown here is chosen by ILangInterFace, the same setting the
                        // list binding in the else branch follows.
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            // In DropDownList style, setting Text selects the item with that
                            // display text, so SelectedValue, which Max() reads, follows the typed
                            // ID.
                            cmbVoucher.Text = drfin.VoutcherTypeNameAr;
                        }
                        else
                        {
                            cmbVoucher.Text = drfin.VoutcherTypeNameEn;
                        }
                    }
                    else
                    {
                        using (AccountsysDataContext Voucher = new AccountsysDataContext())
                        {
                            // Emptying the box makes btnOK_Click's int.TryParse check refuse a
                            // post until a valid type is chosen.
                            textBox1.Text = string.Empty;
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                var VoucherType = Voucher.Acc_VoutcherTypes.Select(u => u).ToList();
                                var cust1 = new Acc_VoutcherType();
                                cust1.VoutcherTypeID = -1;
                                cust1.VoutcherTypeNameAr = "اختار نوع السند";
                                VoucherType.Insert(0, cust1);
                                cmbVoucher.DataSource = VoucherType;
                                cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                                cmbVoucher.ValueMember = "VoutcherTypeID";
                                cmbVoucher.SelectedValue = -1;
                            }
                            else
                            {
                                var VoucherType = Voucher.Acc_VoutcherTypes.Select(u => u).ToList();
                                var cust1 = new Acc_VoutcherType();
                                cust1.VoutcherTypeID = -1;
                                cust1.VoutcherTypeNameEn = "Select VoucherType";
                                VoucherType.Insert(0, cust1);
                                cmbVoucher.DataSource = VoucherType;
                                cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                                cmbVoucher.ValueMember = "VoutcherTypeID";
                                cmbVoucher.SelectedValue = -1;

                            }

                        }
                    }
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Does the same lookup-or-reset as textBox1_Leave for the debit account, matching the
        /// typed text against AccountDetailID as a string. There is no try/catch here, so an
        /// exception from the query is not swallowed.
        /// </summary>
        private void txtDeptAccount_Leave(object sender, EventArgs e)
        {
            using (AccountsysDataContext fin = new AccountsysDataContext())
            {
                // SingleOrDefault returns null when nothing matches and throws if more than one
                // row has this ID.
                Acc_AccountDetail drfin = fin.Acc_AccountDetails.Where(s => s.AccountDetailID == txtDeptAccount.Text).SingleOrDefault();
                if (drfin != null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        cmbDeptAccount.Text = drfin.AccountDetailNameAr;
                    }
                    else
                    {
                        cmbDeptAccount.Text = drfin.AccountDetailNameEn;
                    }
                }
                else
                {
                    using (AccountsysDataContext Dept = new AccountsysDataContext())
                    {
                        // The unknown code is cleared and the combo rebound to a new list headed
                        // by the placeholder.
                        txtDeptAccount.Text = string.Empty;
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            var accountDetail = Dept.Acc_AccountDetails.Select(s => s).ToList();
                            var cust1 = new Acc_AccountDetail();
                            cust1.AccountDetailID = "-1";
                            cust1.AccountDetailNameAr = "اختار اسم الحساب";
                            accountDetail.Insert(0, cust1);
                            cmbDeptAccount.DataSource = accountDetail;
                            cmbDeptAccount.DisplayMember = "AccountDetailNameAr";
                            cmbDeptAccount.ValueMember = "AccountDetailID";
                        }
                        else
                        {
                            var accountDetail = Dept.Acc_AccountDetails.Select(s => s).ToList();
                            var cust1 = new Acc_AccountDetail();
                            cust1.AccountDetailID = "-1";
                            cust1.AccountDetailNameEn = "Select account name";
                            accountDetail.Insert(0, cust1);
                            cmbDeptAccount.DataSource = accountDetail;
                            cmbDeptAccount.DisplayMember = "AccountDetailNameEn";
                            cmbDeptAccount.ValueMember = "AccountDetailID";
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Mirrors txtDeptAccount_Leave for the credit account box and cmbCreditAccount.
        /// </summary>
        private void textCreditAccount_Leave(object sender, EventArgs e)
        {
            using (AccountsysDataContext fin = new AccountsysDataContext())
            {
                Acc_AccountDetail drfin = fin.Acc_AccountDetails.Where(s => s.AccountDetailID == textCreditAccount.Text).SingleOrDefault();
                if (drfin != null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        cmbCreditAccount.Text = drfin.AccountDetailNameAr;
                    }
                    else
                    {
                        cmbCreditAccount.Text = drfin.AccountDetailNameEn;
                    }
                }
                else
                {
                    using (AccountsysDataContext Credit = new AccountsysDataContext())
                    {
                        textCreditAccount.Text = string.Empty;
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            var accountDetail = Credit.Acc_AccountDetails.Select(s => s).ToList();
                            var cust1 = new Acc_AccountDetail();
                            cust1.AccountDetailID = "-1";
                            cust1.AccountDetailNameAr = "اختار اسم الحساب";
                            accountDetail.Insert(0, cust1);
                            cmbCreditAccount.DataSource = accountDetail;
                            cmbCreditAccount.DisplayMember = "AccountDetailNameAr";
                            cmbCreditAccount.ValueMember = "AccountDetailID";
                        }
                        else
                        {
                            var accountDetail = Credit.Acc_AccountDetails.Select(s => s).ToList();
                            var cust1 = new Acc_AccountDetail();
                            cust1.AccountDetailID = "-1";
                            cust1.AccountDetailNameEn = "Select account name";
                            accountDetail.Insert(0, cust1);
                            cmbCreditAccount.DataSource = accountDetail;
                            cmbCreditAccount.DisplayMember = "AccountDetailNameEn";
                            cmbCreditAccount.ValueMember = "AccountDetailID";
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Keeps textBox1 in step with the chosen voucher type by re-reading the type from the
        /// database. SelectionChangeCommitted fires only for user choices, so the selections made
        /// in code by FillCmpo and the Leave handlers do not trigger it.
        /// </summary>
        private void cmbVoucher_SelectionChangeCommitted(object sender, EventArgs e)
        {
            using (AccountsysDataContext fin = new AccountsysDataContext())
            {
                Acc_VoutcherType drfin = fin.Acc_VoutcherTypes.Where(s => s.VoutcherTypeID == Convert.ToInt32(cmbVoucher.SelectedValue)).SingleOrDefault();
                if (drfin != null)
                {
                    // textBox1 is where btnOK_Click reads the voucher type for every posted line.
                    textBox1.Text = drfin.VoutcherTypeID.ToString();
                }
                else
                {
                    textBox1.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Copies the chosen account ID into txtDeptAccount, which btnOK_Click writes as
        /// AccountDetailNO on the debit lines; choosing the placeholder clears it instead.
        /// </summary>
        private void cmbDeptAccount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbDeptAccount.SelectedValue != "-1")
                txtDeptAccount.Text = cmbDeptAccount.SelectedValue.ToString();
            else txtDeptAccount.Text = string.Empty;

        }

        /// <summary>
        /// Does the same for the credit side: textCreditAccount supplies AccountDetailNO for the
        /// credit lines.
        /// </summary>
        private void cmbCreditAccount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbCreditAccount.SelectedValue != "-1")
                textCreditAccount.Text = cmbCreditAccount.SelectedValue.ToString();
            else textCreditAccount.Text = string.Empty;
        }

        /// <summary>
        /// F9 opens FrmSerachAccount as a modal search. After it closes, its sAccountID goes into
        /// the box and its sAccountNameEn into the combo, the English name whichever language is
        /// active.
        /// </summary>
        private void txtDeptAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount frmseach = new FrmSerachAccount())
                {
                    frmseach.ShowDialog();
                    txtDeptAccount.Text = frmseach.sAccountID;
                    cmbDeptAccount.Text = frmseach.sAccountNameEn;
                }
            }
        }

        /// <summary>
        /// Provides the same F9 search for the credit account.
        /// </summary>
        private void textCreditAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount frmseach = new FrmSerachAccount())
                {
                    frmseach.ShowDialog();
                    textCreditAccount.Text = frmseach.sAccountID;
                    cmbCreditAccount.Text = frmseach.sAccountNameEn;
                }
            }
        }

        /// <summary>
        /// Posts the return of every ticked cheque as one voucher. Each cheque gets a debit line on
        /// the debit account and a credit line for the same amount on the credit account, all under
        /// one number, and is then marked returned so it drops out of the grid.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            #region define var
            // VoucherNo comes from Max(), which reads cmbVoucher, while the lines take their type
            // from textBox1; the handlers above copy each into the other.
            Count = 0; VoucherNo = Max();
            #endregion
            // Clicking OK takes focus from textBox1, so its Leave handler has already run and
            // cleared an unknown ID; this test then only needs to see whether an integer remains.
            if (!int.TryParse(textBox1.Text, out _))
            {
                lblState.Text = "اختار نوع السند";
                lblState.ForeColor = Color.Red;
                return;
            }
            // Rows.Count covers every listed row; only ticked rows produce lines and updates
            // below.
            if (GvTranCheck.Rows.Count > 0)
            {
                #region Insert Table Acc_Tran_day for Debit account
                // The three blocks share one data context and one SubmitChanges, so they are
                // stored together or not at all.
                using (AccountsysDataContext fin = new AccountsysDataContext())
                {

                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value) == true)
                        {
                            // Vo_date is today with the time dropped, by a round trip through the
                            // short date string in the thread's current culture. Month and Year
                            // come from the same moment.
                            DateTime dt = DateTime.Now;
                            var calltran = new Acc_Tran_day
                            {
                                TranNumber = Count,
                                AccountDetailNO = txtDeptAccount.Text,
                                VoutcherTypeNo = Convert.ToInt32(textBox1.Text),
                                Vo_no = VoucherNo,
                                Vo_date = Convert.ToDateTime(dt.ToShortDateString()),
                                Debt = Convert.ToDouble(GvTranCheck.Rows[i].Cells["gvAmount"].Value),
                                Credit = 0,
                                C_Debt = 0,
                                C_Credit = 0,
                                CostCenter = 0,
                                TranType = 0,
                                SalesMan = 1,
                                Fix = 0,
                                cname = "",
                                Month = Convert.ToInt32(dt.Month),
                                Year = Convert.ToInt32(dt.Year),
                                CConverter = 0,
                                FixMonth = 0,
                                CurrancyID = -1
                            };
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                calltran.Subject = "ارجاع شيك رقم " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            else
                            {
                                calltran.Subject = "Return Check No  " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            // Count numbers lines across both loops. With three ticked cheques,
                            // the debits get TranNumber 0, 1 and 2 and the credits 3, 4 and 5.
                            Count++;
                            // InsertOnSubmit only queues the row; nothing reaches the database
                            // until SubmitChanges below.
                            fin.Acc_Tran_days.InsertOnSubmit(calltran);
                        }

                    }
                #endregion
                #region Insert Table Acc_Tran_day for Credit account

                    // The second pass repeats the same tick test in the same row order, so each
                    // debit line has a matching credit line and the voucher balances.
                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value) == true)
                        {
                            DateTime dt = DateTime.Now;
                            var calltran = new Acc_Tran_day
                            {
                                TranNumber = Count,
                                AccountDetailNO = textCreditAccount.Text,
                                VoutcherTypeNo = Convert.ToInt32(textBox1.Text),
                                Vo_no = VoucherNo,
                                Vo_date = Convert.ToDateTime(dt.ToShortDateString()),
                                Debt = 0,
                                Credit = Convert.ToDouble(GvTranCheck.Rows[i].Cells["gvAmount"].Value),
                                C_Debt = 0,
                                C_Credit = 0,
                                CurrancyID = -1,
                                CostCenter = 0,
                                TranType = 0,
                                SalesMan = 1,
                                Fix = 0,
                                cname = "",
                                Month = Convert.ToInt32(dt.Month),
                                Year = Convert.ToInt32(dt.Year),
                                CConverter = 0,
                                FixMonth = 0
                            };
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                calltran.Subject = "ارجاع شيك رقم " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            else
                            {
                                calltran.Subject = "Return Check No  " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            Count++;

                            fin.Acc_Tran_days.InsertOnSubmit(calltran);
                        }

                    }
                #endregion
                #region Update Table Acc_Check
                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value) == true)
                        {
                            // Finds the incoming cheque by account ID, cheque number and bank ID,
                            // taken from the hidden columns that FillGridView fills.
                            var Rectine = fin.Acc_CheckInComes.Where(x => x.AccountDetailID == Convert.ToString(GvTranCheck.Rows[i].Cells["gvAccountID"].Value)
                                                                                    && x.CheckNo == Convert.ToInt32(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value)
                                                                                    && x.BankID == Convert.ToInt32(GvTranCheck.Rows[i].Cells["gvBankID"].Value)).SingleOrDefault();
                            // ReturnVoNo and ReturnVoucherTID record which voucher carried the
                            // return. ReturnCH set to 1 makes FillGridView's query skip this
                            // cheque from now on.
                            Rectine.ReturnVoNo = VoucherNo;
                            Rectine.ReturnVoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                            Rectine.ReturnCH = 1;

                        }
                    }
                    fin.SubmitChanges();
                }
                #endregion
                // The status line reports the voucher number just used.
                lblState.Text = VoucherNo + " تم عمليت الترحيل على سند رقم ";
                lblState.ForeColor = Color.Green;

                // After posting, the pickers are reset and the grid rebuilt, so the returned
                // cheques disappear and the rest keep their colour groups.
                FillCmpo();
                this.GvTranCheck.Rows.Clear();
                FillGridView1();
                FillGridView2();
                FillGridView3();
                FillGridView4();

            }
            else
            {
                // Reached only when the grid has no rows at all, for example before the list has
                // been loaded.
                lblState.Text = "لا يوجد شيكات لترحيلها";
                lblState.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Reloads the cheque list. The grid is cleared first because the FillGridView methods only
        /// append rows.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.GvTranCheck.Rows.Clear();
            FillGridView1();
            FillGridView2();
            FillGridView3();
            FillGridView4();
        }

        /// <summary>
        /// The four lists add the cheques not yet returned, one group after the other, each group
        /// in the colour of its legend label (set in FrmReturnInCome_Load): deposited and collected,
        /// collected only, deposited only, and neither. They append, so the grid is cleared first.
        /// </summary>
        private void FillGridView1()
        {
            FillGridView(true, true, lblAccrualDepositC.BackColor);
        }

        private void FillGridView2()
        {
            FillGridView(false, true, lblAccrualC.BackColor);
        }

        private void FillGridView3()
        {
            FillGridView(true, false, lblDepositC.BackColor);
        }

        private void FillGridView4()
        {
            FillGridView(false, false, lblNAccrualNDepositC.BackColor);
        }

        /// <summary>
        /// Adds the cheques not returned (ReturnCH) whose deposit (FixD) and collection (FixAcc)
        /// flags match, a flag counting as set only when it is 1.
        /// </summary>
        private void FillGridView(bool deposited, bool accrued, Color color)
        {
            // Each call runs its own query and context, so a refresh reads the cheque table four
            // times, once per group.
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // A null ReturnCH is tested explicitly, because in SQL a null is neither equal nor
                // unequal to 1; the group is then picked in memory.
                var checks = (from c in db.Acc_CheckInComes
                              join a in db.Acc_AccountDetails on c.AccountDetailID equals a.AccountDetailID
                              join b in db.Acc_Banks on c.BankID equals b.BankID
                              where c.ReturnCH == null || c.ReturnCH != 1
                              select new { c.CheckNo, c.Amount, a.AccountDetailNameAr, a.AccountDetailNameEn, c.DueDate, b.BankNameAr, b.BankNameEn, c.AccountDetailID, c.BankID, c.FixD, c.FixAcc }).ToList()
                              .Where(c => (c.FixD == 1) == deposited && (c.FixAcc == 1) == accrued);
                // Each group gets its own style object: rows made from the template can share one.
                DataGridViewCellStyle style = new DataGridViewCellStyle(GvTranCheck.RowTemplate.DefaultCellStyle);
                // The copy keeps the template's bold, centred font and changes only the
                // background. This one style object is then shared by every row of the group.
                style.BackColor = color;
                // A group with no cheques adds nothing, and the next group follows directly.
                foreach (var c in checks)
                {
                    // The values follow the grid's column order: Tran, gvCheckNo, gvAmount,
                    // gvAccountName, gvDueDate, gvBankName, gvAccountID, gvBankID.
                    int row;
                    // ILangInterFace chooses the Arabic or English account and bank names; the
                    // hidden ID columns get the same values in either language.
                    if (GlobalVaribal.ILangInterFace == 0)
                        row = GvTranCheck.Rows.Add(false, c.CheckNo, c.Amount, c.AccountDetailNameAr, Convert.ToDateTime(c.DueDate).ToShortDateString(), c.BankNameAr, c.AccountDetailID, c.BankID);
                    else
                        row = GvTranCheck.Rows.Add(false, c.CheckNo, c.Amount, c.AccountDetailNameEn, Convert.ToDateTime(c.DueDate).ToShortDateString(), c.BankNameEn, c.AccountDetailID, c.BankID);
                    // Rows.Add returns the index of the new row, which is used here to apply the
                    // group's style to it.
                    GvTranCheck.Rows[row].DefaultCellStyle = style;
                }
            }
        }

        /// <summary>
        /// Fills the pickers and gives the four legend labels their colours. FillGridView reads
        /// those label colours, so the grid must be filled after this has run. The grid itself
        /// stays empty until the refresh button or a post fills it.
        /// </summary>
        private void FrmReturnInCome_Load(object sender, EventArgs e)
        {
            FillCmpo();
            // Set Color in lable
            lblAccrualDepositC.BackColor = ColorTranslator.FromHtml("#3300FF");
            lblAccrualC.BackColor = ColorTranslator.FromHtml("#00CCCC");
            lblDepositC.BackColor = ColorTranslator.FromHtml("#3399FF");
            lblNAccrualNDepositC.BackColor = ColorTranslator.FromHtml("#33CCFF");

        }

        /// <summary>
        /// Clears the displayed list only; the database is not touched, and the refresh button or a
        /// post brings the rows back.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.GvTranCheck.Rows.Clear();
        }
    }
}
