/*
 * Drives the services-tab screens end to end against a test database. The static Seeded field runs
 * Seed once. Open sets the session's static properties before creating and showing a form. Each
 * test then calls that form's private handlers by name through Dialogs, in the order a user's
 * clicks would, and reads results back from the form's boxes or from the database through Db.
 * Modal waits for a picker or report viewer by polling Application.OpenForms on a timer, so a
 * dialog shown modally inside open() can still be acted on; Pick and Printed are the actions
 * passed to it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using DataAccess;
using Telerik.WinControls.UI;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>
    /// The screens of FrmMain's services tab, driven through their own handlers in company and
    /// branch 15: a tax of 16%, customer 1501, cash account 1502, sales account 1503, service type
    /// and salesman 1501, services 1501 and 1502; customer 6501 with opening 500, limit 10000, age 30
    /// and one line debit 200 / credit 50.
    /// </summary>
    public class ServicesTabTests
    {
        /// <summary>
        /// Looked up by name in FrmMain's assembly and used only through reflection. If no type has
        /// that name, Session is null and Open throws on its first GetProperty.
        /// </summary>
        static readonly Type Session = typeof(FrmMain).Assembly.GetType("AccountData.GlobalVaribal");
        /// <summary>
        /// A static initializer, so Seed runs once, when the class is first used. If Seed throws,
        /// every later use of the class's statics fails with a TypeInitializationException, and all
        /// tests here fail together.
        /// </summary>
        static readonly bool Seeded = Seed();
        /// <summary>
        /// Arabic name of account 1503. Tests type it into a line's AccountInvoice cell, and the
        /// invoice test expects 1503 to be stored, so the form maps the name back to its number.
        /// </summary>
        const string Sales = "مبيعات 15";

        static bool Seed()
        {
            // Stops the seeding, and with it every test, when TestDatabase.Server is null.
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
            {
                // The 16% rate that services 1501 and 1502 point at; every tax figure asserted
                // below is 16% of the taxed amount.
                db.Acc_Taxes.InsertOnSubmit(new Acc_Tax { TaxID = 1501, TaxValue = 16, CompanyID = 15, BranchID = 15 });
                // Of the three accounts, only 1501 is a customer. Each gets an Arabic name (Sales
                // for 1503) and an English name "A" plus its number, which the English-interface
                // check reads back as A1501 and A1502.
                db.Acc_AccountDetails.InsertAllOnSubmit(new[] { "1501", "1502", "1503" }.Select(id => new Acc_AccountDetail { AccountDetailID = id,
                    AccountDetailNameAr = id == "1503" ? Sales : "ح" + id, AccountDetailNameEn = "A" + id, AccountCust = id == "1501", CompanyID = 15, BranchID = 15 }));
                // Its number starts with no other test's main account: the reports add up opening balances by number.
                db.Acc_AccountDetails.InsertOnSubmit(new Acc_AccountDetail { AccountDetailID = "6501", AccountDetailNameAr = "ح6501", AccountDetailNameEn = "A6501", AccountCust = true, AccountDetaiBalance = 500, Cust_Max = 10000, AccountDetaiAge = 30, CompanyID = 15, BranchID = 15 });
                // With the opening balance of 500, this line gives 6501 a balance of 500 + 200 −
                // 50 = 650, the figure the totals test reads when that customer is picked.
                db.Acc_Tran_days.InsertOnSubmit(new Acc_Tran_day { Vo_no = 1501, VoutcherTypeNo = 1, TranNumber = 1, AccountDetailNO = "6501", Debt = 200, Credit = 50, Vo_date = new DateTime(2025, 1, 1), CompanyID = 15, BranchID = 15 });
                // Setting type 3 ties 1502 to the cash account and type 2 ties 1503 to the sales
                // account.
                db.Acc_Gen_SettingAccounts.InsertAllOnSubmit(new[] { new Acc_Gen_SettingAccount { AccountNo = "1502", TypeAccount = 3, CompanyID = 15, BranchID = 15 },
                    new Acc_Gen_SettingAccount { AccountNo = "1503", TypeAccount = 2, CompanyID = 15, BranchID = 15 } });
                db.Acc_ServiceTypes.InsertOnSubmit(new Acc_ServiceType { ServiceTypetID = 1501, ServiceTypeNameAr = "سياحة", CompanyID = 15, BranchID = 15 });
                db.Acc_SalesMans.InsertOnSubmit(new Acc_SalesMan { ID = 1501, NameAr = "أحمد", CompanyID = 15, BranchID = 15 });
                // 1503's tax has no rate row.
                db.Acc_Services.InsertAllOnSubmit(new[] { 1501, 1502, 1503 }.Select(id => new Acc_Service { ServiceID = id, ServiceNameAr = "خدمة" + id, Tax = id == 1503 ? 1599 : 1501, CompanyID = 15, BranchID = 15 }));
                // Nothing in this class deletes the seeded rows, so they stay in the database for
                // every test in the run.
                db.SubmitChanges();
            }
            return true;
        }

        /// <summary>
        /// Sets company and branch 15, user 1 and interface language 0 before constructing the
        /// form, so whatever the form reads from the session is already in place. Resetting the
        /// language each time undoes the 1 that the invoice test sets near its end. Showing the
        /// form raises its Load event and creates its controls' handles.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            Assert.True(Seeded);
            foreach (var p in new[] { "CompanyID", "BranchID" })
                Session.GetProperty(p).SetValue(null, 15);
            Session.GetProperty("IUserID").SetValue(null, 1);
            Session.GetProperty("ILangInterFace").SetValue(null, 0);
            var form = new T();
            form.Show();
            return form;
        }

        /// <summary>
        /// A fresh context per query reads what the forms committed. The query must return a
        /// materialized value (Single, Any, ToList), since the context is disposed when Db returns.
        /// </summary>
        static T Db<T>(Func<AccountsysDataContext, T> query)
        {
            using (var db = new AccountsysDataContext())
                return query(db);
        }

        /// <summary>
        /// Reads the control's text when text is null; otherwise sets the text and returns the
        /// value assigned.
        /// </summary>
        static string Text(Form f, string box, string text = null) => text == null ? Dialogs.Get<Control>(f, box).Text : Dialogs.Get<Control>(f, box).Text = text;

        /// <summary>
        /// SelectedValue is matched against the bound values in their own type, so account numbers
        /// are passed as strings ("1501") and ids as ints (1501).
        /// </summary>
        static void Select(Form f, string combo, object value) => Dialogs.Get<ComboBox>(f, combo).SelectedValue = value;

        static void PickNode(Form f, string tree, int id)
        {
            var tv = Dialogs.Get<TreeView>(f, tree);
            // Searches only the children of the first root node. Single throws if the id's node is
            // missing or repeated, so the tree must already hold the saved row when this runs.
            tv.SelectedNode = tv.Nodes[0].Nodes.Cast<TreeNode>().Single(n => Convert.ToInt32(n.Tag) == id);
        }

        /// <summary>Opens a dialog through open() and runs act on it once it shows.</summary>
        static void Modal(string name, Action<Form> act, Action open)
        {
            // Forms already open are excluded, so an earlier dialog with the same name is never
            // taken for the new one.
            var before = Application.OpenForms.Cast<Form>().ToList();
            // A Windows Forms timer ticks on the UI thread's message loop. If open() shows the
            // dialog with ShowDialog, the ticks still run inside that dialog's loop before open()
            // returns.
            using (var t = new Timer { Interval = 20 })
            {
                t.Tick += (s, e) =>
                {
                    var d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == name && x.Visible && !before.Contains(x));
                    // Stopping first keeps later ticks from handing the same dialog to act again
                    // while act runs. If no matching dialog ever appears, act never runs and the
                    // timer is disposed once open() returns.
                    if (d != null) { t.Stop(); act(d); }
                };
                t.Start();
                open();
            }
        }

        /// <summary>Double-clicks the picker's row whose column col holds id.</summary>
        static Action<Form> Pick(string grid, string col, object id) => picker =>
            Dialogs.Call(picker, grid + "_CellDoubleClick", null, new GridViewCellEventArgs(
                Dialogs.Get<RadGridView>(picker, grid).Rows.First(r => Convert.ToString(r.Cells[col].Value) == Convert.ToString(id)), null));

        static DataTable Printed(Form viewer)
        {
            // Expects the viewer to hold exactly one TabControl whose first page holds exactly one
            // DataGridView bound to a DataTable. Otherwise Single throws or the cast fails.
            var table = (DataTable)Dialogs.Get<CrystalReportViewer>(viewer, "crystalReportViewer1").Controls.OfType<TabControl>().Single()
                .TabPages[0].Controls.OfType<DataGridView>().Single().DataSource;
            // Closing the viewer after taking its table ends that dialog, so a modal call inside
            // Modal's open() can return.
            viewer.Close();
            return table;
        }

        /// <summary>Types each column/value pair into a new line of the grid, as the user ends each cell's edit.</summary>
        static void Line(Form f, params object[] cells)
        {
            var g = Dialogs.Get<DataGridView>(f, "GvDataService");
            // Rows.Add() with no values adds an empty row and returns its index, which every pair
            // below writes into.
            int row = g.Rows.Add();
            // Cells come as column-name/value pairs applied in the order given; an odd count makes
            // cells[i + 1] throw IndexOutOfRangeException.
            for (int i = 0; i < cells.Length; i += 2)
            {
                g.Rows[row].Cells[(string)cells[i]].Value = cells[i + 1];
                // The form's CellEndEdit handler runs after each value, so a later pair sees
                // whatever the handler did with earlier ones; callers give the service first.
                Dialogs.Call(f, "GvDataService_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns[(string)cells[i]].Index, row));
            }
        }

        /// <summary>
        /// Leaves out the grid's trailing new row, which Rows.Count includes when users may add
        /// rows.
        /// </summary>
        static int Lines(Form f) => Dialogs.Get<DataGridView>(f, "GvDataService").Rows.Count - 1;

        static void Header(Form f)
        {
            // Invoice type 1501 is the seeded service type; the customer is passed as a string
            // because accounts are keyed by text.
            Select(f, "CmbInvoiceType", 1501);
            Select(f, "CmbCustomer", "1501");
            Select(f, "CmbSalseMan", 1501);
        }

        [Fact]
        public void ServiceIsAddedWithItsTaxEditedAndDeleted()
        {
            var f = Open<FrmServices>();
            // btnAdd puts the number the new service will take in the id box, and the test reads
            // it there to find its row afterwards.
            Dialogs.Call(f, "btnAdd_Click");
            int id = int.Parse(Text(f, "txtServiceID"));
            Text(f, "txtServiceNameAr", "تأشيرة");
            Text(f, "txtServiceNameEn", "Visa");
            Select(f, "cmbTax", 1501);
            Dialogs.Call(f, "btnSave_Click");
            Assert.Equal(1501, Db(db => db.Acc_Services.Single(s => s.ServiceID == id).Tax));
            // Selecting the saved service's node loads it into the form before Edit, and later
            // Delete, act on it.
            PickNode(f, "tvServices", id);
            Dialogs.Call(f, "btnEdit_Click");
            Text(f, "txtServiceNameEn", "Visa fee");
            Dialogs.Call(f, "btnSave_Click");
            Assert.Equal("Visa fee", Db(db => db.Acc_Services.Single(s => s.ServiceID == id).ServiceNameEn));
            PickNode(f, "tvServices", id);
            // Delete is followed by Save, and the row is checked as gone only after Save.
            Dialogs.Call(f, "btnDelete_Click");
            Dialogs.Call(f, "btnSave_Click");
            Assert.False(Db(db => db.Acc_Services.Any(s => s.ServiceID == id)));
            f.Close();
        }

        [Fact]
        public void SalesmanIsAddedEditedAndDeleted()
        {
            var f = Open<FrmSalesManN>();
            Dialogs.Call(f, "btnAdd_Click");
            int id = int.Parse(Text(f, "txtSalesManID"));
            Text(f, "txtNameAr", "سالم");
            Text(f, "txtCommission", "2.5");
            Dialogs.Call(f, "btnSave_Click");
            // The text "2.5" is checked back as the number 2.5, and "3" later as 3.0.
            Assert.Equal(2.5, Db(db => db.Acc_SalesMans.Single(s => s.ID == id && s.CompanyID == 15).Commission));
            PickNode(f, "tvSalesMan", id);
            Dialogs.Call(f, "btnEdit_Click");
            Text(f, "txtCommission", "3");
            Dialogs.Call(f, "btnSave_Click");
            Assert.Equal(3.0, Db(db => db.Acc_SalesMans.Single(s => s.ID == id).Commission));
            PickNode(f, "tvSalesMan", id);
            Dialogs.Call(f, "btnDelete_Click");
            Dialogs.Call(f, "btnSave_Click");
            Assert.False(Db(db => db.Acc_SalesMans.Any(s => s.ID == id)));
            f.Close();
        }

        [Fact]
        public void ServiceTypeIsAddedAndDeleted()
        {
            var f = Open<FrmServicesType>();
            Dialogs.Call(f, "btnAdd_Click");
            int id = int.Parse(Text(f, "txtServiceTypeID"));
            Text(f, "txtServiceTypeNameEn", "Tickets");
            Dialogs.Call(f, "btnSave_Click");
            Assert.Equal("Tickets", Db(db => db.Acc_ServiceTypes.Single(s => s.ServiceTypetID == id && s.CompanyID == 15).ServiceTypeNameEn));
            // Refresh reloads the tree so PickNode can find the node of the type just saved.
            Dialogs.Call(f, "btnRefresh_Click");
            PickNode(f, "tvServiceType", id);
            Dialogs.Call(f, "btnDelete_Click");
            Dialogs.Call(f, "btnSave_Click");
            Assert.False(Db(db => db.Acc_ServiceTypes.Any(s => s.ServiceTypetID == id)));
            f.Close();
        }

        [Fact]
        public void CostingIsAddedFoundThroughItsPickerEditedAndDeleted()
        {
            var f = Open<FrmCosting>();
            Dialogs.Call(f, "btnAdd_Click");
            int serial = int.Parse(Text(f, "txtSerial"));
            Text(f, "txtTotalValue", "250.5");
            Dialogs.Call(f, "btnSave_Click");
            Dialogs.Call(f, "btnRefresh_Click");
            // Double-clicking the saved costing's row in the picker loads it back into the form,
            // as its total box then shows.
            Modal("BrowsCost", Pick("GvTran", "Col_ID", serial), () => Dialogs.Call(f, "btnBrowse_Click"));
            Assert.Equal("250.5", Text(f, "txtTotalValue"));
            Dialogs.Call(f, "btnEdit_Click");
            Text(f, "txtTotalValue", "300");
            Dialogs.Call(f, "btnSave_Click");
            Assert.Equal(300.0, Db(db => db.Acc_Tbl_Costings.Single(c => c.Serial == serial).TotalValue));
            // The serial is typed back into its box before Delete, which acts on the costing it
            // names.
            Text(f, "txtSerial", serial.ToString());
            Dialogs.Call(f, "btnDelete_Click");
            Dialogs.Call(f, "btnSave_Click");
            Assert.False(Db(db => db.Acc_Tbl_Costings.Any(c => c.Serial == serial)));
            f.Close();
        }

        [Fact]
        public void GroupIsAddedFoundThroughItsPickerEditedAndDeleted()
        {
            var f = Open<FrmGroup>();
            Dialogs.Call(f, "btnAdd_Click");
            Text(f, "txtGroupName", "Group 15");
            Text(f, "txtMaleNo", "12");
            Select(f, "cmbCustomer", "1501");
            Dialogs.Call(f, "btnSave_Click");
            var saved = Db(db => db.Acc_Groups.Single(g => g.GroupName == "Group 15"));
            // Branch 15 and user 1 are the values Open put in the session, so the form stamps the
            // saved group with them.
            Assert.Equal(new object[] { "1501", 12, 15, 1 }, new object[] { saved.AccountID, saved.MaleNo, saved.BranchID, saved.UserID });
            Dialogs.Call(f, "btnRefresh_Click");
            // The group is picked through its browser again before editing and again before
            // deleting.
            Modal("FrmBrowsGroup", Pick("GvTran", "Col_ID", saved.GroupID), () => Dialogs.Call(f, "btnBrowse_Click"));
            Dialogs.Call(f, "btnEdit_Click");
            Text(f, "txtGroupManager", "Omar");
            Dialogs.Call(f, "btnSave_Click");
            Assert.Equal("Omar", Db(db => db.Acc_Groups.Single(g => g.GroupID == saved.GroupID).GroupManager));
            Modal("FrmBrowsGroup", Pick("GvTran", "Col_ID", saved.GroupID), () => Dialogs.Call(f, "btnBrowse_Click"));
            Dialogs.Call(f, "btnDelete_Click");
            Dialogs.Call(f, "btnSave_Click");
            Assert.False(Db(db => db.Acc_Groups.Any(g => g.GroupID == saved.GroupID)));
            f.Close();
        }

        [Fact]
        public void OfferIsSavedFoundThroughItsPickerAndDeleted()
        {
            var f = Open<FrmInoiveOffer>();
            Dialogs.Call(f, "btnAdd_Click");
            int no = int.Parse(Text(f, "txtInvoiceNo"));
            Header(f);
            Line(f, "ServicesID", 1501, "Qty", 2, "Price", 50, "DiscountValue", 10);
            Dialogs.Call(f, "btnSave_Click");
            // 2 × 50 = 100, less the discount of 10 is 90, plus 16% tax of 14.4 gives 104.4,
            // compared to three decimal places.
            Assert.Equal(104.4, Db(db => db.Acc_ServiceOfferHeaders.Single(h => h.OfferID == no).Total).Value, 3);
            Dialogs.Call(f, "btnEdit_Click");
            // Edit comes first; then the offer picker loads the saved offer with its one line and
            // customer 1501.
            Modal("FrmOfferBrowse", Pick("Gv_Offer", "Col_OfferID", no), () => Dialogs.Call(f, "offer_browse_Click"));
            Assert.Equal(new object[] { 1, "1501" }, new object[] { Lines(f), Text(f, "txtCustomer") });
            Dialogs.Call(f, "btnRefresh_Click");
            Dialogs.Call(f, "btnDelete_Click");
            // The number is typed back after Refresh and Delete, so Save removes that offer's
            // header and lines.
            Text(f, "txtInvoiceNo", no.ToString());
            Dialogs.Call(f, "btnSave_Click");
            Assert.False(Db(db => db.Acc_ServiceOfferDetails.Any(d => d.OfferInvoiceID == no) || db.Acc_ServiceOfferHeaders.Any(h => h.OfferID == no)));
            f.Close();
        }

        [Fact]
        public void InvoiceIsSavedFoundThroughItsPickerPrintedAndDeleted()
        {
            var f = Open<FrmInoiveServices>();
            Dialogs.Call(f, "btnAdd_Click");
            int no = int.Parse(Text(f, "txtInvoiceNo"));
            Header(f);
            Select(f, "CmbBox", "1502");
            Line(f, "ServicesID", 1501, "Qty", 2, "Price", 50, "DiscountValue", 10, "AccountInvoice", Sales);
            Line(f, "ServicesID", 1502, "Qty", 1, "Price", 12.5, "AccountInvoice", Sales);
            Dialogs.Call(f, "btnSave_Click");
            // The lines keep their fractions (12.5, 104.4) and add up to the invoice's total.
            var lines = Db(db => db.Acc_ServiceInvoiceDetails.Where(d => d.ServiceInvoiceID == no).OrderBy(d => d.ServiceID).ToList());
            Assert.Equal(new double?[] { 104.4, 14.5 }, lines.Select(d => (double?)Math.Round(d.Total.Value, 3)));
            // The sales account, given by name in each line, is stored as its number 1503, and the
            // cash box as 1502.
            Assert.Equal(new object[] { 12.5, "1503", "1502" }, new object[] { lines[1].Price, lines[1].InvoiceAccount, Db(db => db.Acc_ServiceInvoiceHeaders.Single(h => h.ServiceInvoiceID == no).BoxAccount) });
            // A number that is taken is not saved, and says so; one that is no number loads nothing.
            Text(f, "txtInvoiceNo", no.ToString());
            Header(f);
            Select(f, "CmbBox", "1502");
            Line(f, "ServicesID", 1501, "Qty", 1, "Price", 5, "AccountInvoice", Sales);
            Dialogs.Call(f, "btnSave_Click");
            // The form's status label shows the not-saved text after the second save with the
            // taken number.
            Assert.Equal("لم يتم الحفظ", Dialogs.Get<DevComponents.DotNetBar.LabelItem>(f, "splbl").Text);
            Text(f, "txtInvoiceNo", "no. 1");
            Dialogs.Call(f, "txtInvoiceNo_Leave");
            Dialogs.Call(f, "btnRefresh_Click");
            Dialogs.Call(f, "btnEdit_Click");
            // Refresh and Edit come before the picker, which loads the saved invoice back with two
            // lines, customer 1501 and a total of 118.9.
            Modal("FrmServiceInvoiceBrowse", Pick("Gv_SerivceInvoice", "Col_ServiceInvoiceID", no), () => Dialogs.Call(f, "Serivice_browse_Click"));
            Assert.Equal(new object[] { 2, "1501", "118.9" }, new object[] { Lines(f), Text(f, "txtCustomer"), Text(f, "txtTotalVaue") });
            DataTable printed = null;
            Modal("FrmReportView", v => printed = Printed(v), () => Dialogs.Call(f, "btnPrint_Click"));
            // The printed rows follow the services' order and carry the customer's Arabic name.
            Assert.Equal(new[] { "خدمة1501", "خدمة1502" }, printed.Rows.Cast<DataRow>().Select(r => (string)r["ServiceNameAr"]));
            Assert.Equal("ح1501", printed.Rows[0]["CustomerNameAr"]);
            Dialogs.Call(f, "btnRefresh_Click");
            Dialogs.Call(f, "btnDelete_Click");
            Text(f, "txtInvoiceNo", no.ToString());
            Dialogs.Call(f, "btnSave_Click");
            Assert.False(Db(db => db.Acc_ServiceInvoiceDetails.Any(d => d.ServiceInvoiceID == no) || db.Acc_ServiceInvoiceHeaders.Any(h => h.ServiceInvoiceID == no)));
            f.Close();
            // The English interface names the customer and the cash box in English.
            Session.GetProperty("ILangInterFace").SetValue(null, 1);
            using (var english = new FrmInoiveServices())
            {
                english.Show();
                Select(english, "CmbCustomer", "1501");
                Select(english, "CmbBox", "1502");
                // The English interface shows the seeded English names, "A" plus the account
                // number.
                Assert.Equal(new[] { "A1501", "A1502" }, new[] { "CmbCustomer", "CmbBox" }.Select(c => Text(english, c)));
            }
        }

        [Fact]
        public void InvoicesReportListsThePeriodsInvoicesWithTheirLinesAndPrintsThem()
        {
            Assert.True(Seeded);
            using (var db = new AccountsysDataContext())
            {
                // The day is id − 1570, so 1580 is dated 10 May and 1581 is dated 11 May; only
                // 1580 gets status 2.
                db.Acc_ServiceInvoiceHeaders.InsertAllOnSubmit(new[] { 1580, 1581 }.Select(id => new Acc_ServiceInvoiceHeader { ServiceInvoiceID = id,
                    ServiceInvoiceDate = new DateTime(2025, 5, id - 1570), CustomerAccount = "1501", SalesManID = 1501, Total = 58, TranStatusID = id == 1580 ? 2 : 1, CompanyID = 15, BranchID = 15 }));
                // 4 × 12.5 = 50 plus 16% gives the line's 58, which matches the header's total.
                db.Acc_ServiceInvoiceDetails.InsertOnSubmit(new Acc_ServiceInvoiceDetail { ServiceInvoiceID = 1580, ServiceID = 1502, Qty = 4, Price = 12.5, Tax = 16, Total = 58 });
                db.SubmitChanges();
            }
            var f = Open<FrmServiceInvoice>();
            Dialogs.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "DateFrom").Value = new DateTime(2025, 5, 1);
            Dialogs.Get<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "DateTo").Value = new DateTime(2025, 5, 31);
            Dialogs.Call(f, "Btn_Search_Click");
            var header = Dialogs.Get<DataGridView>(f, "GvHeader");
            // Both invoices fall in the searched month and are listed in number order.
            Assert.Equal(new[] { 1580, 1581 }, header.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells["ServiceInvoiceID"].Value)));
            // Clicking the first header row loads invoice 1580's line into the detail grid.
            Dialogs.Call(f, "GvHeader_CellClick", header, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("خدمة1502", Dialogs.Get<DataGridView>(f, "GvDetail").Rows[0].Cells["ServiceName"].Value);
            // "Posted" (index 2) keeps invoice 1580 only, and that list is what is printed.
            Dialogs.Get<ComboBox>(f, "Cmb_PostingOption").SelectedIndex = 2;
            Dialogs.Call(f, "Btn_Search_Click");
            DataTable printed = null;
            Modal("FrmReportView", v => printed = Printed(v), () => Dialogs.Call(f, "Btn_Print_Click"));
            // The printed table holds the single posted invoice with the customer's Arabic name.
            Assert.Equal(new object[] { 1, 1580, "ح1501" }, new object[] { printed.Rows.Count, Convert.ToInt32(printed.Rows[0]["ServiceInvoiceID"]), printed.Rows[0]["CustomerName"] });
            f.Close();
        }

        /// <summary>
        /// Lines 2 x 50 less 10 and 1 x 12.5 at 16%: 102.5 + 16.4 = 118.9. A discount of 11.89 on the
        /// invoice (10%) comes off the subtotal and the tax alike, and leaving the box again does
        /// not take it off twice.
        /// </summary>
        [Fact]
        public void InvoiceTotalsTakeEachLinesTaxAndTheInvoiceDiscount()
        {
            var f = Open<FrmInoiveServices>();
            Dialogs.Call(f, "btnAdd_Click");
            Line(f, "ServicesID", 1501, "Qty", 2, "Price", 50, "DiscountValue", 10);
            Line(f, "ServicesID", 1502, "Qty", 1, "Price", 12.5);
            // Each box is parsed and rounded to three places before comparing, so floating-point
            // remainders do not break the equality.
            Func<double[]> totals = () => new[] { "txtSubTotalValue", "txtTaxValue", "txtTotalVaue" }.Select(b => Math.Round(double.Parse(Text(f, b)), 3)).ToArray();
            Assert.Equal(new[] { 102.5, 16.4, 118.9 }, totals());
            // Customer 6501: 500 + 200 - 50, its limit and age, and with the invoice 650 + 118.9.
            Select(f, "CmbCustomer", "6501");
            Assert.Equal(new[] { "650.000", "10000", "30", "768.900" }, new[] { "txtbalance", "txtMaxBalance", "txtAgeBalance", "txtBalanceWithInvoice" }.Select(b => Text(f, b)));
            // 11.89 is 10% of 118.9. Taking 10% off the subtotal and the tax gives 92.25 and
            // 14.76, for a total of 107.01.
            Text(f, "txtDiscountValue", "11.89");
            Dialogs.Call(f, "txtDiscountValue_Leave");
            Assert.Equal(new[] { 92.25, 14.76, 107.01 }, totals());
            // Leaving the box a second time with the same 11.89 leaves the totals where they were.
            Dialogs.Call(f, "txtDiscountValue_Leave");
            Assert.Equal(new[] { 92.25, 14.76, 107.01 }, totals());
            // A line edited after the discount keeps the discount in the totals.
            var g = Dialogs.Get<DataGridView>(f, "GvDataService");
            // With the second line at 2 × 12.5, the undiscounted figures are 115, 18.4 and 133.4.
            // The 11.89 is split in proportion, 10.25 off the subtotal and 1.64 off the tax,
            // giving 104.75, 16.76 and 121.51.
            g.Rows[1].Cells["Qty"].Value = 2;
            Dialogs.Call(f, "GvDataService_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["Qty"].Index, 1));
            Assert.Equal(new[] { 104.75, 16.76, 121.51 }, totals());
            // A service whose tax has no rate is taxed at nothing, in its line and in the totals.
            g.Rows[1].Cells["ServicesID"].Value = 1503;
            Dialogs.Call(f, "GvDataService_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["ServicesID"].Index, 1));
            // The line becomes 2 × 12.5 = 25, untaxed. Before the discount the totals are 115,
            // 14.4 and 129.4; taking 11.89 in proportion gives 104.433, 13.077 and 117.51.
            Assert.Equal(new[] { 25.0, 104.433, 13.077, 117.51 }, new[] { Convert.ToDouble(g.Rows[1].Cells["Total"].Value) }.Concat(totals()));
            f.Close();
        }

        /// <summary>
        /// An offer brought into a new invoice gives it its customer, salesman and lines; the invoice
        /// keeps its own number, and leaving that number's box keeps the lines.
        /// </summary>
        [Fact]
        public void OfferImportedIntoAnInvoiceKeepsItsLines()
        {
            Assert.True(Seeded);
            using (var db = new AccountsysDataContext())
            {
                // Offer 1590 carries the same two lines and totals as the invoice test, written
                // straight to the database.
                db.Acc_ServiceOfferHeaders.InsertOnSubmit(new Acc_ServiceOfferHeader { OfferID = 1590, OfferType = 1501, CustomerAccount = "1501", SalesManID = 1501,
                    SubTotal = 102.5, Tax = 16.4, Total = 118.9, CompanyID = 15, BranchID = 15 });
                db.Acc_ServiceOfferDetails.InsertAllOnSubmit(new[] { new Acc_ServiceOfferDetail { OfferInvoiceID = 1590, ServiceID = 1501, Qty = 2, Price = 50, Tax = 16, Descount = 10, Total = 104.4 },
                    new Acc_ServiceOfferDetail { OfferInvoiceID = 1590, ServiceID = 1502, Qty = 1, Price = 12.5, Tax = 16, Descount = 0, Total = 14.5 } });
                db.SubmitChanges();
            }
            var f = Open<FrmInoiveServices>();
            Dialogs.Call(f, "btnAdd_Click");
            // The number btnAdd gave the invoice, kept as text to compare with the box after the
            // import.
            string no = Text(f, "txtInvoiceNo");
            int n = int.Parse(no);
            Modal("FrmOfferBrowse", Pick("Gv_Offer", "Col_OfferID", 1590), () => Dialogs.Call(f, "btnofferbrowse_Click"));
            // Runs the number box's Leave handler with the number unchanged; the assertions below
            // check that the import survived it.
            Dialogs.Call(f, "txtInvoiceNo_Leave");
            var g = Dialogs.Get<DataGridView>(f, "GvDataService");
            Assert.Equal(new object[] { no, "1590", "1501", "1501", 2 }, new object[] { Text(f, "txtInvoiceNo"), Text(f, "txtoffer"), Text(f, "txtCustomer"), Text(f, "txtSalesMan"), Lines(f) });
            Assert.Equal(12.5, Convert.ToDouble(g.Rows[1].Cells["Price"].Value));
            foreach (int row in new[] { 0, 1 })
            {
                // Each imported line is given the Sales account through its cell and the handler,
                // as in the saved-invoice test, before the cash box is chosen and the invoice is
                // saved.
                g.Rows[row].Cells["AccountInvoice"].Value = Sales;
                Dialogs.Call(f, "GvDataService_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["AccountInvoice"].Index, row));
            }
            Select(f, "CmbBox", "1502");
            Dialogs.Call(f, "btnSave_Click");
            // The saved header keeps the offer's number, and its lines keep services 1501 and
            // 1502.
            Assert.Equal(1590, Db(db => db.Acc_ServiceInvoiceHeaders.Single(h => h.ServiceInvoiceID == n).OfferID));
            Assert.Equal(new[] { 1501, 1502 }, Db(db => db.Acc_ServiceInvoiceDetails.Where(d => d.ServiceInvoiceID == n).Select(d => d.ServiceID).OrderBy(s => s).ToList()));
            f.Close();
        }
    }
}
