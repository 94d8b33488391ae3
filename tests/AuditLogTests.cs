using System;
using System.Linq;
using DataAccess;
using Xunit;

namespace AccountData.Tests
{
    public class AuditLogTests
    {
        [Fact]
        public void InsertLogflieStoresTheRowFrmLogFileReads()
        {
            Assert.NotNull(TestDatabase.Server);
            var when = new DateTime(2024, 3, 1, 10, 30, 0);
            new LogFileType { IFlag = 3, SActionName = "FrmBank", SActionNo = "17", DActionDate = when, IUserActionID = 4, SUserName = "admin" }.InsertLogflie();
            using (var db = new AccountsysDataContext())
            {
                // FrmLogFile filters the rows by user and by screen.
                var row = db.Acc_LogFiles.Single(a => a.UserActionID == 4 && a.ActionName == "FrmBank");
                Assert.Equal(new object[] { 3, "17", when, "admin" }, new object[] { row.Flag, row.ActionNo, row.ActionDAte, row.UserName });
            }
        }
    }
}
