/*
 * Lists account groups in a grid and hands the double-clicked group back through Obj with
 * DialogResult OK; Load caches the list that the double-click handler searches by GroupID.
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

    public partial class FrmBrowsGroup : Form
    {
        List<Acc_Group> LGroup;
        public Acc_Group Obj = new Acc_Group();
        public FrmBrowsGroup()
        {
            InitializeComponent();
            // The provider is static, so the Arabic grid strings set here stay in effect for other
            // RadGridView instances too.
            LocalizationProvider<RadGridLocalizationProvider>.CurrentProvider = new ArabicLocalizationProvider();
        }

        private void FrmBrowsGroup_Load(object sender, EventArgs e)
        {
            LGroup = CSCMBFill.FillAcc_Groups();
            GvTran.DataSource = LGroup;
        }

        private void GvTran_DoubleClick(object sender, EventArgs e)
        {

        }

        private void GvTran_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // Col_ID shows GroupID; a null cell converts to 0, and no match leaves Obj null with
            // the form still open.
            Obj = LGroup.Where(X => X.GroupID == Convert.ToInt32(e.Row.Cells["Col_ID"].Value)).SingleOrDefault();

            if (Obj != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
