/*
 * Shows an account chart as a tree loaded recursively from the database, and lists the detail
 * accounts of the selected chart node in a second tree. Buttons open chart and detail editing
 * dialogs. After each dialog closes, the chart tree is rebuilt or the detail list is reloaded, so
 * the views reflect what was saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    public partial class FrmTreeManual : Form
    {
        public FrmTreeManual()
        {
            InitializeComponent();
            
        }

        
        /// <summary>
        /// Adds each chart row whose AccountCharChild equals iType under NodeSuper, then recurses
        /// with that row's ID, so it runs one query per node. For example, a row with ID 5 and
        /// AccountCharChild 0 goes under the root, and rows with AccountCharChild 5 go beneath it.
        /// </summary>
        private void FillTree(int iType, TreeNode NodeSuper)
        {
            DataSet thisDataSet = new DataSet();
            using (AccountsysDataContext db = new AccountsysDataContext())
            {

                int iCount = 0;
                IEnumerable<Acc_AccountChart> acc = db.ExecuteQuery<Acc_AccountChart>("select * from Acc_AccountChart where AccountCharChild = {0}", iType);
                foreach (Acc_AccountChart item in acc)
                {
                    TreeNode MainNode = new TreeNode(item.AccountChartName);
                    MainNode.Tag = item.AccountChartID;
                    NodeSuper.Nodes.Add(MainNode);
                    FillTree(Convert.ToInt32(item.AccountChartID), MainNode);
                    iCount++;
                    
                }
            }
        }

        private void frmTree_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The chart ID filter runs in the database; the TypeAccount test runs in memory after
        /// ToList. Rows whose TypeAccount is null are kept, since null != true. Node text is the ID
        /// followed by AccountDetailNameAr when GlobalVaribal.ILangView is 0, otherwise
        /// AccountDetailNameEn.
        /// </summary>
        private void TvChart_AfterSelect(object sender, TreeViewEventArgs e)
        {
            tvDeitals.Nodes.Clear();
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                foreach (Acc_AccountDetail item in db.Acc_AccountDetails.Where(a => a.AccountChartID == Convert.ToString(e.Node.Tag)).ToList().Where(a => a.TypeAccount != true))
                {
                    tvDeitals.Nodes.Add(item.AccountDetailID + " " + (GlobalVaribal.ILangView == 0 ? item.AccountDetailNameAr : item.AccountDetailNameEn)).Tag = item.AccountDetailID;
                }
            }
        }

        
        /// <summary>
        /// Opens the chart dialog with both parent and ID set to "0", then clears and rebuilds the
        /// whole tree. Any exception is swallowed without a message.
        /// </summary>
        private void txtSection_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAccountChart frmAccChart = new FrmAccountChart())
                {
                    frmAccChart.sAccountCharChild = "0";
                    frmAccChart.sAccountID = "0";
                    frmAccChart.ShowDialog();
                    TvChart.Nodes.Clear();
                    FirstAction();
                }
            }
            catch (Exception)
            {}
        }

        /// <summary>
        /// The lookup throws when no node is selected, because SelectedNode is null. Single also
        /// throws when no row matches, as for the root tag "0". In either case the red status
        /// message is shown instead.
        /// </summary>
        private void txtChild_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAccountChart frmAccChart = new FrmAccountChart())
                {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                        Acc_AccountChart acc = db.Acc_AccountCharts.Where(accChart => accChart.AccountChartID == Convert.ToString(TvChart.SelectedNode.Tag)).Single();
                        frmAccChart.sAccountCharChild = acc.AccountCharChild;
                        frmAccChart.sAccountID = acc.AccountChartID;

                    }
                    frmAccChart.ShowDialog();
                    TvChart.Nodes.Clear();
                    FirstAction();
                }
            }
            catch (Exception) 
            {
                splbl.Text = "Please select from tree";
                splbl.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// After the dialog closes, the detail list is reloaded by calling the select handler
        /// directly for the current node.
        /// </summary>
        private void txtAccount_Click(object sender, EventArgs e)
        {
            
            try
            {
                using (FrmAccountDetail frmAccDetail = new FrmAccountDetail())
                {
                    frmAccDetail.sAccountChiled = Convert.ToString(TvChart.SelectedNode.Tag);
                    frmAccDetail.ShowDialog();
                    TvChart_AfterSelect(TvChart, new TreeViewEventArgs(TvChart.SelectedNode));
                }
            }
            catch (Exception) {
                splbl.Text = "Please select from tree";
                splbl.ForeColor = Color.Red;
            }
            
        }

        /// <summary>
        /// The root is filled before it is added to TvChart. Its tag "0" marks it as the parent of
        /// top-level chart rows.
        /// </summary>
        private void FirstAction()
        {
            TreeNode MainNode = new TreeNode("Tree");
            MainNode.Tag = "0";
            FillTree(0, MainNode);
            TvChart.Nodes.Add(MainNode);
        }

        private void FrmTreeManual_Load(object sender, EventArgs e)
        {
            FirstAction();
        }

    }
}
