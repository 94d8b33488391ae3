/*
 * Shows a setting tree with checkboxes, pre-checks entries already listed in the given dataset,
 * and on OK copies the checked entries into DsSettingVoucher. The constructor stores the account
 * type, the table name and the source dataset. Load binds the flat table to the tree, and
 * TreeCheck ticks matching nodes. BtnOk_Click walks the tree through the recursive ReturnResult,
 * which adds one row per checked entry. The caller reads DsSettingVoucher after the dialog returns
 * Yes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ReportDataAccess;
using TextJDWordS;
namespace AccountData.AccSetting
{
    public partial class FrmGenTreeVoucher : Form
    {
        /// <summary>
        /// Type written into each result row; sTableAccounts names the table read in DsSetting and
        /// filled in DsSettingVoucher.
        /// </summary>
        int iTypeAccount = 0;
        string sTableAccounts  = "";
        DSSetting DsSetting = new DSSetting();
        /// <summary>
        /// The caller reads this after the dialog; it needs a table named sTableAccounts, otherwise
        /// adding rows throws and the error is logged.
        /// </summary>
        public DSSetting DsSettingVoucher = new DSSetting();
        DataTable dt = new DataTable();

        public FrmGenTreeVoucher()
        {
            InitializeComponent();
        }
        public FrmGenTreeVoucher(int TypeAccount, string TableAccounts, DSSetting DSDsSetting)
        {
            iTypeAccount = TypeAccount;
            sTableAccounts = TableAccounts;
            DsSetting = DSDsSetting;
            InitializeComponent();
        }

        private void FrmGenTreeVoucher_Load(object sender, EventArgs e)
        {
            dt = PrintCrystalReportDataAccess.TreeGenSetting(GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (GlobalVaribal.ILangInterFace == 0)
            {
                TreeView1.DisplayMember = "NameAR";
            }
            else
            {
                TreeView1.DisplayMember = "NameEN";
            }
         
            TreeView1.ValueMember = "ID";
            // A row whose MainID equals another row's ID becomes that row's child, which builds
            // the hierarchy from the flat table.
            TreeView1.ChildMember = "ID";
            TreeView1.ParentMember = "MainID";
            TreeView1.DataSource = dt;
            TreeView1.CheckBoxes = true;
            TreeView1.TriStateMode = true;

            // Only top-level nodes are passed in, and TreeCheck examines just their direct
            // children.
            foreach (var item in TreeView1.Nodes)
            {
                TreeCheck(item);
            }
        }
        private void TreeCheck(Telerik.WinControls.UI.RadTreeNode Node)
        {
            try
            {
                for (int i = 0; i < Node.Nodes.Count; i++)
                {
                    // A child with value 12 gives the filter "VoucherNO =12"; any matching row
                    // checks that child.
                    DataRow[] dr = DsSetting.Tables[sTableAccounts].Select("VoucherNO =" + Node.Nodes[i].Value);
                    if (dr.Length > 0)
                    {
                        Node.Nodes[i].Checked = true;
                    }
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "TreeCheck", ex, GlobalVaribal.SUserName);
            }
        }
        private void BtnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Set before the walk, so the result stays Yes even if the walk fails.
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                foreach (var item in TreeView1.Nodes)
                {
                    ReturnResult(item, "0"); 
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "buttonX1_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void ReturnResult(Telerik.WinControls.UI.RadTreeNode Node,string Counts)
        {
            try
            {
                // Only a checked, childless node at Level 1 adds a row; any other node recurses
                // into its children and passes each child's own value as Counts.
                if (Node.Nodes.Count == 0 && Node.Checked && Node.Level == 1)
                {
                    var asa = new DataAccess.Acc_Gen_SettingAccount();
                    asa.AccountNo = Counts;
                    asa.TypeAccount = this.iTypeAccount;
                    asa.Id = 0;
                    // Values go in column order: account number, type, then 0.
                    this.DsSettingVoucher.Tables[sTableAccounts].Rows.Add(Counts,this.iTypeAccount,0);
                }
                else
                {
                    for (int i = 0; i < Node.Nodes.Count; i++)
                    {
                        ReturnResult(Node.Nodes[i], Convert.ToString(Node.Nodes[i].Value));
                    } 
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "ReturnResult", ex, GlobalVaribal.SUserName);
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Closes without filling DsSettingVoucher.
            this.Close();
        }
    }
}
