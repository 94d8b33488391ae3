/*
 * Lets the user pick one account from a tree of all account-detail records. On load every
 * Acc_AccountDetail row is read and bound so that each row sits under the row it names as its
 * parent, labelled in Arabic or English per GlobalVaribal.ILangInterFace. Selecting a node copies
 * its value and text into SAccountID and SAccountName. OK closes the form with DialogResult.Yes
 * only when the chosen account has no children, so callers read the two public fields after that
 * result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls.UI;
using System.Globalization;
using System.Resources;
using System.Threading;
using TextJDWordS;
using DataAccess;

namespace AccountData.Report
{
    public partial class Frm_AccountTreeOne : Form
    {
        public Frm_AccountTreeOne()
        {
            // The UI culture has to be set before InitializeComponent, because that call loads the
            // localized resources for the current culture; 0 gives Arabic, any other value
            // English.
            if (GlobalVaribal.ILangInterFace == 0)
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            else
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            InitializeComponent();
        }

        #region ProtocoleString

        /// <summary>
        /// Set by the selection handler and read by the caller once the form returns Yes.
        /// </summary>
        public string SAccountID = "";
        public string SAccountName = "";
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                using (var dbTreeView = new AccountsysDataContext())
                {
                    // ToList loads the rows into memory so the tree can keep using them after the
                    // context is disposed.
                    List<Acc_AccountDetail> ItemDetail = (from S in dbTreeView.Acc_AccountDetails select S).ToList();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        TreeView1.DisplayMember = "AccountDetailNameAr";
                    }
                    else
                    {
                        TreeView1.DisplayMember = "AccountDetailNameEn";
                    }
                    TreeView1.ValueMember = "AccountDetailID";
                    // A row is placed under the row whose AccountDetailID equals its
                    // AccountChartID.
                    TreeView1.ChildMember = "AccountDetailID";
                    TreeView1.ParentMember = "AccountChartID";
                    TreeView1.DataSource = ItemDetail;
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the tree is left unbound.
                TextJDWordS.JDWORDS.Log_Error(this.Name, "TreeCheck", ex, GlobalVaribal.SUserName);
            }
        }

        #region Method
        private void ReturnResult(RadTreeNode Node, string Counts)
        {
            try
            {
                using (var db = new AccountsysDataContext())
                {
                    if (Node.Nodes.Count == 0 && Node.Checked == true)
                    {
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
        #endregion

        private void TreeView1_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            // Convert.ToString turns a null node value into an empty string.
            SAccountID = Convert.ToString(e.Node.Value);
            SAccountName = Convert.ToString(e.Node.Text);
        }

        private void TreeView1_DoubleClick(object sender, EventArgs e)
        {
            
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            try
            {
                using (var db = new AccountsysDataContext())
                {
                    // If any row names the selected account as its parent, the method returns and
                    // the form stays open, so only leaf accounts can be confirmed.
                    var ItemPar = (from trn2 in db.Acc_AccountDetails where trn2.AccountChartID == SAccountID select trn2).ToList<Acc_AccountDetail>();
                    if (ItemPar.Count > 0)
                    {
                        return;
                    }
                    DialogResult = DialogResult.Yes;
                   
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "BtnOk_Click", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
