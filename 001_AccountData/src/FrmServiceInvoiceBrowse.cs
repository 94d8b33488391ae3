/*
 * Lists service invoices with their totals and the Arabic name of the customer account, and
 * returns the ID of the one the user double-clicks. Load joins each invoice header to its
 * customer's account detail and binds the grid to that result. The double-click handler stores the
 * clicked ID in InvoiceID and closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using Telerik.WinControls.UI;
using GeneralClasses;
using Telerik.WinControls.Localization;

namespace AccountData
{
    public partial class FrmServiceInvoiceBrowse : Form
    {
        public FrmServiceInvoiceBrowse()
        {

            InitializeComponent();
            
        }

        private void FrmServiceInvoiceBrowse_Load(object sender, EventArgs e)
        {
            using (AccountsysDataContext context = new AccountsysDataContext())
            {
                // Inner join on CustomerAccount equal to AccountDetailID, so invoices without a
                // matching account are left out.
                var X = context
                     .Acc_ServiceInvoiceHeaders
                    .Join(context.Acc_AccountDetails,
                      a => a.CustomerAccount,
                      AccountDitail => AccountDitail.AccountDetailID,
                      (a, AccountDitail) =>
                          new { ServiceInvoiceID = a.ServiceInvoiceID, Total = a.Total, AccountDetailNameAr = AccountDitail.AccountDetailNameAr });


                            Gv_SerivceInvoice.DataSource = X;
                 
             
                            
               
            }
        }

        /// <summary>
        /// Stays 0 unless a row with a nonzero ID is double-clicked.
        /// </summary>
        public int InvoiceID = 0;
        private void Gv_SerivceInvoice_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Convert.ToInt32 turns a null cell value into 0, so such a row does not close the
            // dialog.
            InvoiceID = Convert.ToInt32((e.Row.Cells["Col_ServiceInvoiceID"].Value));
            if(InvoiceID!=0)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
