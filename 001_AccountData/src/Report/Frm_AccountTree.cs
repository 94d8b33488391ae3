/*
 * Lets the user pick accounts from a checkable tree and returns their IDs as a comma-separated
 * string. The constructor sets the UI culture, the Load handler binds every account-detail row
 * into a self-referencing tree, and the OK handler walks that tree with ReturnResult. ReturnResult
 * adds each checked leaf's ID to the public SAccount field, which the caller reads once the dialog
 * closes with DialogResult.Yes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using TextJDWordS;

namespace AccountData.Report
{



    public partial class Frm_AccountTree : System.Windows.Forms.Form
    {

        /// <summary>
        /// Result string of the selected account IDs; each ID is followed by a comma, so a
        /// non-empty value always ends with one.
        /// </summary>
        public string SAccount="";
        public Frm_AccountTree()
        {

            // The culture is set before InitializeComponent because ApplyResources reads the
            // current UI culture, so this picks the Arabic or English resources.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                //Language Arabic
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                //Language English
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }

            InitializeComponent();
        }
        private void Form1_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                using (DataAccess.AccountsysDataContext DB = new DataAccess.AccountsysDataContext())
                {
                    // Loads every account-detail row, so the tree shows the whole chart with no
                    // filtering.
                    List<DataAccess.Acc_AccountDetail> Account = DB.Acc_AccountDetails.Select(S => S).ToList();
                    if (GlobalVaribal.ILangInterFace == 0)
                        TreeView1.DisplayMember = "AccountDetailNameAr";
                    else
                        TreeView1.DisplayMember = "AccountDetailNameEn";

                    TreeView1.ValueMember = "AccountDetailID";
                    // Self-referencing binding: a row becomes a child of the row whose
                    // AccountDetailID equals its AccountChartID.
                    TreeView1.ChildMember = "AccountDetailID";
                    TreeView1.ParentMember = "AccountChartID";
                    TreeView1.DataSource = Account;
                    TreeView1.CheckBoxes = true;
                    // Tri-state check boxes let a parent's check state follow its children's.
                    TreeView1.TriStateMode = true;
                }
            }
            catch (Exception ex)
            {
                // The error is logged under the label "TreeCheck", not this method's name.
                JDWORDS.Log_Error(this.Name, "TreeCheck", ex, GlobalVaribal.SUserName);
            }
        }

           /// <summary>
           /// Recursive walk: a checked node with no children prepends its ID, and a node with
           /// children recurses into each child without looking at its own check. Example: leaves
           /// 12 then 15 checked gives "15,12,".
           /// </summary>
           private void ReturnResult(Telerik.WinControls.UI.RadTreeNode Node,string Counts)
        {
            try
            {
                using (DataAccess.AccountsysDataContext DB = new DataAccess.AccountsysDataContext())
                {

                    if (Node.Nodes.Count == 0 && Node.Checked == true)
                    {
                        SAccount = Counts + "," + SAccount; 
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
                JDWORDS.Log_Error(this.Name, "ReturnResult", ex, GlobalVaribal.SUserName);
            }
        }
   

       

     
        private void BtnOk_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The result is set before the walk, so the dialog still returns Yes if the walk
                // throws and logs.
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                foreach (Telerik.WinControls.UI.RadTreeNode Node in TreeView1.Nodes)
                {
                    // Roots get "0" as their ID, so a checked childless root adds "0" rather than
                    // its own value.
                    ReturnResult(Node,"0");
                }
             
                 
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "BtnOk_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void LinkLabel_ExpandAll_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                TreeView1.ExpandAll();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LinkLabel_ExpandAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }
        }

        private void LinkLabel_CollapseAll_LinkClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                TreeView1.CollapseAll();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LinkLabel_CollapseAll_LinkClicked", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
