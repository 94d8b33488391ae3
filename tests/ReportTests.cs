/*
 * Drives the financial report screens against a seeded accounts database. The Seeded field seeds
 * accounts, cost centres, journal lines and company settings once, as static state that every test
 * shares through Open. Open logs company 14 in through the session properties and shows the
 * screen. Each test then sets dates and filters through named controls and runs the screen's
 * handlers. It checks grid cells, total boxes, and the tables that Printed catches from the report
 * view it closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountData.Report;
using CrystalDecisions.Windows.Forms;
using DataAccess;
using Telerik.WinControls.UI;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>
    /// The financial reports through their screens, for company and branch 14: revenue 2 (2101),
    /// expenses 3 (3101), assets 88 (8810: 881001 opening 1000, 881002, 881003 never used),
    /// liabilities 99 (9901 opening credit 1000), cost centres 141 and 142, and the period March
    /// 2031 between
    /// 14001 on 20 Feb (posted): 881001 debit 500 / 2101 credit 500 (centre 141);
    /// 14002 on 1 Mar (posted): 3101 debit 200 (centre 141) / 881001 credit 200;
    /// 14003 on 15 Mar (receipt, not posted): 881002 debit 300 / 2101 credit 300 (centre 142);
    /// 14004 on 2 Apr (posted): 881001 debit 50 / 9901 credit 50;
    /// 14005 on 10 Mar of company 141: 881001 debit 999, which no report of company 14 shows, nor
    /// the opening balance 7 of company 141's main account 8899.
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// March 2031 is the period, so the 20 February voucher counts toward opening balances and
        /// the 2 April one falls after the period.
        /// </summary>
        static readonly DateTime From = new DateTime(2031, 3, 1), To = new DateTime(2031, 3, 31);
        /// <summary>
        /// Seed runs when the static fields are initialized, no later than Open's first read of
        /// Seeded. An exception in it, including a failed assertion, makes every later use of the
        /// class's static members throw TypeInitializationException.
        /// </summary>
        static readonly bool Seeded = Seed();

        /// <summary>
        /// Branch always equals company, and names are built from the id, so 2101 is named ح2101 as
        /// the income statement expects. The opening balance is signed: positive on the debit side,
        /// like 881001's 1000, and negative on the credit side, like 9901's -1000, which the trial
        /// balance shows as opening credit 1000.
        /// </summary>
        static Acc_AccountDetail Account(string id, string parent, int type, int statement, int side, double? open = null, int company = 14) =>
            new Acc_AccountDetail { AccountDetailID = id, AccountChartID = parent, AccountDetailNameAr = "ح" + id, AccountDetailNameEn = "A" + id,
                AccountTypeID = type, BudgetIncome = statement, DeptOrCredit = side, AccountDetaiBalance = open, CompanyID = company, BranchID = company };

        /// <summary>
        /// With only the required arguments, a line is voucher type 1, status 2 and company 14;
        /// voucher 14003 (type 2, status 1) and the 14005 line of company 141 override these.
        /// </summary>
        static Acc_Tran_day Line(int voucher, int line, string account, double debt, double credit, int day, int month, int centre = 0, int type = 1, int status = 2, int company = 14) =>
            new Acc_Tran_day { Vo_no = voucher, VoutcherTypeNo = type, TranNumber = line, AccountDetailNO = account, Debt = debt, Credit = credit,
                Vo_date = new DateTime(2031, month, day), CostCenter = centre, TranStatusID = status, Subject = "v" + voucher, cname = "c" + voucher, CompanyID = company, BranchID = company };

        static bool Seed()
        {
            // No insert is tried when TestDatabase.Server is null.
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
            {
                // Accounts link to parents through AccountChartID, with 0 for main accounts.
                // 881001 to 881003 roll up through 8810 into 88, while 2101, 3101 and 9901 sit
                // directly under their main accounts. Statement 1 marks revenue and expenses and 2
                // marks assets and liabilities.
                db.Acc_AccountDetails.InsertAllOnSubmit(new[] { Account("2", "0", 1, 1, 2), Account("2101", "2", 3, 1, 2), Account("3", "0", 1, 1, 1),
                    Account("3101", "3", 3, 1, 1), Account("88", "0", 1, 2, 1), Account("8810", "88", 2, 2, 1), Account("881001", "8810", 3, 2, 1, 1000),
                    Account("881002", "8810", 3, 2, 1), Account("881003", "8810", 3, 2, 1), Account("99", "0", 1, 2, 2), Account("9901", "99", 3, 2, 2, -1000),
                    Account("8899", "0", 1, 2, 1, 7, 141) });
                // Both cost centres are top-level, with MainCenter 0.
                db.Acc_CostCenters.InsertAllOnSubmit(new[] { 141, 142 }.Select(c => new Acc_CostCenter { CostCenterID = c, CostCenterNameAr = "م" + c, CostCenterNameEn = "C" + c, MainCenter = 0, CompanyID = 14, BranchID = 14 }));
                // Vouchers 14001 to 14004 each balance debit against credit. Only the 2101 and
                // 3101 lines carry a cost centre, so in March centre 141 sees 3101's debit 200 and
                // centre 142 sees 2101's credit 300.
                db.Acc_Tran_days.InsertAllOnSubmit(new[] { Line(14001, 1, "881001", 500, 0, 20, 2), Line(14001, 2, "2101", 0, 500, 20, 2, 141),
                    Line(14002, 1, "3101", 200, 0, 1, 3, 141), Line(14002, 2, "881001", 0, 200, 1, 3), Line(14003, 1, "881002", 300, 0, 15, 3, 0, 2, 1),
                    Line(14003, 2, "2101", 0, 300, 15, 3, 142, 2, 1), Line(14004, 1, "881001", 50, 0, 2, 4), Line(14004, 2, "9901", 0, 50, 2, 4),
                    Line(14005, 1, "881001", 999, 0, 10, 3, company: 141) });
                // The settings row supplies the Arabic company name that the cost centre print
                // returns as ArName.
                db.Acc_Settings.InsertOnSubmit(new Acc_Setting { CompNameAr = "شركة 14", CompNameEN = "Company 14", Image = new byte[0], CompanyID = 14, BranchID = 14 });
                db.SubmitChanges();
            }
            return true;
        }

        /// <summary>Logs company 14 in, with the Arabic interface (the only one the statement prints in), and opens the screen.</summary>
        static T Open<T>(Func<T> screen) where T : Form
        {
            Assert.True(Seeded);
            // The session type is found by name in the application assembly and its static
            // properties are set through reflection with a null target, so the values hold for
            // later tests in the process until changed; the user id becomes 1 and both language
            // settings 0.
            var session = typeof(FrmMain).Assembly.GetType("AccountData.GlobalVaribal");
            foreach (var p in new[] { "CompanyID", "BranchID" })
                session.GetProperty(p).SetValue(null, 14);
            foreach (var p in new[] { "IUserID", "ILangInterFace", "ILangView" })
                session.GetProperty(p).SetValue(null, p == "IUserID" ? 1 : 0);
            Dialogs.Start();
            var form = screen();
            // Showing the form, not just constructing it, runs its Load handling and creates its
            // handle and child controls before the test reads them.
            form.Show();
            return form;
        }

        static void Dates(Form form, string from, string to)
        {
            Dialogs.Get<DateTimePicker>(form, from).Value = From;
            Dialogs.Get<DateTimePicker>(form, to).Value = To;
        }

        /// <summary>Runs a print handler and returns the tables of the report it shows in FrmReportView, which it closes.</summary>
        static DataTable[] Printed(Form form, string handler)
        {
            DataTable[] tables = null;
            // Views already open are remembered, so only the one this handler opens is caught.
            var before = Application.OpenForms.OfType<FrmReportView>().ToList();
            // A Windows Forms timer ticks on the UI thread while messages are pumped, so it can
            // catch a view the handler is still showing; if that view is modal, closing it lets
            // the handler return.
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    // Ticks before a new view appears do nothing, and the poll repeats every 20
                    // ms.
                    var view = Application.OpenForms.OfType<FrmReportView>().Except(before).FirstOrDefault();
                    if (view == null) return;
                    // Each tab page holds one grid whose DataSource is one report table, so the
                    // result has one table per page, in page order; Single throws if a page has no
                    // grid or several.
                    tables = view.Controls.OfType<CrystalReportViewer>().Single().Controls.OfType<TabControl>().Single().TabPages.Cast<TabPage>()
                        .Select(p => (DataTable)p.Controls.OfType<DataGridView>().Single().DataSource).ToArray();
                    view.Close();
                };
                timer.Start();
                Dialogs.Call(form, handler);
            }
            // Tables stays null when no new view appeared during the handler, and disposing the
            // timer stops it before any later call.
            return tables;
        }

        /// <summary>
        /// Rows are matched on the key column's text, so numeric ids compare as strings; Single
        /// throws when no row or several rows match, which fails the test on a missing or duplicate
        /// account.
        /// </summary>
        static object[] Cells(DataGridView grid, string key, string keyColumn, params string[] columns) =>
            grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToString(r.Cells[keyColumn].Value) == key).Select(r => columns.Select(c => r.Cells[c].Value).ToArray()).Single();

        static object[] Column(DataGridView grid, string column) => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value).ToArray();

        [Fact]
        public void StatementOfAccountRunsFromTheOpeningBalanceAndPrintsTheLastBalanceInWords()
        {
            using (var form = Open(() => new FRptStatementOfAccount()))
            {
                Dialogs.Get<ComboBox>(form, "CmbCust").SelectedValue = "881001";
                // The one-year preset runs to 31 December.
                Dialogs.Call(form, "Btn_OneYear_Click");
                // The preset is compared with the current year, so this check does not depend on
                // the 2031 data.
                Assert.Equal(new DateTime(DateTime.Today.Year, 12, 31), Dialogs.Get<DateTimePicker>(form, "Date22").Value.Date);
                Dates(form, "Date1", "Date22");
                Dialogs.Call(form, "buttonX1_Click");
                // Opening 1000 + 500 before 1 March, then the 1 March credit; April and company 141 stay out.
                var grid = Dialogs.Get<DataGridView>(form, "GVTranAction");
                Assert.Equal(new object[] { 0, 14002 }, Column(grid, "Col_Vo_No"));
                Assert.Equal(new object[] { 1500.0, 1300.0 }, Column(grid, "Col_BalanceTotal"));
                // The debit total includes the 1500 opening row; the only period credit is 200.
                Assert.Equal(new[] { "1500", "200" }, new[] { "lblSumDebit", "lblSumCredit" }.Select(l => Dialogs.Get<Control>(form, l).Text));
                // The print holds one row, for 14002, without the opening row: opening 1500,
                // closing 1300 in both balance columns, and 1300 spelled out by JDWORDS.
                var line = Printed(form, "Btn_Print_Click").Single().Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { 14002, 1500.0, 1300.0, 1300.0, TextJDWordS.JDWORDS.JDWORDS(1300) },
                    new[] { "Vo_no", "AccountDetaiBalance", "Balance", "BalanceFilnal", "TextBalance" }.Select(c => line[c]));
            }
        }

        [Fact]
        public void TrialBalanceTotalsDrillsDownHidesZeroAccountsAndPrintsItsGrid()
        {
            using (var form = Open(() => new Frm_TrailBalance()))
            {
                Dates(form, "DateFrom", "DateTo");
                Dialogs.Call(form, "Btn_Search_Click");
                var grid = Dialogs.Get<DataGridView>(form, "DGV_TrailBalance");
                var columns = new[] { "Col_DebtOpen", "Col_CreditOpen", "Col_Debt", "Col_Credit", "Col_DebtTotal", "Col_CreditTotal", "col_SDebtTotalBalanceDiff", "col_SCreditTotalBalanceDiff" };
                // A search lists only the main accounts, in account order.
                Assert.Equal(new object[] { "2", "3", "88", "99" }, Column(grid, "Col_AccountNo"));
                // For 88: opening debit 1000 + 500 = 1500; period debit 300 from the unposted
                // 14003 receipt, which the default posting option includes; credit 200 from 14002;
                // totals 1800 and 200; net debit 1600.
                Assert.Equal(new object[] { 1500.0, 0.0, 300.0, 200.0, 1800.0, 200.0, 1600.0, 0.0 }, Cells(grid, "88", "Col_AccountNo", columns));
                // Opening credit 1500 is 9901's 1000 plus 2101's February 500. The period is 500
                // on each side. The final 1800 on each side is 88's 1600 plus 3's 200 against 2's
                // 800 plus 99's 1000.
                Assert.Equal(new[] { "1500.000", "1500.000", "500.000", "500.000", "2000.000", "2000.000", "1800.000", "1800.000" },
                    new[] { form.Txt_TotalDebtOpen, form.Txt_TotalCreditOpen, form.Txt_TotalDebt, form.Txt_TotalCredit, form.Txt_TotalDebtTotal, form.Txt_TotalCreditTotal, form.Txt_FinalDebt, form.Txt_FinalCredit }.Select(t => t.Text));
                form.ShowwAll();
                Assert.Equal(new object[] { "2", "2101", "3", "3101", "88", "8810", "881001", "881002", "881003", "99", "9901" }, Column(grid, "Col_AccountNo"));
                // 881001 nets 1000 + 500 - 200 = 1300 on the debit side.
                Assert.Equal(new object[] { 1300.0, 0.0 }, Cells(grid, "881001", "Col_AccountNo", "col_SDebtTotalBalanceDiff", "col_SCreditTotalBalanceDiff"));
                // The zero-account filter hides the account without lines, not the ones with a single side.
                Dialogs.Get<CheckBox>(form, "ChB_ZeroAccount").Checked = true;
                Assert.Equal(new object[] { "2", "2101", "3", "3101", "88", "8810", "881001", "881002", "99", "9901" }, Column(grid, "Col_AccountNo"));
                var printed = Printed(form, "buttonItem1_Click").Single();
                // The print takes the ten visible rows plus a totals row at index 10, with no
                // account id and the grand totals from the boxes.
                Assert.Equal(11, printed.Rows.Count);
                Assert.Equal(new object[] { DBNull.Value, 1500.0, 1500.0, 1800.0, 1800.0 },
                    new[] { "AccountDetailID", "OpenBalanceDebt", "OpenBalanceCredit", "SDebtTotalBalanceDiff", "SCreditTotalBalanceDiff" }.Select(c => printed.Rows[10][c]));
                // Under the filter, the hidden 881003 sits between the grid rows of 99 and its table row:
                // 99 collapses and expands in place, and collapsing 8810 takes the hidden child too.
                void Plus(string account)
                {
                    // Plus makes the account row's Col_Plus cell current and calls the cell
                    // content click handler with that column and row index, as a click on the
                    // toggle would.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["Col_AccountNo"].Value) == account).Cells["Col_Plus"];
                    Dialogs.Call(form, "DGV_TrailBalance_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["Col_Plus"].Index, grid.CurrentRow.Index));
                }
                Plus("99");
                Assert.Equal(new object[] { "2", "2101", "3", "3101", "88", "8810", "881001", "881002", "99" }, Column(grid, "Col_AccountNo"));
                Plus("99");
                Plus("8810");
                Dialogs.Get<CheckBox>(form, "ChB_ZeroAccount").Checked = false;
                Assert.Equal(new object[] { "2", "2101", "3", "3101", "88", "8810", "99", "9901" }, Column(grid, "Col_AccountNo"));
                // Posted lines only: the receipt of 15 March drops out.
                Dialogs.Get<ComboBox>(form, "Cmb_PostingOption").SelectedIndex = 2;
                Dialogs.Call(form, "Btn_Search_Click");
                // With only posted lines, 88's period debit falls to 0 and its net debit to 1500 -
                // 200 = 1300.
                Assert.Equal(new object[] { 0.0, 200.0, 1300.0 }, Cells(grid, "88", "Col_AccountNo", "Col_Debt", "Col_Credit", "col_SDebtTotalBalanceDiff"));
            }
        }

        [Fact]
        public void AccountBalancesAtTheDateOnTheirSideWithTotalsAndPrint()
        {
            using (var form = Open(() => new FrmAccountBalanc()))
            {
                // Only the end date is set, so balances cover everything up to 31 March: April's
                // 14004 is out, and 9901 stays at its opening 1000.
                Dialogs.Get<DateTimePicker>(form, "DateTo").Value = To;
                Dialogs.Call(form, "Btn_Serach_Click");
                var grid = Dialogs.Get<DataGridView>(form, "DGV_Balance");
                Assert.Equal(new object[] { "2101", "3101", "881001", "881002", "881003", "9901" }, Column(grid, "Col_AccountNo"));
                // The values are debit and credit pairs per row, each balance on its own side:
                // 2101 credit 500 + 300 = 800, 3101 debit 200, 881001 debit 1300, 881002 debit 300
                // from the unposted receipt, 881003 none, and 9901 credit 1000. Each side sums to
                // 1800.
                Assert.Equal(new object[] { 0.0, 800.0, 200.0, 0.0, 1300.0, 0.0, 300.0, 0.0, 0.0, 0.0, 0.0, 1000.0 }, grid.Rows.Cast<DataGridViewRow>().SelectMany(r => new[] { r.Cells["Col_Debt"].Value, r.Cells["Col_Credit"].Value }));
                Assert.Equal(new[] { "1800.000", "1800.000" }, new[] { "Txt_TotalDebt", "Txt_TotalCredit" }.Select(t => Dialogs.Get<Control>(form, t).Text));
                Assert.Equal(1300.0, Printed(form, "Btn_Print_Click").Single().Rows.Cast<DataRow>().Single(r => (string)r["AccountDetailID"] == "881001")["DBalance"]);
            }
        }

        [Fact]
        public void TransactionsReportShowsTheCompanysVouchersWithTheirLines()
        {
            using (var form = Open(() => new Frm_TrandayReport()))
            {
                Dialogs.Call(form, "btnNew_Click");
                Dates(form, "txtfromDate", "txtToDate");
                Dialogs.Call(form, "btnexcute_Click");
                var vouchers = Dialogs.Get<DataTable>(form, "dt");
                // There is one row per March voucher of company 14 with its debit and credit
                // totals; February's 14001, April's 14004 and company 141's 14005 are out.
                Assert.Equal(new object[] { 14002, 200.0, 200.0, 14003, 300.0, 300.0 }, vouchers.Rows.Cast<DataRow>().SelectMany(r => new[] { r["TransNo"], r["Debt"], r["Credit"] }));
                Assert.Equal(new object[] { "c14002", "c14003" }, vouchers.Rows.Cast<DataRow>().Select(r => r["CName"]));
                // Detail lines follow voucher and line order: 14002's debit 3101 and credit
                // 881001, then 14003's 881002 and 2101.
                Assert.Equal(new object[] { "3101", "881001", "881002", "2101" }, Dialogs.Get<DataTable>(form, "Detaildt").Rows.Cast<DataRow>().Select(r => r["AccountNo"]));
                Assert.Equal("المدين", Dialogs.Get<RadGridView>(form, "GvTran").MasterTemplate.Templates[0].Columns["Debt"].HeaderText.Trim());
                // Voucher type 2 leaves only 14003, the one voucher seeded with that type.
                Dialogs.Get<ComboBox>(form, "ddlVoucherType").SelectedValue = 2;
                Dialogs.Call(form, "btnexcute_Click");
                Assert.Equal(new object[] { 14003 }, Dialogs.Get<DataTable>(form, "dt").Rows.Cast<DataRow>().Select(r => r["TransNo"]));
            }
        }

        [Fact]
        public void CostCenterReportListsCentresThenTheirLinesAndPrintsBoth()
        {
            using (var form = Open(() => new Frm_CostCenter()))
            {
                Dates(form, "DateFrom", "DateTo");
                Dialogs.Get<CheckBox>(form, "ChB_AllGroup").Checked = Dialogs.Get<CheckBox>(form, "ChB_AllAccounts").Checked = true;
                Dialogs.Call(form, "Btn_Serach_Click");
                var grid = Dialogs.Get<DataGridView>(form, "DGV_TrailBalance");
                // There is one row per centre, netted as debit minus credit. 141 shows 3101's 200,
                // since its 500 credit on 2101 is from February, before the period. 142 shows
                // 2101's credit 300 as -300.
                Assert.Equal(new object[] { 200.0, -300.0 }, Column(grid, "Col_Debt"));
                form.ShowwAll();
                Assert.Equal(new object[] { "141", "3101", "142", "2101" }, Column(grid, "Col_AccountNo"));
                var printed = Printed(form, "buttonItem1_Click");
                // The four printed rows are the two centres and their two accounts, as in the
                // expanded grid.
                Assert.Equal(4, printed.Single(t => t.TableName == "CostCenter").Rows.Count);
                Assert.Equal("شركة 14", printed.Single(t => t.TableName == "Dt_CompanyInfo").Rows[0]["ArName"]);
            }
        }

        [Fact]
        public void BudgetSavesEachAccountsChoice()
        {
            using (var form = Open(() => new Rptbudget()))
            {
                var grid = Dialogs.Get<RadGridView>(form, "GVData");
                foreach (var row in grid.Rows)
                    row.Cells["col_data"].Value = (string)row.Cells["col_AccountNo"].Value switch { "88" => 1, "99" => 2, "2" => 4, _ => 5 };
                Dialogs.Call(form, "btnSave_Click");
            }
            using (var db = new AccountsysDataContext())
                Assert.Equal(new int?[] { 4, 5, 1, 2 }, db.Acc_budgets.Where(b => b.CompanyID == 14).OrderBy(b => b.AccountID).Select(b => b.AccountSubjectID));
            using (var form = Open(() => new Rptbudget()))
            {
                Assert.Equal(new object[] { 4, 5, 1, 2 }, Dialogs.Get<RadGridView>(form, "GVData").Rows.OrderBy(r => (string)r.Cells["col_AccountNo"].Value).Select(r => r.Cells["col_data"].Value));
            }
        }

        [Fact]
        public void IncomeStatementPrintsTheRevenuesThenTheExpensesOfThePeriod()
        {
            using (var form = Open(() => new FrmInComeSteatment()))
            {
                Dates(form, "txtDate1", "txtDate2");
                // Printing runs without a search. 2101 shows only its March credit 300, because
                // February's 500 falls before the period, and 3101 its debit 200.
                var printed = Printed(form, "btnPrint_Click");
                Assert.Equal(new[] { " ايرادات ", "ح2101 300", "المصاريف ", "ح3101 200" },
                    printed.Single(t => t.TableName == "InComeStatment").Rows.Cast<DataRow>().Select(r => r["AccountName"] + " " + r["Balance"]));
                // The period dates reach the company info table as day/month/year text.
                Assert.Equal(new object[] { "01/03/2031", "31/03/2031" }, new[] { "DFrom", "DTo" }.Select(c => printed.Single(t => t.TableName == "Dt_CompanyInfo").Rows[0][c]));
            }
        }

        [Fact]
        public void FinancialReportShowsEachStatementsMainAccountsAndPrintsThem()
        {
            using (var form = Open(() => new Frm_FinancialReport()))
            {
                Dates(form, "DateFrom", "DateTo");
                Dialogs.Call(form, "Btn_Serach_Click");
                var grid = Dialogs.Get<DataGridView>(form, "DGV_TrailBalance");
                // By default only the statement 2 main accounts are listed; 99 has its opening
                // credit as -1000 and no March movement.
                Assert.Equal(new object[] { -1000.0, 0.0, -1000.0 }, Cells(grid, "99", "Col_AccountNo", "Col_OpenBalance", "Col_Balance", "Col_Total"));
                // The main accounts 88 (1500, 100, 1600) and 99 add up in the balances boxes.
                Assert.Equal(new[] { "500.000", "100.000", "600.000", TextJDWordS.JDWORDS.JDWORDS(600) },
                    new[] { "Txt_OpenBalance", "Txt_Balance", "Txt_TotalBalance", "Txt_TotalBalanceTxt" }.Select(t => Dialogs.Get<Control>(form, t).Text));
                Dialogs.Get<RadioButton>(form, "RB_TotalAndBalance").Checked = true;
                Dialogs.Call(form, "Btn_Serach_Click");
                // This option adds the revenue and expense main accounts. 2 opens at -500 from
                // February's credit and moves -300 in March through the unposted receipt, for
                // -800.
                Assert.Equal(new object[] { -500.0, -300.0, -800.0 }, Cells(grid, "2", "Col_AccountNo", "Col_OpenBalance", "Col_Balance", "Col_Total"));
                // Posted lines only: the receipt of 15 March drops out.
                Dialogs.Get<ComboBox>(form, "Cmb_PostingOption").SelectedIndex = 2;
                Dialogs.Call(form, "Btn_Serach_Click");
                // Dropping the 300 receipt leaves 2 at -500 both opening and total.
                Assert.Equal(new object[] { -500.0, 0.0, -500.0 }, Cells(grid, "2", "Col_AccountNo", "Col_OpenBalance", "Col_Balance", "Col_Total"));
                // The printed total of expense account 3 is 3101's posted 200.
                Assert.Equal(200.0, Printed(form, "buttonItem1_Click").Single(t => t.TableName == "RFinancial").Rows.Cast<DataRow>().Single(r => (string)r["AccountNo"] == "3")["Total"]);
            }
        }
    }
}
