using System;
using System.Data;
using System.IO;
using System.Linq;
using DataAccess;
using DataAccess.DB_Filed;
using ReportDataAccess;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>
    /// The one database of the test run: the SQL Server stand-in on a free port with a fresh
    /// folder, filled by DatabaseStart. LINQ to SQL keeps the first connection string it reads,
    /// so every test that uses AccountsysDataContext must go through here.
    /// </summary>
    static class TestDatabase
    {
        public static readonly string Server = Start();

        static string Start()
        {
            var server = new SqlServer.StubServer(Path.Combine(Path.GetTempPath(), "accountdata-" + Guid.NewGuid().ToString("N")));
            server.Start(0);
            DatabaseStart.Run("127.0.0.1," + server.Port, "AccountData", "sa", "sa");
            return "127.0.0.1," + server.Port;
        }
    }

    /// <summary>
    /// The report procedures on a small chart: main accounts 1 (assets, balance sheet, debit side),
    /// 4 (revenue, income statement, credit side) and 5 (expenses), leaves 101 (opening balance
    /// 100), 102, 401, 501, and three vouchers of company 1, branch 1:
    /// 1 on 10 Jan (posted): 101 debit 500 / 401 credit 500 (cost centre 1);
    /// 2 on 1 Feb (not posted): 501 debit 200 (cost centre 1) / 101 credit 200;
    /// 3 on 20 Feb (posted): 102 debit 300 / 401 credit 300 (cost centre 2).
    /// </summary>
    public class DatabaseTests
    {
        static readonly DateTime From = new DateTime(2024, 2, 1, 13, 5, 0), To = new DateTime(2024, 2, 29, 9, 0, 0);
        static readonly bool Seeded = Seed();

        static Acc_AccountDetail Account(string id, string parent, int type, int budgetIncome, int side, double? open = null) =>
            new Acc_AccountDetail { AccountDetailID = id, AccountChartID = parent, AccountDetailNameAr = "ح" + id, AccountDetailNameEn = "A" + id,
                AccountTypeID = type, BudgetIncome = budgetIncome, DeptOrCredit = side, AccountDetaiBalance = open, CompanyID = 1, BranchID = 1 };

        static Acc_Tran_day Line(int voucher, int line, string account, double debt, double credit, DateTime date, int costCenter, int status) =>
            new Acc_Tran_day { Vo_no = voucher, VoutcherTypeNo = 1, TranNumber = line, AccountDetailNO = account, Debt = debt, Credit = credit,
                Vo_date = date, CostCenter = costCenter, TranStatusID = status, Subject = "v" + voucher, cname = "v" + voucher, CompanyID = 1, BranchID = 1 };

        static bool Seed()
        {
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
            {
                db.Acc_AccountDetails.InsertAllOnSubmit(new[] { Account("1", "0", 1, 2, 1), Account("101", "1", 3, 2, 1, 100), Account("102", "1", 3, 2, 1),
                    Account("4", "0", 1, 1, 2), Account("401", "4", 3, 1, 2), Account("5", "0", 1, 1, 1), Account("501", "5", 3, 1, 1) });
                db.Acc_CostCenters.InsertAllOnSubmit(new[] { 1, 2 }.Select(c => new Acc_CostCenter { CostCenterID = c, CostCenterNameAr = "م" + c, CostCenterNameEn = "C" + c, MainCenter = 0, CompanyID = 1, BranchID = 1 }));
                var jan10 = new DateTime(2024, 1, 10); var feb1 = new DateTime(2024, 2, 1); var feb20 = new DateTime(2024, 2, 20);
                db.Acc_Tran_days.InsertAllOnSubmit(new[] { Line(1, 1, "101", 500, 0, jan10, 0, 2), Line(1, 2, "401", 0, 500, jan10, 1, 2),
                    Line(2, 1, "501", 200, 0, feb1, 1, 1), Line(2, 2, "101", 0, 200, feb1, 0, 1),
                    Line(3, 1, "102", 300, 0, feb20, 0, 2), Line(3, 2, "401", 0, 300, feb20, 2, 2) });
                db.SubmitChanges();
            }
            return true;
        }

        static DataRow Row(DataTable table, string column, object value) => table.Rows.Cast<DataRow>().Single(r => Equals(r[column], value));

        [Fact]
        public void StartFillsTheDatabaseOnceWithTheFirstData()
        {
            Assert.True(Seeded);
            // A second start finds the tables and leaves them (running the script again would fail).
            DatabaseStart.Run(TestDatabase.Server, "AccountData", "sa", "sa");
            using (var db = new AccountsysDataContext())
            {
                var user = db.Acc_Users.Single(u => u.Userlogin == "admin" && u.UserPassword == "admin" && u.IsActive == true);
                var rights = db.Acc_UserPermissions.Single(p => p.UserID == user.UserID);
                Assert.True(rights.ChangePermitions == true && rights.DReceivables == true && rights.VTransaction == true);
                var setting = db.Acc_Settings.Single(s => s.CompanyID == user.CompanyID && s.BranchID == user.BranchID);
                Assert.Equal("Payment Voucher", db.Acc_VoutcherTypes.Single(v => v.VoutcherTypeID == setting.PaymentVouchreType).VoutcherTypeNameEn);
                Assert.Equal("Receipt Voucher", db.Acc_VoutcherTypes.Single(v => v.VoutcherTypeID == setting.ReceiptVoucherType).VoutcherTypeNameEn);
                Assert.Equal(3, db.Acc_Currencies.Single(c => c.CurrencyID == setting.Currency).PartPrecision);
                Assert.Empty(db.Acc_AuthorityToUseThePrograms);
            }
        }

        [Fact]
        public void VoucherLinesAreSavedAndReadBack()
        {
            Assert.True(Seeded);
            using (var db = new AccountsysDataContext())
            {
                db.Acc_Tran_days.InsertAllOnSubmit(new[] { Line(9, 0, "9001", 75.5, 0, new DateTime(2024, 3, 4), 0, 1), Line(9, 1, "9002", 0, 75.5, new DateTime(2024, 3, 4), 0, 1) });
                db.SubmitChanges();
            }
            using (var db = new AccountsysDataContext())
            {
                var lines = db.Acc_Tran_days.Where(t => t.Vo_no == 9 && t.VoutcherTypeNo == 1).OrderBy(t => t.TranNumber).ToList();
                Assert.Equal(new[] { "9001", "9002" }, lines.Select(t => t.AccountDetailNO));
                Assert.Equal(75.5, lines[1].Credit);
                Assert.Equal(new DateTime(2024, 3, 4), lines[0].Vo_date);
                Assert.Equal("v9", lines[0].Subject);
            }
        }

        [Fact]
        public void AccountStatementStartsFromTheOpeningBalance()
        {
            Assert.True(Seeded);
            using (var db = new AccountsysDataContext())
            {
                // Opening 100 + 500 before 1 Feb; the 1 Feb line counts although the start date carries a time.
                var rows = db.SP_Acc_StatmentOfAccount("101", From, To, 1, 1, 1).ToList();
                Assert.Equal(new[] { 0, 2 }, rows.Select(r => r.Vo_no));
                Assert.Equal(new double?[] { 600, -200 }, rows.Select(r => r.Balances));
                Assert.Equal(new double?[] { 600, 400 }, rows.Select(r => r.Balance));
                Assert.Equal("Payment Voucher", rows[1].VoutcherTypeNameAr);
            }
            var lines = PrintCrystalReportDataAccess.AccountStatment("101", From, To, 1, 1);
            Assert.Equal(200.0, (double)Row(lines, "Vo_no", 2)["Credit"]);
            var before = PrintCrystalReportDataAccess.AccountStatmentBalance("101", From.Date, 1, 1).Rows[0];
            Assert.Equal(new object[] { 100.0, 500.0, 0.0 }, new[] { before["AccountDetaiBalance"], before["SDept"], before["SCredit"] });
        }

        [Fact]
        public void TrialBalanceSplitsOpeningPeriodAndNet()
        {
            Assert.True(Seeded);
            var filter = new DB_TrailBalance { AccountDID = "1", AccountChartID = "0", DateFrom = From, DateTo = To, Trans = -1, CompanyID = 1, BranchID = 1 };
            var main = new CS_Report().TrailBalance(filter, "admin", 1);
            var assets = Row(main, "AccountDetailID", "1");
            Assert.Equal(new object[] { "+", 600.0, 0.0, 300.0, 200.0, 700.0, 0.0 }, new[] { "Plus", "OpenBalanceDebt", "OpenBalanceCredit", "BalanceDebt", "BalanceCredit", "SDebtTotalBalanceDiff", "SCreditTotalBalanceDiff" }.Select(c => assets[c]));
            Assert.Equal(800.0, Row(main, "AccountDetailID", "4")["SCreditTotalBalanceDiff"]);
            // Posted lines only, one level down: voucher 2 drops out of 101.
            filter.AccountChartID = "1";
            filter.Trans = 2;
            var cash = Row(new CS_Report().TrailBalance(filter, "admin", 1), "AccountDetailID", "101");
            Assert.Equal(new object[] { "", "A101", 0.0, 600.0 }, new[] { "Plus", "Name", "BalanceCredit", "TOTBalanceDebt" }.Select(c => cash[c]));
        }

        [Fact]
        public void FinancialReportTakesTheStatementsMainAccounts()
        {
            Assert.True(Seeded);
            var filter = new DB_TrailBalance { AccountDID = "-2", AccountChartID = "0", DateFrom = From, DateTo = To, Trans = -1, CompanyID = 1, BranchID = 1 };
            var sheet = new CS_Report().SP_Financial(filter, "admin", 1).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "1", 600.0, 100.0, 700.0, "Balance Sheet" }, new[] { "AccountDetailID", "OpenBalance", "Balance", "Total", "TypeFinalName" }.Select(c => sheet[c]));
            filter.AccountDID = "-1";
            Assert.Equal(new object[] { "4", "5" }, new CS_Report().SP_Financial(filter, "admin", 1).Rows.Cast<DataRow>().Select(r => r["AccountDetailID"]));
        }

        [Fact]
        public void CostCenterReportListsCentresThenTheirLines()
        {
            Assert.True(Seeded);
            var filter = new DB_CostCenter { Level = "CostCenter", ACCOUNTSTR = "-1", COSTCENTERSTR = "-1", TRANS = -1, DateFrom = From, DateTo = To, Lang = 1 };
            var centres = new CS_Report().CostCenter(filter, "admin", 1, 1);
            Assert.Equal(new object[] { 200.0, -300.0 }, centres.Rows.Cast<DataRow>().Select(r => r["BalanceB"]));
            filter.Level = "Accounts";
            filter.COSTCENTER = 1;
            filter.ACCOUNTSTR = "401,501,";
            var line = new CS_Report().CostCenter(filter, "admin", 1, 1).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { 1, "501", 200.0, 2, "Payment Voucher" }, new[] { "ID", "CostCenterID", "BalanceB", "VoNo", "VName" }.Select(c => line[c]));
            filter.ACCOUNTSTR = "5011,";
            Assert.Empty(new CS_Report().CostCenter(filter, "admin", 1, 1).Rows);
        }

        [Fact]
        public void IncomeStatementTakesMainAccountsByStatementAndSide()
        {
            Assert.True(Seeded);
            var filter = new inComeStatment { Serach = "GetMainType", Type = 2, MainType = 1, Main = 4, DateFrom = From, DateTo = To };
            Assert.Equal("A4", new CS_Report().InComeStatment(filter, "admin", 1, 1, 1).Rows[0]["AccountDetailNameEn"]);
            filter.Main = 5;
            Assert.Empty(new CS_Report().InComeStatment(filter, "admin", 1, 1, 1).Rows);
            // Revenue of the period only, on the credit side.
            filter.Serach = "MainInComeStatment";
            filter.Main = 4;
            var revenue = new CS_Report().InComeStatment(filter, "admin", 0, 1, 1).Rows[0];
            Assert.Equal(new object[] { "ح401", 300.0 }, new[] { revenue["AccountName"], revenue["Balance"] });
            // Balance sheet: the balance at the end date, opening balance included.
            filter.Type = 1;
            filter.MainType = 2;
            filter.Main = 1;
            Assert.Equal(new object[] { 400.0, 300.0 }, new CS_Report().InComeStatment(filter, "admin", 1, 1, 1).Rows.Cast<DataRow>().Select(r => r["Balance"]));
        }

        [Fact]
        public void PostingScreenListsVouchersByStatusNumberAndType()
        {
            Assert.True(Seeded);
            var filter = new DB_TrailBalance { Trans = 2, DateFrom = From, DateTo = To, VoType = -1, CompanyID = 1, BranchID = 1 };
            Assert.Equal(new object[] { 1, 3 }, new CS_Report().TransTran_Day(filter, "admin", 1).Rows.Cast<DataRow>().Select(r => r["Vo_no"]));
            filter.BetDAte = true;
            Assert.Equal(new object[] { 3 }, new CS_Report().TransTran_Day(filter, "admin", 1).Rows.Cast<DataRow>().Select(r => r["Vo_no"]));
            filter.Trans = 1;
            filter.BetNumber = true;
            filter.FNum = 3;
            filter.SNum = 9;
            Assert.Empty(new CS_Report().TransTran_Day(filter, "admin", 1).Rows);
        }
    }
}
