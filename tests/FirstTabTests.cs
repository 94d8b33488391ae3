/*
 * Drives the setup screens of the first tab against the shared test database, calling their
 * handlers and private fields through reflection. Login puts the static session into company 1,
 * user 1 and a given branch, reloads its rights and settings and restarts the message-box
 * answering; Open then builds and shows a screen. Crud runs one screen through add, edit and
 * delete, reading the row back after each Save with a fresh data context and checking the audit
 * log. Rows the screens need are added straight to the database with the next free id (largest id
 * plus one). Because the session is static and shared by every test, tests that change rights or
 * the branch call Login(1) again at their end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AccountData.AccSetting;
using CrystalDecisions.CrystalReports.Engine;
using DataAccess;
using Xunit;

namespace AccountData.Tests
{
    /// <summary>
    /// The screens of FrmMain's first tab, driven through their own handlers by the admin of
    /// company 1, branch 1: New, fill, Save; pick in the tree, Edit, Save; Delete, Save.
    /// </summary>
    public class FirstTabTests
    {
        /// <summary>
        /// Found by name in FrmMain's assembly, and every session property and method below is
        /// reached through reflection on it, so a renamed member fails only when the test runs.
        /// </summary>
        static readonly Type Session = typeof(FrmMain).Assembly.GetType("AccountData.GlobalVaribal");

        static void Login(int branch)
        {
            // Reading TestDatabase.Server runs its one-time start, so the database exists and
            // holds its first data before the session loads anything from it.
            Assert.NotNull(TestDatabase.Server);
            foreach (var p in new[] { "CompanyID", "IUserID" })
                Session.GetProperty(p).SetValue(null, 1);
            Session.GetProperty("BranchID").SetValue(null, branch);
            Session.GetProperty("ILangInterFace").SetValue(null, 0);
            // Called after the ids, branch and language are set. RightsNarrowTheButtons relies on
            // a later Login to bring back the rights it turned off.
            Session.GetMethod("FillUserPermations").Invoke(null, null);
            Session.GetMethod("FillSettings").Invoke(null, null);
            // Clears the recorded message texts and resets the answer to Yes on every login; the
            // timer itself is created only once per thread.
            Dialogs.Start();
        }

        /// <summary>
        /// Showing the form raises its Load event, so whatever the screen does when it loads has
        /// run before a test calls its handlers.
        /// </summary>
        static T Open<T>(int branch = 1) where T : Form, new()
        {
            Login(branch);
            var form = new T();
            form.Show();
            return form;
        }

        /// <summary>
        /// Each query gets its own context, disposed on return, so it sees what the screen
        /// committed rather than entities cached by an earlier context. The query must produce its
        /// result inside the call (Single, Count, ToList), because a deferred query would run after
        /// the context is gone.
        /// </summary>
        static T Db<T>(Func<AccountsysDataContext, T> query)
        {
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
                return query(db);
        }

        /// <summary>
        /// Inserts and submits one row in its own context. The caller sets the key, which the
        /// helpers below compute as largest id plus one.
        /// </summary>
        static void Insert<T>(T row) where T : class
        {
            Assert.NotNull(TestDatabase.Server);
            using (var db = new AccountsysDataContext())
            {
                db.GetTable<T>().InsertOnSubmit(row);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Works for any control type, because only the Text of the named field is set.
        /// </summary>
        static void Text(Form f, string box, string text) => Dialogs.Get<Control>(f, box).Text = text;

        /// <summary>
        /// The validation tests read the screens' messages from this status label.
        /// </summary>
        static string Status(Form f) => Dialogs.Get<ToolStripStatusLabel>(f, "sblbl").Text;

        /// <summary>
        /// Looks only at the children of the first root node and needs exactly one child whose Tag
        /// converts to the id; Single throws when there is none or more than one. Setting
        /// SelectedNode raises the tree's select events, as a click on the node would.
        /// </summary>
        static void Pick(Form f, string tree, int id)
        {
            var tv = Dialogs.Get<TreeView>(f, tree);
            tv.SelectedNode = tv.Nodes[0].Nodes.Cast<TreeNode>().Single(n => Convert.ToInt32(n.Tag) == id);
        }

        /// <summary>
        /// Adds a row (fill), edits it (change), deletes it, checking the row (read) after each Save
        /// and the audit log's add, edit and delete entries.
        /// </summary>
        static void Crud(Form f, string idBox, string tree, Action fill, Action change, Func<AccountsysDataContext, int, string> read,
            string added, string changed, string add = "btnNew_Click", string edit = "btnUpdate_Click")
        {
            // With no extra arguments Dialogs.Call passes (null, EventArgs.Empty) to a
            // two-parameter handler, so the screen's button handlers run as if clicked.
            Dialogs.Call(f, add);
            // The number shown right after New is taken as the id the row will be saved under, and
            // every read below looks for that id.
            int id = int.Parse(Dialogs.Get<Control>(f, idBox).Text);
            fill();
            Dialogs.Call(f, "btnSave_Click");
            // read returns null through SingleOrDefault when the row is gone, which the check
            // after the delete depends on.
            Assert.Equal(added, Db(db => read(db, id)));
            // Add mode goes on after the insert, with the next, unsaved number in the box: Edit stays off.
            object editButton = Dialogs.Get<object>(f, edit.Replace("_Click", ""));
            // The button's field name is the handler's name without "_Click"; for example
            // "btnUpdate_Click" gives "btnUpdate". Enabled is read through reflection, so any
            // button type with that property works.
            Assert.False((bool)editButton.GetType().GetProperty("Enabled").GetValue(editButton));
            // Picking the node again puts the screen on the saved row before Edit.
            Pick(f, tree, id);
            Dialogs.Call(f, edit);
            change();
            Dialogs.Call(f, "btnSave_Click");
            Assert.Equal(changed, Db(db => read(db, id)));
            // Selected again before Delete, so the delete acts on the row that was just edited.
            Pick(f, tree, id);
            Dialogs.Call(f, "btnDelete_Click");
            Dialogs.Call(f, "btnSave_Click");
            Assert.Null(Db(db => read(db, id)));
            // Log rows are matched by the id's text and by the form's Name or Text.
            var flags = Db(db => db.Acc_LogFiles.Where(l => l.ActionNo == id.ToString() && (l.ActionName == f.Name || l.ActionName == f.Text)).Select(l => l.Flag).ToList());
            // Distinct and ordering let repeated or reordered entries pass, but a missing flag
            // among 1, 2 and 3 (add, edit, delete) or any other flag fails.
            Assert.Equal(new int?[] { 1, 2, 3 }, flags.Distinct().OrderBy(x => x));
        }

        [Fact]
        public void VoucherTypeCharts()
        {
            // AsEnumerable below moves the concatenation of the two names into memory after the
            // row is fetched.
            using (var f = Open<FrmVoutcherTypeChart>())
                Crud(f, "txtVoutcherTypeChartID", "tvVoutcherTypeChart",
                    () => { Text(f, "txtVoutcherTypeChartNameAr", "قيود ت"); Text(f, "txtVoutcherTypeChartNameEn", "Journals T"); },
                    () => Text(f, "txtVoutcherTypeChartNameEn", "Journals T2"),
                    (db, id) => db.Acc_VoutcherTypeCharts.Where(c => c.VoutcherTypeChartID == id && c.BranchID == 1).AsEnumerable().Select(c => c.VoutcherTypeChartAr + "/" + c.VoutcherTypeChartEn).SingleOrDefault(),
                    "قيود ت/Journals T", "قيود ت/Journals T2");
        }

        [Fact]
        public void VoucherTypes()
        {
            // The chart chosen in the combo and the checked radio button are saved as the chart id
            // and the type number: rb2 gives "Entry T/1/2", and rb3 after the edit gives "Entry
            // T2/1/3". Unlike the other reads, this one has no branch filter.
            using (var f = Open<FrmVoucher>())
                Crud(f, "txtVoutcherID", "tvVoutcher",
                    () => { Text(f, "txtVoutcherNameAr", "قيد ت"); Text(f, "txtVoutcherNameEn", "Entry T"); Dialogs.Get<ComboBox>(f, "cmbVoutcherChart").SelectedValue = 1; Dialogs.Get<RadioButton>(f, "rb2").Checked = true; },
                    () => { Text(f, "txtVoutcherNameEn", "Entry T2"); Dialogs.Get<RadioButton>(f, "rb3").Checked = true; },
                    (db, id) => db.Acc_VoutcherTypes.Where(v => v.VoutcherTypeID == id).AsEnumerable().Select(v => v.VoutcherTypeNameEn + "/" + v.VoutcherTypeChartID + "/" + v.VoutcherTypes).SingleOrDefault(),
                    "Entry T/1/2", "Entry T2/1/3");
        }

        [Fact]
        public void Countries()
        {
            using (var f = Open<FrmCountry>())
                Crud(f, "txtCountryID", "tvCountry",
                    () => { Text(f, "txtCountryNameAr", "دولة ت"); Text(f, "txtCountryNameEn", "Country T"); },
                    () => Text(f, "txtCountryNameEn", "Country T2"),
                    (db, id) => db.Acc_Countries.Where(c => c.CountryID == id && c.BranchID == 1).Select(c => c.CountryNameEn).SingleOrDefault(),
                    "Country T", "Country T2");
        }

        /// <summary>
        /// The cast to int? makes Max return null on an empty table, so the first id is 1; with ids
        /// 1 to 4 present the new country gets 5.
        /// </summary>
        static int Country(string name)
        {
            int id = Db(db => db.Acc_Countries.Max(c => (int?)c.CountryID) ?? 0) + 1;
            Insert(new Acc_Country { CountryID = id, CountryNameAR = name, CountryNameEn = name, CompanyID = 1, BranchID = 1 });
            return id;
        }

        static int Governorate(int country, string name)
        {
            // Governorates are kept in Acc_Preservations, and each row points at its country
            // through CountryId.
            int id = Db(db => db.Acc_Preservations.Max(c => (int?)c.PreservationID) ?? 0) + 1;
            Insert(new Acc_Preservation { PreservationID = id, PreservationNameAr = name, PreservationNameEn = name, CountryId = country, CompanyID = 1, BranchID = 1 });
            return id;
        }

        [Fact]
        public void CitiesAreGovernoratesOfACountry()
        {
            // A country of its own is saved first, so the city's saved CountryId can be compared
            // with a known value. This screen's add and edit handlers are btnAdd_Click and
            // btnEdit_Click.
            int country = Country("Country C");
            using (var f = Open<FrmCity>())
                Crud(f, "txtCityID", "tvCity",
                    () => { Text(f, "txtCityNameAr", "مدينة ت"); Text(f, "txtCityNameEn", "City T"); Dialogs.Get<ComboBox>(f, "cmbCountry").SelectedValue = country; },
                    () => Text(f, "txtCityNameEn", "City T2"),
                    (db, id) => db.Acc_Preservations.Where(p => p.PreservationID == id).AsEnumerable().Select(p => p.PreservationNameEn + "/" + p.CountryId).SingleOrDefault(),
                    "City T/" + country, "City T2/" + country, "btnAdd_Click", "btnEdit_Click");
        }

        [Fact]
        public void RegionsAreUnderAGovernorateOfACountry()
        {
            // Two countries with one governorate each. The edit only moves the region to the other
            // governorate, so the two expected strings differ only in the trailing PreservationID.
            int jordan = Country("Country R1"), egypt = Country("Country R2");
            int irbid = Governorate(jordan, "Gov R1"), cairo = Governorate(egypt, "Gov R2");
            using (var f = Open<FrmRegion>())
            {
                var governorates = Dialogs.Get<ComboBox>(f, "cmbPreservation");
                Crud(f, "txtRegionID", "tvRegion",
                    () => { governorates.SelectedValue = irbid; Text(f, "txtRegionNameAr", "منطقة ت"); Text(f, "txtRegionNameEn", "Region T"); },
                    () => governorates.SelectedValue = cairo,
                    (db, id) => db.Acc_Regions.Where(r => r.RegionID == id && r.BranchID == 1).AsEnumerable().Select(r => r.RegionNameAr + "/" + r.RegionNameEn + "/" + r.PreservationID).SingleOrDefault(),
                    "منطقة ت/Region T/" + irbid, "منطقة ت/Region T/" + cairo);
            }
        }

        [Fact]
        public void ARegionNeedsANameAndAGovernorate()
        {
            // Neither Save may write: the first has no name and shows the name message, the second
            // has a name but no governorate and shows the governorate message, and the row count
            // is checked as unchanged.
            using (var f = Open<FrmRegion>())
            {
                int before = Db(db => db.Acc_Regions.Count());
                Dialogs.Call(f, "btnNew_Click");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("يجب ادخال الاسم", Status(f));
                Text(f, "txtRegionNameEn", "Region N");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("يجب اختيار المحافظة", Status(f));
                Assert.Equal(before, Db(db => db.Acc_Regions.Count()));
            }
        }

        [Fact]
        public void Banks()
        {
            using (var f = Open<FrmBank>())
                Crud(f, "txtBankID", "tvBank",
                    () => { Text(f, "txtBankNameAr", "بنك ت"); Text(f, "txtBankNameEn", "Bank T"); },
                    () => Text(f, "txtBankNameEn", "Bank T2"),
                    (db, id) => db.Acc_Banks.Where(b => b.BankID == id && b.BranchID == 1).Select(b => b.BankNameEn).SingleOrDefault(),
                    "Bank T", "Bank T2");
        }

        [Fact]
        public void CompanyTypesAndCompanies()
        {
            int type;
            // After the add, edit and delete, one more type is saved and kept, so the company
            // screen below has a type to assign.
            using (var f = Open<FrmCompanyType>())
            {
                Crud(f, "txtCompanyTypeID", "tvCompanyType",
                    () => { Text(f, "txtCompanyTypeNameAr", "نوع ت"); Text(f, "txtCompanyTypeNameEn", "Type T"); },
                    () => Text(f, "txtCompanyTypeNameEn", "Type T2"),
                    (db, id) => db.Acc_CompanyTypes.Where(t => t.CompanyTypeID == id && t.BranchID == 1).Select(t => t.CompanyTypeNameEn).SingleOrDefault(),
                    "Type T", "Type T2");
                Dialogs.Call(f, "btnNew_Click");
                type = int.Parse(Dialogs.Get<Control>(f, "txtCompanyTypeID").Text);
                Text(f, "txtCompanyTypeNameEn", "Type K");
                Dialogs.Call(f, "btnSave_Click");
            }
            using (var f = Open<FrmCompany>())
            {
                // Company 1 from the first data must show the name "Company" and type 1 before the
                // new company is added.
                Pick(f, "tvCompany", 1);
                Assert.Equal(new object[] { "Company", 1 }, new[] { Dialogs.Get<Control>(f, "txtCompanyNameEn").Text, Dialogs.Get<ComboBox>(f, "cmbCompanyType").SelectedValue });
                Crud(f, "txtCompanyID", "tvCompany",
                    () => { Text(f, "txtCompanyNameAr", "شركة ت"); Text(f, "txtCompanyNameEn", "Company T"); Dialogs.Get<ComboBox>(f, "cmbCompanyType").SelectedValue = type; },
                    () => Text(f, "txtCompanyNameEn", "Company T2"),
                    (db, id) => db.Acc_Companies.Where(c => c.CompanyID == id && c.BranchID == 1).AsEnumerable().Select(c => c.CompanyNameEn + "/" + c.CompanyTypeID).SingleOrDefault(),
                    "Company T/" + type, "Company T2/" + type, "btnAdd_Click", "btnEdit_Click");
            }
        }

        [Fact]
        public void CurrenciesKeepTheWordFormsOfAmounts()
        {
            // The edit step first checks that GetCurrancy loads the saved word forms, the feminine
            // flag and the rate into ObjCurrency, then changes the rate from 0.71 to 0.709, which
            // the read checks as the only change.
            using (var f = Open<FrmCurrency>())
                Crud(f, "txtCurrencyID", "tvCurrency",
                    () =>
                    {
                        Text(f, "txtCurrencyNameAr", "دولار"); Text(f, "txtCurrencyNameEn", "Dollar T"); Text(f, "txtCurrencyConvert", "0.71"); Text(f, "txtPartPrecision", "3");
                        Text(f, "txtArabic2Name", "دولاران"); Text(f, "txtEnglishPluralPartName", "Cents");
                        Dialogs.Get<CheckBox>(f, "chkPartNameFeminine").Checked = true;
                    },
                    () =>
                    {
                        // GlobalVaribalCurrancy reads the saved word forms of a main currency.
                        int id = int.Parse(Dialogs.Get<Control>(f, "txtCurrencyID").Text);
                        var words = typeof(FrmMain).Assembly.GetType("AccountData.GlobalVaribalCurrancy");
                        words.GetMethod("GetCurrancy").Invoke(null, new object[] { id });
                        var read = (Acc_Currency)words.GetField("ObjCurrency").GetValue(null);
                        Assert.Equal(new object[] { "دولاران", "Cents", true, 0.71 }, new object[] { read.Arabic2CurrencyName, read.EnglishPluralCurrencyPartName, read.IsCurrencyPartNameFeminine, read.CurrencyConvert });
                        Text(f, "txtCurrencyConvert", "0.709");
                    },
                    (db, id) => db.Acc_Currencies.Where(c => c.CurrencyID == id && c.BranchID == 1).AsEnumerable().Select(c => c.CurrencyNameEn + "/" + c.CurrencyConvert + "/" + c.PartPrecision + "/" + c.Arabic2CurrencyName).SingleOrDefault(),
                    "Dollar T/0.71/3/دولاران", "Dollar T/0.709/3/دولاران");
            // Reloads the session's rights and settings for branch 1 for the tests that follow.
            Login(1);
        }

        [Fact]
        public void Taxes()
        {
            using (var f = Open<FrmTax>())
            {
                Dialogs.Call(f, "btnNew_Click");
                // "x" is not a valid rate, so Save only shows the message; Crud then starts again
                // from its own New.
                Text(f, "txtTaxValue", "x");
                Dialogs.Call(f, "btnSave_Click");
                Assert.Equal("يجب ادخال نسبة الضريبة", Status(f));
                // The tax rows are saved with AccountID 0, as the expected "16/0" and "8/0" show.
                Crud(f, "txtTaxID", "tvTax", () => Text(f, "txtTaxValue", "16"), () => Text(f, "txtTaxValue", "8"),
                    (db, id) => db.Acc_Taxes.Where(t => t.TaxID == id && t.BranchID == 1).AsEnumerable().Select(t => t.TaxValue + "/" + t.AccountID).SingleOrDefault(),
                    "16/0", "8/0");
            }
        }

        /// <summary>
        /// Branch 12 has no settings row yet: Save adds it and the session loads it.
        /// </summary>
        [Fact]
        public void SettingsOfABranchAreSavedAndLoaded()
        {
            // A currency at branch 12 gives the settings a main currency to choose; it is not
            // removed afterwards.
            int currency = Db(db => db.Acc_Currencies.Max(c => (int?)c.CurrencyID) ?? 0) + 1;
            Insert(new Acc_Currency { CurrencyID = currency, CurrencyNameAr = "دينار", CurrencyNameEn = "Dinar B", PartPrecision = 3, CompanyID = 1, BranchID = 12 });
            try
            {
                using (var f = Open<FrmSetting>(12))
                {
                    // The first Save lacks the company name and the second lacks the main
                    // currency, so two status messages come before the save that adds the row at
                    // 514. Update and Save at 515 to 517 then edit the row that now exists.
                    Dialogs.Call(f, "btnUpdate_Click");
                    Dialogs.Call(f, "btnSave_Click");
                    Assert.Equal("يجب ادخال اسم الشركة", Status(f));
                    Text(f, "txtCompNameEn", "Branch Co");
                    Dialogs.Call(f, "btnSave_Click");
                    Assert.Equal("يجب اختيار العملة الرئيسية", Status(f));
                    Dialogs.Get<ComboBox>(f, "cmbCurrency").SelectedValue = currency;
                    Text(f, "txtTaxNo", "TX-1");
                    Dialogs.Call(f, "btnSave_Click");
                    Dialogs.Call(f, "btnUpdate_Click");
                    Text(f, "txtTel", "0790000000");
                    Dialogs.Call(f, "btnSave_Click");
                    Assert.Equal("Branch Co/TX-1/0790000000/" + currency, Db(db => db.Acc_Settings.Where(s => s.CompanyID == 1 && s.BranchID == 12).AsEnumerable().Select(s => s.CompNameEN + "/" + s.TaxNo + "/" + s.Tel + "/" + s.Currency).Single()));
                    // The session's setting values must match the saved ones without another
                    // Login.
                    Assert.Equal(new object[] { "Branch Co", "TX-1" }, new[] { Session.GetProperty("SettingCompNameEn").GetValue(null), Session.GetProperty("SettingTaxNo").GetValue(null) });
                }
            }
            finally
            {
                // The reports still read one settings row for the whole database.
                using (var db = new AccountsysDataContext())
                {
                    // Only branch 12's settings rows are deleted, and Login(1) then reloads branch
                    // 1 into the shared session.
                    db.Acc_Settings.DeleteAllOnSubmit(db.Acc_Settings.Where(s => s.BranchID == 12));
                    db.SubmitChanges();
                }
                Login(1);
            }
        }

        [Fact]
        public void FinancialYearIsAddedAndSaved()
        {
            using (var f = Open<FrmYear>())
            {
                // The new year must be numbered one past the existing count and appear as one more
                // row in the grid.
                int before = Db(db => db.Acc_Tbl_Years.Count());
                Text(f, "txtNo", "2031");
                Dialogs.Get<DateTimePicker>(f, "DateFrom").Value = new DateTime(2031, 1, 1);
                Dialogs.Get<DateTimePicker>(f, "DateTo").Value = new DateTime(2031, 1, 20);
                // One-month is applied twice, first with an end date of 20 January and then of 31
                // December. The saved year must still run from 1 January to 31 December with
                // status 1 at branch 1.
                Dialogs.Call(f, "Btn_OneMonth_Click");
                Dialogs.Get<DateTimePicker>(f, "DateTo").Value = new DateTime(2031, 12, 31);
                Dialogs.Call(f, "Btn_OneMonth_Click");
                Dialogs.Call(f, "buttonX1_Click");
                var year = Db(db => db.Acc_Tbl_Years.Single(y => y.YearName == "2031"));
                Assert.Equal(new object[] { before + 1, new DateTime(2031, 1, 1), new DateTime(2031, 12, 31), 1, 1 }, new object[] { year.YearNo, year.DateFrom, year.DateTo, year.Status, year.BranchID });
                var grid = Dialogs.Get<DataGridView>(f, "DGV_Data");
                Assert.Equal(before + 1, grid.Rows.Count);
                // A saved year's start date is edited within its range and kept.
                int last = grid.Rows.Count - 1;
                // The cell is set in code, so the end-edit handler is called by hand with that
                // cell's column index and row; the 1 February start lies within the year and must
                // stay.
                grid.Rows[last].Cells["Col_DateFrom"].Value = new DateTime(2031, 2, 1);
                Dialogs.Call(f, "DGV_Data_CellEndEdit", grid, new DataGridViewCellEventArgs(grid.Columns["Col_DateFrom"].Index, last));
                Assert.Equal(new DateTime(2031, 2, 1), grid.Rows[last].Cells["Col_DateFrom"].Value);
            }
        }

        [Fact]
        public void ListReportsShowTheRowsOfTheBranch()
        {
            Login(1);
            // The counts are lambdas that run only after the two inserts below, so the expected
            // numbers include them. Companies are counted by branch alone.
            var counts = new Dictionary<string, Func<AccountsysDataContext, int>>
            {
                ["VoutcherType"] = db => db.Acc_VoutcherTypes.Count(x => x.CompanyID == 1 && x.BranchID == 1),
                ["VoutcherTypeChart"] = db => db.Acc_VoutcherTypeCharts.Count(x => x.CompanyID == 1 && x.BranchID == 1),
                ["Country"] = db => db.Acc_Countries.Count(x => x.CompanyID == 1 && x.BranchID == 1),
                ["Preservation"] = db => db.Acc_Preservations.Count(x => x.CompanyID == 1 && x.BranchID == 1),
                ["Region"] = db => db.Acc_Regions.Count(x => x.CompanyID == 1 && x.BranchID == 1),
                ["Bank"] = db => db.Acc_Banks.Count(x => x.CompanyID == 1 && x.BranchID == 1),
                ["CompanyType"] = db => db.Acc_CompanyTypes.Count(x => x.CompanyID == 1 && x.BranchID == 1),
                ["Company"] = db => db.Acc_Companies.Count(x => x.BranchID == 1),
            };
            // A bank at branch 1 that the bank report must list, and a region at branch 2 that the
            // region report must leave out.
            Insert(new Acc_Bank { BankID = Db(db => db.Acc_Banks.Max(b => (int?)b.BankID) ?? 0) + 1, BankNameEn = "Bank L", CompanyID = 1, BranchID = 1 });
            Insert(new Acc_Region { RegionID = Db(db => db.Acc_Regions.Max(r => (int?)r.RegionID) ?? 0) + 1, RegionNameEn = "Region L", CompanyID = 1, BranchID = 2 });
            foreach (var report in counts)
                using (var f = new FrmReportT(report.Key))
                {
                    // The viewer field is declared private on FrmReportView, so it is looked up on
                    // that type; a private field of a base class is not found through the derived
                    // type.
                    var viewer = typeof(FrmReportView).GetField("crystalReportViewer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    var document = (ReportDocument)((CrystalDecisions.Windows.Forms.CrystalReportViewer)viewer).ReportSource;
                    // The report document must hold exactly one table, and its row count must
                    // match the database count for that report.
                    var table = Dialogs.Get<List<DataTable>>(document, "Tables").Single();
                    Assert.Equal(Db(report.Value), table.Rows.Count);
                    Assert.All(table.Rows.Cast<DataRow>(), r => Assert.Equal(1, r["BranchID"]));
                    if (report.Key == "Bank")
                        Assert.Contains("Bank L", table.Rows.Cast<DataRow>().Select(r => r["BankNameEn"]));
                }
        }

        /// <summary>Each button of the first tab opens its screen, once however often it is clicked.</summary>
        [Fact]
        public void FirstTabButtonsOpenTheirScreens()
        {
            Login(1);
            var screens = new Dictionary<string, Type>
            {
                ["btnVT"] = typeof(FrmVoutcherTypeChart), ["btnV"] = typeof(FrmVoucher), ["BtnCounty"] = typeof(FrmCountry), ["BtnCity"] = typeof(FrmCity),
                ["BtnRegion"] = typeof(FrmRegion), ["BtnBank"] = typeof(FrmBank), ["buttonItem4"] = typeof(FrmCompany), ["BtnCompanyType"] = typeof(FrmCompanyType),
                ["buttonItem9"] = typeof(FrmCurrency), ["buttonItem35"] = typeof(FrmTax), ["btnSettings"] = typeof(FrmSetting), ["buttonItem10"] = typeof(FrmYear),
                ["buttonItem12"] = typeof(FrmReportT), ["buttonItem31"] = typeof(FrmReportT),
            };
            using (var main = new FrmMain())
            {
                main.Show();
                foreach (var button in screens)
                {
                    // Each button is clicked twice; the final count of owned forms checks that the
                    // second click opens no new screen.
                    Dialogs.Get<DevComponents.DotNetBar.ButtonItem>(main, button.Key).RaiseClick();
                    Dialogs.Get<DevComponents.DotNetBar.ButtonItem>(main, button.Key).RaiseClick();
                    Assert.Contains(main.OwnedForms, o => o.GetType() == button.Value && o.Visible);
                }
                // The expected total is the number of buttons plus two.
                Assert.Equal(screens.Count + 2, main.OwnedForms.Length);
            }
        }

        [Fact]
        public void RightsNarrowTheButtons()
        {
            Login(1);
            // The rights are turned off before the screens are built and shown, so the screens see
            // them when they load. Region loses add and delete, currency loses edit, and settings
            // loses the change right, matching the Enabled checks below.
            foreach (var right in new[] { "BARegion", "BDRegion", "BECurrency", "BChangeSetting" })
                Session.GetProperty(right).SetValue(null, false);
            var region = new FrmRegion();
            var currency = new FrmCurrency();
            var setting = new FrmSetting();
            foreach (var f in new Form[] { region, currency, setting })
                f.Show();
            Assert.Equal(new[] { false, true, false }, new[] { "btnNew", "btnUpdate", "btnDelete" }.Select(b => Dialogs.Get<RibbonButton>(region, b).Enabled));
            Assert.Equal(new[] { true, false, true }, new[] { "btnNew", "btnUpdate", "btnDelete" }.Select(b => Dialogs.Get<RibbonButton>(currency, b).Enabled));
            Assert.False(Dialogs.Get<RibbonButton>(setting, "btnUpdate").Enabled);
            foreach (var f in new Form[] { region, currency, setting })
                f.Dispose();
            // Login again brings the four rights back for later tests, since the session is
            // static.
            Login(1);
        }
    }
}
