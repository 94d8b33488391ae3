/*
 * Lets the user choose, for the current branch, which ledger accounts back each posting category,
 * and stores the choices in Acc_Gen_SettingAccounts keyed by a numeric TypeAccount. On load, the
 * stored rows for GlobalVaribal.BranchID are read and their account names are written into one
 * text box per category. Each pick button opens FrmServicesTreeSetting with a type code and a
 * table name. It copies the accepted rows into the matching table of DsSettingAccount and shows an
 * account name or a placeholder. The save ribbon button then replaces the stored rows of every
 * category whose table holds rows, in a single SubmitChanges call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralClasses;
using System.Globalization;
using Telerik.WinControls.UI;
using System.Threading;
using DataAccess;
using TextJDWordS;
using System.Data.Linq;

namespace AccountData.AccSetting
{
    public partial class FrmGenSetteng : Form
    {
        /// <summary>
        /// Working copy of this session's picks, one DataTable per category: Services, Invoice,
        /// Cash, DiscountIn, DiscountOut, Tax, Purchase, RInvoice, Customers, Suppliers, RPurchase,
        /// Discount, PosServices and Cards. It starts empty and the load handler never fills it, so
        /// save writes only the categories picked since the form opened. Each table's AccountNo
        /// column is read back as a string.
        /// </summary>
        DSSetting DsSettingAccount = new DSSetting();

        /// <summary>
        /// Sets the interface language before building the controls, so every resource the designer
        /// code pulls is taken from the matching culture.
        /// </summary>
        public FrmGenSetteng()
        {
            // ILangInterFace 0 selects the "ar" culture; any other value falls to "en". The same
            // flag is tested everywhere below to choose between the two fixed message strings.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                // CurrentUICulture is a property of the whole UI thread, not of this form, so
                // forms created later on the same thread also resolve their resources in this
                // culture.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            }
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            // Must come after the culture is set: ComponentResourceManager.ApplyResources looks up
            // texts, sizes and positions for CurrentUICulture. Calling it first would lay the form
            // out in whatever culture the thread had before.
            InitializeComponent();
         
        }

        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Picks the Services accounts, TypeAccount 1, shown in txtAccountServecs. Unlike the other
        /// pickers, it hands the current Services table to the dialog when that table already has
        /// rows, so the dialog can open with this session's earlier picks. After the dialog closes,
        /// both branches apply the result the same way.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {

            // Rows exist here only after an earlier accepted Services pick in this session,
            // because the load handler writes only to the text boxes and never to
            // DsSettingAccount.
            if (DsSettingAccount.Tables["Services"].Rows.Count > 0)
            {
                FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(1, "Services", DsSettingAccount);
                // Only DialogResult.Yes applies the pick. Any other result, including closing the
                // dialog, leaves both the local table and the text box as they were.
                if (Frm.ShowDialog() == DialogResult.Yes)
                {
                    // Replace, not merge: the old rows are dropped before the dialog's rows are
                    // copied in below, so picking twice keeps only the second set.
                    DsSettingAccount.Tables["Services"].Rows.Clear();
                    if (Frm.DsSettingAccount.Tables["Services"].Rows.Count > 0)
                    {
                        // With exactly one account the box shows that account's name. With two or
                        // more it shows a fixed placeholder, because one text box does not list
                        // several names.
                        if (Frm.DsSettingAccount.Tables["Services"].Rows.Count == 1)
                        {
                            // A short-lived data context used only for this name lookup. The using
                            // block disposes it as soon as the name is read, separate from the
                            // context the save handler opens.
                            using (AccountsysDataContext Db = new AccountsysDataContext())
                            {
                                // Filters by the current branch as well as by AccountDetailID.
                                // SingleOrDefault expects at most one matching row and throws
                                // InvalidOperationException if the branch holds two. The displayed
                                // name relies on one such row existing.
                                var X = (from trn in Db.Acc_AccountDetails
                                         where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Services"].Rows[0]["AccountNo"])
                                         && trn.BranchID == GlobalVaribal.BranchID
                                         select trn).SingleOrDefault();
                                // The Arabic name column is shown whichever interface language is
                                // active.
                                txtAccountServecs.Text = Convert.ToString(X.AccountDetailNameAr);
                            }

                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                                txtAccountServecs.Text = "مخصص";
                            else
                                txtAccountServecs.Text = "Customized";
                        }

                        // Copies by value through ItemArray. A DataRow that belongs to the
                        // dialog's table cannot be added to another table, so Rows.Add(object[])
                        // creates a new row with the same column values in DsSettingAccount.
                        foreach (DataRow dr in Frm.DsSettingAccount.Tables["Services"].Rows)
                        {
                            DsSettingAccount.Tables["Services"].Rows.Add(dr.ItemArray);
                        }
                    }
                    else
                    {
                        // The dialog returned Yes with no rows. The Services table stays empty
                        // after the clear above, and the save handler skips empty tables, so the
                        // Services rows already stored for the branch are kept.
                        if (GlobalVaribal.ILangInterFace == 0)
                            txtAccountServecs.Text = "لا يوجد حسابات";
                        else
                            txtAccountServecs.Text = "No Accounts ";
                    }
                }
            }
            else
            {
                // No earlier pick in this session: the two-argument constructor opens the dialog
                // without a dataset, so it starts from its own state.
                FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(1, "Services");
                if (Frm.ShowDialog() == DialogResult.Yes)
                {
                    // Same replace-then-copy order as the branch above; any rows left from an
                    // earlier pick are dropped first.
                    DsSettingAccount.Tables["Services"].Rows.Clear();

                    if (Frm.DsSettingAccount.Tables["Services"].Rows.Count > 0)
                    {

                        if (Frm.DsSettingAccount.Tables["Services"].Rows.Count == 1)
                        {
                            using (AccountsysDataContext Db = new AccountsysDataContext())
                            {
                                var X = (from trn in Db.Acc_AccountDetails
                                         where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Services"].Rows[0]["AccountNo"])
                                         && trn.BranchID == GlobalVaribal.BranchID
                                         select trn).SingleOrDefault();
                                txtAccountServecs.Text = Convert.ToString(X.AccountDetailNameAr);
                            }
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                                txtAccountServecs.Text = "مخصص";
                            else
                                txtAccountServecs.Text = "Customized";
                        }
                        // Each row the dialog returned becomes one row here, and on save one
                        // Acc_Gen_SettingAccounts record with TypeAccount 1.
                        foreach (DataRow dr in Frm.DsSettingAccount.Tables["Services"].Rows)
                        {
                            DsSettingAccount.Tables["Services"].Rows.Add(dr.ItemArray);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            txtAccountServecs.Text = "لا يوجد حسابات";
                        else
                            txtAccountServecs.Text = "No Accounts ";
                    }
                }
            }

        }

        /// <summary>
        /// Wired in InitializeComponent to BtnInvoice, not to buttonX7. Handles the Invoice
        /// category, TypeAccount 2, shown in txtIInvoice. It follows the Services flow step for
        /// step, but it always opens a fresh dialog, so earlier picks in the session are not passed
        /// in.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(2, "Invoice");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Cleared even when the dialog returns no rows. An accepted empty pick therefore
                // makes the save skip this category and leaves its stored rows untouched.
                DsSettingAccount.Tables["Invoice"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Invoice"].Rows.Count > 0)
                {
                    // Single row: the name is looked up; several rows: the placeholder is shown.
                    // The full set is copied either way in the loop below.
                    if (Frm.DsSettingAccount.Tables["Invoice"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Invoice"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            txtIInvoice.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            txtIInvoice.Text = "مخصص";
                        else
                            txtIInvoice.Text = "Customized";
                    }

                    // The copied rows are what the save handler reads; the text box content is
                    // never read back.
                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Invoice"].Rows)
                    {
                        DsSettingAccount.Tables["Invoice"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    // Unlike Services, an accepted empty pick shows the prompt text ("Customize"
                    // in English) rather than a no-accounts message.
                    if (GlobalVaribal.ILangInterFace == 0)
                        txtIInvoice.Text = "تخصيص";
                    else
                        txtIInvoice.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Fills the category text boxes from the rows stored for the current branch. It writes
        /// only to the text boxes and leaves DsSettingAccount empty, so opening the form and saving
        /// without picking anything changes nothing in the database.
        /// </summary>
        private void FrmGenSetteng_Load(object sender, EventArgs e)
        {

            // This context lives for the whole loop, because each stored row triggers its own name
            // query through it.
            using (AccountsysDataContext Db = new AccountsysDataContext())
            {
                // One query returns every TypeAccount stored for this branch. Each row's account
                // name is then fetched by a separate query inside the loop, so N stored rows cost
                // N+1 round trips.
                List<Acc_Gen_SettingAccount> X = Db.Acc_Gen_SettingAccounts.Where(S => S.BranchID == GlobalVaribal.BranchID).ToList();

                // With no stored rows, every box keeps its designer text. With at least one row,
                // the listed boxes are blanked first so names can be appended to an empty string.
                if (X.Count > 0)
                {
                    // txt_Discount and txt_allowedDiscount are not in this list, and TypeAccount 4
                    // and 5 have no case below, so those two boxes keep their designer text after
                    // load.
                    txtAccountServecs.Text = string.Empty;
                    txtIInvoice.Text = string.Empty;
                    txtCash.Text =string.Empty;
                    txt_Purchases.Text = string.Empty;
                    txttax.Text = string.Empty;
                    textBoxX3.Text = string.Empty;
                    textBoxX12.Text = string.Empty;
                    textBoxX1.Text = string.Empty;
                    textBoxX2.Text = string.Empty;
                    textBoxX5.Text = string.Empty;
                    textBoxX4.Text = string.Empty;
                    textBoxX11.Text = string.Empty;
                    txtAccountServecs.Text = string.Empty;
                    foreach (var item in X)
                    {
                        // Maps each stored TypeAccount to its text box using the codes the save
                        // handler writes: 1 Services, 2 Invoice, 3 Cash, 6 Tax, 7 RInvoice, 8
                        // Customers, 9 Suppliers, 10 RPurchase, 14 Discount, 15 PosServices, 16
                        // Cards, 17 Purchase. Any other code matches no case and is ignored.
                        switch (item.TypeAccount)
                        {
                            case 1:
                                // Appends with a leading space, so two Services rows named A and B
                                // produce " A B". The .AccountDetailNameAr access assumes a
                                // matching Acc_AccountDetails row exists in this branch.
                                txtAccountServecs.Text = txtAccountServecs.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 2:
                                txtIInvoice.Text = txtIInvoice.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 3:                              
                                // Cash, code 3. Several cash accounts end up space-separated in
                                // one box, in the order the rows were returned.
                                txtCash.Text = txtCash.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 17:
                                // Purchase is stored as 17, not as a number in sequence with the
                                // others. It must match the 17 that buttonX8_Click passes to the
                                // dialog and that the save handler writes.
                                txt_Purchases.Text = txt_Purchases.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 6:
                                txttax.Text = txttax.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 7:
                                textBoxX3.Text = textBoxX3.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 8:
                                // Cases 8, 9, 10 and 16 append without a space, so two Customers
                                // rows named A and B show as "AB".
                                textBoxX12.Text = textBoxX12.Text + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 9:
                                textBoxX1.Text = textBoxX1.Text + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 10:
                                textBoxX2.Text = textBoxX2.Text + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 11:
                                // Codes 11 and 12 assign rather than append, and both write into
                                // txtAccountServecs. Such a row replaces any Services names built
                                // earlier in the loop, so the order of the stored rows decides
                                // what is shown.
                                txtAccountServecs.Text = (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 12:
                                txtAccountServecs.Text = (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 14:
                                // Discount, code 14, and PosServices, code 15 below, append with a
                                // space like the first group of cases.
                                textBoxX5.Text = textBoxX5.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 15:
                                textBoxX4.Text = textBoxX4.Text + " " + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            case 16:
                                textBoxX11.Text = textBoxX11.Text + (Db.Acc_AccountDetails.Where(S => S.AccountDetailID == item.AccountNo && S.BranchID == GlobalVaribal.BranchID).SingleOrDefault()).AccountDetailNameAr;
                                break;
                            

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Save button. For each category table that has rows, it queues deletion of that
        /// category's stored rows for the branch and insertion of one row per picked account.
        /// Everything is sent with a single SubmitChanges.
        /// </summary>
        private void ribbonButton1_Click(object sender, EventArgs e)
        {
          
                // Any exception, whether from a cast, a query or the submit, lands in the catch.
                // The catch reports failure in splbl and logs the error. The form stays open
                // either way, with its picks still in DsSettingAccount.
                try
                {

                    // One data context tracks every queued delete and insert, so they all reach
                    // the database together at SubmitChanges.
                    using (AccountsysDataContext Db = new AccountsysDataContext())
                    {
                        // Categories with no rows are skipped entirely, so their stored rows stay
                        // unchanged. This is how categories left untouched in this session survive
                        // a save.
                        if (DsSettingAccount.Tables["Services"].Rows.Count > 0)
                        {
                            // DeleteAllOnSubmit enumerates this query to find the existing type-1
                            // rows for the branch and marks each for deletion. Nothing is removed
                            // until SubmitChanges.
                            var S = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 1 && a.BranchID == GlobalVaribal.BranchID);
                            Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(S);
                            // Example: after a Services pick of three accounts, the three old
                            // type-1 rows are marked for deletion and three new rows are queued,
                            // so the branch again holds exactly the picked set.
                            for (int i = 0; i < DsSettingAccount.Tables["Services"].Rows.Count; i++)
                            {
                                Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                // Direct cast: a DBNull or non-string AccountNo throws
                                // InvalidCastException. The catch turns this into the failure
                                // message before anything is submitted.
                                SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Services"].Rows[i]["AccountNo"];
                                SettingAccount.TypeAccount =1;
                                // CompanyID and BranchID come from the session globals, the same
                                // GlobalVaribal.BranchID used by the name lookups and by the load
                                // handler.
                                SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                SettingAccount.BranchID = GlobalVaribal.BranchID;
                                Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);



                            }
                        }
                        // Each block below repeats this delete-then-insert pattern with its own
                        // table name and TypeAccount code. Each code must match the load handler's
                        // switch and the first argument the matching picker passes to the dialog.
                        if (DsSettingAccount.Tables["Invoice"].Rows.Count > 0)
                        {
                            var In = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 2 && a.BranchID == GlobalVaribal.BranchID);
                            Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(In);
                            for (int i = 0; i < DsSettingAccount.Tables["Invoice"].Rows.Count; i++)
                            {
                                Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Invoice"].Rows[i]["AccountNo"];
                                SettingAccount.TypeAccount = 2;
                                SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                SettingAccount.BranchID = GlobalVaribal.BranchID;
                                Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);

                            }
                        }
                        // Cash, code 3, filled by BtnCach_Click.
                        if (DsSettingAccount.Tables["Cash"].Rows.Count > 0)
                        {
                            var ca = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 3 && a.BranchID == GlobalVaribal.BranchID);
                            Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(ca);
                            for (int i = 0; i < DsSettingAccount.Tables["Cash"].Rows.Count; i++)
                            {
                                Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Cash"].Rows[i]["AccountNo"];
                                SettingAccount.TypeAccount = 3;
                                SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                SettingAccount.BranchID = GlobalVaribal.BranchID;
                                Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);

                            }
                        }
                        // DiscountIn is stored as TypeAccount 5 and DiscountOut, in the next
                        // block, as 4. These match the codes buttonX10_Click and buttonX7_Click_1
                        // pass to the dialog.
                        if (DsSettingAccount.Tables["DiscountIn"].Rows.Count > 0)
                        {
                            var S = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 5&& a.BranchID == GlobalVaribal.BranchID);
                            Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(S);
                            for (int i = 0; i < DsSettingAccount.Tables["DiscountIn"].Rows.Count; i++)
                            {
                                Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                SettingAccount.AccountNo = (string)DsSettingAccount.Tables["DiscountIn"].Rows[i]["AccountNo"];
                                SettingAccount.TypeAccount = 5;
                                SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                SettingAccount.BranchID = GlobalVaribal.BranchID;
                                Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);



                            }
                        }
                        if (DsSettingAccount.Tables["DiscountOut"].Rows.Count > 0)
                        {
                            var S = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 4 && a.BranchID == GlobalVaribal.BranchID);
                            Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(S);
                            for (int i = 0; i < DsSettingAccount.Tables["DiscountOut"].Rows.Count; i++)
                            {
                                Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                SettingAccount.AccountNo = (string)DsSettingAccount.Tables["DiscountOut"].Rows[i]["AccountNo"];
                                SettingAccount.TypeAccount = 4;
                                SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                SettingAccount.BranchID = GlobalVaribal.BranchID;
                                Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);



                            }
                        }
                           // Tax, code 6, filled by buttonX9_Click and shown in txttax on load.
                           if (DsSettingAccount.Tables["Tax"].Rows.Count > 0)
                        {
                            var T = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 6 && a.BranchID == GlobalVaribal.BranchID);
                            Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(T);
                            for (int i = 0; i < DsSettingAccount.Tables["Tax"].Rows.Count; i++)
                            {
                                Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Tax"].Rows[i]["AccountNo"];
                                SettingAccount.TypeAccount = 6;
                                SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                SettingAccount.BranchID = GlobalVaribal.BranchID;
                                Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);



                            }
                        }
                           // Purchase, code 17, filled by buttonX8_Click and mapped to
                           // txt_Purchases on load.
                           if (DsSettingAccount.Tables["Purchase"].Rows.Count > 0)
                        {
                            var S = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 17 && a.BranchID == GlobalVaribal.BranchID);
                            Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(S);
                            for (int i = 0; i < DsSettingAccount.Tables["Purchase"].Rows.Count; i++)
                            {
                                Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Purchase"].Rows[i]["AccountNo"];
                                SettingAccount.TypeAccount = 17;
                                SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                SettingAccount.BranchID = GlobalVaribal.BranchID;
                                Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);



                            }
                        }
                           // RInvoice, code 7, filled by buttonX13_Click and mapped to textBoxX3
                           // on load.
                           if (DsSettingAccount.Tables["RInvoice"].Rows.Count > 0)
                           {
                               var rn = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 7 && a.BranchID == GlobalVaribal.BranchID);
                               Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(rn);
                               for (int i = 0; i < DsSettingAccount.Tables["RInvoice"].Rows.Count; i++)
                               {
                                   Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                   SettingAccount.AccountNo = (string)DsSettingAccount.Tables["RInvoice"].Rows[i]["AccountNo"];
                                   SettingAccount.TypeAccount = 7;
                                 SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                    SettingAccount.BranchID = GlobalVaribal.BranchID;
                                   Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);
                               

                               }
                           }
                           // Customers, code 8, filled by buttonX17_Click and mapped to
                           // textBoxX12.
                           if (DsSettingAccount.Tables["Customers"].Rows.Count > 0)
                           {
                               var cu = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 8 && a.BranchID == GlobalVaribal.BranchID);
                               Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(cu);
                               for (int i = 0; i < DsSettingAccount.Tables["Customers"].Rows.Count; i++)
                               {
                                   Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                   SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Customers"].Rows[i]["AccountNo"];
                                   SettingAccount.TypeAccount = 8;
                                    SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                    SettingAccount.BranchID = GlobalVaribal.BranchID;
                                   Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);

                               }
                           }
                           // Suppliers, code 9, filled by buttonX1_Click_1 and mapped to
                           // textBoxX1.
                           if (DsSettingAccount.Tables["Suppliers"].Rows.Count > 0)
                           {
                               var Su = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 9 && a.BranchID == GlobalVaribal.BranchID);
                               Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(Su);
                               for (int i = 0; i < DsSettingAccount.Tables["Suppliers"].Rows.Count; i++)
                               {
                                   Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                   SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Suppliers"].Rows[i]["AccountNo"];
                                   SettingAccount.TypeAccount = 9;
                                  SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                   SettingAccount.BranchID = GlobalVaribal.BranchID;
                                   Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);

                               }
                           }
                           // RPurchase, code 10, filled by buttonX12_Click and mapped to
                           // textBoxX2.
                           if (DsSettingAccount.Tables["RPurchase"].Rows.Count > 0)
                           {
                               var rp = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 10 && a.BranchID == GlobalVaribal.BranchID);
                               Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(rp);
                               for (int i = 0; i < DsSettingAccount.Tables["RPurchase"].Rows.Count; i++)
                               {
                                   Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                   SettingAccount.AccountNo = (string)DsSettingAccount.Tables["RPurchase"].Rows[i]["AccountNo"];
                                   SettingAccount.TypeAccount = 10;
                                     SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                    SettingAccount.BranchID = GlobalVaribal.BranchID;
                                   Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);
                                

                               }
                           }
                           // Discount, code 14, filled by buttonX15_Click and mapped to textBoxX5.
                           if (DsSettingAccount.Tables["Discount"].Rows.Count > 0)
                           {
                               var rp = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount ==14 && a.BranchID == GlobalVaribal.BranchID);
                               Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(rp);
                               for (int i = 0; i < DsSettingAccount.Tables["Discount"].Rows.Count; i++)
                               {
                                   Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                   SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Discount"].Rows[i]["AccountNo"];
                                   SettingAccount.TypeAccount = 14;
                                     SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                    SettingAccount.BranchID = GlobalVaribal.BranchID;
                                   Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);
                                  
                               }
                           }
                           // PosServices, code 15, filled by buttonX14_Click and mapped to
                           // textBoxX4.
                           if (DsSettingAccount.Tables["PosServices"].Rows.Count > 0)
                           {
                               var rp = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 15 && a.BranchID == GlobalVaribal.BranchID);
                               Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(rp);
                               for (int i = 0; i < DsSettingAccount.Tables["PosServices"].Rows.Count; i++)
                               {
                                   Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                   SettingAccount.AccountNo = (string)DsSettingAccount.Tables["PosServices"].Rows[i]["AccountNo"];
                                   SettingAccount.TypeAccount =15;
                                      SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                   SettingAccount.BranchID = GlobalVaribal.BranchID;
                                   Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);
                                 
                               }
                           } if (DsSettingAccount.Tables["Cards"].Rows.Count > 0)
                           {
                               // Cards, code 16, filled by buttonX16_Click and mapped to
                               // textBoxX11.
                               var rp = Db.Acc_Gen_SettingAccounts.Where(a => a.TypeAccount == 16 && a.BranchID == GlobalVaribal.BranchID);
                               Db.Acc_Gen_SettingAccounts.DeleteAllOnSubmit(rp);
                               for (int i = 0; i < DsSettingAccount.Tables["Cards"].Rows.Count; i++)
                               {
                                   Acc_Gen_SettingAccount SettingAccount = new Acc_Gen_SettingAccount();
                                   SettingAccount.AccountNo = (string)DsSettingAccount.Tables["Cards"].Rows[i]["AccountNo"];
                                   SettingAccount.TypeAccount = 16;
                                    SettingAccount.CompanyID = GlobalVaribal.CompanyID;
                                    SettingAccount.BranchID = GlobalVaribal.BranchID;
                                   Db.Acc_Gen_SettingAccounts.InsertOnSubmit(SettingAccount);

                               }
                           }

                           // Sends every queued delete and insert in one call. LINQ to SQL wraps
                           // the call in a transaction when none is open, so a failure leaves the
                           // stored settings as they were. The picks stay in DsSettingAccount
                           // after success, so saving again rewrites the same rows.
                           Db.SubmitChanges();
                        // The success message reaches this point only after SubmitChanges returns
                        // without throwing.
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "تمت عملية الحفظ بنجاح";
                            this.splbl.ForeColor = Color.Green;

                        }
                        else
                        {
                            this.splbl.Text = "Save successfull";
                            this.splbl.ForeColor = Color.Green;
                        }

                    }


                }
                catch (Exception ex)
                {
                    // Failure path: the message language follows the same ILangInterFace test as
                    // the success path.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "لم يتم الحفظ";
                        this.splbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        this.splbl.Text = "Dont Save successfull";
                        this.splbl.ForeColor = Color.Green;

                    }
                    // Records the form name, a fixed label, the exception and the current user
                    // name. The exception is not rethrown, so the caller never sees it.
                    JDWORDS.Log_Error(this.Name, "TreeCheck", ex, GlobalVaribal.SUserName);
                }
         
        }

        /// <summary>
        /// Cash picker, TypeAccount 3, shown in txtCash. It follows the same replace-then-copy flow
        /// as the Invoice picker and always opens a fresh dialog.
        /// </summary>
        private void BtnCach_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(3, "Cash");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Example: if the dialog returns three rows, this clear drops any earlier cash
                // picks. The box then shows the placeholder, and all three rows are copied, to
                // become three type-3 records on save.
                DsSettingAccount.Tables["Cash"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Cash"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["Cash"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Cash"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            // Only the single-row case queries the database. With several rows, no
                            // name is looked up.
                            txtCash.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            txtCash.Text = "مخصص";
                        else
                            txtCash.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Cash"].Rows)
                    {
                        // Copied through ItemArray for the same reason as in the Services picker:
                        // a row cannot belong to two tables.
                        DsSettingAccount.Tables["Cash"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        txtCash.Text = "تخصيص";
                    else
                        txtCash.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Wired to buttonX7 and handles DiscountOut, TypeAccount 4, shown in txt_Discount. The
        /// load handler has no case for 4, so this box shows a name only after a pick in the
        /// current session.
        /// </summary>
        private void buttonX7_Click_1(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(4, "DiscountOut");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Replacing the DiscountOut rows here is what makes the save rewrite all type-4
                // records of the branch.
                DsSettingAccount.Tables["DiscountOut"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["DiscountOut"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["DiscountOut"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["DiscountOut"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            txt_Discount.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            txt_Discount.Text = "مخصص";
                        else
                            txt_Discount.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["DiscountOut"].Rows)
                    {
                        DsSettingAccount.Tables["DiscountOut"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        txt_Discount.Text = "تخصيص";
                    else
                        txt_Discount.Text = "Customize";
                }
            }

        }

        /// <summary>
        /// Wired to buttonX10 and handles DiscountIn, TypeAccount 5, shown in txt_allowedDiscount.
        /// Like DiscountOut, code 5 is written on save but not shown on load.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(5, "DiscountIn");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // An accepted empty pick leaves this table empty, and the save then keeps the
                // stored type-5 rows.
                DsSettingAccount.Tables["DiscountIn"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["DiscountIn"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["DiscountIn"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["DiscountIn"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            txt_allowedDiscount.Text = Convert.ToString(X.AccountDetailNameAr);
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            txt_allowedDiscount.Text = "مخصص";
                        else
                            txt_allowedDiscount.Text = "Customized";
                    }
                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["DiscountIn"].Rows)
                    {
                        DsSettingAccount.Tables["DiscountIn"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        txt_allowedDiscount.Text = "تخصيص";
                    else
                        txt_allowedDiscount.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Tax picker, TypeAccount 6, shown in txttax. Its query puts both filter conditions on one
        /// line but matches on ID and branch like the others.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(6, "Tax");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Old Tax picks are dropped before the dialog's rows are copied in below.
                DsSettingAccount.Tables["Tax"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Tax"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["Tax"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Tax"].Rows[0]["AccountNo"]) && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();

                            txttax.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            txttax.Text = "مخصص";
                        else
                            txttax.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Tax"].Rows)
                    {
                        DsSettingAccount.Tables["Tax"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        txttax.Text = "تخصيص";
                    else
                        txttax.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Wired to buttonX18, not to a buttonX8. Handles the Purchase category with code 17, the
        /// same code the save handler writes and the load handler maps to txt_Purchases.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(17, "Purchase");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Clearing here and refilling below makes the save replace every type-17 record of
                // the branch.
                DsSettingAccount.Tables["Purchase"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Purchase"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["Purchase"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Purchase"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            txt_Purchases.Text = Convert.ToString(X.AccountDetailNameAr);
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            txt_Purchases.Text = "مخصص";
                        else
                            txt_Purchases.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Purchase"].Rows)
                    {
                        DsSettingAccount.Tables["Purchase"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        txt_Purchases.Text = "تخصيص";
                    else
                        txt_Purchases.Text = "Customize";
                }
            }
        }

        private void labelX2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to labelX3.Click in InitializeComponent; clicking the label does nothing.
        /// </summary>
        private void labelX3_Click(object sender, EventArgs e)
        {

        }

        private void labelX5_Click(object sender, EventArgs e)
        {

        }

        private void buttonX6_Click_1(object sender, EventArgs e)
        {

        }

        private void buttonX1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// RInvoice picker, TypeAccount 7, shown in textBoxX3, the box the load handler fills for
        /// code 7.
        /// </summary>
        private void buttonX13_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(7, "RInvoice");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Replace-then-copy: only the rows from this dialog remain in the RInvoice table.
                DsSettingAccount.Tables["RInvoice"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["RInvoice"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["RInvoice"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["RInvoice"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            textBoxX3.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            textBoxX3.Text = "مخصص";
                        else
                            textBoxX3.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["RInvoice"].Rows)
                    {
                        DsSettingAccount.Tables["RInvoice"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        textBoxX3.Text = "تخصيص";
                    else
                        textBoxX3.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// RPurchase picker, TypeAccount 10, shown in textBoxX2.
        /// </summary>
        private void buttonX12_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(10, "RPurchase");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // On load, code 10 names are concatenated without a space, whereas a pick here
                // shows one name or the placeholder.
                DsSettingAccount.Tables["RPurchase"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["RPurchase"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["RPurchase"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["RPurchase"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            textBoxX2.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            textBoxX2.Text = "مخصص";
                        else
                            textBoxX2.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["RPurchase"].Rows)
                    {
                        DsSettingAccount.Tables["RPurchase"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        textBoxX2.Text = "تخصيص";
                    else
                        textBoxX2.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Wired to buttonX1 and handles Suppliers, TypeAccount 9, shown in textBoxX1.
        /// </summary>
        private void buttonX1_Click_1(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(9, "Suppliers");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Old Suppliers picks are dropped so the save writes only this set.
                DsSettingAccount.Tables["Suppliers"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Suppliers"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["Suppliers"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Suppliers"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            textBoxX1.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            textBoxX1.Text = "مخصص";
                        else
                            textBoxX1.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Suppliers"].Rows)
                    {
                        DsSettingAccount.Tables["Suppliers"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        textBoxX1.Text = "تخصيص";
                    else
                        textBoxX1.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Customers picker, TypeAccount 8, shown in textBoxX12.
        /// </summary>
        private void buttonX17_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(8, "Customers");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Clearing first means a repeated pick replaces, rather than adds to, the earlier
                // Customers set.
                DsSettingAccount.Tables["Customers"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Customers"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["Customers"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Customers"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            textBoxX12.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            textBoxX12.Text = "مخصص";
                        else
                            textBoxX12.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Customers"].Rows)
                    {
                        DsSettingAccount.Tables["Customers"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        textBoxX12.Text = "تخصيص";
                    else
                        textBoxX12.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Cards picker, TypeAccount 16, shown in textBoxX11.
        /// </summary>
        private void buttonX16_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(16, "Cards");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // The Cards table rebuilt here is what the save handler turns into type-16
                // records.
                DsSettingAccount.Tables["Cards"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Cards"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["Cards"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Cards"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            textBoxX11.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            textBoxX11.Text = "مخصص";
                        else
                            textBoxX11.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Cards"].Rows)
                    {
                        DsSettingAccount.Tables["Cards"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        textBoxX11.Text = "تخصيص";
                    else
                        textBoxX11.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// Discount picker, TypeAccount 14, shown in textBoxX5. It is separate from the DiscountIn
        /// and DiscountOut categories, which use codes 5 and 4.
        /// </summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(14, "Discount");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Old Discount picks are dropped before the dialog's rows are copied in.
                DsSettingAccount.Tables["Discount"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["Discount"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["Discount"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["Discount"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            textBoxX5.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            textBoxX5.Text = "مخصص";
                        else
                            textBoxX5.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["Discount"].Rows)
                    {
                        DsSettingAccount.Tables["Discount"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        textBoxX5.Text = "تخصيص";
                    else
                        textBoxX5.Text = "Customize";
                }
            }
        }

        /// <summary>
        /// PosServices picker, TypeAccount 15, shown in textBoxX4.
        /// </summary>
        private void buttonX14_Click(object sender, EventArgs e)
        {
            FrmServicesTreeSetting Frm = new FrmServicesTreeSetting(15, "PosServices");
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // The PosServices table is replaced here, and the save then rewrites all type-15
                // records of the branch.
                DsSettingAccount.Tables["PosServices"].Rows.Clear();
                if (Frm.DsSettingAccount.Tables["PosServices"].Rows.Count > 0)
                {
                    if (Frm.DsSettingAccount.Tables["PosServices"].Rows.Count == 1)
                    {
                        using (AccountsysDataContext Db = new AccountsysDataContext())
                        {
                            var X = (from trn in Db.Acc_AccountDetails
                                     where trn.AccountDetailID == Convert.ToString(Frm.DsSettingAccount.Tables["PosServices"].Rows[0]["AccountNo"])
                                     && trn.BranchID == GlobalVaribal.BranchID
                                     select trn).SingleOrDefault();
                            textBoxX4.Text = Convert.ToString(X.AccountDetailNameAr);
                        }

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            textBoxX4.Text = "مخصص";
                        else
                            textBoxX4.Text = "Customized";
                    }

                    foreach (DataRow dr in Frm.DsSettingAccount.Tables["PosServices"].Rows)
                    {
                        DsSettingAccount.Tables["PosServices"].Rows.Add(dr.ItemArray);
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                        textBoxX4.Text = "تخصيص";
                    else
                        textBoxX4.Text = "Customize";
                }
            }
        }

        private void ribbonButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Wired to the exit ribbon button. It closes the form without saving, so picks not yet
        /// saved are discarded along with DsSettingAccount.
        /// </summary>
        private void ribbonButton2_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }


    }
}
