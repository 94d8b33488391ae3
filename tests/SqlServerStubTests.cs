using System;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using DataAccess;
using SqlServer;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>Mono's SqlClient and LINQ to SQL against the SQL Server stand-in, started on a free port.</summary>
    public class SqlServerStubTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "sqlstub-" + Guid.NewGuid().ToString("N"));
        readonly StubServer server;
        readonly string connection;

        public SqlServerStubTests()
        {
            server = new StubServer(dir);
            server.Start(0);
            connection = "Data Source=127.0.0.1," + server.Port + ";Initial Catalog=Test;User ID=sa;Password=x;Encrypt=False";
            Run(@"CREATE TABLE Acc_Check (ID Int NOT NULL IDENTITY(1,1), CheckNO Int NOT NULL, AccountID NVarChar(MAX) NOT NULL,
                    AccountIDBank NVarChar(MAX) NOT NULL, BankID NVarChar(MAX) NOT NULL, DueDate Date NOT NULL, StatusID Int NOT NULL,
                    Note NVarChar(MAX), Month Int NOT NULL, Year Int NOT NULL, CompanyID Int, BranchID Int, PRIMARY KEY (ID))
                  CREATE TABLE Acc_Bank (BankID Int NOT NULL PRIMARY KEY, BankNameEn NVarChar(50), BankNameAr NVarChar(50), CompanyID Int, BranchID Int)");
        }

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            server.Stop();
            Directory.Delete(dir, true);
        }

        int Run(string sql)
        {
            using (var c = new SqlConnection(connection))
            {
                c.Open();
                return new SqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        static Acc_Check Check(int number, string bank) =>
            new Acc_Check { CheckNO = number, AccountID = "11", AccountIDBank = "12", BankID = bank, DueDate = new DateTime(2024, 5, 6), StatusID = 1, Month = 5, Year = 2024 };

        [Fact]
        public void LinqInsertReadsTheIdentityThenUpdatesAndDeletes()
        {
            var first = Check(5, "1");
            using (var db = new DataContext(new SqlConnection(connection)))
            {
                db.GetTable<Acc_Check>().InsertAllOnSubmit(new[] { first, Check(6, "1") });
                db.SubmitChanges();
                Assert.Equal(1, first.ID);
                first.Note = "paid";
                db.SubmitChanges(); // the update finds its row by every column, the date among them
            }
            using (var db = new DataContext(new SqlConnection(connection)))
            {
                var row = db.GetTable<Acc_Check>().Single(c => c.ID == 1);
                Assert.Equal("paid", row.Note);
                db.GetTable<Acc_Check>().DeleteOnSubmit(row);
                db.SubmitChanges();
                Assert.Equal(2, db.GetTable<Acc_Check>().Single().ID);
            }
        }

        [Fact]
        public void LinqQueryJoinsGroupsAndTakesTheMax()
        {
            Run("INSERT INTO Acc_Bank (BankID, BankNameEn) VALUES (1, N'One') INSERT INTO Acc_Bank (BankID, BankNameEn) VALUES (2, N'Two')");
            using (var db = new DataContext(new SqlConnection(connection)))
            {
                db.GetTable<Acc_Check>().InsertAllOnSubmit(new[] { Check(5, "1"), Check(9, "1"), Check(7, "2") });
                db.SubmitChanges();
                var max = (from c in db.GetTable<Acc_Check>()
                           join b in db.GetTable<Acc_Bank>() on c.BankID equals b.BankID.ToString()
                           group c by b.BankNameEn into g
                           orderby g.Key
                           select new { g.Key, Max = g.Max(c => c.CheckNO) }).ToList();
                Assert.Equal("One:9 Two:7", string.Join(" ", max.Select(m => m.Key + ":" + m.Max)));
            }
        }

        [Fact]
        public void StoredProcedureReturnsTheRowsOfTheTypeBranch()
        {
            Run("INSERT INTO Acc_Bank (BankID, BankNameEn, CompanyID) VALUES (1, N'One', 1) INSERT INTO Acc_Bank (BankID, BankNameEn, CompanyID) VALUES (2, N'Two', 1)");
            Run(@"CREATE PROCEDURE Sp_Bank @Type nvarchar(50), @CompanyID int AS
                  IF @Type = 'All'
                      SELECT BankID, BankNameEn FROM Acc_Bank WHERE CompanyID = @CompanyID ORDER BY BankID
                  ELSE
                  BEGIN
                      DECLARE @Last int
                      SET @Last = (SELECT MAX(BankID) FROM Acc_Bank WHERE CompanyID = @CompanyID)
                      SELECT BankID, BankNameEn FROM Acc_Bank WHERE BankID = @Last
                  END");
            Func<string, DataTable> fill = type =>
            {
                var cmd = new SqlCommand("Sp_Bank", new SqlConnection(connection)) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.AddWithValue("@Type", type);
                cmd.Parameters.AddWithValue("@CompanyID", 1);
                var table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            };
            var all = fill("ALL");
            Assert.Equal(typeof(int), all.Columns["BankID"].DataType);
            Assert.Equal(new object[] { "One", "Two" }, all.Rows.Cast<DataRow>().Select(r => r["BankNameEn"]));
            Assert.Equal("Two", fill("Last").Rows.Cast<DataRow>().Single()["BankNameEn"]);
        }

        [Fact]
        public void DateParameterFindsTheRowsOfItsDayHoweverTheyWereWritten()
        {
            Run("CREATE TABLE Acc_Day (ID Int, Day Date) INSERT INTO Acc_Day VALUES (1, '2024-03-01')");
            Run("CREATE PROCEDURE Sp_Day @d date AS SELECT ID FROM Acc_Day WHERE Day >= @d AND Day <= @d ORDER BY ID");
            using (var c = new SqlConnection(connection))
            {
                c.Open();
                var insert = new SqlCommand("INSERT INTO Acc_Day VALUES (2, @t)", c);
                insert.Parameters.AddWithValue("@t", new DateTime(2024, 3, 1, 8, 0, 0)); // a datetime into a date column
                insert.ExecuteNonQuery();
                var cmd = new SqlCommand("Sp_Day", c) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.AddWithValue("@d", new DateTime(2024, 3, 1, 10, 30, 0));
                var table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                Assert.Equal(new object[] { 1, 2 }, table.Rows.Cast<DataRow>().Select(r => r["ID"]));
            }
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            using (var c = new SqlConnection(connection))
            {
                c.Open();
                var tran = c.BeginTransaction();
                new SqlCommand("INSERT INTO Acc_Bank (BankID) VALUES (9)", c, tran).ExecuteNonQuery();
                Assert.Equal(1, (int)new SqlCommand("SELECT COUNT(*) FROM Acc_Bank", c, tran).ExecuteScalar());
                tran.Rollback();
                Assert.Equal(0, (int)new SqlCommand("SELECT COUNT(*) FROM Acc_Bank", c).ExecuteScalar());
            }
        }

        [Fact]
        public void SecondConnectionWorksWhileTheFirstHoldsAWrite()
        {
            using (var a = new SqlConnection(connection))
            using (var b = new SqlConnection(connection))
            {
                a.Open();
                var tran = a.BeginTransaction();
                new SqlCommand("INSERT INTO Acc_Bank (BankID) VALUES (9)", a, tran).ExecuteNonQuery();
                b.Open();
                Assert.Equal(0, (int)new SqlCommand("SELECT COUNT(*) FROM Acc_Bank", b).ExecuteScalar());
                tran.Commit();
                new SqlCommand("INSERT INTO Acc_Bank (BankID) VALUES (10)", b).ExecuteNonQuery();
                Assert.Equal(2, (int)new SqlCommand("SELECT COUNT(*) FROM Acc_Bank", a).ExecuteScalar());
            }
        }

        [Fact]
        public void BadStatementRaisesSqlException()
        {
            var e = Assert.Throws<SqlException>(() => Run("SELECT * FROM Acc_Nothing"));
            Assert.Equal(208, e.Number);
            Assert.Contains("Acc_Nothing", e.Message);
        }
    }
}
