namespace AccountData {
	partial class FrmPymentVoucher {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPymentVoucher));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			this.cmbCurrency = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.label1 = new System.Windows.Forms.Label();
			this.txtDate = new System.Windows.Forms.DateTimePicker();
			this.txtVouvherNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.lblF9 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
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
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.txtExchange = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label8 = new System.Windows.Forms.Label();
			this.txtCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label5 = new System.Windows.Forms.Label();
			this.txtAccountName = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label4 = new System.Windows.Forms.Label();
			this.txtAccountId = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label2 = new System.Windows.Forms.Label();
			this.txtSubject = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.GvTran = new System.Windows.Forms.DataGridView();
			this.AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Credit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ExchangeRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtCname = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.statusStrip2 = new System.Windows.Forms.StatusStrip();
			this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
			this.ribbon1 = new System.Windows.Forms.Ribbon();
			this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
			this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
			this.btnNew = new System.Windows.Forms.RibbonButton();
			this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
			this.btnUpdate = new System.Windows.Forms.RibbonButton();
			this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
			this.btnDelete = new System.Windows.Forms.RibbonButton();
			this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
			this.btnSave = new System.Windows.Forms.RibbonButton();
			this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
			this.btnRefresh = new System.Windows.Forms.RibbonButton();
			this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
			this.btnPrint = new System.Windows.Forms.RibbonButton();
			this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
			this.btnExit = new System.Windows.Forms.RibbonButton();
			this.ribbonPanel8 = new System.Windows.Forms.RibbonPanel();
			this.lblContact = new System.Windows.Forms.RibbonButton();
			this.groupBox2.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GvTran)).BeginInit();
			this.statusStrip2.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmbCurrency
			// 
			resources.ApplyResources(this.cmbCurrency, "cmbCurrency");
			this.cmbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCurrency.FormattingEnabled = true;
			this.cmbCurrency.Name = "cmbCurrency";
			this.cmbCurrency.SelectedIndexChanged += new System.EventHandler(this.cmbCurrency_SelectedIndexChanged);
			this.cmbCurrency.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCurrency_KeyDown);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// txtDate
			// 
			resources.ApplyResources(this.txtDate, "txtDate");
			this.txtDate.Checked = false;
			this.txtDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.txtDate.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
			this.txtDate.MinDate = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.txtDate.Name = "txtDate";
			this.txtDate.ValueChanged += new System.EventHandler(this.txtDate_ValueChanged);
			// 
			// txtVouvherNo
			// 
			resources.ApplyResources(this.txtVouvherNo, "txtVouvherNo");
            this.txtVouvherNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtVouvherNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVouvherNo.ButtonCustom.DisplayPosition")));
            this.txtVouvherNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVouvherNo.ButtonCustom.Image")));
            this.txtVouvherNo.ButtonCustom.Text = resources.GetString("txtVouvherNo.ButtonCustom.Text");
            this.txtVouvherNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVouvherNo.ButtonCustom2.DisplayPosition")));
            this.txtVouvherNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVouvherNo.ButtonCustom2.Image")));
            this.txtVouvherNo.ButtonCustom2.Text = resources.GetString("txtVouvherNo.ButtonCustom2.Text");
			this.txtVouvherNo.Name = "txtVouvherNo";
			this.txtVouvherNo.TextChanged += new System.EventHandler(this.txtVouvherNo_TextChanged);
			this.txtVouvherNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVouvherNo_KeyDown);
			this.txtVouvherNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVouvherNo_KeyPress);
			this.txtVouvherNo.Leave += new System.EventHandler(this.txtVouvherNo_Leave);
			// 
			// groupBox2
			// 
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.groupBox2.Controls.Add(this.statusStrip1);
			this.groupBox2.Controls.Add(this.groupBox3);
			this.groupBox2.Controls.Add(this.GvTran);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// statusStrip1
			// 
			resources.ApplyResources(this.statusStrip1, "statusStrip1");
			this.statusStrip1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblF9,
            this.toolStripSeparator22,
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
            this.toolStripSeparator16});
			this.statusStrip1.Name = "statusStrip1";
			// 
			// lblF9
			// 
			resources.ApplyResources(this.lblF9, "lblF9");
			this.lblF9.Name = "lblF9";
			// 
			// toolStripSeparator22
			// 
			resources.ApplyResources(this.toolStripSeparator22, "toolStripSeparator22");
			this.toolStripSeparator22.Name = "toolStripSeparator22";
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
			// groupBox3
			// 
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Controls.Add(this.txtExchange);
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.txtCredit);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.txtAccountName);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.txtAccountId);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.cmbCurrency);
			this.groupBox3.Controls.Add(this.txtSubject);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// txtExchange
			// 
			resources.ApplyResources(this.txtExchange, "txtExchange");
            this.txtExchange.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtExchange.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtExchange.ButtonCustom.DisplayPosition")));
            this.txtExchange.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtExchange.ButtonCustom.Image")));
            this.txtExchange.ButtonCustom.Text = resources.GetString("txtExchange.ButtonCustom.Text");
            this.txtExchange.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtExchange.ButtonCustom2.DisplayPosition")));
            this.txtExchange.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtExchange.ButtonCustom2.Image")));
            this.txtExchange.ButtonCustom2.Text = resources.GetString("txtExchange.ButtonCustom2.Text");
			this.txtExchange.Name = "txtExchange";
			this.txtExchange.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtExchange_KeyDown);
			this.txtExchange.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtExchange_KeyPress_1);
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// txtCredit
			// 
			resources.ApplyResources(this.txtCredit, "txtCredit");
            this.txtCredit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtCredit.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCredit.ButtonCustom.DisplayPosition")));
            this.txtCredit.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCredit.ButtonCustom.Image")));
            this.txtCredit.ButtonCustom.Text = resources.GetString("txtCredit.ButtonCustom.Text");
            this.txtCredit.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCredit.ButtonCustom2.DisplayPosition")));
            this.txtCredit.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCredit.ButtonCustom2.Image")));
            this.txtCredit.ButtonCustom2.Text = resources.GetString("txtCredit.ButtonCustom2.Text");
			this.txtCredit.Name = "txtCredit";
			this.txtCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCredit_KeyDown);
			this.txtCredit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCredit_KeyPress_1);
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// txtAccountName
			// 
			resources.ApplyResources(this.txtAccountName, "txtAccountName");
            this.txtAccountName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtAccountName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAccountName.ButtonCustom.DisplayPosition")));
            this.txtAccountName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAccountName.ButtonCustom.Image")));
            this.txtAccountName.ButtonCustom.Text = resources.GetString("txtAccountName.ButtonCustom.Text");
            this.txtAccountName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAccountName.ButtonCustom2.DisplayPosition")));
            this.txtAccountName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAccountName.ButtonCustom2.Image")));
            this.txtAccountName.ButtonCustom2.Text = resources.GetString("txtAccountName.ButtonCustom2.Text");
			this.txtAccountName.Name = "txtAccountName";
			this.txtAccountName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccountName_KeyDown);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// txtAccountId
			// 
			resources.ApplyResources(this.txtAccountId, "txtAccountId");
            this.txtAccountId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtAccountId.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAccountId.ButtonCustom.DisplayPosition")));
            this.txtAccountId.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAccountId.ButtonCustom.Image")));
            this.txtAccountId.ButtonCustom.Text = resources.GetString("txtAccountId.ButtonCustom.Text");
            this.txtAccountId.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAccountId.ButtonCustom2.DisplayPosition")));
            this.txtAccountId.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAccountId.ButtonCustom2.Image")));
            this.txtAccountId.ButtonCustom2.Text = resources.GetString("txtAccountId.ButtonCustom2.Text");
			this.txtAccountId.Name = "txtAccountId";
			this.txtAccountId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccountId_KeyDown);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// txtSubject
			// 
			resources.ApplyResources(this.txtSubject, "txtSubject");
            this.txtSubject.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtSubject.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSubject.ButtonCustom.DisplayPosition")));
            this.txtSubject.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSubject.ButtonCustom.Image")));
            this.txtSubject.ButtonCustom.Text = resources.GetString("txtSubject.ButtonCustom.Text");
            this.txtSubject.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSubject.ButtonCustom2.DisplayPosition")));
            this.txtSubject.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSubject.ButtonCustom2.Image")));
            this.txtSubject.ButtonCustom2.Text = resources.GetString("txtSubject.ButtonCustom2.Text");
			this.txtSubject.Name = "txtSubject";
			this.txtSubject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSubject_KeyDown);
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// GvTran
			// 
			resources.ApplyResources(this.GvTran, "GvTran");
			this.GvTran.AccessibleRole = System.Windows.Forms.AccessibleRole.Application;
			this.GvTran.AllowUserToAddRows = false;
			this.GvTran.AllowUserToResizeColumns = false;
			this.GvTran.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.GvTran.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.GvTran.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.GvTran.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.GvTran.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.GvTran.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.NavajoWhite;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GvTran.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.GvTran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GvTran.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountNo,
            this.AccountName,
            this.Credit,
            this.Subject,
            this.Currency,
            this.ExchangeRate,
            this.CCredit});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.GvTran.DefaultCellStyle = dataGridViewCellStyle3;
			this.GvTran.GridColor = System.Drawing.Color.Silver;
			this.GvTran.Name = "GvTran";
			this.GvTran.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.GvTran.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.GvTran.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.GvTran.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvTran_CellEndEdit);
			this.GvTran.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.GvTran_CellStateChanged);
			// 
			// AccountNo
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
			this.AccountNo.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.AccountNo, "AccountNo");
			this.AccountNo.Name = "AccountNo";
			// 
			// AccountName
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.AccountName.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.AccountName, "AccountName");
			this.AccountName.Name = "AccountName";
			// 
			// Credit
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Credit.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.Credit, "Credit");
			this.Credit.Name = "Credit";
			// 
			// Subject
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Subject.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.Subject, "Subject");
			this.Subject.Name = "Subject";
			// 
			// Currency
			// 
			resources.ApplyResources(this.Currency, "Currency");
			this.Currency.Name = "Currency";
			this.Currency.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// ExchangeRate
			// 
			resources.ApplyResources(this.ExchangeRate, "ExchangeRate");
			this.ExchangeRate.Name = "ExchangeRate";
			// 
			// CCredit
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.CCredit.DefaultCellStyle = dataGridViewCellStyle10;
			resources.ApplyResources(this.CCredit, "CCredit");
			this.CCredit.Name = "CCredit";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// txtCname
			// 
			resources.ApplyResources(this.txtCname, "txtCname");
            this.txtCname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtCname.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCname.ButtonCustom.DisplayPosition")));
            this.txtCname.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCname.ButtonCustom.Image")));
            this.txtCname.ButtonCustom.Text = resources.GetString("txtCname.ButtonCustom.Text");
            this.txtCname.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCname.ButtonCustom2.DisplayPosition")));
            this.txtCname.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCname.ButtonCustom2.Image")));
            this.txtCname.ButtonCustom2.Text = resources.GetString("txtCname.ButtonCustom2.Text");
			this.txtCname.Name = "txtCname";
			// 
			// statusStrip2
			// 
			resources.ApplyResources(this.statusStrip2, "statusStrip2");
			this.statusStrip2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
			this.statusStrip2.Name = "statusStrip2";
			// 
			// lblStatus
			// 
			resources.ApplyResources(this.lblStatus, "lblStatus");
			this.lblStatus.Name = "lblStatus";
			// 
			// ribbon1
			// 
			resources.ApplyResources(this.ribbon1, "ribbon1");
			this.ribbon1.CaptionBarVisible = false;
			this.ribbon1.CausesValidation = false;
			this.ribbon1.Minimized = false;
			this.ribbon1.Name = "ribbon1";
			this.ribbon1.OrbDropDown.AccessibleDescription = resources.GetString("ribbon1.OrbDropDown.AccessibleDescription");
			this.ribbon1.OrbDropDown.AccessibleName = resources.GetString("ribbon1.OrbDropDown.AccessibleName");
			this.ribbon1.OrbDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ribbon1.OrbDropDown.Anchor")));
			this.ribbon1.OrbDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImage")));
			this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
			this.ribbon1.OrbDropDown.BorderRoundness = 8;
			this.ribbon1.OrbDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ribbon1.OrbDropDown.Dock")));
			this.ribbon1.OrbDropDown.Font = ((System.Drawing.Font)(resources.GetObject("ribbon1.OrbDropDown.Font")));
			this.ribbon1.OrbDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ribbon1.OrbDropDown.ImeMode")));
			this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
			this.ribbon1.OrbDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.MaximumSize")));
			this.ribbon1.OrbDropDown.Name = "";
			this.ribbon1.OrbDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ribbon1.OrbDropDown.RightToLeft")));
			this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
			this.ribbon1.OrbImage = null;
			this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
			this.ribbon1.OrbVisible = false;
			this.ribbon1.QuickAcessToolbar.Text = resources.GetString("ribbon1.QuickAcessToolbar.Text");
			this.ribbon1.QuickAcessToolbar.ToolTip = resources.GetString("ribbon1.QuickAcessToolbar.ToolTip");
			this.ribbon1.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.QuickAcessToolbar.ToolTipImage")));
			this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
			this.ribbon1.Tabs.Add(this.ribbonTab1);
			this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
			this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
			// 
			// ribbonTab1
			// 
			this.ribbonTab1.Panels.Add(this.ribbonPanel1);
			this.ribbonTab1.Panels.Add(this.ribbonPanel2);
			this.ribbonTab1.Panels.Add(this.ribbonPanel3);
			this.ribbonTab1.Panels.Add(this.ribbonPanel4);
			this.ribbonTab1.Panels.Add(this.ribbonPanel5);
			this.ribbonTab1.Panels.Add(this.ribbonPanel6);
			this.ribbonTab1.Panels.Add(this.ribbonPanel7);
			this.ribbonTab1.Panels.Add(this.ribbonPanel8);
			resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
			// 
			// ribbonPanel1
			// 
			this.ribbonPanel1.Items.Add(this.btnNew);
			resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
			this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
			this.btnNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImage")));
			resources.ApplyResources(this.btnNew, "btnNew");
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// ribbonPanel2
			// 
			this.ribbonPanel2.Items.Add(this.btnUpdate);
			resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
			this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
			this.btnUpdate.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.SmallImage")));
			resources.ApplyResources(this.btnUpdate, "btnUpdate");
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// ribbonPanel3
			// 
			this.ribbonPanel3.Items.Add(this.btnDelete);
			resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
			this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
			resources.ApplyResources(this.btnDelete, "btnDelete");
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// ribbonPanel4
			// 
			this.ribbonPanel4.Items.Add(this.btnSave);
			resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
			this.btnSave.Enabled = false;
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
			resources.ApplyResources(this.btnSave, "btnSave");
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// ribbonPanel5
			// 
			this.ribbonPanel5.Items.Add(this.btnRefresh);
			resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
			this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
			this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
			resources.ApplyResources(this.btnRefresh, "btnRefresh");
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// ribbonPanel6
			// 
			this.ribbonPanel6.Items.Add(this.btnPrint);
			resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
			this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
			this.btnPrint.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.SmallImage")));
			resources.ApplyResources(this.btnPrint, "btnPrint");
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// ribbonPanel7
			// 
			this.ribbonPanel7.Items.Add(this.btnExit);
			resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
			this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
			this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
			resources.ApplyResources(this.btnExit, "btnExit");
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// ribbonPanel8
			// 
			this.ribbonPanel8.Items.Add(this.lblContact);
			resources.ApplyResources(this.ribbonPanel8, "ribbonPanel8");
			this.lblContact.Image = ((System.Drawing.Image)(resources.GetObject("lblContact.Image")));
			this.lblContact.SmallImage = ((System.Drawing.Image)(resources.GetObject("lblContact.SmallImage")));
			resources.ApplyResources(this.lblContact, "lblContact");
			// 
			// FrmPymentVoucher
			// 
			resources.ApplyResources(this, "$this");
			this.AllowDrop = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.Controls.Add(this.ribbon1);
			this.Controls.Add(this.statusStrip2);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtCname);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtDate);
			this.Controls.Add(this.txtVouvherNo);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.label3);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "FrmPymentVoucher";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Load += new System.EventHandler(this.FrmPymentVoucher_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.GvTran)).EndInit();
			this.statusStrip2.ResumeLayout(false);
			this.statusStrip2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCurrency;
		private System.Windows.Forms.Label label1;
		internal System.Windows.Forms.DateTimePicker txtDate;
		private DevComponents.DotNetBar.Controls.TextBoxX txtVouvherNo;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private DevComponents.DotNetBar.Controls.TextBoxX txtSubject;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.DataGridView GvTran;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label9;
		private DevComponents.DotNetBar.Controls.TextBoxX txtCname;
		private System.Windows.Forms.StatusStrip statusStrip2;
		private System.Windows.Forms.ToolStripStatusLabel lblStatus;
		private DevComponents.DotNetBar.Controls.TextBoxX txtExchange;
		private System.Windows.Forms.Label label8;
		private DevComponents.DotNetBar.Controls.TextBoxX txtCredit;
		private System.Windows.Forms.Label label5;
		private DevComponents.DotNetBar.Controls.TextBoxX txtAccountName;
		private System.Windows.Forms.Label label4;
		private DevComponents.DotNetBar.Controls.TextBoxX txtAccountId;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Credit;
		private System.Windows.Forms.DataGridViewTextBoxColumn Subject;
		private System.Windows.Forms.DataGridViewTextBoxColumn Currency;
		private System.Windows.Forms.DataGridViewTextBoxColumn ExchangeRate;
		private System.Windows.Forms.DataGridViewTextBoxColumn CCredit;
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
		private System.Windows.Forms.RibbonButton btnPrint;
		private System.Windows.Forms.RibbonPanel ribbonPanel7;
		private System.Windows.Forms.RibbonButton btnExit;
		private System.Windows.Forms.RibbonPanel ribbonPanel8;
		private System.Windows.Forms.RibbonButton lblContact;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel lblF9;
		internal System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
		private System.Windows.Forms.ToolStripStatusLabel LblCopySubject;
		internal System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
		private System.Windows.Forms.ToolStripStatusLabel LblAddCheckIn;
		internal System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
		private System.Windows.Forms.ToolStripStatusLabel lblAddCheckOut;
		internal System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
		private System.Windows.Forms.ToolStripStatusLabel lblSave;
		internal System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.ToolStripStatusLabel lblSumDebt;
		internal System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripStatusLabel lblSumCredit;
		internal System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
	}
}
