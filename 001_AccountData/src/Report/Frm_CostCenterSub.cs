/*
 * Shows every cost center in a checkbox tree, labelled in Arabic or English by the interface
 * language. On OK it collects the IDs of checked nodes into SCostCenter and closes with Yes; the
 * other button closes with No. Each handler logs exceptions instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using GeneralClasses;

namespace AccountData.Report
{
    public partial class Frm_CostCenterSub : Form
    {
        /// <summary>
        /// Filled by BtnOk_Click with comma-terminated IDs; stays empty when no node is checked.
        /// </summary>
        public string SCostCenter = "";
        public Frm_CostCenterSub()
        {
            // The culture must be set before InitializeComponent, because ApplyResources reads
            // localized resources for the current UI culture; 0 selects Arabic and any other value
            // selects English.
            if (GlobalVaribal.ILangInterFace == 0)
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            InitializeComponent();
        }

        private void Frm_CostCenterSub_Load(object sender, EventArgs e)
        {
            try
            {
                using (DataAccess.AccountsysDataContext Db = new DataAccess.AccountsysDataContext())
                {
                    // ToList loads all rows before the context is disposed, so the tree binds to
                    // an in-memory list.
                    List<DataAccess.Acc_CostCenter> Vs = Db.Acc_CostCenters.Select(S => S).ToList();
                    if (GlobalVaribal.ILangInterFace == 0)
                        TreeView1.DisplayMember = "CostCenterNameAr";
                    else
                        TreeView1.DisplayMember = "CostCenterNameEn";
                    TreeView1.ValueMember = "CostCenterID";
                    TreeView1.DataSource = Vs;
                    TreeView1.CheckBoxes = true;
                    TreeView1.TriStateMode = true;
                }
            }
            catch (Exception Ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Frm_CostCenterSub_Load", Ex, GlobalVaribal.SUserName);
            }
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            try
            {

                // Breadth-first walk: children are appended while looping, and the for loop
                // rereads Count on each pass. For example, roots A and B, where A has child C, are
                // visited as A, B, C.
                var pending = TreeView1.Nodes.ToList();
                for (int i = 0; i < pending.Count; i++)
                {
                    var node = pending[i];
                    pending.AddRange(node.Nodes);
                    if (node.Checked)
                    {
                        // Each checked ID is prepended with a trailing comma, so checking 3 then 7
                        // gives "7,3,". Nodes at every level of the tree are read.
                        SCostCenter = node.Value + "," + SCostCenter;
                    }
                }
                // Yes is set only after the whole walk succeeds; an exception skips it and leaves
                // the dialog open.
                DialogResult = DialogResult.Yes;
                Close();

            }
            catch (Exception Ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "BtnOk_Click", Ex, GlobalVaribal.SUserName);
            }
        }


        private void buttonX2_Click(object sender, EventArgs e)
        {
            // SCostCenter is not touched on this path.
            DialogResult = DialogResult.No;
            Close();
        }

        private void LinkLabel_CollapseAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                TreeView1.CollapseAll();
            }
            catch (Exception Ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LinkLabel_CollapseAll_LinkClicked", Ex, GlobalVaribal.SUserName);
            }
        }

        private void LinkLabel_ExpandAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                TreeView1.ExpandAll();
            }
            catch (Exception Ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LinkLabel_ExpandAll_LinkClicked", Ex, GlobalVaribal.SUserName);
            }
        }
    }
}
