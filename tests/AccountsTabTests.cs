/*
 * Drives the accounts screens end to end. Each test makes a real form, sets its controls, calls
 * its private handlers through Dialogs, and then checks the rows through AccountsysDataContext.
 * Login must run first in each test, because it puts the user, company, branch and languages into
 * static session properties and loads permissions. Handlers that block on a modal dialog are run
 * through Answer, which polls for the dialog with a WinForms timer and answers it inside the modal
 * loop. Tests seed rows with Insert and Lines, and remove journal lines with DeleteLines and
 * accounts through the screens' own delete path or a direct delete.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AccountData.AccSetting;
using DataAccess;
using Telerik.WinControls.UI;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>
    /// The accounts tab: chart of accounts, cost centres, customers, opening balances, account and
    /// voucher settings, posting and closing, driven through the screens' handlers. Vouchers and
    /// settings use company 7, branch 7 (and voucher type 71), away from the other tests' data;
    /// accounts and cost centres are removed again, as the reports of company 1 list all of them.
    /// </summary>
    public class AccountsTabTests
    {
        /// <summary>
        /// Looked up by name in FrmMain's assembly and used only through reflection. If the name is
        /// not found, GetType returns null and the first GetProperty call in Login throws.
        /// </summary>
        static readonly Type Session = typeof(FrmMain).Assembly.GetType("AccountData.GlobalVaribal");

        /// <summary>
        /// The branch is set equal to the company, so Login() means company 7 with branch 7, and
        /// Login(1) means company 1 with branch 1.
        /// </summary>
        static void Login(int company = 7)
        {
            // Fails before any static session state is written when no test database server is
            // available.
            Assert.NotNull(TestDatabase.Server);
            Session.GetProperty("IUserID").SetValue(null, 1);
            Session.GetProperty("CompanyID").SetValue(null, company);
            Session.GetProperty("BranchID").SetValue(null, company);
            Session.GetProperty("ILangInterFace").SetValue(null, 1);
            Session.GetProperty("ILangView").SetValue(null, 1);
            // Runs only after the user, company, branch and both language properties are set.
            Session.GetMethod("FillUserPermations").Invoke(null, null);
            Dialogs.Start();
        }

        static T Show<T>(T form) where T : Form
        {
            // Form.Show raises Load the first time, so controls filled on load can be read right
            // after this returns.
            form.Show();
            // Returns the same instance, which lets callers write using (var f = Show(new X())).
            return form;
        }

        /// <summary>Runs open, a handler that shows dialog D modally, and answers the dialog once it shows.</summary>
        static void Answer<D>(Action<D> answer, Action open) where D : Form
        {
            // An exception from answer is kept here and rethrown after open returns. A failed
            // assertion inside the dialog therefore fails the test on its own call path, not from
            // inside the timer callback.
            Exception error = null;
            // A WinForms timer ticks on the UI thread inside the message loop that ShowDialog
            // pumps, so answer can touch the dialog's controls directly.
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // Only a visible dialog of type D counts. Until one shows, each tick returns and
                // polling goes on.
                var dialog = Application.OpenForms.OfType<D>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                    return;
                // The timer is stopped before answering, so answer runs exactly once even if the
                // dialog stays open across later ticks.
                timer.Stop();
                try { answer(dialog); } catch (Exception x) { error = x; }
                // If answer neither closed the dialog nor set a DialogResult, the dialog is closed
                // here so the modal call inside open returns. Without this step the test would
                // wait forever.
                if (!dialog.IsDisposed && dialog.DialogResult == DialogResult.None)
                    dialog.Close();
            };
            timer.Start();
            // Blocks while the modal dialog is up. If the handler never shows a D, open returns
            // normally and answer never runs.
            open();
            timer.Dispose();
            // Rethrown only after the timer is disposed, so no later tick can fire.
            if (error != null)
                throw error;
        }

        /// <summary>
        /// The context is disposed when Db returns, so query must produce its result inside the
        /// lambda, as the callers do with Single, Count, Any or ToList.
        /// </summary>
        static T Db<T>(Func<AccountsysDataContext, T> query)
        {
            using (var db = new AccountsysDataContext())
                return query(db);
        }

        static void Insert<T>(params T[] rows) where T : class
        {
            using (var db = new AccountsysDataContext())
            {
                // All rows go into one context and one SubmitChanges call, so they are submitted
                // together.
                db.GetTable<T>().InsertAllOnSubmit(rows);
                db.SubmitChanges();
            }
        }

        static void Lines(int voucher, int fixMonth, params string[] accounts)
        {
            // Builds one voucher of type 71 with one line per account. The first account is
            // debited 10 and each other account is credited 10. With accounts "a" and "b" the
            // voucher balances at 10 against 10. TranNumber is the position in the list, status is
            // 1, and fixMonth is stored as given for company 7, branch 7.
            Insert(accounts.Select((a, i) => new Acc_Tran_day { TranNumber = i, VoutcherTypeNo = 71, Vo_no = voucher, AccountDetailNO = a, Debt = i == 0 ? 10 : 0, Credit = i == 0 ? 0 : 10,
                Vo_date = new DateTime(2029, 5, 10), cname = "v" + voucher, CostCenter = 0, TranStatusID = 1, FixMonth = fixMonth, CompanyID = 7, BranchID = 7 }).ToArray());
        }

        /// <summary>
        /// Removes every type-71 line of the given voucher numbers, whatever the company. The
        /// returned 0 exists only because Db needs a result.
        /// </summary>
        static void DeleteLines(params int[] vouchers) =>
            Db(db => { db.Acc_Tran_days.DeleteAllOnSubmit(db.Acc_Tran_days.Where(t => vouchers.Contains(t.Vo_no) && t.VoutcherTypeNo == 71)); db.SubmitChanges(); return 0; });

        static void Text(Form f, string box, string text) => Dialogs.Get<Control>(f, box).Text = text;

        /// <summary>
        /// Reads the "sblbl" status label, where these screens leave their refusal messages.
        /// </summary>
        static string Status(Form f) => Dialogs.Get<ToolStripStatusLabel>(f, "sblbl").Text;

        static void Pick(Form f, string tree, object tag)
        {
            var tv = Dialogs.Get<TreeView>(f, tree);
            // Searches every depth of the tree. Equals compares boxed values, so the tag's type
            // must match: cost centre trees are picked by int, account trees by string. First
            // throws if no node matches.
            tv.SelectedNode = Flatten(tv.Nodes).First(n => Equals(n.Tag, tag));
        }

        /// <summary>
        /// Depth-first, with each parent listed before its own children.
        /// </summary>
        static TreeNode[] Flatten(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes))).ToArray();

        /// <summary>New, names, Save on FrmAccountChart or FrmAccountDetail; returns the new number.</summary>
        static string Add(Form f, string name)
        {
            // New proposes the next number, so it must run before the number is read.
            Dialogs.Call(f, "btnNew_Click");
            Text(f, "txtNameAr", "ح " + name);
            Text(f, "txtNameEn", name);
            // Read between New and Save. The number is returned even if Save refuses the record.
            string id = Dialogs.Get<Control>(f, "txtAccountID").Text;
            Dialogs.Call(f, "btnSave_Click");
            return id;
        }

        /// <summary>
        /// Delete reports a refusal in the status label and Save commits an accepted delete, so the
        /// status is read between the two calls.
        /// </summary>
        static string Remove(Form f)
        {
            Dialogs.Call(f, "btnDelete_Click");
            string refused = Status(f);
            Dialogs.Call(f, "btnSave_Click");
            return refused;
        }

        /// <summary>
        /// Both properties are set before Show, so the form's Load already sees the parent and the
        /// selected node.
        /// </summary>
        static FrmAccountChart Chart(string parent, string node) => Show(new FrmAccountChart { sAccountCharChild = parent, sAccountID = node });

        /// <summary>A main group account with no statement, which the reports' main lists leave out.</summary>
        static void MainSection(string id) => Insert(new Acc_AccountDetail { AccountDetailID = id, AccountChartID = "0", AccountDetailNameAr = "رئيسي " + id, AccountDetailNameEn = "Main " + id, AccountTypeID = 1, TypeAccount = true, CompanyID = 7, BranchID = 7 });

        /// <summary>
        /// SingleOrDefault gives null once the account is gone, which the tests assert after
        /// deletions.
        /// </summary>
        static Acc_AccountDetail Account(string id) => Db(db => db.Acc_AccountDetails.SingleOrDefault(a => a.AccountDetailID == id));

        /// <summary>Picks a node of the chart and answers the dialog its Section, Child or Account button opens.</summary>
        static void OnTree<D>(FrmTreeManual tree, string node, string button, Action<D> answer) where D : Form
        {
            // A null node leaves the tree's selection as it is, which the first test uses to add a
            // top-level section.
            if (node != null)
                Pick(tree, "TvChart", node);
            Answer(answer, () => Dialogs.Call(tree, button));
        }

        [Fact]
        public void ChartOfAccountsAddsEditsAndDeletesSectionsAndAccounts()
        {
            // Uses company 7 and branch 7.
            Login();
            string section = null, child = null, account = null;
            using (var t = Show(new FrmTreeManual()))
            {
                // Made with no node picked, so it becomes a top-level section.
                OnTree<FrmAccountChart>(t, null, "txtSection_Click", d => section = Add(d, "Assets T"));
                OnTree<FrmAccountChart>(t, section, "txtChild_Click", d => child = Add(d, "Cash T"));
                OnTree<FrmAccountDetail>(t, child, "txtAccount_Click", d => account = Add(d, "Box T"));
                // Numbers extend their parent's number: a section "12" gives the child "1201" and
                // the account "12010001".
                Assert.Equal(new[] { section + "01", child + "0001" }, new[] { child, account });
                // The tvDeitals list shows only the accounts of the chart entry just used, here
                // the single new account.
                Assert.Equal(new object[] { account }, Dialogs.Get<TreeView>(t, "tvDeitals").Nodes.Cast<TreeNode>().Select(n => n.Tag));
                // Each chart entry also gets a detail row under the same number. A child's row has
                // the section as its parent, is flagged TypeAccount and has type 2. Ordinary
                // accounts get type 3, as the next check shows.
                Assert.Equal(new object[] { section, section, true, 2 }, new object[] { Db(db => db.Acc_AccountCharts.Single(c => c.AccountChartID == child).AccountCharChild), Account(child).AccountChartID, Account(child).TypeAccount, Account(child).AccountTypeID });
                Assert.Equal(new object[] { child, 3, "Box T" }, new object[] { Account(account).AccountChartID, Account(account).AccountTypeID, Account(account).AccountDetailNameEn });
                // The section itself is edited from the Child dialog opened with the section
                // picked. Update then Save renames it.
                OnTree<FrmAccountChart>(t, section, "txtChild_Click", d =>
                {
                    Dialogs.Call(d, "btnUpdate_Click");
                    Text(d, "txtNameEn", "Assets T2");
                    Dialogs.Call(d, "btnSave_Click");
                });
                // The rename reaches both the chart row and the matching detail row.
                Assert.Equal(new[] { "Assets T2", "Assets T2" }, new[] { Db(db => db.Acc_AccountCharts.Single(c => c.AccountChartID == section).AccountChartNameEN), Account(section).AccountDetailNameEn });
                OnTree<FrmAccountDetail>(t, child, "txtAccount_Click", d =>
                {
                    // The account is picked again before Delete so that Delete acts on it,
                    // whatever Save left selected.
                    Pick(d, "tvAccounts", account);
                    Dialogs.Call(d, "btnUpdate_Click");
                    Text(d, "txtNameEn", "Box T2");
                    Dialogs.Call(d, "btnSave_Click");
                    Assert.Equal("Box T2", Account(account).AccountDetailNameEn);
                    Pick(d, "tvAccounts", account);
                    Remove(d);
                });
                // Deletion runs from the bottom up. A chart entry that still has sub accounts is
                // refused, as the next test shows.
                OnTree<FrmAccountChart>(t, child, "txtChild_Click", d => Remove(d));
                OnTree<FrmAccountChart>(t, section, "txtChild_Click", d => Remove(d));
            }
            var added = new[] { section, child, account };
            // Both tables are counted in one query, so 0 means none of the three numbers is left
            // in either table.
            Assert.Equal(0, Db(db => db.Acc_AccountDetails.Count(a => added.Contains(a.AccountDetailID)) + db.Acc_AccountCharts.Count(c => added.Contains(c.AccountChartID))));
            // The section has one log row each for its add, update and delete, with flags 1, 2 and
            // 3.
            Assert.Equal(new int?[] { 1, 2, 3 }, Db(db => db.Acc_LogFiles.Where(l => l.ActionName == "FrmAccountChart" && l.ActionNo == section).Select(l => l.Flag).ToList()));
        }

        [Fact]
        public void AnAccountWithSubAccountsOrJournalLinesIsNotDeleted()
        {
            Login();
            // A parent group made directly in the table, so the chart screen can open under it.
            MainSection("77");
            string section, account;
            using (var f = Chart("0", "77"))
                section = Add(f, "Held T");
            using (var f = Show(new FrmAccountDetail { sAccountChiled = section }))
            {
                account = Add(f, "Used T");
                // One fixed-month 0 line on the new account makes it an account with transactions.
                Lines(711, 0, account);
                using (var c = Chart("77", section))
                    Assert.Equal("Cannot delete an account that has sub accounts", Remove(c));
                Pick(f, "tvAccounts", account);
                // The refusal message comes from the status label left by Delete, and the next
                // check shows the row survived.
                Assert.Equal("Cannot delete an account that has transactions or sub accounts", Remove(f));
                Assert.NotNull(Account(account));
                // Once the lines are gone, the same delete on the account goes through.
                DeleteLines(711);
                Pick(f, "tvAccounts", account);
                Remove(f);
            }
            // The section is deleted last, after its only account is gone.
            using (var f = Chart("77", section))
                Remove(f);
            // The ?? makes this pass only when both the account and the section are missing.
            Assert.Null(Account(account) ?? Account(section));
        }

        [Fact]
        public void CostCentresAreAddedEditedAndDeletedUnlessJournalLinesUseThem()
        {
            // Cost centres run under company 1, branch 1.
            Login(1);
            using (var f = Show(new FrmCostCenter()))
            {
                Dialogs.Call(f, "btnNew_Click");
                // New proposes the centre number. It is parsed as an int because the tree tags are
                // ints.
                int main = int.Parse(Dialogs.Get<Control>(f, "txtCostCenterID").Text);
                Text(f, "txtCostCenterNameAr", "مركز ت");
                Text(f, "txtCostCenterNameEn", "Centre T");
                Dialogs.Call(f, "btnSave_Click");
                // A childless root offered as its own parent is refused and stays a root.
                Pick(f, "tvCostCenter", main);
                Dialogs.Call(f, "btnUpdate_Click");
                Dialogs.Get<ComboBox>(f, "cmbMainCenter").SelectedValue = main;
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("A cost center cannot be its own parent", Status(f));
                // A MainCenter of -1 marks a root, and the refused self-parent edit leaves it
                // unchanged.
                Assert.Equal(-1, Db(db => db.Acc_CostCenters.Single(c => c.CostCenterID == main).MainCenter));
                Dialogs.Call(f, "btnRefresh_Click");
                Dialogs.Call(f, "btnNew_Click");
                Dialogs.Get<ComboBox>(f, "cmbMainCenter").SelectedValue = main;
                Text(f, "txtCostCenterNameAr", "فرع ت");
                Text(f, "txtCostCenterNameEn", "Sub T");
                Dialogs.Call(f, "btnSave_Click");
                Dialogs.Call(f, "btnRefresh_Click");
                // Assumes the sub centre took the next number after main: a main of 15 makes the
                // sub 16.
                int sub = main + 1;
                Assert.Equal(main, Db(db => db.Acc_CostCenters.Single(c => c.CostCenterID == sub).MainCenter));
                // A bare company-1 journal line whose only purpose is to use the sub centre as its
                // cost centre.
                Insert(new Acc_Tran_day { TranNumber = 0, VoutcherTypeNo = 71, Vo_no = 712, AccountDetailNO = "x", CostCenter = sub, CompanyID = 1, BranchID = 1 });
                Pick(f, "tvCostCenter", sub);
                Dialogs.Call(f, "btnDelete_Click");
                Assert.Equal("Cannot delete cost center linked with account", Status(f));
                // A centre in use keeps its parent but may be renamed.
                Dialogs.Call(f, "btnUpdate_Click");
                // While journal lines use the centre, Update leaves the parent combo disabled.
                Assert.False(Dialogs.Get<ComboBox>(f, "cmbMainCenter").Enabled);
                Text(f, "txtCostCenterNameEn", "Sub T2");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("Sub T2", Db(db => db.Acc_CostCenters.Single(c => c.CostCenterID == sub).CostCenterNameEn));
                Pick(f, "tvCostCenter", main);
                Dialogs.Call(f, "btnDelete_Click");
                // A centre that still has a sub centre is refused in the same way.
                Assert.Equal("Cannot delete main cost center", Status(f));
                DeleteLines(712);
                // The sub centre is deleted before its parent, so the parent no longer has a child
                // when its turn comes.
                foreach (int centre in new[] { sub, main })
                {
                    Pick(f, "tvCostCenter", centre);
                    Dialogs.Call(f, "btnDelete_Click");
                    Dialogs.Call(f, "btnSave_Click");
                }
                Assert.False(Db(db => db.Acc_CostCenters.Any(c => c.CostCenterID == main || c.CostCenterID == sub)));
            }
        }

        [Fact]
        public void CustomerAccountsAreAddedUnderAReceivablesGroupEditedAndDeleted()
        {
            Login();
            // Lookup rows with id 77, so the region, type and salesman combos can each be set to
            // 77 in Save.
            Insert(new Acc_Region { RegionID = 77, RegionNameAr = "منطقة ت", RegionNameEn = "Region T", PreservationID = 0 });
            Insert(new Acc_ReceivableType { ReceivableTypeID = 77, ReceivableTypeNameAr = "عميل ت", ReceivableTypeNameEn = "Customer T" });
            Insert(new Acc_SalesMan { ID = 77, NameAr = "مندوب ت", NameEn = "Salesman T" });
            MainSection("76");
            string group, other;
            using (var f = Chart("0", "76"))
            {
                // Ticked before both adds, so the new groups are created with the receivable flag.
                Dialogs.Get<CheckBox>(f, "cbReceivable").Checked = true;
                group = Add(f, "Customers T");
                other = Add(f, "Suppliers T");
            }
            using (var f = Show(new FrmAccountDetails()))
            {
                var tree = Dialogs.Get<TreeView>(f, "tvReceivables");
                // The group is found among the direct children of the tree's first root.
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => Equals(n.Tag, group));
                Dialogs.Call(f, "btnAdd_Click");
                string id = Dialogs.Get<Control>(f, "txtReceivablesID").Text;
                // A customer's number is its group's number followed by a five-digit count,
                // starting at 00001.
                Assert.Equal(group + "00001", id);
                // The combo's first two types are the Customer and Supplier entries, ahead of the
                // type 77 inserted here.
                Assert.Equal(new[] { "Customer", "Supplier" }, Dialogs.Get<ComboBox>(f, "cmbReceivableType").Items.Cast<Acc_ReceivableType>().Take(2).Select(t => t.ReceivableTypeNameEn));
                // Every call fills the same names, so a second Save repeats the first customer's
                // English name.
                void Save(string opening)
                {
                    Text(f, "txtReceivablesNameAr", "عميل ت");
                    Text(f, "txtReceivablesNameEn", "Customer T");
                    foreach (var combo in new[] { "cmbRegion", "cmbReceivableType", "cmbSalesMan" })
                        Dialogs.Get<ComboBox>(f, combo).SelectedValue = 77;
                    Text(f, "txtOpeningBalance", opening);
                    Text(f, "txtMaxLimit", "1000");
                    Text(f, "txtReceivableAge", "30");
                    Dialogs.Call(f, "btnSave_Click");
                }
                Save("40");
                // The opening balance 40 is stored as the account balance 40.0, and the account is
                // flagged as a customer under the group with region 77.
                Assert.Equal(new object[] { group, true, 40.0, 77 }, new object[] { Account(id).AccountChartID, Account(id).AccountCust, Account(id).AccountDetaiBalance, Account(id).RegionID });
                // A parent picked in the combo numbers from its own accounts, whatever the tree has selected.
                Pick(f, "tvReceivables", group);
                Dialogs.Call(f, "btnAdd_Click");
                foreach (var parent in new[] { other, group })
                {
                    Dialogs.Get<ComboBox>(f, "cmbParent").SelectedValue = parent;
                    Dialogs.Call(f, "cmbParent_SelectionChangeCommitted");
                    // The number follows the parent picked in the combo. The other group has no
                    // customers, so it gives 00001. The group already has one, so it gives 00002.
                    Assert.Equal(new[] { parent, parent + (parent == group ? "00002" : "00001") }, new[] { (string)Dialogs.Get<ComboBox>(f, "cmbParent").SelectedValue, Dialogs.Get<Control>(f, "txtReceivablesID").Text });
                }
                Save("0");
                // This screen reports on its own "splbl" label, not on the "sblbl" label that
                // Status reads.
                Assert.Equal("Name en duplicated", Dialogs.Get<ToolStripStatusLabel>(f, "splbl").Text);
                // The refused duplicate leaves no row under the next number.
                Assert.Null(Account(group + "00002"));
                Pick(f, "tvReceivables", id);
                Dialogs.Call(f, "btnEdit_Click");
                Text(f, "txtReceivablesNameEn", "Customer T2");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("Customer T2", Account(id).AccountDetailNameEn);
                Pick(f, "tvReceivables", id);
                Dialogs.Call(f, "btnDelete_Click");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Null(Account(id));
                // The parent combo's placeholder is no parent.
                Pick(f, "tvReceivables", group);
                Dialogs.Call(f, "btnAdd_Click");
                // "-1" is the combo's placeholder value, and saving with it is refused.
                Dialogs.Get<ComboBox>(f, "cmbParent").SelectedValue = "-1";
                Save("0");
                Assert.Equal("Parent is required", Dialogs.Get<ToolStripStatusLabel>(f, "splbl").Text);
                // No account is stored with the placeholder as its parent.
                Assert.False(Db(db => db.Acc_AccountDetails.Any(a => a.AccountChartID == "-1")));
            }
            // Both groups are removed through the chart screen once their customers are gone.
            foreach (var node in new[] { group, other })
                using (var f = Chart("76", node))
                    Remove(f);
        }

        [Fact]
        public void OpeningBalancesAreSavedAndRefusedAfterClosingWithoutTheRight()
        {
            Login();
            // Inserted directly as a type-3 account under chart "75" so it appears as a row in the
            // balance grid.
            Insert(new Acc_AccountDetail { AccountDetailID = "7500001", AccountChartID = "75", AccountDetailNameAr = "ر ت", AccountDetailNameEn = "Balance T", AccountTypeID = 3, CompanyID = 7, BranchID = 7 });
            using (var f = Show(new FrmBalanceN()))
            {
                // The row is looked up again on each use rather than held, and Single fails if the
                // account is missing or listed twice.
                Func<DataGridViewRow> row = () => Dialogs.Get<DataGridView>(f, "GvBalance").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["AccountNo"].Value == "7500001");
                // A credit of 25.5 with no debit is saved as a balance of -25.5, debit minus
                // credit.
                row().Cells["Credit"].Value = "25.5";
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal(-25.5, Account("7500001").AccountDetaiBalance);
                // The save writes one log row for the account, with flag 2.
                Assert.Equal(new int?[] { 2 }, Db(db => db.Acc_LogFiles.Where(l => l.ActionName == "FrmBalanceN" && l.ActionNo == "7500001").Select(l => l.Flag).ToList()));
                row().Cells["Debit"].Value = "abc";
                // The end-edit handler is called with null sender and args, as the handler only
                // needs the form's grid.
                Dialogs.Call(f, "GvBalance_CellEndEdit", null, null);
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("Amounts must be numbers", Status(f));
                // The refused save keeps the earlier balance.
                Assert.Equal(-25.5, Account("7500001").AccountDetaiBalance);
                row().Cells["Debit"].Value = null;
                // A line with fixed month 1 on the account marks its period as closed.
                Lines(713, 1, "7500001");
                // Removing the session right is what makes the closed period block the change.
                Session.GetProperty("BAllowBalance").SetValue(null, false);
                row().Cells["Credit"].Value = "30";
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("Balances cannot be changed after closing", Status(f));
                Assert.Equal(-25.5, Account("7500001").AccountDetaiBalance);
            }
            DeleteLines(713);
        }

        [Fact]
        public void AccountAndVoucherSettingsArePickedAndSaved()
        {
            Login();
            // A main cash group "78" with one non-customer account under it.
            Insert(new[] { "78", "7800001" }.Select(id => new Acc_AccountDetail { AccountDetailID = id, AccountChartID = id == "78" ? "0" : "78", AccountDetailNameAr = "صندوق " + id, AccountDetailNameEn = "Cash " + id, AccountCust = false, CompanyID = 7, BranchID = 7 }).ToArray());
            Insert(new Acc_VoutcherTypeChart { VoutcherTypeChartID = 71, VoutcherTypeChartAr = "سندات ت", VoutcherTypeChartEn = "Vouchers T", CompanyID = 7, BranchID = 7 });
            // Two voucher types, 71 and 72, under the type-71 voucher chart, all in company 7 and
            // branch 7.
            Insert(new[] { 71, 72 }.Select(v => new Acc_VoutcherType { VoutcherTypeID = v, VoutcherTypeNameAr = "قبض " + v, VoutcherTypeNameEn = "Receipt " + v, VoutcherTypes = 1, VoutcherTypeChartID = 71, CompanyID = 7, BranchID = 7 }).ToArray());
            using (var f = Show(new FrmGenSetteng()))
            {
                // Picked twice: the second pick replaces the first, so the account is saved once.
                for (int time = 0; time < 2; time++)
                    Answer<FrmServicesTreeSetting>(d =>
                {
                    // The group's only child, the account, is ticked, and buttonX1 accepts the
                    // pick.
                    Dialogs.Get<RadTreeView>(d, "TreeView1").Nodes.Single(n => Equals(n.Value, "78")).Nodes.Single().Checked = true;
                    Dialogs.Call(d, "buttonX1_Click");
                }, () => Dialogs.Call(f, "BtnCach_Click"));
                // The cash box shows the picked account's Arabic name.
                Assert.Equal("صندوق 7800001", Dialogs.Get<Control>(f, "txtCash").Text);
                // ribbonButton1 saves the settings.
                Dialogs.Call(f, "ribbonButton1_Click");
            }
            // Only one type-3 setting row for branch 7 is stored, holding the account picked
            // twice.
            Assert.Equal(new[] { "7800001" }, Db(db => db.Acc_Gen_SettingAccounts.Where(s => s.TypeAccount == 3 && s.BranchID == 7).Select(s => s.AccountNo).ToList()));
            // The receipt screen offers the voucher types picked here; opened again, the picker ticks them.
            foreach (int pick in new[] { 72, 0 })
                using (var f = Show(new FrmGenVoucher()))
                {
                    Answer<FrmGenTreeVoucher>(d =>
                    {
                        var types = Dialogs.Get<RadTreeView>(d, "TreeView1").Nodes.Single().Nodes;
                        // On the first pass nothing is ticked yet. On the second pass only 72 is.
                        Assert.Equal(pick == 0 ? new object[] { 72 } : new object[0], types.Where(n => n.Checked).Select(n => n.Value));
                        foreach (var n in types)
                            n.Checked = Equals(n.Value, pick);
                        Dialogs.Call(d, "BtnOk_Click");
                    }, () => Dialogs.Call(f, "btnPayment_Click"));
                    // Saving happens only on the 72 pass, so the second pass's unticking is never
                    // stored.
                    if (pick != 0)
                        Dialogs.Call(f, "ribbonButton1_Click");
                }
            // Called by reflection with argument 1, and the result is read as a plain sequence of
            // voucher types.
            var offered = (System.Collections.IEnumerable)typeof(FrmMain).Assembly.GetType("AccountData.CSCMBFill").GetMethod("VoucherTypeForCHart").Invoke(null, new object[] { 1 });
            // Type 0 comes first, then type 72, the type saved above. Type 71 is not in the list.
            Assert.Equal(new[] { 0, 72 }, offered.Cast<Acc_VoutcherType>().Select(v => v.VoutcherTypeID));
        }

        static void Tick(RadGridView grid, int voucher)
        {
            // The cell values are boxed, so they are converted before comparing. Every row of the
            // voucher gets ticked, not only the first.
            foreach (var row in grid.Rows.Where(r => Convert.ToInt32(r.Cells["Col_NO"].Value) == voucher))
                row.Cells["Col_Tran"].Value = true;
        }

        /// <summary>
        /// Returns the distinct values of one column across a voucher's type-71 lines, so a
        /// one-element array means all its lines agree.
        /// </summary>
        static int?[] Status(int voucher, Func<Acc_Tran_day, int?> column) =>
            Db(db => db.Acc_Tran_days.Where(t => t.Vo_no == voucher && t.VoutcherTypeNo == 71).Select(column).Distinct().ToArray());

        [Fact]
        public void PostingMarksExactlyTheTickedVouchersAndUnpostingTakesThemBack()
        {
            Login();
            // Two balanced, unposted vouchers, each with status 1.
            Lines(721, 0, "a", "b");
            Lines(722, 0, "a", "b");
            using (var f = Show(new FrmTranDaily()))
            {
                var grid = Dialogs.Get<RadGridView>(f, "GvTran");
                // The grid lists both vouchers in number order.
                Assert.Equal(new object[] { 721, 722 }, grid.Rows.Select(r => r.Cells["Col_NO"].Value));
                Tick(grid, 721);
                Dialogs.Call(f, "ribbonButton1_Click");
                // Posting moves only the ticked voucher to status 2, and the next check shows the
                // other stays at 1.
                Assert.Equal(new int?[] { 2 }, Status(721, t => t.TranStatusID));
                Assert.Equal(new int?[] { 1 }, Status(722, t => t.TranStatusID));
                // A posted voucher drops out of the unposted list.
                Assert.Equal(new object[] { 722 }, grid.Rows.Select(r => r.Cells["Col_NO"].Value));
                // With RBTran checked, ribbonButton4 runs so that 721 is back in the grid for Tick
                // to find.
                Dialogs.Get<RadioButton>(f, "RBTran").Checked = true;
                Dialogs.Call(f, "ribbonButton4_Click");
                Tick(grid, 721);
                Dialogs.Call(f, "ribbonButton1_Click");
                // The same button now sets the posted voucher back to status 1.
                Assert.Equal(new int?[] { 1 }, Status(721, t => t.TranStatusID));
            }
            DeleteLines(721, 722);
        }

        [Fact]
        public void ClosingFixesTheTickedVouchersWhichTheVoucherScreenThenRefuses()
        {
            Login();
            Lines(731, 0, "a", "b");
            Lines(732, 0, "a", "b");
            using (var f = Show(new FrmClose()))
            {
                // The range covers the month of the seeded lines, so the search finds both
                // vouchers.
                Dialogs.Get<DateTimePicker>(f, "DateFrom").Value = new DateTime(2029, 5, 1);
                Dialogs.Get<DateTimePicker>(f, "DateTo").Value = new DateTime(2029, 5, 31);
                Dialogs.Call(f, "Btn_Serach_Click");
                Tick(Dialogs.Get<RadGridView>(f, "GvTranV"), 732);
                // buttonX1 runs before Btn_Save_Click.
                Dialogs.Call(f, "buttonX1_Click");
                Dialogs.Call(f, "Btn_Save_Click");
            }
            // Closing fixes only the ticked voucher: 731 keeps fixed month 0 and 732 gets 1.
            Assert.Equal(new int?[] { 0 }, Status(731, t => t.FixMonth));
            Assert.Equal(new int?[] { 1 }, Status(732, t => t.FixMonth));
            // Closing writes an open year row (status 1) for company 7, whose name is built from
            // the chosen range.
            Assert.Equal("2029-5-2029-5", Db(db => db.Acc_Tbl_YearDetails.Single(y => y.CompanyID == 7 && y.Status == 1).YearName));
            foreach (int voucher in new[] { 731, 732 })
                using (var f = Show(new FrmPymentVoucher { iVoucherType = 71 }))
                {
                    Dialogs.Call(f, "btnUpdate_Click");
                    Text(f, "txtVouvherNo", voucher.ToString());
                    // Leaving the number box loads the voucher, and the screen reports a fixed
                    // voucher as closed.
                    Dialogs.Call(f, "txtVouvherNo_Leave");
                    // Only 732 gets the closed message.
                    Assert.Equal(voucher == 732, Dialogs.Get<ToolStripStatusLabel>(f, "lblStatus").Text == "this Voucher is close");
                }
            DeleteLines(731, 732);
        }

        [Fact]
        public void AccountPickersReturnWhatTheirCallersRead()
        {
            Login();
            // Accounts under "79" carry cost centre 4. The group "79" has type 1 and its two
            // accounts have type 3.
            Insert(new[] { "79", "7900001", "7900002" }.Select(id => new Acc_AccountDetail { AccountDetailID = id, AccountChartID = id == "79" ? "0" : "79", AccountDetailNameAr = "ب " + id, AccountDetailNameEn = "P " + id, AccountTypeID = id == "79" ? 1 : 3, CostCenterID = 4, CompanyID = 7, BranchID = 7 }).ToArray());
            // Two root cost centres with MainCenter -1.
            Insert(new[] { 791, 792 }.Select(c => new Acc_CostCenter { CostCenterID = c, CostCenterNameAr = "م " + c, CostCenterNameEn = "C " + c, MainCenter = -1, CompanyID = 7, BranchID = 7 }).ToArray());
            using (var f = Show(new FrmSerachAccount()))
            {
                Text(f, "txtSerachAccount", "7900002");
                // Row 0 is the only match for the typed number, and a double-click copies its
                // number, English name and cost centre into the form's fields.
                Dialogs.Call(f, "GvSerachAccount_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(new object[] { "7900002", "P 7900002", 4 }, new object[] { f.sAccountID, f.sAccountNameEn, f.sCostCenter });
            }
            using (var f = Show(new FrmSerachParentAccount()))
            {
                var grid = Dialogs.Get<RadGridView>(f, "GVAccount");
                // The double-clicked row is found by its account number, and the pick is returned
                // in Obj with DialogResult OK.
                Dialogs.Call(f, "MasterTemplate_CellDoubleClick", null, new GridViewCellEventArgs(grid.Rows.Single(r => Equals(r.Cells["Col_AccountDetailID"].Value, "7900001")), null));
                Assert.Equal(new object[] { DialogResult.OK, "7900001" }, new object[] { f.DialogResult, f.Obj.AccountDetailID });
            }
            using (var f = Show(new Report.Frm_AccountTree()))
            {
                Dialogs.Get<RadTreeView>(f, "TreeView1").Nodes.Single(n => Equals(n.Value, "79")).Checked = true;
                Dialogs.Call(f, "BtnOk_Click");
                // Ticking the group yields its accounts as a comma-terminated list, 7900002 first.
                Assert.Equal("7900002,7900001,", f.SAccount);
            }
            using (var f = Show(new Report.Frm_AccountTreeOne()))
            {
                // A parent account is not taken: the dialog stays open.
                var tree = Dialogs.Get<RadTreeView>(f, "TreeView1");
                tree.SelectedNode = tree.Nodes.Single(n => Equals(n.Value, "79"));
                Dialogs.Call(f, "BtnOk_Click");
                // Choosing the group leaves DialogResult at None.
                Assert.Equal(DialogResult.None, f.DialogResult);
                // The group's first child is 7900001, which this dialog accepts with DialogResult
                // Yes.
                tree.SelectedNode = tree.SelectedNode.Nodes[0];
                Dialogs.Call(f, "BtnOk_Click");
                Assert.Equal(new object[] { DialogResult.Yes, "7900001", "P 7900001" }, new object[] { f.DialogResult, f.SAccountID, f.SAccountName });
            }
            using (var f = Show(new Report.Frm_CostCenterSub()))
            {
                foreach (var n in Dialogs.Get<RadTreeView>(f, "TreeView1").Nodes)
                    n.Checked = Equals(n.Value, 791) || Equals(n.Value, 792);
                Dialogs.Call(f, "BtnOk_Click");
                // The picked centres come back comma-terminated, 792 first.
                Assert.Equal("792,791,", f.SCostCenter);
            }
            Db(db =>
            {
                // Deleted directly by number: every account whose number starts with "79" is
                // removed, along with centres 791 and 792.
                db.Acc_AccountDetails.DeleteAllOnSubmit(db.Acc_AccountDetails.Where(a => a.AccountDetailID.StartsWith("79")));
                db.Acc_CostCenters.DeleteAllOnSubmit(db.Acc_CostCenters.Where(c => c.CostCenterID > 790 && c.CostCenterID < 793));
                db.SubmitChanges();
                return 0;
            });
        }
    }
}
