/*
 * Posts the collection of incoming cheques to the day-transaction ledger. On load it binds the
 * debit account, credit account and voucher type combos, each headed by a "-1" placeholder item,
 * and each combo is paired with a text box holding the raw ID; Leave handlers,
 * SelectionChangeCommitted handlers and an F9 search dialog keep each pair in step. button2 fills
 * the grid with cheques that are neither collected nor returned, and the user ticks some of them.
 * btnOK_Click then writes a debit and a credit line of equal amount per ticked cheque under the
 * next voucher number of the chosen type, flags those cheques as collected and reloads the grid.
 * GlobalVaribal.ILangInterFace chooses Arabic when it is 0 and English otherwise, for the UI
 * culture, the names shown and the line subjects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using System.Globalization;
using DataAccess;
using System.Linq;
namespace AccountData
{
    public partial class FrmAccuralInCome : Form
    {
        /// <summary>
        /// Overwritten by Max() at the start of btnOK_Click before any line uses it, so this
        /// starting value never reaches the database.
        /// </summary>
        private int VoucherNo = 123123123;
        /// <summary>
        /// Running TranNumber within one posting; btnOK_Click resets it to 0 and bumps it once per
        /// queued line, debit and credit alike.
        /// </summary>
        private int Count = 0;
        public FrmAccuralInCome()
        {
            // The UI culture must be set before InitializeComponent, because the designer code
            // loads texts and layout through ComponentResourceManager, which reads the culture at
            // that moment.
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
        /// Binds the three combos from the database, each with a placeholder at index 0 whose ID is
        /// "-1" or -1 and whose name is in the active language. The two account combos get separate
        /// list instances; in WinForms, two controls bound to the same list share one currency
        /// position, so picking in one would move the other.
        /// </summary>
        private void FillCmpo()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                    Acc_AccountDetail ac = new Acc_AccountDetail();
                    ac.AccountDetailID = "-1";
                    ac.AccountDetailNameAr = "اختار اسم الحساب";
                    data.Insert(0, ac);
                    cmbDeptAccount.DataSource = data;
                    cmbDeptAccount.DisplayMember = "AccountDetailNameAr";
                    cmbDeptAccount.ValueMember = "AccountDetailID";
                }
                else
                {
                    List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                    Acc_AccountDetail ac = new Acc_AccountDetail();
                    ac.AccountDetailID = "-1";
                    ac.AccountDetailNameEn = "Select Account name";
                    data.Insert(0, ac);
                    cmbDeptAccount.DataSource = data;
                    cmbDeptAccount.DisplayMember = "AccountDetailNameEn";
                    cmbDeptAccount.ValueMember = "AccountDetailID";
                }
            }
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                    Acc_AccountDetail ac = new Acc_AccountDetail();
                    ac.AccountDetailID = "-1";
                    ac.AccountDetailNameAr = "اختار اسم الحساب";
                    data.Insert(0, ac);
                    cmbCreditAccount.DataSource = data;
                    cmbCreditAccount.DisplayMember = "AccountDetailNameAr";
                    cmbCreditAccount.ValueMember = "AccountDetailID";
                }
                else
                {
                    List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                    Acc_AccountDetail ac = new Acc_AccountDetail();
                    ac.AccountDetailID = "-1";
                    ac.AccountDetailNameEn = "Select Account name";
                    data.Insert(0, ac);
                    cmbCreditAccount.DataSource = data;
                    cmbCreditAccount.DisplayMember = "AccountDetailNameEn";
                    cmbCreditAccount.ValueMember = "AccountDetailID";
                }
            }
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    List<Acc_VoutcherType> data = db.Acc_VoutcherTypes.Select(s => s).ToList();
                    Acc_VoutcherType vo = new Acc_VoutcherType();
                    vo.VoutcherTypeID = -1;
                    vo.VoutcherTypeNameAr = "اختار نوع السند";
                    data.Insert(0, vo);
                    cmbVoucher.DataSource = data;
                    cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                    // Selects the placeholder so the form opens with no voucher type chosen and
                    // textBox1 stays empty.
                    cmbVoucher.SelectedValue = -1;
                }
                else
                {
                    List<Acc_VoutcherType> data = db.Acc_VoutcherTypes.Select(s => s).ToList();
                    Acc_VoutcherType vo = new Acc_VoutcherType();
                    vo.VoutcherTypeID = -1;
                    vo.VoutcherTypeNameEn = "Select VoucherType";
                    data.Insert(0, vo);
                    cmbVoucher.DataSource = data;
                    cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                    cmbVoucher.ValueMember = "VoutcherTypeID";
                    cmbVoucher.SelectedValue = -1;
                }
            }
        }
        /// <summary>
        /// Returns the next voucher number for the type selected in cmbVoucher: one more than the
        /// highest Vo_no already stored for that type. For example, if type 3 has vouchers up to
        /// 41, it returns 42.
        /// </summary>
        private int Max()
        {
            int Max = 1;
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // The filter compares VoutcherTypeNo with the combo's SelectedValue, so the
                    // result depends on the combo and not on textBox1.
                    int maxvalue = db.Acc_Tran_days.Where(trn => trn.VoutcherTypeNo == Convert.ToInt32(cmbVoucher.SelectedValue)).Select(trn => trn.Vo_no).Max();

                    Max = Convert.ToInt32(maxvalue + 1);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the query or conversion leaves Max at its starting value of 1,
                // so the posting then uses voucher number 1.
                return Max;
            }
            return Max;

        }

        /// <summary>
        /// When the user leaves the voucher type box, shows the matching type name in cmbVoucher;
        /// an unknown ID empties the box and rebinds the combo back to its placeholder.
        /// </summary>
        private void textBox1_Leave(object sender, EventArgs e)
        {
            try
            {
                using (AccountsysDataContext da = new AccountsysDataContext())
                {
                    // The text is converted before the query runs, so empty or non-numeric text
                    // throws here and the catch below leaves both controls unchanged.
                    Acc_VoutcherType dr = da.Acc_VoutcherTypes.Where(s => s.VoutcherTypeID == Convert.ToInt32(textBox1.Text)).SingleOrDefault();
                    if (dr != null)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            // Setting Text does not raise SelectionChangeCommitted, which fires
                            // only on user selection, so this does not loop back into
                            // cmbVoucher_SelectionChangeCommitted.
                            cmbVoucher.Text = dr.VoutcherTypeNameAr;
                        }
                        else
                        {
                            cmbVoucher.Text = dr.VoutcherTypeNameEn;
                        }

                    }
                    else
                    {
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            textBox1.Text = string.Empty;


                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                List<Acc_VoutcherType> data = db.Acc_VoutcherTypes.Select(s => s).ToList();
                                Acc_VoutcherType vo = new Acc_VoutcherType();
                                vo.VoutcherTypeID = -1;
                                vo.VoutcherTypeNameAr = "اختار نوع السند";
                                data.Insert(0, vo);
                                cmbVoucher.DataSource = data;
                                cmbVoucher.DisplayMember = "VoutcherTypeNameAr";
                                cmbVoucher.ValueMember = "VoutcherTypeID";
                                cmbVoucher.SelectedValue = -1;
                            }
                            else
                            {
                                List<Acc_VoutcherType> data = db.Acc_VoutcherTypes.Select(s => s).ToList();
                                Acc_VoutcherType vo = new Acc_VoutcherType();
                                vo.VoutcherTypeID = -1;
                                vo.VoutcherTypeNameEn = "Select VoucherType";
                                data.Insert(0, vo);
                                cmbVoucher.DataSource = data;
                                cmbVoucher.DisplayMember = "VoutcherTypeNameEn";
                                cmbVoucher.ValueMember = "VoutcherTypeID";
                                cmbVoucher.SelectedValue = -1;
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Same lookup for the debit account, with two differences from textBox1_Leave: account IDs
        /// are strings compared as typed, and there is no try, so a database error escapes this
        /// handler.
        /// </summary>
        private void txtDeptAccount_Leave(object sender, EventArgs e)
        {
            using (AccountsysDataContext da = new AccountsysDataContext())
            {
                Acc_AccountDetail dr = da.Acc_AccountDetails.Where(s => s.AccountDetailID == txtDeptAccount.Text).SingleOrDefault();
                if (dr != null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        cmbDeptAccount.Text = dr.AccountDetailNameAr;
                    }
                    else
                    {
                        cmbDeptAccount.Text = dr.AccountDetailNameEn;
                    }

                }
                else
                {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                        txtDeptAccount.Text = string.Empty;


                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                            Acc_AccountDetail ac = new Acc_AccountDetail();
                            ac.AccountDetailID = "-1";
                            ac.AccountDetailNameAr = "اختار اسم الحساب";
                            data.Insert(0, ac);
                            // Assigning a new DataSource moves the selection to the first item,
                            // the placeholder, so the combo no longer shows the rejected account.
                            cmbDeptAccount.DataSource = data;
                            cmbDeptAccount.DisplayMember = "AccountDetailNameAr";
                            cmbDeptAccount.ValueMember = "AccountDetailID";
                        }
                        else
                        {
                            List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                            Acc_AccountDetail ac = new Acc_AccountDetail();
                            ac.AccountDetailID = "-1";
                            ac.AccountDetailNameEn = "Select account name";
                            data.Insert(0, ac);
                            cmbDeptAccount.DataSource = data;
                            cmbDeptAccount.DisplayMember = "AccountDetailNameEn";
                            cmbDeptAccount.ValueMember = "AccountDetailID";
                        }

                    }
                }
            }

        }
        /// <summary>
        /// Credit-side twin of txtDeptAccount_Leave, acting on textCreditAccount and
        /// cmbCreditAccount.
        /// </summary>
        private void textCreditAccount_Leave(object sender, EventArgs e)
        {
            using (AccountsysDataContext da = new AccountsysDataContext())
            {
                Acc_AccountDetail dr = da.Acc_AccountDetails.Where(s => s.AccountDetailID == textCreditAccount.Text).SingleOrDefault();
                if (dr != null)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        cmbCreditAccount.Text = dr.AccountDetailNameAr;
                    }
                    else
                    {
                        cmbCreditAccount.Text = dr.AccountDetailNameEn;
                    }

                }
                else
                {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                        textCreditAccount.Text = string.Empty;


                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                            Acc_AccountDetail ac = new Acc_AccountDetail();
                            ac.AccountDetailID = "-1";
                            ac.AccountDetailNameAr = "اختار اسم الحساب";
                            data.Insert(0, ac);
                            cmbCreditAccount.DataSource = data;
                            cmbCreditAccount.DisplayMember = "AccountDetailNameAr";
                            cmbCreditAccount.ValueMember = "AccountDetailID";
                        }
                        else
                        {
                            List<Acc_AccountDetail> data = db.Acc_AccountDetails.Select(s => s).ToList();
                            Acc_AccountDetail ac = new Acc_AccountDetail();
                            ac.AccountDetailID = "-1";
                            ac.AccountDetailNameEn = "Select account name";
                            data.Insert(0, ac);
                            cmbCreditAccount.DataSource = data;
                            cmbCreditAccount.DisplayMember = "AccountDetailNameEn";
                            cmbCreditAccount.ValueMember = "AccountDetailID";
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Reads the chosen voucher type back from the database and copies its ID into textBox1.
        /// The placeholder -1 has no row, so choosing it empties the box, which later makes
        /// btnOK_Click stop at its TryParse check.
        /// </summary>
        private void cmbVoucher_SelectionChangeCommitted(object sender, EventArgs e)
        {
            using (AccountsysDataContext da = new AccountsysDataContext())
            {
                Acc_VoutcherType dd = da.Acc_VoutcherTypes.Where(s => s.VoutcherTypeID == Convert.ToInt32(cmbVoucher.SelectedValue)).SingleOrDefault();
                if (dd != null)
                {
                    textBox1.Text = dd.VoutcherTypeID.ToString();
                }
                else
                {
                    textBox1.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Copies the chosen account ID into txtDeptAccount so that btnOK_Click, which reads only
        /// the text box, picks it up; choosing the placeholder clears the box.
        /// </summary>
        private void cmbDeptAccount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbDeptAccount.SelectedValue != "-1")
            {
                txtDeptAccount.Text = cmbDeptAccount.SelectedValue.ToString();
            }
            else
            {
                txtDeptAccount.Text = string.Empty;
            }
        }

        /// <summary>
        /// Credit-side twin: fills textCreditAccount, the box btnOK_Click reads for the credit
        /// account.
        /// </summary>
        private void cmbCreditAccount_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cmbCreditAccount.SelectedValue != "-1")
            {
                textCreditAccount.Text = cmbCreditAccount.SelectedValue.ToString();
            }
            else
            {
                textCreditAccount.Text = string.Empty;
            }
        }

        /// <summary>
        /// F9 opens the account search dialog modally. When it closes, its sAccountID and
        /// sAccountNameEn fields are copied into the box and the combo, whatever way it was closed.
        /// </summary>
        private void txtDeptAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount frm = new FrmSerachAccount())
                {
                    frm.ShowDialog();
                    txtDeptAccount.Text = frm.sAccountID;
                    cmbDeptAccount.Text = frm.sAccountNameEn;

                }
            }
        }

        /// <summary>
        /// Same F9 search for the credit account pair.
        /// </summary>
        private void textCreditAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F9)
            {
                using (FrmSerachAccount frm = new FrmSerachAccount())
                {
                    frm.ShowDialog();
                    textCreditAccount.Text = frm.sAccountID;
                    cmbCreditAccount.Text = frm.sAccountNameEn;

                }
            }
        }

        /// <summary>
        /// Posts every ticked cheque as one voucher: first a debit line per cheque, then a credit
        /// line per cheque, then it marks the cheques as collected. The three steps share one
        /// context and one SubmitChanges, so they commit together or not at all.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Count = 0;
            // The number comes from cmbVoucher's selected type, while the lines below take the
            // type from textBox1. The two agree only once the handlers above have synced them.
            VoucherNo = Max();
            // The grid does not allow user-added rows, so this counts only loaded cheques, ticked
            // or not.
            if (GvTranCheck.Rows.Count > 0)
            {
                // Ensures that the Convert.ToInt32(textBox1.Text) calls in both loops cannot fail
                // on format.
                if (!int.TryParse(textBox1.Text, out _))
                {
                    lblState.Text = "اختار نوع السند";
                    lblState.ForeColor = Color.Red;
                    return;
                }
                using (AccountsysDataContext Db = new AccountsysDataContext())
                {
                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {
                        // Convert.ToBoolean turns a null cell value into false. FillGridView also
                        // seeds every row with false, so only rows the user ticked pass.
                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value))
                        {
                            // Month and Year are taken from the same instant as Vo_date.
                            // Round-tripping through ToShortDateString in the current culture
                            // drops the time part and keeps midnight of today.
                            DateTime h = System.DateTime.Now;
                            Acc_Tran_day n1 = new Acc_Tran_day
                            {
                                TranNumber = Count,
                                AccountDetailNO = txtDeptAccount.Text,
                                VoutcherTypeNo = Convert.ToInt32(textBox1.Text),
                                Vo_no = VoucherNo,
                                Vo_date = Convert.ToDateTime(h.ToShortDateString()),
                                Debt = Convert.ToDouble(GvTranCheck.Rows[i].Cells["gvAmount"].Value),
                                Credit = 0,
                                C_Debt = 0,
                                C_Credit = 0,
                                CostCenter = 0,
                                TranType = 0,
                                SalesMan = 1,
                                Fix = 0,
                                cname = "",
                                Month = Convert.ToInt32(h.Month),
                                Year = Convert.ToInt32(h.Year),
                                CConverter = 0,
                                FixMonth = 0,
                                CurrancyID = -1


                            };
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                n1.Subject = "تحصيل شيك رقم " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            else
                            {
                                n1.Subject = "Accural Check No  " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            Count++;
                            // The line is queued only. Nothing is written until SubmitChanges
                            // at the end of the last step.
                            Db.Acc_Tran_days.InsertOnSubmit(n1);
                        }
                    }
                    // The second pass walks the same ticked rows in the same order, so each credit
                    // line mirrors a debit line. With two ticked cheques of 500 and 250,
                    // TranNumber 0 and 1 debit the txtDeptAccount account for 500 and 250, and
                    // TranNumber 2 and 3 credit the textCreditAccount account for the same
                    // amounts.
                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value))
                        {
                            DateTime h = System.DateTime.Now;
                            Acc_Tran_day n1 = new Acc_Tran_day
                            {
                                TranNumber = Count,
                                AccountDetailNO = textCreditAccount.Text,
                                VoutcherTypeNo = Convert.ToInt32(textBox1.Text),
                                Vo_no = VoucherNo,
                                Vo_date = Convert.ToDateTime(h.ToShortDateString()),
                                Debt = 0,
                                Credit = Convert.ToDouble(GvTranCheck.Rows[i].Cells["gvAmount"].Value),
                                C_Debt = 0,
                                C_Credit = 0,
                                CostCenter = 0,
                                TranType = 0,
                                SalesMan = 1,
                                Fix = 0,
                                cname = "",
                                Month = Convert.ToInt32(h.Month),
                                Year = Convert.ToInt32(h.Year),
                                CConverter = 0,
                                FixMonth = 0,
                                CurrancyID = -1


                            };
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                n1.Subject = "تحصيل شيك رقم " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            else
                            {
                                n1.Subject = "Accural Check No  " + Convert.ToString(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value);
                            }
                            Count++;
                            Db.Acc_Tran_days.InsertOnSubmit(n1);
                        }
                    }

                    // Third pass: finds each ticked cheque by the hidden gvAccountID, gvCheckNo
                    // and gvBankID cells, which together must identify exactly one row.
                    for (int i = 0; i < GvTranCheck.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(GvTranCheck.Rows[i].Cells["Tran"].Value))
                        {
                            // SingleOrDefault throws on more than one match. On no match dr is
                            // null and the next line throws. Either way SubmitChanges is not
                            // reached and none of the queued lines is written.
                            Acc_CheckInCome dr = Db.Acc_CheckInComes.SingleOrDefault(x => x.AccountDetailID == Convert.ToString(GvTranCheck.Rows[i].Cells["gvAccountID"].Value) && x.CheckNo == Convert.ToInt32(GvTranCheck.Rows[i].Cells["gvCheckNo"].Value) && x.BankID == Convert.ToInt32(GvTranCheck.Rows[i].Cells["gvBankID"].Value));
                            // FixAcc = 1 is the flag FillGridView filters on, so the cheque drops
                            // out of the list once this commits.
                            dr.FixAcc = 1;
                            // Links the cheque to the voucher just posted, through both the number
                            // and the voucher type chosen in the combo.
                            dr.AccuralVoNo = VoucherNo;
                            dr.AccualVoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                            dr.AccuralCH = 1;
                        }
                    }
                    Db.SubmitChanges();
                }
                lblState.Text = VoucherNo + " تم عمليت الترحيل على سند رقم ";
                lblState.ForeColor = Color.Green;
                GvTranCheck.Rows.Clear();
                // Reloads from the database, so the list now shows only cheques still to be
                // collected. FillGridView also clears the grid itself before filling it.
                FillGridView();
            }
            else
            {
                // Shown when the grid is empty, for instance before button2 has loaded any
                // cheques.
                lblState.Text = "لا يوجد شيكات لترحيلها";
                lblState.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Lists the incoming cheques still to be collected: not yet collected (FixAcc) and not
        /// returned (ReturnCH). The grid is emptied first, so each call shows the current list.
        /// </summary>
        private void FillGridView()
        {
            GvTranCheck.Rows.Clear();
            // Inner joins: a cheque whose account or bank has no matching row is left out of the
            // list.
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // A null flag means the step never ran, so it is tested explicitly: in SQL a null is
                // neither equal nor unequal to 1.
                var checks = (from c in db.Acc_CheckInComes
                              join a in db.Acc_AccountDetails on c.AccountDetailID equals a.AccountDetailID
                              join b in db.Acc_Banks on c.BankID equals b.BankID
                              where (c.FixAcc == null || c.FixAcc != 1) && (c.ReturnCH == null || c.ReturnCH != 1)
                              select new { c.CheckNo, c.Amount, a.AccountDetailNameAr, a.AccountDetailNameEn, c.DueDate, b.BankNameAr, b.BankNameEn, c.AccountDetailID, c.BankID }).ToList();
                foreach (var c in checks)
                {
                    // The values follow the grid's column order: Tran, gvCheckNo, gvAmount,
                    // gvAccountName, gvDueDate, gvBankName, gvAccountID, gvBankID.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        // gvAccountID and gvBankID hold the keys that btnOK_Click reads back to
                        // find the cheque row. The due date becomes short-date text in the current
                        // culture.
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
        /// Load fills only the combos; the grid stays empty until button2 is clicked.
        /// </summary>
        private void FrmAccuralInCome_Load(object sender, EventArgs e)
        {
            FillCmpo();
        }

        /// <summary>
        /// Loads or refreshes the list of cheques still to be collected.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            FillGridView();
        }

        /// <summary>
        /// Empties only the grid on screen and changes nothing in the database; button2 brings the
        /// rows back.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            GvTranCheck.Rows.Clear();
        }



    }
}
