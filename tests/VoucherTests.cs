/*
 * Drives the journal entry, payment voucher, customer receipt and cheque screens through their
 * handlers and checks the rows they leave, mostly voucher lines in Acc_Tran_days read back by
 * Lines. Fixture rows are seeded once, when the Seeded static field is initialised. Each test
 * starts with Login, which asserts that seeding and then writes the session's company, branch,
 * user, language and payment settings by reflection. Shared helpers fill boxes, combos and grid
 * rows, send keys, and catch the table a print handler shows. The receipt test builds its vouchers
 * through Receipt, which also logs in and leaves the form for the caller to dispose.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using DataAccess;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>
    /// The journal entry, payment voucher, customer receipt and cheque screens driven through
    /// their own handlers by the admin of company 1, branch 1. Their data: accounts 9130 (cash)
    /// to 9136, cost centre 913, bank 913, salesman 913, voucher types 913 (payments) and 914
    /// (journal), and the open invoices 9131 (1000) and 9132 (500, 200 paid) of customer 9133.
    /// </summary>
    public class VoucherTests
    {
        /// <summary>
        /// Uses the same lookup as the users tests; its static properties and methods hold the
        /// signed-in session.
        /// </summary>
        static readonly Type Session = typeof(FrmMain).Assembly.GetType("AccountData.GlobalVaribal");
        /// <summary>
        /// Initialised together with the class's other static fields. An exception in Seed surfaces
        /// as a TypeInitializationException on every later use of the class, which fails each of
        /// its tests.
        /// </summary>
        static readonly bool Seeded = Seed();

        static bool Seed()
        {
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
            {
                // Seeds seven accounts, 9130 to 9136, under chart 913; only 9133 is flagged as a
                // customer account.
                db.Acc_AccountDetails.InsertAllOnSubmit(Enumerable.Range(9130, 7).Select(i => new Acc_AccountDetail { AccountDetailID = i.ToString(), AccountChartID = "913",
                    AccountDetailNameAr = "ح" + i, AccountDetailNameEn = "A" + i, AccountTypeID = 3, AccountCust = i == 9133, CompanyID = 1, BranchID = 1 }));
                // Setting rows of types 3 and 5 point at 9130 and 9135, which the receipt also
                // uses as its cash and discount accounts.
                db.Acc_Gen_SettingAccounts.InsertAllOnSubmit(new[] { new Acc_Gen_SettingAccount { AccountNo = "9130", TypeAccount = 3, CompanyID = 1, BranchID = 1 },
                    new Acc_Gen_SettingAccount { AccountNo = "9135", TypeAccount = 5, CompanyID = 1, BranchID = 1 } });
                // The journal lists every cost centre; this one belongs to no company the reports' tests read.
                db.Acc_CostCenters.InsertOnSubmit(new Acc_CostCenter { CostCenterID = 913, CostCenterNameAr = "م913", CostCenterNameEn = "C913", MainCenter = 0, CompanyID = 9, BranchID = 9 });
                db.Acc_Banks.InsertOnSubmit(new Acc_Bank { BankID = 913, BankNameAr = "ب913", BankNameEn = "B913", CompanyID = 1, BranchID = 1 });
                db.Acc_SalesMans.InsertOnSubmit(new Acc_SalesMan { ID = 913, NameAr = "م913", NameEn = "S913", CompanyID = 1, BranchID = 1 });
                db.Acc_VoutcherTypes.InsertAllOnSubmit(new[] { 913, 914 }.Select(t => new Acc_VoutcherType { VoutcherTypeID = t, VoutcherTypeNameAr = "س" + t,
                    VoutcherTypeNameEn = "V" + t, VoutcherTypes = 1, VoutcherTypeChartID = 1, CompanyID = 1, BranchID = 1 }));
                db.Acc_ServiceInvoiceHeaders.InsertAllOnSubmit(new[] { new Acc_ServiceInvoiceHeader { ServiceInvoiceID = 9131, CustomerAccount = "9133", Total = 1000, TotalPayment = 0, CompanyID = 1, BranchID = 1 },
                    new Acc_ServiceInvoiceHeader { ServiceInvoiceID = 9132, CustomerAccount = "9133", Total = 500, TotalPayment = 200, CompanyID = 1, BranchID = 1 } });
                // A single SubmitChanges writes all the seeded rows together.
                db.SubmitChanges();
            }
            // The value only records that seeding finished; Login asserts it, so seeding has run
            // before any test body.
            return true;
        }

        /// <summary>Sets the session as the login does; the payment settings as FrmSetting would.</summary>
        static void Login()
        {
            Assert.True(Seeded);
            // Company, branch and user are all set to 1, matching the seeded rows.
            foreach (var p in new[] { "CompanyID", "BranchID", "IUserID" })
                Session.GetProperty(p).SetValue(null, 1);
            Session.GetProperty("ILangInterFace").SetValue(null, 0);
            Session.GetMethod("FillUserPermations").Invoke(null, null);
            // Both fills run after the ids are set. The two payment settings written next override
            // whatever FillSettings loaded, with type 913 and account 9130.
            Session.GetMethod("FillSettings").Invoke(null, null);
            Session.GetProperty("SettingPaymentVoucherType").SetValue(null, 913);
            Session.GetProperty("SettingPaymentAccount").SetValue(null, "9130");
            Dialogs.Start();
        }

        /// <summary>
        /// Returns the same form with its type kept, so a test can write using (var f = Show(new
        /// X())).
        /// </summary>
        static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        /// <summary>
        /// Opens a context for one query and disposes it on return. The query must therefore be
        /// materialised inside (ToList, ToArray, Single, Count), because a deferred query would run
        /// against a disposed context.
        /// </summary>
        static T Db<T>(Func<AccountsysDataContext, T> query)
        {
            using (var db = new AccountsysDataContext())
                return query(db);
        }

        /// <summary>
        /// Returns a voucher's lines in TranNumber order, one value per line. ToList moves the Func
        /// into memory, and .Value throws if the chosen column is null.
        /// </summary>
        static double[] Lines(int type, int voucher, Func<Acc_Tran_day, double> value) =>
            Db(db => db.Acc_Tran_days.Where(t => t.VoutcherTypeNo == type && t.Vo_no == voucher).OrderBy(t => t.TranNumber).ToList().Select(value).ToArray());

        /// <summary>
        /// Convert.ToString lets numbers be passed, and null becomes an empty string.
        /// </summary>
        static void Text(Form f, string box, object text) => Dialogs.Get<Control>(f, box).Text = Convert.ToString(text);

        static void Pick(Form f, string combo, object value) => Dialogs.Get<ComboBox>(f, combo).SelectedValue = value;

        /// <summary>
        /// Calls a KeyDown handler with a null sender, as if the key had been pressed in that box.
        /// </summary>
        static void Key(Form f, string handler, Keys key) => Dialogs.Call(f, handler, null, new KeyEventArgs(key));

        /// <summary>Fills grid row r (the first rows may already be committed, empty ones).</summary>
        static void Row(DataGridView g, int r, params object[] values)
        {
            // The placeholder new row is not counted. With AllowUserToAddRows and no committed
            // rows, Count is 1, so r = 0 lies past the rows and Rows.Add appends; otherwise the
            // values overwrite row r cell by cell from column 0.
            if (r >= g.Rows.Count - (g.AllowUserToAddRows ? 1 : 0)) g.Rows.Add(values);
            else for (int i = 0; i < values.Length; i++) g.Rows[r].Cells[i].Value = values[i];
        }

        /// <summary>Runs a print handler and returns the table its FrmReportView shows.</summary>
        static DataTable Printed(Form f)
        {
            // Stays null if no visible report view appears while the handler runs.
            DataTable shown = null;
            // A WinForms Timer ticks only while messages are pumped, so it can catch the view only
            // while btnPrint_Click is still inside a message loop such as ShowDialog. If the
            // handler returns first, the timer is disposed and null is returned.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The last visible view is the one just opened.
                    var view = Application.OpenForms.OfType<FrmReportView>().LastOrDefault(v => v.Visible);
                    if (view == null) return;
                    // Stopped first so that no later tick handles the view again after it is
                    // closed.
                    timer.Stop();
                    // The table is the DataSource of the single grid on the first tab page of the
                    // viewer's single TabControl; Single throws if that layout differs.
                    shown = (DataTable)Dialogs.Get<CrystalReportViewer>(view, "crystalReportViewer1").Controls.OfType<TabControl>().Single().TabPages[0].Controls.OfType<DataGridView>().Single().DataSource;
                    // Closing the view lets a modally shown report return control to
                    // btnPrint_Click.
                    view.Close();
                };
                timer.Start();
                Dialogs.Call(f, "btnPrint_Click");
            }
            return shown;
        }

        [Fact]
        public void JournalEntrySavesRetrievesEditsAndDeletesItsLines()
        {
            Login();
            using (var f = Show(new FrmTransaction()))
            {
                var g = Dialogs.Get<DataGridView>(f, "GvTran");
                Dialogs.Call(f, "btnNew_Click");
                Pick(f, "cmbVoucherType", 914);
                // An empty voucher number must be refused with a status message before any line is
                // saved.
                Text(f, "txtVouvherNo", "");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("enter Number Vouther No", Dialogs.Get<ToolStripStatusLabel>(f, "lblStatus").Text);
                Text(f, "txtVouvherNo", 9141);
                // Values are placed by column position; the currency 1 and cost centre 913 are
                // what the saved lines must hold after Save.
                Row(g, 0, "9130", null, 100.0, 0.0, "opening", 1, 1.0, 100.0, 0.0, 913);
                Row(g, 1, "9131", null, 0.0, 100.0, "opening", 1, 1.0, 0.0, 100.0, 913);
                // Moves the current cell to row 1, as a user would, before the debit and credit
                // sums of 100 each are read.
                g.CurrentCell = g.Rows[1].Cells[0];
                Assert.Equal(new[] { "100", "100" }, new[] { "lblSumDebt", "lblSumCredit" }.Select(l => Dialogs.Get<ToolStripStatusLabel>(f, l).Text));
                // The currency cell takes its currency's rate; the rate cell converts the line's debit and credit.
                Func<string, object[]> select = column =>
                {
                    // Raises the state change for the given column of row 0 as if it were
                    // selected, then returns that row's rate and converted debit and credit.
                    Dialogs.Call(f, "GvTran_CellStateChanged", g, new DataGridViewCellStateChangedEventArgs(g.Rows[0].Cells[column], DataGridViewElementStates.Selected));
                    return new[] { "txtExchangeRate", "txtCDebt", "txtCCredit" }.Select(c => g.Rows[0].Cells[c].Value).ToArray();
                };
                g.Rows[0].Cells["txtExchangeRate"].Value = 4.0;
                // Selecting the currency cell resets the rate to currency 1's rate, shown as "1",
                // and the converted debit stays 100.
                Assert.Equal(new object[] { "1", 100.0, 0.0 }, select("cmbCurrency"));
                g.Rows[0].Cells["txtExchangeRate"].Value = 4.0;
                // Selecting the rate cell converts with rate 4: 100 / 4 = 25 debit and 0 / 4 = 0
                // credit.
                Assert.Equal(new object[] { 4.0, 25.0, 0.0 }, select("txtExchangeRate"));
                Dialogs.Call(f, "btnSave_Click");
                // Lists both lines' cost centres, then both lines' currencies.
                Assert.Equal(new[] { 913.0, 913.0, 1.0, 1.0 }, Lines(914, 9141, t => t.CostCenter.Value).Concat(Lines(914, 9141, t => t.CurrancyID.Value)));

                Dialogs.Call(f, "btnRefresh_Click");
                Dialogs.Call(f, "btnUpdate_Click");
                Pick(f, "cmbVoucherType", 914);
                Text(f, "txtVouvherNo", 9141);
                // Leaving the number box loads voucher 9141 of type 914 into the grid.
                Dialogs.Call(f, "txtVouvherNo_Leave");
                // Checks the account number, English name and debit of the two loaded lines.
                Assert.Equal(new object[] { "9130", "A9130", 100.0, "9131", "A9131", 0.0 }, g.Rows.Cast<DataGridViewRow>().Take(2).SelectMany(r => new[] { r.Cells[0].Value, r.Cells[1].Value, r.Cells[2].Value }));
                g.Rows[1].Cells["txtCredit"].Value = 60.0;
                // Credits of 60 and 40 balance the 100 debit again.
                Row(g, 2, "9132", null, 0.0, 40.0, "rest", 1, 1.0, 0.0, 40.0, 913);
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal(new[] { 0.0, 60.0, 40.0 }, Lines(914, 9141, t => t.Credit.Value));
                // An edit whose new lines fail keeps the old ones.
                Dialogs.Call(f, "btnRefresh_Click");
                Dialogs.Call(f, "btnUpdate_Click");
                Pick(f, "cmbVoucherType", 914);
                Text(f, "txtVouvherNo", 9141);
                Dialogs.Call(f, "txtVouvherNo_Leave");
                g.Rows[1].Cells["txtCredit"].Value = "sixty";
                Assert.ThrowsAny<Exception>(() => Dialogs.Call(f, "btnSave_Click"));
                // Read from the database after the failed save, the credits are still 0, 60 and
                // 40.
                Assert.Equal(new[] { 0.0, 60.0, 40.0 }, Lines(914, 9141, t => t.Credit.Value));

                Dialogs.Call(f, "btnRefresh_Click");
                Dialogs.Call(f, "btnDelete_Click");
                Pick(f, "cmbVoucherType", 914);
                Text(f, "txtVouvherNo", 9141);
                Dialogs.Call(f, "txtVouvherNo_Leave");
                // Delete is completed by Save once the voucher is loaded; none of its lines may
                // remain.
                Dialogs.Call(f, "btnSave_Click");
                Assert.Empty(Lines(914, 9141, t => 0));
            }
        }

        /// <summary>
        /// Enters one credit line through the boxes. Return in txtAccountId and in txtExchange
        /// calls the handlers a user's Enter would, and each call is expected to add one line to
        /// GvTran.
        /// </summary>
        static void PaymentLine(Form f, string account, double amount)
        {
            Text(f, "txtAccountId", account);
            Key(f, "txtAccountId_KeyDown", Keys.Return);
            Text(f, "txtCredit", amount);
            Text(f, "txtSubject", "paid " + account);
            Pick(f, "cmbCurrency", 1);
            Key(f, "txtExchange_KeyDown", Keys.Return);
        }

        [Fact]
        public void PaymentVoucherSavesFindsEditsPrintsAndDeletes()
        {
            Login();
            using (var f = Show(new FrmPymentVoucher()))
            {
                // btnNew_Click proposes the next number, which is read here to find the saved
                // lines.
                Dialogs.Call(f, "btnNew_Click");
                int number = Convert.ToInt32(Dialogs.Get<Control>(f, "txtVouvherNo").Text);
                PaymentLine(f, "9131", 250);
                PaymentLine(f, "9132", 100);
                Dialogs.Call(f, "btnSave_Click");
                // The credit lines, then the balancing debit (line 0) to the payment account.
                Assert.Equal(new[] { 350.0, 0, 0 }, Lines(913, number, t => t.Debt.Value));
                // After the save, the box already holds the next number.
                Assert.Equal(number + 1, Convert.ToInt32(Dialogs.Get<Control>(f, "txtVouvherNo").Text));

                using (var search = Show(new FrmSearchVoucherNo(913)))
                {
                    var found = Dialogs.Get<DataGridView>(search, "GvVoucher").Rows.Cast<DataGridViewRow>().ToList();
                    // Double-clicks the search row holding this number; the search form must then
                    // expose it as iVo_no.
                    Dialogs.Call(search, "GvVoucher_CellDoubleClick", null, new DataGridViewCellEventArgs(0, found.FindIndex(r => Convert.ToInt32(r.Cells[0].Value) == number)));
                    Assert.Equal(number, search.iVo_no);
                }
                Dialogs.Call(f, "btnRefresh_Click");
                Dialogs.Call(f, "btnUpdate_Click");
                // Typing the number in update mode loads the voucher. GvTran shows only its two
                // credit lines, not the balancing one.
                Text(f, "txtVouvherNo", number);
                Assert.Equal(2, Dialogs.Get<DataGridView>(f, "GvTran").Rows.Count);
                PaymentLine(f, "9132", 50);
                Dialogs.Call(f, "btnSave_Click");
                // The added 50 raises the balancing debit to 400 over three credit lines.
                Assert.Equal(new[] { 400.0, 0, 0, 0 }, Lines(913, number, t => t.Debt.Value));

                Text(f, "txtVouvherNo", number);
                // The printed rows start with the debit account 9130, followed by the credit
                // accounts in entry order.
                Assert.Equal(new[] { "9130", "9131", "9132", "9132" }, Printed(f).Rows.Cast<DataRow>().Select(r => r["AccountDetailNO"]));
                // An edit whose new lines fail keeps the voucher.
                Dialogs.Call(f, "btnRefresh_Click");
                Dialogs.Call(f, "btnUpdate_Click");
                Text(f, "txtVouvherNo", number);
                Dialogs.Get<DataGridView>(f, "GvTran").Rows[0].Cells["Credit"].Value = "x";
                // Unlike the journal, this save is not expected to throw; the stored voucher must
                // stay as it was.
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal(new[] { 400.0, 0, 0, 0 }, Lines(913, number, t => t.Debt.Value));

                Dialogs.Call(f, "btnRefresh_Click");
                Dialogs.Call(f, "btnDelete_Click");
                Text(f, "txtVouvherNo", number);
                // Deleting follows the same sequence: Delete, load by number, then Save.
                Dialogs.Call(f, "btnSave_Click");
                Assert.Empty(Lines(913, number, t => 0));
            }
        }

        [Fact]
        public void PaymentVoucherNumberIsNotReusedInAddMode()
        {
            Login();
            using (var f = Show(new FrmPymentVoucher()))
            {
                Dialogs.Call(f, "btnNew_Click");
                int first = Convert.ToInt32(Dialogs.Get<Control>(f, "txtVouvherNo").Text);
                PaymentLine(f, "9131", 10);
                Dialogs.Call(f, "btnSave_Click");
                // The last stored number typed again is moved one past it.
                Text(f, "txtVouvherNo", first);
                PaymentLine(f, "9131", 20);
                Dialogs.Call(f, "btnSave_Click");
                // Summing each number's debits gives 10 for the first voucher and 20 for the moved
                // one.
                Assert.Equal(new[] { 10.0, 20.0 }, new[] { first, first + 1 }.Select(n => Lines(913, n, t => t.Debt.Value).Sum()));
            }
        }

        /// <summary>
        /// Builds and saves a receipt of 1300 for customer 9133. Only the cash part varies: 500
        /// balances (500 + 700 + 100), while 400 does not.
        /// </summary>
        static FrmPaymentN Receipt(int number, double cash)
        {
            Login();
            var f = Show(new FrmPaymentN());
            // Any question box raised during this receipt is answered No.
            Dialogs.Answer = DialogResult.No;
            Dialogs.Call(f, "btnAdd_Click");
            Pick(f, "cmbVoucherType", 2);
            Text(f, "txtVoucherNo", number);
            Pick(f, "cmbCustomer", "9133");
            Text(f, "txtAmount", 1300);
            Dialogs.Call(f, "txtAmount_Leave");
            foreach (var c in new[] { "cmbSalesMan", "cmbCollector" })
                Pick(f, c, 913);
            Pick(f, "cmbPayType", 1);
            Text(f, "txtSubject", "receipt " + number);
            // Cash comes from 9130, bank from 9134 and the discount goes to 9135. Each method is
            // ticked, given its account and given its amount; the discount amount box is
            // txtDiscountValue.
            foreach (var m in new[] { new object[] { "Cash", "9130", cash }, new object[] { "Bank", "9134", 700 }, new object[] { "Discount", "9135", 100 } })
            {
                Dialogs.Get<CheckBox>(f, "cb" + m[0]).Checked = true;
                Pick(f, "cmb" + m[0], m[1]);
                Text(f, m[0].Equals("Discount") ? "txtDiscountValue" : "txt" + m[0], m[2]);
            }
            // The bank part becomes a cheque row: number "913" followed by the voucher number, due
            // in 30 days, bank 913, account 9133, amount 700.
            Row(Dialogs.Get<DataGridView>(f, "GVTranAction"), 0, "913" + number, DateTime.Today.AddDays(30), 913, "9133", 700.0, "due");
            var invoices = Dialogs.Get<DataGridView>(f, "GVInvoicePayment");
            for (int i = 0; i < 2; i++)
            {
                // Pays 1000 on invoice 9131, its whole total, and 300 on 9132, its remaining 500 -
                // 200. CellEndEdit is called by hand because setting Value does not raise it.
                invoices.Rows[i].Cells["Col_PayAmmount"].Value = new[] { 1000.0, 300.0 }[i];
                Dialogs.Call(f, "GVInvoicePayment_CellEndEdit", null, new DataGridViewCellEventArgs(invoices.Columns["Col_PayAmmount"].Index, i));
            }
            Dialogs.Call(f, "btnSave_Click");
            return f;
        }

        /// <summary>
        /// Returns the TotalPayment of invoices 9131 and 9132, in that order.
        /// </summary>
        static double?[] Paid() => Db(db => db.Acc_ServiceInvoiceHeaders.Where(h => h.CustomerAccount == "9133").OrderBy(h => h.ServiceInvoiceID).Select(h => h.TotalPayment).ToArray());

        [Fact]
        public void CustomerReceiptSettlesInvoicesPostsBalancedLinesAndIsBrowsedEditedPrintedDeleted()
        {
            // Cash 400 + bank 700 + discount 100 is not the amount 1300: refused, nothing saved.
            using (var f = Receipt(9138, 400))
                Assert.Equal("قيمة المدين لا تساوي قيمة الدائن", Dialogs.Get<DevComponents.DotNetBar.LabelItem>(f, "splbl").Text);
            // The refused receipt stored no lines.
            Assert.Empty(Lines(2, 9138, t => 0));

            using (var f = Receipt(9139, 500))
            {
                // Cash, bank and discount debits, then the customer's credit: the lines balance.
                Assert.Equal(new[] { 500.0, 700, 100, 0 }, Lines(2, 9139, t => t.Debt.Value));
                // There is a single credit line of 1300 to the customer.
                Assert.Equal(new[] { 0.0, 0, 0, 1300 }, Lines(2, 9139, t => t.Credit.Value));
                // 9131 is paid in full (0 + 1000) and 9132 reaches 500 (200 + 300).
                Assert.Equal(new double?[] { 1000, 500 }, Paid());
                // The receipt's cheque is stored with status 1.
                Assert.Equal(1, Db(db => db.Acc_TblChecks.Single(c => c.Vo_no == 9139 && c.VType == 2).StatusID));

                using (var browse = Show(new FrmTransactionDailyBrows("Payment")))
                {
                    var g = Dialogs.Get<Telerik.WinControls.UI.RadGridView>(browse, "GvTran");
                    var row = g.Rows.Single(r => Convert.ToInt32(r.Cells["Col_VoNo"].Value) == 9139);
                    Dialogs.Call(browse, "MasterTemplate_CellDoubleClick", null, new Telerik.WinControls.UI.GridViewCellEventArgs(row, g.Columns[0]));
                    // Double-clicking the row must hand back voucher 9139 of type 2.
                    Assert.Equal(new[] { 9139, 2 }, new[] { browse.vo_no, browse.itype });
                }
                Dialogs.Call(f, "btnEdit_Click");
                Pick(f, "cmbVoucherType", 2);
                Text(f, "txtVoucherNo", 9139);
                // Leaving the number box loads the saved receipt, and the customer must come back
                // as 9133.
                Dialogs.Call(f, "txtVoucherNo_Leave");
                Assert.Equal("9133", Dialogs.Get<ComboBox>(f, "cmbCustomer").SelectedValue);
                Text(f, "txtSubject", "edited");
                Dialogs.Call(f, "btnSave_Click");
                // Every line of the voucher carries the new subject.
                Assert.Equal(new[] { "edited" }, Db(db => db.Acc_Tran_days.Where(t => t.VoutcherTypeNo == 2 && t.Vo_no == 9139).Select(t => t.Subject).Distinct().ToArray()));
                // Payments stay at 1000 and 500, so saving the edit does not settle the invoices a
                // second time.
                Assert.Equal(new double?[] { 1000, 500 }, Paid());

                Pick(f, "cmbVoucherType", 2);
                Text(f, "txtVoucherNo", 9139);
                // There is one printed row per stored line, four in all.
                Assert.Equal(4, Printed(f).Rows.Count);

                Dialogs.Call(f, "btnDelete_Click");
                Pick(f, "cmbVoucherType", 2);
                Text(f, "txtVoucherNo", 9139);
                Dialogs.Call(f, "txtVoucherNo_Leave");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Empty(Lines(2, 9139, t => 0));
                // Deleting the receipt takes its payments back off the invoices, leaving the
                // seeded 0 and 200.
                Assert.Equal(new double?[] { 0, 200 }, Paid());
            }
        }

        [Fact]
        public void ChequeRegistersOpenedFromAVoucherSaveTheChequeOnIt()
        {
            Login();
            // Opened with voucher type 913 and voucher number "77", which the saved cheque must
            // carry as VoucherTID and VoNo.
            using (var f = Show(new FrmInComeCheck(913, "77")))
            {
                // The cheque number box must be open for entry.
                Assert.True(Dialogs.Get<Control>(f, "txtCheckNo").Enabled);
                Text(f, "txtCheckNo", 913001);
                Text(f, "txtAmount", 300);
                Pick(f, "cmbBank", 913);
                Pick(f, "cmbCustomer", "9133");
                Dialogs.Call(f, "btnSave_Click");
            }
            using (var f = Show(new FrmOutCheck(913, "78")))
            {
                Text(f, "txtCheckNo", 913002);
                Text(f, "txtAmount", 450);
                Pick(f, "cmbBank", 913);
                Pick(f, "cmbCustomer", "9136");
                Dialogs.Call(f, "btnSave_Click");
            }
            // Each pair is read as VoNo, then VoucherTID.
            Assert.Equal(new int?[] { 77, 913 }, Db(db => db.Acc_CheckInComes.Where(c => c.CheckNo == 913001).Select(c => new[] { c.VoNo, c.VoucherTID }).Single()));
            Assert.Equal(new int?[] { 78, 913 }, Db(db => db.Acc_CheckOutComes.Where(c => c.CheckNo == 913002).Select(c => new[] { c.VoNo, c.VoucherTID }).Single()));
            // The flat list loads a cheque as the year and month tree does.
            using (var f = Show(new FrmOutCheck()))
            {
                // Index 1 switches tvChech to the flat list, whose root nodes are cheque numbers.
                Dialogs.Get<ComboBox>(f, "cmbTreeType").SelectedIndex = 1;
                var tree = Dialogs.Get<TreeView>(f, "tvChech");
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "913002");
                Assert.Equal("450", Dialogs.Get<Control>(f, "txtAmount").Text);
            }

            // Collecting the outgoing cheque posts it as one balanced voucher and marks it.
            using (var f = Show(new FrmAccuralOutCheck()))
            {
                Dialogs.Call(f, "button2_Click");
                var g = Dialogs.Get<DataGridView>(f, "GvTranCheck");
                // The cheque to collect is ticked in the Tran column of GvTranCheck.
                g.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["gvCheckNo"].Value) == 913002).Cells["Tran"].Value = true;
                // Posted as journal type 914, with debit to 9136 (the cheque's customer) and
                // credit to 9134.
                Pick(f, "cmbVoucher", 914);
                Pick(f, "cmbDeptAccount", "9136");
                Pick(f, "cmbCreditAccount", "9134");
                Dialogs.Call(f, "btnOK_Click");
            }
            var check = Db(db => db.Acc_CheckOutComes.Single(c => c.CheckNo == 913002));
            // FixAcc 1 marks the cheque as collected, and AccuralVoNo holds the voucher number
            // used to read its lines.
            Assert.Equal(1, check.FixAcc);
            // Expects two lines: a 450 debit on the first and a 450 credit on the second.
            Assert.Equal(new[] { 450.0, 0 }, Lines(914, check.AccuralVoNo.Value, t => t.Debt.Value));
            Assert.Equal(new[] { 0.0, 450 }, Lines(914, check.AccuralVoNo.Value, t => t.Credit.Value));
        }

        [Fact]
        public void ChequeStatusSavesTheChangedStatusAndListsByStatus()
        {
            Login();
            using (var db = new AccountsysDataContext())
            {
                // Inserted with status 1 before FrmCheckStatus opens, so that the grid lists it.
                db.Acc_TblChecks.InsertOnSubmit(new Acc_TblCheck { CheckNO = "913100", BankID = 913, AccountID = "9133", CheckID = 913, Amount = 50, DueDate = DateTime.Today, StatusID = 1, CompanyID = 1, BranchID = 1 });
                db.SubmitChanges();
            }
            using (var f = Show(new FrmCheckStatus()))
            {
                var g = Dialogs.Get<DataGridView>(f, "GVTranAction");
                // Changes only this cheque's status, to 4.
                g.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["CheckNo"].Value == "913100").Cells["Col_Status"].Value = 4;
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal(4, Db(db => db.Acc_TblChecks.Single(c => c.CheckNO == "913100").StatusID));
                // The change is logged under the screen's name and the cheque number.
                Assert.True(Db(db => db.Acc_LogFiles.Any(l => l.ActionName == "FrmCheckStatus" && l.ActionNo == "913100")));
                Pick(f, "cmbStatus", 4);
                Dialogs.Call(f, "btnShow_Click");
                Assert.Contains("913100", g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CheckNo"].Value));
                // With status 4 chosen, the list holds this cheque and every row shown has
                // StatusID 4.
                Assert.All(g.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(4, Convert.ToInt32(r.Cells["StatusID"].Value)));
            }
        }
    }
}
