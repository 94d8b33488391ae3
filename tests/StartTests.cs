/*
 * Tests the start-up licence check and the login form through reflection, calling Program's
 * private static Licensed method and reading the session type's static properties. Each test
 * requires TestDatabase.Server first. Login resets Dialogs before each form, so Dialogs.Shown
 * holds only that login's messages.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataAccess;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>The start: the licence check sends to FrmActive, the login sets the session.</summary>
    public class StartTests
    {
        /// <summary>
        /// Looked up by name, so a name mismatch gives null here and Value throws.
        /// </summary>
        static readonly Type Session = typeof(FrmLogin).Assembly.GetType("AccountData.GlobalVaribal");

        /// <summary>
        /// The null target works because the properties are static.
        /// </summary>
        static object Value(string name) => Session.GetProperty(name).GetValue(null);

        /// <summary>
        /// Licensed takes no arguments, so Invoke gets null for both target and parameters.
        /// </summary>
        static bool Licensed() =>
            (bool)typeof(FrmLogin).Assembly.GetType("AccountData.Program").GetMethod("Licensed", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

        [Fact]
        public void FreshDatabaseAndExpiredDateGoToFrmActive()
        {
            Assert.NotNull(TestDatabase.Server);
            // With no authority row, the check must report unlicensed.
            Assert.False(Licensed());
            using (var db = new AccountsysDataContext())
            {
                // The code FrmActive's activations store: "1" + day + month + year, times 175.
                var row = new Acc_AuthorityToUseTheProgram { Point_Number = 1, RemittanceCode = Convert.ToString(Convert.ToInt64("1" + DateTime.Now.AddDays(-1).ToString("ddMMyyyy")) * 175) };
                db.Acc_AuthorityToUseThePrograms.InsertOnSubmit(row);
                db.SubmitChanges();
                try
                {
                    // A row coded for yesterday is expired, so the check still fails.
                    Assert.False(Licensed());
                }
                finally
                {
                    // The row is removed even when the assert fails, so other tests see a fresh
                    // database.
                    db.Acc_AuthorityToUseThePrograms.DeleteOnSubmit(row);
                    db.SubmitChanges();
                }
            }
        }

        static FrmLogin Login(string user, string password)
        {
            Dialogs.Start();
            var form = new FrmLogin();
            form.Show();
            Dialogs.Get<TextBox>(form, "txtUser").Text = user;
            Dialogs.Get<TextBox>(form, "txtPassword").Text = password;
            Dialogs.Call(form, "btnLogin_Click");
            return form;
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAndAnEmptyField()
        {
            Assert.NotNull(TestDatabase.Server);
            using (var form = Login("admin", "wrong"))
                Assert.Equal(DialogResult.None, form.DialogResult);
            // Each refused login shows exactly one message.
            Assert.Single(Dialogs.Shown);
            using (var form = Login("admin", ""))
                Assert.Equal(DialogResult.None, form.DialogResult);
            Assert.Single(Dialogs.Shown);
        }

        [Fact]
        public void LoginSetsTheSessionAndRightsFromTheUserRows()
        {
            Assert.NotNull(TestDatabase.Server);
            using (var form = Login("admin", "admin"))
            {
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Empty(Dialogs.Shown);
            }
            // Property names and expected values line up by position.
            Assert.Equal(new object[] { 1, 1, 1, "admin", true, "Company" },
                new[] { "IUserID", "CompanyID", "BranchID", "SUserName", "BVBank", "SettingCompNameEn" }.Select(Value).ToArray());
        }
    }
}
