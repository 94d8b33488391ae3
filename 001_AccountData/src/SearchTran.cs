/*
 * A Windows Forms search screen for transactions, with date-range, voucher-number, voucher-type
 * and select-all filters, a transaction grid, and ribbon buttons for add, edit, delete, transfer,
 * refresh and exit. The constructor sets the thread's UI culture before the controls are built.
 * FillCom fills the voucher-type combo box from the database, showing names in the language the
 * view setting selects.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    public partial class SearchTran : Form
    {
        private System.Windows.Forms.DataGridView gvTran;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbDate;
        private System.Windows.Forms.DateTimePicker dtFrom;
        private System.Windows.Forms.DateTimePicker dtTo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNo;
        private System.Windows.Forms.CheckBox cbVoucherNo;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoutcherType;
        private System.Windows.Forms.CheckBox cbVoutcherType;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnAdd;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnEdit;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnTransfer;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvVoucherID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvVoucherAr;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvVoucherEn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvDebit;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvCName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn gvTransfer;
        private System.Windows.Forms.CheckBox cbAll;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private System.ComponentModel.IContainer components = null;

        public SearchTran()
        {
            // An ILangInterFace value of 0 selects Arabic and any other value selects English. The
            // culture must be set before InitializeComponent, so that any culture-specific
            // resources read while the controls are built come from that language.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");

            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }

        /// <summary>
        /// Loads every voucher-type row and binds the list to the combo box. ToList reads the rows
        /// into memory before the data context is disposed at the end of the using block, so the
        /// bound list does not depend on the closed context.
        /// </summary>
        void FillCom()
        {
            try
            {
                using (AccountsysDataContext dc = new AccountsysDataContext())
                {
                    // An ILangView value of 0 shows the Arabic name and any other value shows the
                    // English name. Both branches bind the same full list and use VoutcherTypeID
                    // as the selected value, so code that reads the selection gets the same ID in
                    // either language.
                    if (GlobalVaribal.ILangView == 0)
                    {
                        var x = dc.Acc_VoutcherTypes.Select(a => (a)).ToList();
                        cmbVoutcherType.DataSource = x;
                        cmbVoutcherType.DisplayMember = "VoutcherTypeNameAr";
                        cmbVoutcherType.ValueMember = "VoutcherTypeID";
                    }
                    else
                    {
                        var x = dc.Acc_VoutcherTypes.Select(a => (a)).ToList();
                        cmbVoutcherType.DataSource = x;
                        cmbVoutcherType.DisplayMember = "VoutcherTypeNameEn";
                        cmbVoutcherType.ValueMember = "VoutcherTypeID";
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreachable database, is logged with the form name, the
                // method name and the current user. The exception does not reach the caller, so
                // the form still opens, possibly with an unfilled combo box.
                TextJDWordS.JDWORDS.Log_Error(this.Name, "FillCom", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
