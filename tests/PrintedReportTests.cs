using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using DataAccess;
using ReportDataAccess;
using Xunit;

namespace AccountData.Tests
{
    public class PrintedReportTests
    {
        static Acc_Tran_day Line(int voucher, double debt, double credit, DateTime date) =>
            new Acc_Tran_day { Vo_no = voucher, VoutcherTypeNo = 1, TranNumber = 1, AccountDetailNO = "801", Debt = debt, Credit = credit,
                Vo_date = date, Subject = "v" + voucher, CompanyID = 2, BranchID = 2 };

        [Fact]
        public void AccountStatementReachesTheViewerWithItsRunningBalance()
        {
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
            {
                db.Acc_AccountDetails.InsertOnSubmit(new Acc_AccountDetail { AccountDetailID = "801", AccountChartID = "80", AccountDetailNameAr = "ح801",
                    AccountDetailNameEn = "A801", AccountDetaiBalance = 100, CompanyID = 2, BranchID = 2 });
                db.Acc_Tran_days.InsertAllOnSubmit(new[] { Line(801, 40, 10, new DateTime(2024, 2, 20)), Line(802, 50, 0, new DateTime(2024, 3, 2)),
                    Line(803, 0, 30, new DateTime(2024, 3, 5)) });
                db.SubmitChanges();
            }

            var viewer = new CrystalReportViewer { ReportSource = new PrintCrystalReports().AccountStatment(0, "801", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31), 2, 2) };

            DataTable shown = (DataTable)viewer.Controls.OfType<TabControl>().Single().TabPages[0].Controls.OfType<DataGridView>().Single().DataSource;
            // Opening 100 + 40 - 10 before the period, then +50 and -30; the last balance on every row.
            Assert.Equal(new[] { 180.0, 150.0 }, shown.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Balance"])));
            Assert.Equal(new[] { 150.0, 150.0 }, shown.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["BalanceFilnal"])));
        }
    }
}
