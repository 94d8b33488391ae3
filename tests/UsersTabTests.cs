/*
 * Drives the users tab's screens (FrmLogin, FromUser, FrmUserType, FrmLogFile) through their own
 * event handlers, called by name through the Dialogs helper. It then checks what reached the
 * database through a fresh AccountsysDataContext. Login must run before a screen is opened,
 * because the signed-in session lives in static members of the GlobalVaribal type and is shared by
 * every form and every test. The log-file tests also set that session's view language by
 * reflection and put it back afterwards. Each test first asserts that TestDatabase.Server is set,
 * so it fails at once when no test database is available.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>FrmMain's users tab: users and their rights (FromUser), user types, the audit log.</summary>
    public class UsersTabTests
    {
        /// <summary>
        /// Looked up by name in FrmMain's assembly so its static properties can be set by
        /// reflection; Assembly.GetType returns null for an unknown name, and the first GetProperty
        /// call would then throw.
        /// </summary>
        static readonly Type Session = typeof(FrmMain).Assembly.GetType("AccountData.GlobalVaribal");

        /// <summary>
        /// Signs in through the real login form by filling both boxes and calling btnLogin_Click;
        /// asserting DialogResult.OK makes a refused login fail the test here instead of in a later
        /// screen.
        /// </summary>
        static void Login(string user, string password)
        {
            Dialogs.Start();
            using (var form = new FrmLogin())
            {
                form.Show();
                Dialogs.Get<TextBox>(form, "txtUser").Text = user;
                Dialogs.Get<TextBox>(form, "txtPassword").Text = password;
                Dialogs.Call(form, "btnLogin_Click");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        /// <summary>
        /// Show raises Load, so the form's lists, trees and button states are set up before the
        /// test reads them; the caller disposes the form.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches only the children of the tree's first root node; Single throws when no node or
        /// more than one node has that text, so a duplicate name fails the test.
        /// </summary>
        static void Pick(TreeView tree, string text) => tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == text);

        static bool On(Form form, string button) => Dialogs.Get<RibbonButton>(form, button).Enabled;

        /// <summary>New, fill, tick rights, Save as the screen does; returns the new user's id.</summary>
        static int AddUser(FromUser form, string login, string password, params string[] rights)
        {
            // btnNew_Click runs first so the screen proposes the new user's id in txtUserID before
            // the boxes are filled.
            Dialogs.Call(form, "btnNew_Click");
            foreach (var (box, text) in new[] { ("txtUserName", login), ("txtFullName", login), ("txtPassword", password), ("txtConfirmPW", password) })
                Dialogs.Get<Control>(form, box).Text = text;
            Dialogs.Get<ComboBox>(form, "cmbProgramLanguage").SelectedIndex = 1;
            Dialogs.Get<ComboBox>(form, "cmbViewLanguage").SelectedIndex = 1;
            // Type 1 is the UserTypeID that the add-and-edit test reads back.
            Dialogs.Get<ComboBox>(form, "cmbUserType").SelectedValue = 1;
            Dialogs.Get<RadioButton>(form, "rdActtive").Checked = true;
            // Each right is named by its checkbox, for example ViewUser or AddCountry.
            foreach (var right in rights)
                Dialogs.Get<CheckBox>(form, right).Checked = true;
            // The id is read before Save, from the value New proposed; the tests then find the
            // saved user, its rights and its audit rows by it.
            int id = int.Parse(Dialogs.Get<Control>(form, "txtUserID").Text);
            Dialogs.Call(form, "btnSave_Click");
            return id;
        }

        [Fact]
        public void UsersScreenAddsEditsAndDeletesAUserWithItsRights()
        {
            Assert.NotNull(TestDatabase.Server);
            Login("admin", "admin");
            using (var form = Open<FromUser>())
            {
                int id = AddUser(form, "u16add", "p", "ViewUser", "AddCountry");
                // Refresh reloads TreeUser so that the new login can be picked in it.
                Dialogs.Call(form, "btnRefresh_Click");
                Pick(Dialogs.Get<TreeView>(form, "TreeUser"), "u16add");
                // Update puts the picked user into edit mode before the full name and the EditUser
                // right are changed.
                Dialogs.Call(form, "btnUpdate_Click");
                Dialogs.Get<Control>(form, "txtFullName").Text = "Edited";
                Dialogs.Get<CheckBox>(form, "EditUser").Checked = true;
                Dialogs.Call(form, "btnSave_Click");
                using (var db = new AccountsysDataContext())
                {
                    var user = db.Acc_Users.Single(u => u.UserID == id);
                    var rights = db.Acc_UserPermissions.Single(p => p.UserID == id);
                    // Expected values are the kept login, the edited name and type 1. The rights
                    // ViewUser, AddCountry and EditUser show up as VUser, ACountry and EUser,
                    // while AUser stays false because the AddUser box was never ticked.
                    Assert.Equal(new object[] { "u16add", "Edited", 1, true, true, true, false },
                        new object[] { user.Userlogin, user.UserFullName, user.UserTypeID, rights.VUser, rights.ACountry, rights.EUser, rights.AUser });
                }
                Pick(Dialogs.Get<TreeView>(form, "TreeUser"), "u16add");
                Dialogs.Call(form, "btnDelete_Click");
                // btnDelete_Click is followed by Save, as with add and edit, and the rows are
                // checked as gone only after it.
                Dialogs.Call(form, "btnSave_Click");
                using (var db = new AccountsysDataContext())
                {
                    // Both the user row and its permissions row must be gone.
                    Assert.False(db.Acc_Users.Any(u => u.UserID == id) || db.Acc_UserPermissions.Any(p => p.UserID == id));
                    var audit = db.Acc_LogFiles.Where(l => l.ActionName == "FromUser" && l.ActionNo == id.ToString()).Select(l => l.Flag).ToList();
                    // Expects one audit entry for each step of this test (add, update, delete)
                    // under ActionName FromUser and the user's id. Sorting the flags makes the
                    // check independent of insert order, so exactly 1, 2 and 3 must appear.
                    Assert.Equal(new int?[] { 1, 2, 3 }, audit.OrderBy(f => f));
                }
            }
        }

        [Fact]
        public void NewUsersRightsHoldFromTheirLogin()
        {
            Assert.NotNull(TestDatabase.Server);
            Login("admin", "admin");
            using (var form = Open<FromUser>())
            {
                // admin holds every right, the delete-user right included; the password shows
                Assert.True(On(form, "btnNew") && On(form, "btnUpdate") && On(form, "btnDelete"));
                // '\0' means the password box shows its text unmasked for admin.
                Assert.Equal('\0', Dialogs.Get<TextBox>(form, "txtPassword").PasswordChar);
                // The clerk gets only the view and edit rights.
                AddUser(form, "u16clerk", "c", "ViewUser", "EditUser");
            }
            Login("u16clerk", "c");
            using (var form = Open<FromUser>())
            {
                // no add or delete right (none left over from admin's session), no password, no rights boxes
                Assert.Equal(new[] { false, true, false }, new[] { "btnNew", "btnUpdate", "btnDelete" }.Select(b => On(form, b)));
                // '*' masks the password once the clerk is signed in.
                Assert.Equal('*', Dialogs.Get<TextBox>(form, "txtPassword").PasswordChar);
                Pick(Dialogs.Get<TreeView>(form, "TreeUser"), "admin");
                Dialogs.Call(form, "btnUpdate_Click");
                // When editing another user, the clerk may change the full name but cannot tick
                // rights boxes such as AddUser.
                Assert.True(Dialogs.Get<Control>(form, "txtFullName").Enabled);
                Assert.False(Dialogs.Get<CheckBox>(form, "AddUser").Enabled);
            }
            // Signs back in as admin, because the session is shared and later tests expect admin's
            // rights.
            Login("admin", "admin");
        }

        [Fact]
        public void UserTypesScreenAddsEditsAndDeletesATypeWithItsStatus()
        {
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
            {
                // Status 16 is inserted before FrmUserType opens, so that cmbUserStatus can select
                // 16 once the form is shown.
                db.Acc_Statuses.InsertOnSubmit(new Acc_Statuse { StatusID = 16, StatusNameAr = "فعال16", StatusNameEn = "Active16" });
                db.SubmitChanges();
            }
            Login("admin", "admin");
            using (var form = Open<FrmUserType>())
            {
                Dialogs.Call(form, "btnAdd_Click");
                // This is the id the screen proposes after btnAdd_Click; the checks below find the
                // type by it.
                int id = int.Parse(Dialogs.Get<Control>(form, "txtUserTypeID").Text);
                Dialogs.Get<Control>(form, "txtNameAr").Text = "نوع16";
                Dialogs.Get<ComboBox>(form, "cmbUserStatus").SelectedValue = 16;
                Dialogs.Call(form, "btnSave_Click");
                // Refresh makes the new type appear in tvUserType.
                Dialogs.Call(form, "btnRefresh_Click");
                Pick(Dialogs.Get<TreeView>(form, "tvUserType"), "نوع16");
                Dialogs.Call(form, "btnEdit_Click");
                Dialogs.Get<Control>(form, "txtNameEn").Text = "Type16";
                Dialogs.Call(form, "btnSave_Click");
                using (var db = new AccountsysDataContext())
                {
                    var type = db.Acc_UserTypes.Single(t => t.UserTypeID == id);
                    // Expected values are the Arabic name from the add, the English name from the
                    // edit, and status 16.
                    Assert.Equal(new object[] { "نوع16", "Type16", 16 }, new object[] { type.UserTypeNameAr, type.UserTypeNameEn, type.UserStatusID });
                }
                Pick(Dialogs.Get<TreeView>(form, "tvUserType"), "نوع16");
                Dialogs.Call(form, "btnDelete_Click");
                Dialogs.Call(form, "btnSave_Click");
                using (var db = new AccountsysDataContext())
                    Assert.False(db.Acc_UserTypes.Any(t => t.UserTypeID == id));
            }
        }

        [Fact]
        public void AuditLogFiltersEachOfItsCombinations()
        {
            Assert.NotNull(TestDatabase.Server);
            Login("admin", "admin");
            // The window is the whole of May 2020. The expected filter compares strictly, so a
            // row's date must lie after from and before to.
            DateTime from = new DateTime(2020, 5, 1), to = new DateTime(2020, 5, 31);
            // rows that pass every filter below and rows that fail one of them each
            foreach (var (user, screen, flag, day, no) in new[] { (1, "FromUser", 1, 10, "1601"), (1602, "FromUser", 1, 10, "1601"), (1, "FrmBank", 1, 10, "1601"),
                (1, "FromUser", 3, 10, "1601"), (1, "FromUser", 1, 40, "1601"), (1, "FromUser", 1, 10, "1602") })
                new LogFileType { IFlag = flag, SActionName = screen, SActionNo = no, DActionDate = from.AddDays(day), IUserActionID = user, SUserName = "u16" }.InsertLogflie();
            using (var form = Open<FrmLogFile>())
            {
                Dialogs.Get<ComboBox>(form, "cmbUserName").SelectedValue = 1;
                // This is the list entry expected to narrow ActionName to FromUser, as the second
                // predicate below checks.
                Dialogs.Get<ComboBox>(form, "cmbFormName").SelectedItem = "المستخدمين";
                // Index 1 is checked against Flag == 1 by the third predicate.
                Dialogs.Get<ComboBox>(form, "cmbOperationName").SelectedIndex = 1;
                Dialogs.Get<DateTimePicker>(form, "dt1").Value = from;
                Dialogs.Get<DateTimePicker>(form, "dt2").Value = to;
                Dialogs.Get<Control>(form, "txtActionNo").Text = "1601";
                var boxes = new[] { "cbUserName", "cbFormName", "cbOperationName", "cbDate", "cbActionNo" };
                // There is one predicate per checkbox, in the same order as boxes, stating what
                // each ticked filter should keep.
                var tests = new Func<Acc_LogFile, bool>[] { l => l.UserActionID == 1, l => l.ActionName == "FromUser", l => l.Flag == 1,
                    l => l.ActionDAte > from && l.ActionDAte < to, l => l.ActionNo == "1601" };
                // Each mask from 1 to 31 is a non-empty set of the five checkboxes, with bit i
                // ticking boxes[i]; mask 5 (binary 00101) ticks only the user-name and operation
                // boxes.
                for (int mask = 1; mask < 32; mask++)
                {
                    for (int i = 0; i < 5; i++)
                        Dialogs.Get<RibbonCheckBox>(form, boxes[i]).Checked = (mask & 1 << i) != 0;
                    Dialogs.Call(form, "ribbonButton1_Click_1");
                    // Cells 1, 4 and 3 are joined in the same order as the expected keys: number,
                    // user id, date.
                    var shown = Dialogs.Get<DataGridView>(form, "gvLogFile").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "/" + r.Cells[4].Value + "/" + r.Cells[3].Value);
                    using (var db = new AccountsysDataContext())
                    {
                        // ToList loads the whole log so the Func predicates run in memory. A row
                        // passes when the predicate of every ticked bit holds; unticked bits
                        // always pass.
                        var expected = db.Acc_LogFiles.ToList().Where(l => Enumerable.Range(0, 5).All(i => (mask & 1 << i) == 0 || tests[i](l)))
                            .Select(l => l.ActionNo + "/" + l.UserActionID + "/" + l.ActionDAte);
                        // expected.Any() rules out a pass on two empty lists, since the first
                        // seeded row matches every mask; the message names the failing mask.
                        Assert.True(expected.Any() && expected.OrderBy(s => s).SequenceEqual(shown.OrderBy(s => s)), "filter " + mask);
                    }
                }
                var forms = Dialogs.Get<ComboBox>(form, "cmbFormName");
                // The last entry of the list has to set FilterFormName to FrmInvoice.
                forms.SelectedIndex = forms.Items.Count - 1;
                Assert.Equal("FrmInvoice", Dialogs.Get<string>(form, "FilterFormName"));
                // An entry that names no logged screen leaves no earlier screen behind.
                forms.SelectedItem = "الحركات";
                Assert.Equal("", Dialogs.Get<string>(form, "FilterFormName"));
                // The date bounds show afternoon hours as they are.
                var bound = Dialogs.Get<DateTimePicker>(form, "dt2");
                bound.Value = new DateTime(2020, 5, 31, 15, 30, 0);
                // 15:30 stays 15:30 in the picker's day-month-year text instead of turning into a
                // 12-hour 03:30.
                Assert.Equal("31-05-2020  15:30:00", bound.Text);
            }
            // Opened for a document number, a search lists that number's entries.
            using (var form = new FrmLogFile("1601"))
            {
                form.Show();
                Dialogs.Call(form, "ribbonButton1_Click_1");
                // Grid rows are counted without the new-row placeholder and compared with every
                // log entry numbered 1601, whatever its user, screen or date.
                using (var db = new AccountsysDataContext())
                    Assert.Equal(db.Acc_LogFiles.Count(l => l.ActionNo == "1601"), Dialogs.Get<DataGridView>(form, "gvLogFile").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            }
        }

        [Fact]
        public void AuditLogScreenListMapsToTheLoggedNamesInEnglishToo()
        {
            Assert.NotNull(TestDatabase.Server);
            // The view language is set to 1 before FrmLogFile opens, so the form list is built in
            // English.
            Session.GetProperty("ILangView").SetValue(null, 1);
            try
            {
                using (var form = Open<FrmLogFile>())
                {
                    var list = Dialogs.Get<ComboBox>(form, "cmbFormName");
                    // The placeholder entry is left out, and so is "Actions", the entry that names
                    // no logged screen.
                    foreach (string item in list.Items.Cast<string>().Where(s => s != "Select form" && s != "Actions"))
                    {
                        list.SelectedItem = item;
                        // Checks a round trip: selecting an item sets FilterFormName, and
                        // SwitchFormName must map that logged name back to the same item, ignoring
                        // case.
                        Assert.Equal(item, (string)Dialogs.Call(form, "SwitchFormName", Dialogs.Get<string>(form, "FilterFormName")), ignoreCase: true);
                    }
                }
            }
            finally
            {
                // Reset to 0 in finally, even when an assertion failed, because the session is
                // shared with later tests.
                Session.GetProperty("ILangView").SetValue(null, 0);
            }
        }
    }
}
