using System;
using System.IO;
using System.Linq;
using DataAccess;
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

    public class DatabaseTests
    {
        [Fact]
        public void StartFillsTheDatabaseOnceWithTheFirstData()
        {
            Assert.NotNull(TestDatabase.Server);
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
    }
}
