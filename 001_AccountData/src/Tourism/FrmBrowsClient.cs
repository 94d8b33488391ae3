/*
 * Lists account detail records in a grid and hands the double-clicked one back through Obj with
 * DialogResult OK; Load caches the list that the double-click handler searches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountData;
using DataAccess;
using Telerik.WinControls;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI.Localization;

namespace AccountData.Tourism
{

    public partial class FrmBrowsClient : Form
    {
        List<Acc_AccountDetail> LAccount;
        public Acc_AccountDetail Obj = new Acc_AccountDetail();
        public FrmBrowsClient()
        {
            InitializeComponent();
            // CurrentProvider is static, so this Arabic provider applies to other RadGridView
            // instances too, not only this form.
            LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider = new ArabicLocalizationProvider();
        }

        private void FrmBrowsClient_Load(object sender, EventArgs e)
        {
            LAccount = CSCMBFill.FillCmbSUpplerAndCustmoernew();
            GvTran.DataSource = LAccount;
        }

        private void GvTran_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // IDs are compared as strings; no match leaves Obj null and the form open.
            Obj = LAccount.Where(X => X.AccountDetailID== Convert.ToString( e.Row.Cells["Col_ID"].Value)).SingleOrDefault();
           
            if (Obj != null)
            {
              this.DialogResult = DialogResult.OK;
              this.Close();
            }
        }
    }
}
