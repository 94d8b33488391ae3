/*
 * Lists service offers with their customer's account name in a grid. Double-clicking a cell stores
 * that row's offer number in OfferID and closes the form with DialogResult.OK, so a caller showing
 * it as a dialog can read OfferID after an OK result.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneralClasses;
using DataAccess;
using Telerik.WinControls.UI;

namespace AccountData.AccSetting
{
    public partial class FrmOfferBrowse : Form
    {
        public Acc_ServiceOfferHeader obj_Offer = new Acc_ServiceOfferHeader();
        public int OfferID = 0;
        public FrmOfferBrowse()
        {
            InitializeComponent();
        }

        private void FrmOfferBrowse_Load(object sender, EventArgs e)
        {
            using (AccountsysDataContext dc = new AccountsysDataContext())
            {
            // This is an inner join, so an offer whose CustomerAccount matches no AccountDetailID
            // does not appear in the grid.
            Gv_Offer.DataSource = from a in dc.Acc_ServiceOfferHeaders
                                  join AccountDitail in dc.Acc_AccountDetails on a.CustomerAccount equals AccountDitail.AccountDetailID
                                    select new { a.OfferID,a.Total, AccountDitail.AccountDetailNameAr  };
            }
        }

        private void Gv_Offer_DoubleClick(object sender, EventArgs e)
        {

        }

        private void Gv_Offer_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Col_OfferID is bound to the OfferID field, so any cell of the row yields that row's
            // offer number.
            OfferID = Convert.ToInt32(e.Row.Cells["Col_OfferID"].Value);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
