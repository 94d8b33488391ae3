using System;
using System.Windows.Forms;

namespace AccountData
{
    public partial class Frm_BrawsCheck : Form
    {
        #region internal Objects
        System.Collections.Generic.List<int> LsitS = new System.Collections.Generic.List<int>();
        #endregion

        public Frm_BrawsCheck()
        {
            InitializeComponent();
        }

        private void Frm_BrawsCheck_Load(object sender, EventArgs e)
        {

        }

        private void GVTranAction_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking any cell accepts the current row. The form closes with Yes, and
            // GVTranAction stays public so the row can be read.
            DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Close();
        }

        private void GVTranAction_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
