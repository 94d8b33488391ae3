namespace AccountData
{

    partial class FrmTransaction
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTransaction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grop = new System.Windows.Forms.GroupBox();
            this.txtVouvherNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbVoucherType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.lblAddAccount = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.LblCopySubject = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.LblAddCheckIn = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.lblAddCheckOut = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.lblSave = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSumDebt = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblSumCredit = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.lblContact = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.GvTran = new System.Windows.Forms.DataGridView();
            this.txtAccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtDebt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSubject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmbCurrency = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.txtExchangeRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCDebt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmbCostCenter = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.grop.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).BeginInit();
            this.statusStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grop
            // 
            resources.ApplyResources(this.grop, "grop");
            this.grop.Controls.Add(this.txtVouvherNo);
            this.grop.Controls.Add(this.cmbVoucherType);
            this.grop.Controls.Add(this.label2);
            this.grop.Controls.Add(this.txtCname);
            this.grop.Controls.Add(this.txtDate);
            this.grop.Controls.Add(this.label1);
            this.grop.Controls.Add(this.label6);
            this.grop.Controls.Add(this.statusStrip1);
            this.grop.Controls.Add(this.label3);
            this.grop.Controls.Add(this.groupBox2);
            this.grop.Controls.Add(this.GvTran);
            this.grop.Name = "grop";
            this.grop.TabStop = false;
            // 
            // txtVouvherNo
            // 
            this.txtVouvherNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVouvherNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVouvherNo.ButtonCustom.DisplayPosition")));
            this.txtVouvherNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVouvherNo.ButtonCustom.Image")));
            this.txtVouvherNo.ButtonCustom.Text = resources.GetString("txtVouvherNo.ButtonCustom.Text");
            this.txtVouvherNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVouvherNo.ButtonCustom2.DisplayPosition")));
            this.txtVouvherNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVouvherNo.ButtonCustom2.Image")));
            this.txtVouvherNo.ButtonCustom2.Text = resources.GetString("txtVouvherNo.ButtonCustom2.Text");
            resources.ApplyResources(this.txtVouvherNo, "txtVouvherNo");
            this.txtVouvherNo.Name = "txtVouvherNo";
            this.txtVouvherNo.Leave += new System.EventHandler(this.txtVouvherNo_Leave);
            // 
            // cmbVoucherType
            // 
            this.cmbVoucherType.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVoucherType, "cmbVoucherType");
            this.cmbVoucherType.Name = "cmbVoucherType";
            this.cmbVoucherType.SelectedIndexChanged += new System.EventHandler(this.cmbVoucherType_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txtCname
            // 
            this.txtCname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCname.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCname.ButtonCustom.DisplayPosition")));
            this.txtCname.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCname.ButtonCustom.Image")));
            this.txtCname.ButtonCustom.Text = resources.GetString("txtCname.ButtonCustom.Text");
            this.txtCname.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCname.ButtonCustom2.DisplayPosition")));
            this.txtCname.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCname.ButtonCustom2.Image")));
            this.txtCname.ButtonCustom2.Text = resources.GetString("txtCname.ButtonCustom2.Text");
            resources.ApplyResources(this.txtCname, "txtCname");
            this.txtCname.Name = "txtCname";
            // 
            // txtDate
            // 
            resources.ApplyResources(this.txtDate, "txtDate");
            this.txtDate.Checked = false;
            this.txtDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtDate.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.txtDate.MinDate = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.txtDate.Name = "txtDate";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Name = "label6";
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator22,
            this.lblAddAccount,
            this.toolStripSeparator21,
            this.LblCopySubject,
            this.toolStripSeparator20,
            this.LblAddCheckIn,
            this.toolStripSeparator19,
            this.lblAddCheckOut,
            this.toolStripSeparator18,
            this.lblSave,
            this.toolStripSeparator17,
            this.toolStripStatusLabel2,
            this.lblSumDebt,
            this.toolStripSeparator23,
            this.toolStripStatusLabel1,
            this.lblSumCredit,
            this.toolStripSeparator16,
            this.toolStripStatusLabel3});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripSeparator22
            // 
            resources.ApplyResources(this.toolStripSeparator22, "toolStripSeparator22");
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            // 
            // lblAddAccount
            // 
            resources.ApplyResources(this.lblAddAccount, "lblAddAccount");
            this.lblAddAccount.Name = "lblAddAccount";
            // 
            // toolStripSeparator21
            // 
            resources.ApplyResources(this.toolStripSeparator21, "toolStripSeparator21");
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            // 
            // LblCopySubject
            // 
            resources.ApplyResources(this.LblCopySubject, "LblCopySubject");
            this.LblCopySubject.Name = "LblCopySubject";
            // 
            // toolStripSeparator20
            // 
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            // 
            // LblAddCheckIn
            // 
            resources.ApplyResources(this.LblAddCheckIn, "LblAddCheckIn");
            this.LblAddCheckIn.Name = "LblAddCheckIn";
            // 
            // toolStripSeparator19
            // 
            resources.ApplyResources(this.toolStripSeparator19, "toolStripSeparator19");
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            // 
            // lblAddCheckOut
            // 
            resources.ApplyResources(this.lblAddCheckOut, "lblAddCheckOut");
            this.lblAddCheckOut.Name = "lblAddCheckOut";
            // 
            // toolStripSeparator18
            // 
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            // 
            // lblSave
            // 
            resources.ApplyResources(this.lblSave, "lblSave");
            this.lblSave.Name = "lblSave";
            // 
            // toolStripSeparator17
            // 
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            // 
            // toolStripStatusLabel2
            // 
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            // 
            // lblSumDebt
            // 
            resources.ApplyResources(this.lblSumDebt, "lblSumDebt");
            this.lblSumDebt.Name = "lblSumDebt";
            // 
            // toolStripSeparator23
            // 
            resources.ApplyResources(this.toolStripSeparator23, "toolStripSeparator23");
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            // 
            // toolStripStatusLabel1
            // 
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // lblSumCredit
            // 
            resources.ApplyResources(this.lblSumCredit, "lblSumCredit");
            this.lblSumCredit.Name = "lblSumCredit";
            // 
            // toolStripSeparator16
            // 
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            // 
            // toolStripStatusLabel3
            // 
            resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.ToolStrip1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.toolStripSeparator15,
            this.ToolStripSeparator1,
            this.btnUpdate,
            this.toolStripSeparator14,
            this.ToolStripSeparator2,
            this.btnDelete,
            this.ToolStripSeparator3,
            this.toolStripSeparator13,
            this.ToolStripSeparator4,
            this.btnSave,
            this.ToolStripSeparator5,
            this.toolStripSeparator12,
            this.ToolStripSeparator6,
            this.btnRefresh,
            this.ToolStripSeparator7,
            this.toolStripSeparator11,
            this.ToolStripSeparator8,
            this.btnPrint,
            this.btnExit,
            this.toolStripSeparator9,
            this.toolStripSeparator10,
            this.lblContact,
            this.toolStripButton1});
            resources.ApplyResources(this.ToolStrip1, "ToolStrip1");
            this.ToolStrip1.Name = "ToolStrip1";
            // 
            // btnNew
            // 
            this.btnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Name = "btnNew";
            this.btnNew.Tag = "1";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // toolStripSeparator15
            // 
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            // 
            // ToolStripSeparator1
            // 
            resources.ApplyResources(this.ToolStripSeparator1, "ToolStripSeparator1");
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            // 
            // btnUpdate
            // 
            this.btnUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Tag = "2";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // toolStripSeparator14
            // 
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // ToolStripSeparator2
            // 
            resources.ApplyResources(this.ToolStripSeparator2, "ToolStripSeparator2");
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            // 
            // btnDelete
            // 
            this.btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Tag = "3";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ToolStripSeparator3
            // 
            resources.ApplyResources(this.ToolStripSeparator3, "ToolStripSeparator3");
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            // 
            // toolStripSeparator13
            // 
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // ToolStripSeparator4
            // 
            resources.ApplyResources(this.ToolStripSeparator4, "ToolStripSeparator4");
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            // 
            // btnSave
            // 
            this.btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.Tag = "0";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ToolStripSeparator5
            // 
            resources.ApplyResources(this.ToolStripSeparator5, "ToolStripSeparator5");
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            // 
            // toolStripSeparator12
            // 
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // ToolStripSeparator6
            // 
            resources.ApplyResources(this.ToolStripSeparator6, "ToolStripSeparator6");
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            // 
            // btnRefresh
            // 
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Tag = "4";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ToolStripSeparator7
            // 
            resources.ApplyResources(this.ToolStripSeparator7, "ToolStripSeparator7");
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            // 
            // toolStripSeparator11
            // 
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // ToolStripSeparator8
            // 
            resources.ApplyResources(this.ToolStripSeparator8, "ToolStripSeparator8");
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            // 
            // btnPrint
            // 
            this.btnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Tag = "5";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Name = "btnExit";
            this.btnExit.Tag = "5";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // toolStripSeparator9
            // 
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // toolStripSeparator10
            // 
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // lblContact
            // 
            this.lblContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.lblContact, "lblContact");
            this.lblContact.Name = "lblContact";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // GvTran
            // 
            resources.ApplyResources(this.GvTran, "GvTran");
            this.GvTran.AccessibleRole = System.Windows.Forms.AccessibleRole.Application;
            this.GvTran.AllowUserToDeleteRows = false;
            this.GvTran.AllowUserToResizeColumns = false;
            this.GvTran.AllowUserToResizeRows = false;
            this.GvTran.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GvTran.BackgroundColor = System.Drawing.Color.DarkGray;
            this.GvTran.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GvTran.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.NavajoWhite;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvTran.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GvTran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvTran.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtAccountNo,
            this.txtAccountName,
            this.txtDebt,
            this.txtCredit,
            this.txtSubject,
            this.cmbCurrency,
            this.txtExchangeRate,
            this.txtCDebt,
            this.txtCCredit,
            this.cmbCostCenter});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvTran.DefaultCellStyle = dataGridViewCellStyle3;
            this.GvTran.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GvTran.GridColor = System.Drawing.Color.Silver;
            this.GvTran.Name = "GvTran";
            this.GvTran.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvTran.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GvTran.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GvTran.ShowCellErrors = false;
            this.GvTran.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvTran_CellContentClick);
            this.GvTran.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvTran_CellEndEdit);
            this.GvTran.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.GvTran_CellStateChanged);
            this.GvTran.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvTran_CellValidated);
            this.GvTran.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.GvTran_CellValidating);
            this.GvTran.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvTran_CellValueChanged);
            this.GvTran.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GvTran_KeyDown);
            this.GvTran.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GvTran_KeyPress);
            // 
            // txtAccountNo
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.txtAccountNo.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.txtAccountNo, "txtAccountNo");
            this.txtAccountNo.Name = "txtAccountNo";
            // 
            // txtAccountName
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtAccountName.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.txtAccountName, "txtAccountName");
            this.txtAccountName.Name = "txtAccountName";
            // 
            // txtDebt
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.txtDebt.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.txtDebt, "txtDebt");
            this.txtDebt.Name = "txtDebt";
            // 
            // txtCredit
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCredit.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.txtCredit, "txtCredit");
            this.txtCredit.Name = "txtCredit";
            // 
            // txtSubject
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtSubject.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.txtSubject, "txtSubject");
            this.txtSubject.Name = "txtSubject";
            // 
            // cmbCurrency
            // 
            resources.ApplyResources(this.cmbCurrency, "cmbCurrency");
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cmbCurrency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // txtExchangeRate
            // 
            resources.ApplyResources(this.txtExchangeRate, "txtExchangeRate");
            this.txtExchangeRate.Name = "txtExchangeRate";
            // 
            // txtCDebt
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCDebt.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.txtCDebt, "txtCDebt");
            this.txtCDebt.Name = "txtCDebt";
            this.txtCDebt.ReadOnly = true;
            // 
            // txtCCredit
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCCredit.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.txtCCredit, "txtCCredit");
            this.txtCCredit.Name = "txtCCredit";
            this.txtCCredit.ReadOnly = true;
            // 
            // cmbCostCenter
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cmbCostCenter.DefaultCellStyle = dataGridViewCellStyle13;
            this.cmbCostCenter.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.cmbCostCenter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.cmbCostCenter, "cmbCostCenter");
            this.cmbCostCenter.Name = "cmbCostCenter";
            // 
            // statusStrip2
            // 
            resources.ApplyResources(this.statusStrip2, "statusStrip2");
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.statusStrip2.Name = "statusStrip2";
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.ForeColor = System.Drawing.Color.Red;
            this.lblStatus.Name = "lblStatus";
            // 
            // FrmTransaction
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip2);
            this.Controls.Add(this.grop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "FrmTransaction";
            this.Load += new System.EventHandler(this.FrmTransaction_Load);
            this.grop.ResumeLayout(false);
            this.grop.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).EndInit();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grop;
        private System.Windows.Forms.DataGridView GvTran;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton btnDelete;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton btnSave;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
        internal System.Windows.Forms.ToolStripButton btnRefresh;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator8;
        internal System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripLabel lblContact;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        internal System.Windows.Forms.ToolStripButton btnExit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.StatusStrip statusStrip1;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripStatusLabel lblAddAccount;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripStatusLabel LblAddCheckIn;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripStatusLabel lblAddCheckOut;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripStatusLabel LblCopySubject;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.StatusStrip statusStrip2;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripStatusLabel lblSave;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel lblSumDebt;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel lblSumCredit;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCname;
        internal System.Windows.Forms.DateTimePicker txtDate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucherType;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVouvherNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtAccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtDebt;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtSubject;
        private System.Windows.Forms.DataGridViewComboBoxColumn cmbCurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtExchangeRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCDebt;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCCredit;
        private System.Windows.Forms.DataGridViewComboBoxColumn cmbCostCenter;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    }
}
