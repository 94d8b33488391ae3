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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            // ribbon: one tab with a panel per action and the mode caption
            this.ribbon1 = Put(new System.Windows.Forms.Ribbon(), this, 0, 0, 1000, 140);
            this.ribbon1.CaptionBarVisible = false;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.Minimized = false;
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonTab1.Text = "سند صرف";
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.btnAdd = RibbonAction(this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel(), "جديد", this.btnAdd_Click);
            this.btnEdit = RibbonAction(this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel(), "تعديل", this.btnEdit_Click);
            this.btnDelete = RibbonAction(this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel(), "حذف", this.btnDelete_Click);
            this.btnSave = RibbonAction(this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel(), "حفظ", this.btnSave_Click);
            this.btnRefresh = RibbonAction(this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel(), "تحديث", this.btnRefresh_Click);
            this.btnPrint = RibbonAction(this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel(), "طباعة", this.btnPrint_Click);
            this.btnLog = RibbonAction(this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel(), "السجل", this.btnLog_Click);
            this.btnExit = RibbonAction(this.ribbonPanel8 = new System.Windows.Forms.RibbonPanel(), "خروج", this.BtnExit_Click);
            this.ribbonPanel9 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel9.Text = "الحالة";
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.lblContact.Text = "صرف";
            this.ribbonPanel9.Items.Add(this.lblContact);
            this.ribbonTab1.Panels.Add(this.ribbonPanel9);
            // voucher header
            this.groupBox2 = Put(new System.Windows.Forms.GroupBox(), this, 8, 146, 984, 150);
            this.groupBox2.Text = "بيانات السند";
            this.labelX1 = Caption(this.groupBox2, "نوع السند", 880, 22, 95);
            this.cmbVoucherType = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.groupBox2, 670, 22, 205, 22);
            this.cmbVoucherType.SelectedIndexChanged += new System.EventHandler(this.cmbVoucherType_SelectedIndexChanged);
            this.labelX2 = Caption(this.groupBox2, "رقم السند", 555, 22, 105);
            this.txtVoucherNo = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.groupBox2, 390, 22, 160, 22);
            this.txtVoucherNo.Leave += new System.EventHandler(this.txtVoucherNo_Leave);
            this.buttonX1 = Put(new DevComponents.DotNetBar.ButtonX(), this.groupBox2, 345, 22, 40, 22);
            this.buttonX1.Text = "بحث";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            this.labelX3 = Caption(this.groupBox2, "التاريخ", 230, 22, 105);
            this.dtpDate = Put(new DevComponents.Editors.DateTimeAdv.DateTimeInput(), this.groupBox2, 20, 22, 205, 22);
            this.dtpDate.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtpDate.Leave += new System.EventHandler(this.dtpDate_Leave);
            this.labelX4 = Caption(this.groupBox2, "العميل", 880, 54, 95);
            this.cmbCustomer = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.groupBox2, 670, 54, 205, 22);
            this.cmbCustomer.SelectedIndexChanged += new System.EventHandler(this.cmbCustomer_SelectedIndexChanged);
            this.labelX5 = Caption(this.groupBox2, "المبلغ", 555, 54, 105);
            this.txtAmount = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.groupBox2, 345, 54, 205, 22);
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            this.txtAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            this.labelX13 = Caption(this.groupBox2, "حالة السند", 230, 54, 105);
            this.cmbTransactionStatus = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.groupBox2, 20, 54, 205, 22);
            this.labelX6 = Caption(this.groupBox2, "المندوب", 880, 86, 95);
            this.cmbSalesMan = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.groupBox2, 670, 86, 205, 22);
            this.labelX7 = Caption(this.groupBox2, "المحصل", 555, 86, 105);
            this.cmbCollector = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.groupBox2, 345, 86, 205, 22);
            this.labelX10 = Caption(this.groupBox2, "نوع الدفع", 230, 86, 105);
            this.cmbPayType = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), this.groupBox2, 20, 86, 205, 22);
            this.labelX12 = Caption(this.groupBox2, "البيان", 880, 118, 95);
            this.txtSubject = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), this.groupBox2, 20, 118, 855, 22);
            // how the amount is paid: cash, bank (with its cheques), other account and discount
            this.GB = Put(new System.Windows.Forms.GroupBox(), this, 8, 302, 984, 92);
            this.GB.Text = "طريقة الدفع";
            this.cbCash = Method(this.GB, "نقدي", 900, 22, this.cbCash_CheckedChanged, out this.cmbCash, out this.labelX8, out this.txtCash);
            this.txtCash.Enter += new System.EventHandler(this.txtCash_Enter);
            this.txtCash.Leave += new System.EventHandler(this.txtCash_Leave);
            this.txtCash.TextChanged += new System.EventHandler(this.txtCash_TextChanged);
            this.cbBank = Method(this.GB, "بنك", 410, 22, this.cbBank_CheckedChanged, out this.cmbBank, out this.labelX9, out this.txtBank);
            this.txtBank.Enter += new System.EventHandler(this.txtBank_Enter);
            this.txtBank.Leave += new System.EventHandler(this.txtBank_Leave);
            this.txtBank.TextChanged += new System.EventHandler(this.txtBank_TextChanged);
            this.cbOthers = Method(this.GB, "أخرى", 900, 56, this.cbOthers_CheckedChanged, out this.cmbOthers, out this.labelX11, out this.txtOthers);
            this.txtOthers.Enter += new System.EventHandler(this.txtOthers_Enter);
            this.txtOthers.Leave += new System.EventHandler(this.txtOthers_Leave);
            this.txtOthers.TextChanged += new System.EventHandler(this.txtOthers_TextChanged);
            this.cbDiscount = Method(this.GB, "خصم", 410, 56, this.cbDiscount_CheckedChanged, out this.cmbDiscount, out this.labelX15, out this.txtDiscountValue);
            this.txtDiscountValue.Leave += new System.EventHandler(this.txtDiscountValue_Leave);
            // tabs: the cheques of the bank part, and the customer's invoices this payment settles
            this.superTabControl1 = Put(new DevComponents.DotNetBar.SuperTabControl(), this, 8, 400, 984, 290);
            this.superTabControlPanel1 = Put(new DevComponents.DotNetBar.SuperTabControlPanel(), this.superTabControl1, 0, 26, 984, 264);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STbCheck = new DevComponents.DotNetBar.SuperTabItem();
            this.STbCheck.Text = "الشيكات";
            this.STbCheck.AttachedControl = this.superTabControlPanel1;
            this.superTabControlPanel1.TabItem = this.STbCheck;
            this.superTabControlPanel2 = Put(new DevComponents.DotNetBar.SuperTabControlPanel(), this.superTabControl1, 0, 26, 984, 264);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabItem1.Text = "الفواتير";
            this.superTabItem1.AttachedControl = this.superTabControlPanel2;
            this.superTabControlPanel2.TabItem = this.superTabItem1;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.STbCheck, this.superTabItem1 });
            this.superTabControl1.SelectedTabIndex = 0;
            this.GVTranAction = Put(new DevComponents.DotNetBar.Controls.DataGridViewX(), this.superTabControlPanel1, 0, 0, 984, 264);
            this.GVTranAction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GVTranAction.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GVTranAction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.CheckNo = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "CheckNo", "رقم الشيك", ""),
                this.Col_Date = Column(new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn(), "Col_Date", "تاريخ الاستحقاق", ""),
                this.Col_Bank = Column(new DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn(), "Col_Bank", "البنك", ""),
                this.Col_Account = Column(new DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn(), "Col_Account", "الحساب", ""),
                this.Col_Amount = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_Amount", "القيمة", ""),
                this.Col_note = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_note", "ملاحظات", "")});
            this.GVTranAction.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.GVTranAction_RowValidating_1);
            // Calculat binds the invoice table (Sp_PaymentInvoice) here; only the pay amount is edited
            this.GVInvoicePayment = Put(new DevComponents.DotNetBar.Controls.DataGridViewX(), this.superTabControlPanel2, 0, 0, 984, 214);
            this.GVInvoicePayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GVInvoicePayment.AllowUserToAddRows = false;
            this.GVInvoicePayment.AllowUserToDeleteRows = false;
            this.GVInvoicePayment.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GVInvoicePayment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.Col_ID = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_ID", "رقم الفاتورة", "ID"),
                this.dataGridViewDateTimeInputColumn1 = Column(new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn(), "dataGridViewDateTimeInputColumn1", "التاريخ", "Date"),
                this.Col_Bayan = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_Bayan", "البيان", "Bayan"),
                this.Col_Invoice = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_Invoice", "قيمة الفاتورة", "Invoice"),
                this.Col_Different = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_Different", "المتبقي", "Different"),
                this.Col_Pay = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_Pay", "المدفوع", "Pay"),
                this.Col_PayAmmount = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "Col_PayAmmount", "قيمة الدفع", "PayAmmount"),
                this.COL_InvoicePaymentID = Column(new System.Windows.Forms.DataGridViewTextBoxColumn(), "COL_InvoicePaymentID", "InvoicePaymentID", "InvoicePaymentID")});
            foreach (System.Windows.Forms.DataGridViewColumn column in this.GVInvoicePayment.Columns)
                column.ReadOnly = column != this.Col_PayAmmount;
            this.COL_InvoicePaymentID.Visible = false;
            this.GVInvoicePayment.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVInvoicePayment_CellEndEdit);
            this.groupBox3 = Put(new System.Windows.Forms.GroupBox(), this.superTabControlPanel2, 0, 214, 984, 50);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Text = "الاجماليات: قيمة الفواتير - المتبقي - المدفوع";
            this.lblTotal1 = Caption(this.groupBox3, "0", 660, 20, 200);
            this.lblTotal2 = Caption(this.groupBox3, "0", 390, 20, 200);
            this.lblTotal3 = Caption(this.groupBox3, "0", 120, 20, 200);
            // status bar
            this.metroStatusBar1 = Put(new DevComponents.DotNetBar.Metro.MetroStatusBar(), this, 0, 696, 1000, 24);
            this.metroStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splbl = new DevComponents.DotNetBar.LabelItem();
            this.splbl.Width = 500;
            this.lblStatue = new DevComponents.DotNetBar.LabelItem();
            this.splbl.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.lblStatue });
            this.metroStatusBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.splbl });
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.highlighter1.ContainerControl = this;
            foreach (System.Reflection.FieldInfo field in typeof(FrmPaymentN).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
                if (field.GetValue(this) is System.Windows.Forms.Control control) control.Name = field.Name;
            this.ClientSize = new System.Drawing.Size(1000, 720);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Name = "FrmPaymentN";
            this.Text = "سند صرف";
            this.Load += new System.EventHandler(this.FrmPaymentN_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Sets position and size, takes the next tab index and adds the control to parent.</summary>
        private static T Put<T>(T control, System.Windows.Forms.Control parent, int x, int y, int width, int height) where T : System.Windows.Forms.Control
        {
            control.Location = new System.Drawing.Point(x, y);
            control.Size = new System.Drawing.Size(width, height);
            control.TabIndex = parent.Controls.Count;
            parent.Controls.Add(control);
            return control;
        }

        private static DevComponents.DotNetBar.LabelX Caption(System.Windows.Forms.Control parent, string text, int x, int y, int width)
        {
            DevComponents.DotNetBar.LabelX label = Put(new DevComponents.DotNetBar.LabelX(), parent, x, y, width, 22);
            label.Text = text;
            return label;
        }

        /// <summary>One payment way in GB: check box, account list, caption and amount, from the right edge x leftwards.</summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX Method(System.Windows.Forms.Control parent, string text, int x, int y, System.EventHandler checkedChanged, out DevComponents.DotNetBar.Controls.ComboBoxEx account, out DevComponents.DotNetBar.LabelX caption, out DevComponents.DotNetBar.Controls.TextBoxX amount)
        {
            DevComponents.DotNetBar.Controls.CheckBoxX check = Put(new DevComponents.DotNetBar.Controls.CheckBoxX(), parent, x, y, 75, 22);
            check.Text = text;
            check.CheckedChanged += checkedChanged;
            account = Put(new DevComponents.DotNetBar.Controls.ComboBoxEx(), parent, x - 210, y, 205, 22);
            caption = Caption(parent, "القيمة", x - 270, y, 55);
            amount = Put(new DevComponents.DotNetBar.Controls.TextBoxX(), parent, x - 390, y, 115, 22);
            return check;
        }

        private static T Column<T>(T column, string name, string header, string dataPropertyName) where T : System.Windows.Forms.DataGridViewColumn
        {
            column.Name = name;
            column.HeaderText = header;
            column.DataPropertyName = dataPropertyName;
            return column;
        }

        private System.Windows.Forms.RibbonButton RibbonAction(System.Windows.Forms.RibbonPanel panel, string text, System.EventHandler click)
        {
            System.Windows.Forms.RibbonButton button = new System.Windows.Forms.RibbonButton();
            button.Text = text;
            button.Click += click;
            panel.Text = text;
            panel.Items.Add(button);
            this.ribbonTab1.Panels.Add(panel);
            return button;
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
