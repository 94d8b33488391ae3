/*
 * Lists every costing record in a grid and hands the double-clicked one back through Obj with
 * DialogResult OK. Load caches the rows that the double-click handler later searches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountData;
using DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;

namespace AccountData.Tourism
{
    public partial class BrowsCost : Form
    {
        List<Acc_Tbl_Costing> LCostD = new List<Acc_Tbl_Costing>();

        public Acc_Tbl_Costing Obj = new Acc_Tbl_Costing();
       
        public BrowsCost()
        {
            InitializeComponent();

        }
      

        private void BrowsCost_Load(object sender, EventArgs e)
        {
            using (var Context = new AccountsysDataContext())
            {

                // ToList loads the rows before the context is disposed, so the grid binds to
                // objects already in memory.
                LCostD = Context.Acc_Tbl_Costings.ToList();
                GvTran.DataSource = LCostD;

            }
        }

        private void GvTran_Click(object sender, EventArgs e)
        {

        }

        private void GvTran_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Col_ID shows Serial; if nothing matches, Obj becomes null and the form stays open.
            Obj = LCostD.Where(X => X.Serial == Convert.ToInt32( e.Row.Cells["Col_ID"].Value)).SingleOrDefault();
            if (Obj != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

       
    }
}
