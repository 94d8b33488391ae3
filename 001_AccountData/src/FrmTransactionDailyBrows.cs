/*
 * Shows a read-only grid of vouchers and lets the user pick one. On load, the combo column is
 * bound to the current branch's voucher types so it shows type names, and the rows come from
 * ReportDataAccess.Tran_Payment.Brows for NameNew and the current company and branch.
 * Double-clicking a data row stores its voucher number and type in public fields, sets
 * DialogResult to OK and closes the form, so callers read vo_no and itype only after OK.
 */
using DataAccess;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using Telerik.WinControls.UI;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI.Localization;


namespace AccountData
{
    public partial class FrmTransactionDailyBrows : Form
    {
        private string NameNew;
        private DataTable dt = new DataTable();
        /// <summary>
        /// Both stay -1 when the form closes without a row being double-clicked.
        /// </summary>
        public int vo_no = -1;
        public int itype = -1;

        public FrmTransactionDailyBrows(string Name1)
        {
            NameNew = Name1;
            InitializeComponent();
            //// تغير الرسائل فى الجدول 
            RadGridLocalizationProvider.CurrentProvider = new ArabicLocalizationProvider();
        }

        private void MasterTemplate_Click(object sender, EventArgs e)
        {
        }

        private void MasterTemplate_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // An empty dt means nothing loaded, and the type check skips clicks on non-data rows
            // such as the filter row.
            if (dt.Rows.Count > 0 && e.Row is GridViewDataRowInfo)
            {
               
                vo_no =Convert.ToInt32( e.Row.Cells["Col_VoNo"].Value);
              // This reads the bound VoutcherTypeID value, not the shown type name.
              itype = Convert.ToInt32(e.Row.Cells["Col_VoucherNo"].Value);
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void FrmTransactionDailyBrows_Load(object sender, EventArgs e)
        {
            try
            {
                using (AccountsysDataContext Ctx = new AccountsysDataContext())
                {
                    GridViewComboBoxColumn com = GvTran.Columns["Col_VoucherNo"] as GridViewComboBoxColumn;

                    List<Acc_VoutcherType> Typs = Ctx.Acc_VoutcherTypes.Where(u => u.BranchID == GlobalVaribal.BranchID).ToList();
                    
                    // 0 picks Arabic type names; any other value picks English.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        com.DataSource = Typs;
                        com.DisplayMember = "VoutcherTypeNameAr";
                        com.ValueMember = "VoutcherTypeID";
                    }
                    else
                    {
                        com.DataSource = Typs;
                        com.DisplayMember = "VoutcherTypeNameEn";
                        com.ValueMember = "VoutcherTypeID";
                    }
                }

                dt = ReportDataAccess.Tran_Payment.Brows(NameNew, GlobalVaribal.CompanyID,GlobalVaribal.BranchID);
                GvTran.DataSource = dt;

            }
            catch (Exception ex)
            {
                // On failure the error is only logged, and dt stays empty, so double-clicks do
                // nothing.
                JDWORDS.Log_Error(Name, "FrmTransactionDailyBrows_Load", ex, GlobalVaribal.SUserName);
            }

        }

       
    }
}
