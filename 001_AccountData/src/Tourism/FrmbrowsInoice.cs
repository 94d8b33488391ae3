/*
 * Loads all service invoice headers into a list when the form loads and binds them to the grid.
 * Double-clicking a row looks up that row's invoice by ID, stores it in Obj and closes with OK, so
 * the caller can read Obj.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using Telerik.WinControls.UI;

namespace AccountData.Tourism
{
    public partial class FrmbrowsInoice : Form
    {
        List<Acc_ServiceInvoiceHeader> LInvoice;
        public Acc_ServiceInvoiceHeader Obj = new Acc_ServiceInvoiceHeader();
        public FrmbrowsInoice()
        {
            InitializeComponent();
        }

        private void GvTran_Click(object sender, EventArgs e)
        {

        }

        private void FrmbrowsInoice_Load(object sender, EventArgs e)
        {

            using (DataAccess.AccountsysDataContext dataContext = new DataAccess.AccountsysDataContext())
            {
                LInvoice = dataContext.Acc_ServiceInvoiceHeaders.ToList();
                RGInvoice.DataSource = LInvoice;
            }
        }

        private void RGInvoice_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Matches on the Col_ServiceInvoiceID cell's value; with no match Obj becomes null and
            // the form stays open.
            Obj = LInvoice.Where(X => X.ServiceInvoiceID == Convert.ToInt32(e.Row.Cells["Col_ServiceInvoiceID"].Value)).SingleOrDefault();
            if (Obj != null)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }
    }
}
