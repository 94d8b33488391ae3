/*
 * Shows account details as a checkable tree for one setting type and pre-checks the accounts
 * already saved for that type in the current branch. On confirm, each checked leaf's account
 * number is appended as a row to the table named sTableAccounts in DsSettingAccount. Load binds
 * the tree and then calls TreeCheck from every root. BtnOk calls ReturnResult recursively from
 * every root. The caller reads DsSettingAccount after a DialogResult.Yes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneralClasses;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Data;
using TextJDWordS;
using DataAccess;
using System.Drawing.Printing;
namespace AccountData.AccSetting
{
    public partial class FrmServicesTreeSetting : Form
    {
        /// <summary>
        /// Selects which saved setting accounts are pre-checked, and is written as the type column
        /// of every result row.
        /// </summary>
        private int iTypeAccount = 0;
        /// <summary>
        /// Name of the table in DsSettingAccount that ReturnResult appends to; that table must
        /// exist or adding rows fails and the error is logged.
        /// </summary>
        private string sTableAccounts = "";
        /// <summary>
        /// Holds the DSSetting passed to the second constructor; otherwise it is a new empty set.
        /// </summary>
        private DSSetting DsSetting = new DSSetting();
        /// <summary>
        /// Result set filled by ReturnResult; it starts as a new DSSetting for each form instance.
        /// </summary>
        public DSSetting DsSettingAccount = new DSSetting();
        /// <summary>
        /// Saved setting rows for iTypeAccount and the current branch; null until Load runs, and
        /// TreeCheck does nothing while it is null.
        /// </summary>
        List<Acc_Gen_SettingAccount> Account;
        public FrmServicesTreeSetting(int TypeAccount,string TableAccounts)
        {
            iTypeAccount = TypeAccount;
            sTableAccounts = TableAccounts;
            InitializeComponent();
        }
        public FrmServicesTreeSetting(int TypeAccount,string TableAccounts, DSSetting DSDsSetting)
        {
            iTypeAccount = TypeAccount;
            sTableAccounts = TableAccounts;
            DsSetting = DSDsSetting;
            InitializeComponent();
        }
        private void FrmServicesInvoiceSetting_Load(object sender, EventArgs e)
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                // Rows with AccountCust true are left out; the rest are kept if they belong to the
                // current branch, or from any branch when AccountTypeCust is 1 or 2.
                List<Acc_AccountDetail> AccountList = db.Acc_AccountDetails.Where(S => S.AccountCust != true && (S.BranchID == GlobalVaribal.BranchID || S.AccountTypeCust == 1 || S.AccountTypeCust == 2 )).ToList();
                Account = db.Acc_Gen_SettingAccounts.Where(S => S.TypeAccount == iTypeAccount && S.BranchID == GlobalVaribal.BranchID).ToList();
                // Interface language 0 shows Arabic names; any other value shows English names.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    this.TreeView1.DisplayMember = "AccountDetailNameAr";
                }
                else
                {
                    this.TreeView1.DisplayMember = "AccountDetailNameEn";
                }
                this.TreeView1.ValueMember = "AccountDetailID";
                // With these two members the tree nests itself: a row whose AccountChartID equals
                // another row's AccountDetailID becomes that row's child.
                this.TreeView1.ChildMember = "AccountDetailID";                 //رقم الحساب
                this.TreeView1.ParentMember = "AccountChartID";             //رقم الحساب الرئيسى
                this.TreeView1.DataSource = AccountList;
                this.TreeView1.CheckBoxes = true;
                // In tri-state mode, checking children also changes their parent's check state, so
                // pre-checked accounts show on their ancestors too.
                this.TreeView1.TriStateMode = true;

                // Only descendants are matched against Account inside TreeCheck, so a root node
                // itself is never pre-checked by this loop.
                foreach (RadTreeNode node in TreeView1.Nodes)
                {
                    TreeCheck(node);
                }
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "TreeCheck", ex, GlobalVaribal.SUserName);
            }
        }
        private void TreeCheck(RadTreeNode Node)
        {
            try
            {
                    if (Account != null)
                    {
                        for (int i = 0; i < Node.Nodes.Count; i++)
                        {
                            // A node is checked when its Value, cast to string, equals a saved
                            // AccountNo; for example, a saved "1101" checks the node whose value
                            // is "1101". A Value that is not a string throws, and the catch logs
                            // it and ends this node's remaining loop.
                            var oAccount = Account.Where(X => X.AccountNo == (string)Node.Nodes[i].Value).FirstOrDefault();
                            if (oAccount != null)
                            {
                                Node.Nodes[i].Checked = true;
                            }
                            TreeCheck(Node.Nodes[i]);
                        }
                    }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "TreeCheck", ex, GlobalVaribal.SUserName);
            }
        }
        private void ReturnResult(RadTreeNode Node, string Counts)
        {
            try
            {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                            // Only checked leaves produce rows. A checked parent with children is
                            // not added itself; its children are visited instead, and an unchecked
                            // leaf adds nothing.
                            if (Node.Nodes.Count == 0 && Node.Checked)
                            {
                                Acc_Gen_SettingAccount Account = new Acc_Gen_SettingAccount();
                                Account.AccountNo = Counts;
                                Account.TypeAccount = iTypeAccount;
                                Account.Id = 0;
                                // Columns are filled by position as account number, type, then id
                                // 0, so the table's column order must match.
                                DsSettingAccount.Tables[sTableAccounts].Rows.Add(Counts, iTypeAccount, 0);
                            }
                            else
                            {
                                for (int i = 0; i < Node.Nodes.Count; i++)
                                {
                                    ReturnResult(Node.Nodes[i], (string)Node.Nodes[i].Value);
                                }
                            }
                    }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "ReturnResult", ex, GlobalVaribal.SUserName);
            }
        }

        private void LinkLabel_ExpandAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.TreeView1.ExpandAll();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LinkLabel_ExpandAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }
        }

        private void LinkLabel_CollapseAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                this.TreeView1.CollapseAll();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LinkLabel_CollapseAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // A modally shown form closes only after this handler returns, so the loop below
                // still fills DsSettingAccount.
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                foreach (RadTreeNode node in this.TreeView1.Nodes)
                {
                    
                    // Roots receive "0" as their number, so a checked root that has no children
                    // adds a row with account number "0".
                    this.ReturnResult(node, "0");
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "buttonX1_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult returns Cancel from a modal dialog, and no rows
            // are added.
            this.Close();
        }
    }
}
