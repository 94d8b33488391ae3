namespace AccountData
{
    partial class FrmPaymentN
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

        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnAdd;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnEdit;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnPrint;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonButton btnLog;
        private System.Windows.Forms.RibbonPanel ribbonPanel8;
        private System.Windows.Forms.RibbonButton btnExit;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpDate;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private System.Windows.Forms.GroupBox GB;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOthers;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbOthers;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbOthers;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBank;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCash;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbBank;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBank;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCash;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCash;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSalesMan;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbPayType;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSubject;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.DataGridViewX GVTranAction;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem STbCheck;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar1;
        private System.Windows.Forms.RibbonPanel ribbonPanel9;
        private System.Windows.Forms.RibbonLabel lblContact;
        private DevComponents.DotNetBar.LabelItem splbl;
        private DevComponents.DotNetBar.LabelItem lblStatue;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiscountValue;
        private DevComponents.DotNetBar.Controls.DataGridViewX GVInvoicePayment;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbDiscount;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbDiscount;
        private DevComponents.DotNetBar.LabelX lblTotal3;
        private DevComponents.DotNetBar.LabelX lblTotal2;
        private DevComponents.DotNetBar.LabelX lblTotal1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbTransactionStatus;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCollector;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCustomer;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAmount;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoucherNo;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucherType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ID;
        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn dataGridViewDateTimeInputColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Bayan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Invoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Different;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_PayAmmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Pay;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_InvoicePaymentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNo;
        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn Col_Date;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn Col_Bank;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn Col_Account;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_note;
    }
}
