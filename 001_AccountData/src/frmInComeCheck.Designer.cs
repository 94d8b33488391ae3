namespace AccountData
{
    partial class FrmInComeCheck
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbTreeType;
        private System.Windows.Forms.TreeView tvChech;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAmount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCheckNo;
        private System.Windows.Forms.Label lblRegionID;
        private System.Windows.Forms.Label lblRegion;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBank;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEndorsed;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCustomer;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustomer;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNotes;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.DateTimePicker dtpDueDate;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbReturn;
        private DevComponents.DotNetBar.Controls.TextBoxX txtReturnVoNo;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbAccural;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAccuralVoNo;
        private System.Windows.Forms.CheckBox cbEndorsed;
        private System.Windows.Forms.CheckBox cbReturn;
        private System.Windows.Forms.CheckBox cbAccural;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTaking;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucher;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoNo;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbDeposit;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDepositVoNo;
        private System.Windows.Forms.CheckBox cbDeposit;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private System.Windows.Forms.ErrorProvider errorProvider3;
        private System.Windows.Forms.ErrorProvider errorProvider4;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnNew;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnUpdate;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFixAcc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFixD;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
