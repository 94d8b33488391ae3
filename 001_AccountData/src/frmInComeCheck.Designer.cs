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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbBank = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtEndorsed = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbCustomer = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtCustomer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNotes = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label10 = new System.Windows.Forms.Label();
            this.dtpDueDate = new System.Windows.Forms.DateTimePicker();
            this.cbEndorsed = new System.Windows.Forms.CheckBox();
            this.txtTaking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label14 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCheckNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.lblRegion = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbVoucher = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tvChech = new System.Windows.Forms.TreeView();
            this.cmbTreeType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtReturnVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbReturn = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbReturn = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAccuralVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbAccural = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbAccural = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDepositVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDeposit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbDeposit = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider4 = new System.Windows.Forms.ErrorProvider(this.components);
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
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.txtFixAcc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFixD = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtFixD);
            this.groupBox1.Controls.Add(this.txtFixAcc);
            this.groupBox1.Controls.Add(this.cmbBank);
            this.groupBox1.Controls.Add(this.txtEndorsed);
            this.groupBox1.Controls.Add(this.cmbCustomer);
            this.groupBox1.Controls.Add(this.txtCustomer);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtNotes);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.dtpDueDate);
            this.groupBox1.Controls.Add(this.cbEndorsed);
            this.groupBox1.Controls.Add(this.txtTaking);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtCheckNo);
            this.groupBox1.Controls.Add(this.lblRegionID);
            this.groupBox1.Controls.Add(this.lblRegion);
            this.groupBox1.Location = new System.Drawing.Point(8, 390);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(493, 177);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "البيانات";
            // 
            // cmbBank
            // 
            this.cmbBank.DisplayMember = "Text";
            this.cmbBank.FormattingEnabled = true;
            this.cmbBank.ItemHeight = 14;
            this.cmbBank.Location = new System.Drawing.Point(249, 37);
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.Size = new System.Drawing.Size(229, 20);
            this.cmbBank.TabIndex = 37;
            // 
            // txtEndorsed
            // 
            // 
            // 
            // 
            this.txtEndorsed.Border.Class = "TextBoxBorder";
            this.txtEndorsed.Location = new System.Drawing.Point(23, 148);
            this.txtEndorsed.Name = "txtEndorsed";
            this.txtEndorsed.Size = new System.Drawing.Size(92, 20);
            this.txtEndorsed.TabIndex = 36;
            this.txtEndorsed.WatermarkText = "مقبوض من";
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.DisplayMember = "Text";
            this.cmbCustomer.FormattingEnabled = true;
            this.cmbCustomer.ItemHeight = 14;
            this.cmbCustomer.Location = new System.Drawing.Point(248, 75);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(230, 20);
            this.cmbCustomer.TabIndex = 34;
            this.cmbCustomer.SelectionChangeCommitted += new System.EventHandler(this.cmbCustomer_SelectionChangeCommitted);
            // 
            // txtCustomer
            // 
            // 
            // 
            // 
            this.txtCustomer.Border.Class = "TextBoxBorder";
            this.txtCustomer.Location = new System.Drawing.Point(15, 74);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Size = new System.Drawing.Size(100, 20);
            this.txtCustomer.TabIndex = 33;
            this.txtCustomer.WatermarkText = "حساب الزبون";
            this.txtCustomer.Leave += new System.EventHandler(this.txtCustomer_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(188, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "الزبون";
            // 
            // txtNotes
            // 
            // 
            // 
            // 
            this.txtNotes.Border.Class = "TextBoxBorder";
            this.txtNotes.Location = new System.Drawing.Point(248, 148);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(230, 20);
            this.txtNotes.TabIndex = 20;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(489, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "بيان";
            // 
            // dtpDueDate
            // 
            this.dtpDueDate.Location = new System.Drawing.Point(248, 112);
            this.dtpDueDate.Name = "dtpDueDate";
            this.dtpDueDate.Size = new System.Drawing.Size(231, 20);
            this.dtpDueDate.TabIndex = 5;
            // 
            // cbEndorsed
            // 
            this.cbEndorsed.AutoSize = true;
            this.cbEndorsed.Location = new System.Drawing.Point(128, 148);
            this.cbEndorsed.Name = "cbEndorsed";
            this.cbEndorsed.Size = new System.Drawing.Size(61, 17);
            this.cbEndorsed.TabIndex = 14;
            this.cbEndorsed.Text = "مظهر ؟";
            this.cbEndorsed.UseVisualStyleBackColor = true;
            this.cbEndorsed.CheckedChanged += new System.EventHandler(this.cbEndorsed_CheckedChanged);
            // 
            // txtTaking
            // 
            // 
            // 
            // 
            this.txtTaking.Border.Class = "TextBoxBorder";
            this.txtTaking.Location = new System.Drawing.Point(248, 186);
            this.txtTaking.Name = "txtTaking";
            this.txtTaking.Size = new System.Drawing.Size(231, 20);
            this.txtTaking.TabIndex = 12;
            this.txtTaking.WatermarkText = "مستلم من";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(490, 189);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 13);
            this.label14.TabIndex = 11;
            this.label14.Text = "مستلم من";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(487, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "التاريخ";
            // 
            // txtAmount
            // 
            // 
            // 
            // 
            this.txtAmount.Border.Class = "TextBoxBorder";
            this.txtAmount.Location = new System.Drawing.Point(15, 112);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(100, 20);
            this.txtAmount.TabIndex = 3;
            this.txtAmount.WatermarkText = "المبلغ";
            this.txtAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            this.txtAmount.Validating += new System.ComponentModel.CancelEventHandler(this.txtAmount_Validating);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(207, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "د.ع";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(490, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "المصرف";
            // 
            // txtCheckNo
            // 
            // 
            // 
            // 
            this.txtCheckNo.Border.Class = "TextBoxBorder";
            this.txtCheckNo.Location = new System.Drawing.Point(125, 36);
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.Size = new System.Drawing.Size(119, 20);
            this.txtCheckNo.TabIndex = 0;
            this.txtCheckNo.WatermarkText = "الشيك";
            this.txtCheckNo.Leave += new System.EventHandler(this.txtCheckNo_Leave);
            this.txtCheckNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtCheckNo_Validating);
            // 
            // lblRegionID
            // 
            this.lblRegionID.AutoSize = true;
            this.lblRegionID.Location = new System.Drawing.Point(488, 114);
            this.lblRegionID.Name = "lblRegionID";
            this.lblRegionID.Size = new System.Drawing.Size(0, 13);
            this.lblRegionID.TabIndex = 18;
            this.lblRegionID.Visible = false;
            // 
            // lblRegion
            // 
            this.lblRegion.AutoSize = true;
            this.lblRegion.Location = new System.Drawing.Point(207, 37);
            this.lblRegion.Name = "lblRegion";
            this.lblRegion.Size = new System.Drawing.Size(0, 13);
            this.lblRegion.TabIndex = 16;
            this.lblRegion.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtVoNo);
            this.groupBox5.Controls.Add(this.cmbVoucher);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Location = new System.Drawing.Point(505, 390);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(353, 104);
            this.groupBox5.TabIndex = 38;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "نوع القيد";
            // 
            // txtVoNo
            // 
            // 
            // 
            // 
            this.txtVoNo.Border.Class = "TextBoxBorder";
            this.txtVoNo.Location = new System.Drawing.Point(10, 61);
            this.txtVoNo.Name = "txtVoNo";
            this.txtVoNo.Size = new System.Drawing.Size(100, 20);
            this.txtVoNo.TabIndex = 37;
            // 
            // cmbVoucher
            // 
            this.cmbVoucher.DisplayMember = "Text";
            this.cmbVoucher.FormattingEnabled = true;
            this.cmbVoucher.ItemHeight = 14;
            this.cmbVoucher.Location = new System.Drawing.Point(117, 61);
            this.cmbVoucher.Name = "cmbVoucher";
            this.cmbVoucher.Size = new System.Drawing.Size(163, 20);
            this.cmbVoucher.TabIndex = 36;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(285, 65);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 13);
            this.label12.TabIndex = 35;
            this.label12.Text = "النوع";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(116, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "رقم القيد";
            // 
            // tvChech
            // 
            this.tvChech.BackColor = System.Drawing.Color.Honeydew;
            this.tvChech.Location = new System.Drawing.Point(8, 27);
            this.tvChech.Name = "tvChech";
            this.tvChech.Size = new System.Drawing.Size(368, 360);
            this.tvChech.TabIndex = 39;
            // 
            // cmbTreeType
            // 
            this.cmbTreeType.DisplayMember = "Text";
            this.cmbTreeType.FormattingEnabled = true;
            this.cmbTreeType.Items.AddRange(new object[] {
            "بالتواريخ",
            "بدون تواريخ"});
            this.cmbTreeType.ItemHeight = 14;
            this.cmbTreeType.Location = new System.Drawing.Point(8, 1);
            this.cmbTreeType.Name = "cmbTreeType";
            this.cmbTreeType.Size = new System.Drawing.Size(113, 20);
            this.cmbTreeType.TabIndex = 38;
            this.cmbTreeType.Text = "بالتواريخ";
            this.cmbTreeType.SelectedIndexChanged += new System.EventHandler(this.cmbTreeType_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtReturnVoNo);
            this.groupBox4.Controls.Add(this.cmbReturn);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.cbReturn);
            this.groupBox4.Location = new System.Drawing.Point(506, 504);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(352, 63);
            this.groupBox4.TabIndex = 41;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "رد شيكات";
            // 
            // txtReturnVoNo
            // 
            // 
            // 
            // 
            this.txtReturnVoNo.Border.Class = "TextBoxBorder";
            this.txtReturnVoNo.Location = new System.Drawing.Point(10, 29);
            this.txtReturnVoNo.Name = "txtReturnVoNo";
            this.txtReturnVoNo.Size = new System.Drawing.Size(108, 20);
            this.txtReturnVoNo.TabIndex = 37;
            // 
            // cmbReturn
            // 
            this.cmbReturn.DisplayMember = "Text";
            this.cmbReturn.FormattingEnabled = true;
            this.cmbReturn.ItemHeight = 14;
            this.cmbReturn.Location = new System.Drawing.Point(122, 28);
            this.cmbReturn.Name = "cmbReturn";
            this.cmbReturn.Size = new System.Drawing.Size(155, 20);
            this.cmbReturn.TabIndex = 36;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(285, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "النوع";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(123, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "رقم القيد";
            // 
            // cbReturn
            // 
            this.cbReturn.AutoSize = true;
            this.cbReturn.Location = new System.Drawing.Point(10, 8);
            this.cbReturn.Name = "cbReturn";
            this.cbReturn.Size = new System.Drawing.Size(65, 17);
            this.cbReturn.TabIndex = 33;
            this.cbReturn.Text = "محسوب ؟";
            this.cbReturn.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtAccuralVoNo);
            this.groupBox3.Controls.Add(this.cmbAccural);
            this.groupBox3.Controls.Add(this.cbAccural);
            this.groupBox3.Location = new System.Drawing.Point(506, 445);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(352, 63);
            this.groupBox3.TabIndex = 40;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "تحصيل شيكات";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(128, -3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(175, 13);
            this.label4.TabIndex = 33;
            this.label4.Text = "-----------------------------------------------";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(285, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 13);
            this.label6.TabIndex = 35;
            // 
            // txtAccuralVoNo
            // 
            // 
            // 
            // 
            this.txtAccuralVoNo.Border.Class = "TextBoxBorder";
            this.txtAccuralVoNo.Location = new System.Drawing.Point(10, 29);
            this.txtAccuralVoNo.Name = "txtAccuralVoNo";
            this.txtAccuralVoNo.Size = new System.Drawing.Size(108, 20);
            this.txtAccuralVoNo.TabIndex = 32;
            // 
            // cmbAccural
            // 
            this.cmbAccural.DisplayMember = "Text";
            this.cmbAccural.FormattingEnabled = true;
            this.cmbAccural.ItemHeight = 14;
            this.cmbAccural.Location = new System.Drawing.Point(123, 29);
            this.cmbAccural.Name = "cmbAccural";
            this.cmbAccural.Size = new System.Drawing.Size(155, 20);
            this.cmbAccural.TabIndex = 31;
            // 
            // cbAccural
            // 
            this.cbAccural.AutoSize = true;
            this.cbAccural.Location = new System.Drawing.Point(10, 8);
            this.cbAccural.Name = "cbAccural";
            this.cbAccural.Size = new System.Drawing.Size(65, 17);
            this.cbAccural.TabIndex = 31;
            this.cbAccural.Text = "محسوب ؟";
            this.cbAccural.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtDepositVoNo);
            this.groupBox2.Controls.Add(this.cmbDeposit);
            this.groupBox2.Controls.Add(this.cbDeposit);
            this.groupBox2.Location = new System.Drawing.Point(506, 386);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 63);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ايداع شيكات";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(128, -3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(175, 13);
            this.label9.TabIndex = 33;
            this.label9.Text = "-----------------------------------------------";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(285, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 13);
            this.label11.TabIndex = 35;
            this.label11.Text = "النوع";
            // 
            // txtDepositVoNo
            // 
            // 
            // 
            // 
            this.txtDepositVoNo.Border.Class = "TextBoxBorder";
            this.txtDepositVoNo.Location = new System.Drawing.Point(7, 30);
            this.txtDepositVoNo.Name = "txtDepositVoNo";
            this.txtDepositVoNo.Size = new System.Drawing.Size(110, 20);
            this.txtDepositVoNo.TabIndex = 32;
            // 
            // cmbDeposit
            // 
            this.cmbDeposit.DisplayMember = "Text";
            this.cmbDeposit.FormattingEnabled = true;
            this.cmbDeposit.ItemHeight = 14;
            this.cmbDeposit.Location = new System.Drawing.Point(123, 30);
            this.cmbDeposit.Name = "cmbDeposit";
            this.cmbDeposit.Size = new System.Drawing.Size(155, 20);
            this.cmbDeposit.TabIndex = 31;
            // 
            // cbDeposit
            // 
            this.cbDeposit.AutoSize = true;
            this.cbDeposit.Location = new System.Drawing.Point(7, 8);
            this.cbDeposit.Name = "cbDeposit";
            this.cbDeposit.Size = new System.Drawing.Size(67, 17);
            this.cbDeposit.TabIndex = 31;
            this.cbDeposit.Text = "المبرأة ؟";
            this.cbDeposit.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 576);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(865, 22);
            this.statusStrip1.TabIndex = 43;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // sblbl
            // 
            this.sblbl.Name = "sblbl";
            this.sblbl.Size = new System.Drawing.Size(0, 17);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // errorProvider2
            // 
            this.errorProvider2.ContainerControl = this;
            // 
            // errorProvider3
            // 
            this.errorProvider3.ContainerControl = this;
            // 
            // errorProvider4
            // 
            this.errorProvider4.ContainerControl = this;
            // 
            // ribbon1
            // 
            // 
            // 
            // 
            this.ribbon1.BackstageButtonSize = System.Windows.Forms.RibbonBackstageButtonSize.Tall;
            // 
            // 
            // 
            this.ribbon1.BackstageImagePanel.Alignment = System.Windows.Forms.RibbonImageAlignment.Bottom;
            this.ribbon1.BackstageImagePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ribbon1.BackstageImagePanel.SizePolicy = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.ribbon1.BackstageImagePanel.Visible = true;
            this.ribbon1.CaptionVisible = true;
            this.ribbon1.CaptionBarVisible = false;
            this.ribbon1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbon1.Location = new System.Drawing.Point(1, 1);
            this.ribbon1.MenuMode = System.Windows.Forms.RibbonMenuMode.ApplicationMenu;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.ResizeMode = System.Windows.Forms.RibbonResizeMode.Both;
            // 
            // 
            // 
            this.ribbon1.QuickAccessToolbar.MenuButtonVisible = true;
            this.ribbon1.QuickAccessToolbar.Visible = false;
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbon1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ribbon1.RightToLeftLayout = true;
            this.ribbon1.SelectedTab = this.ribbonTab1;
            this.ribbon1.Size = new System.Drawing.Size(865, 100);
            this.ribbon1.TabIndex = 51;
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Silver;
            this.ribbon1.ThemeColorChanged += new System.EventHandler(this.ribbon1_ThemeColorChanged);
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
            this.ribbonTab1.Text = "الشيكات الواردة";
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ButtonMoreEnabled = false;
            this.ribbonPanel1.ButtonMoreVisible = false;
            this.ribbonPanel1.Items.Add(this.btnNew);
            // 
            // 
            // 
            this.ribbonPanel1.OptionsButtonBounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnNew
            // 
            this.btnNew.Image = global::AccountData.Properties.Resources.add_new;
            this.btnNew.SmallImage = global::AccountData.Properties.Resources.add_new;
            this.btnNew.Text = "اضافة جديد";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.ButtonMoreEnabled = false;
            this.ribbonPanel2.ButtonMoreVisible = false;
            this.ribbonPanel2.Items.Add(this.btnUpdate);
            // 
            // 
            // 
            this.ribbonPanel2.OptionsButtonBounds = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::AccountData.Properties.Resources.Update;
            this.btnUpdate.SmallImage = global::AccountData.Properties.Resources.Update;
            this.btnUpdate.Text = " تعديل";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.ButtonMoreVisible = false;
            this.ribbonPanel3.Items.Add(this.btnDelete);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::AccountData.Properties.Resources.delete;
            this.btnDelete.SmallImage = global::AccountData.Properties.Resources.delete;
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.ButtonMoreVisible = false;
            this.ribbonPanel4.Items.Add(this.btnSave);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::AccountData.Properties.Resources.cash_register;
            this.btnSave.SmallImage = global::AccountData.Properties.Resources.cash_register;
            this.btnSave.Text = "حفظ";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = global::AccountData.Properties.Resources._new;
            this.btnRefresh.SmallImage = global::AccountData.Properties.Resources._new;
            this.btnRefresh.Text = "جديد";
            this.btnRefresh.Click += new System.EventHandler(this.ribbonButton1_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.ButtonMoreVisible = false;
            this.ribbonPanel6.Items.Add(this.btnExit);
            // 
            // btnExit
            // 
            this.btnExit.Image = global::AccountData.Properties.Resources.exit;
            this.btnExit.SmallImage = global::AccountData.Properties.Resources.exit;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.ribbonButton7_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.ButtonMoreVisible = false;
            this.ribbonPanel7.Items.Add(this.lblContact);
            // 
            // lblContact
            // 
            this.lblContact.Text = "الشيكات الواردة";
            // 
            // txtFixAcc
            // 
            // 
            // 
            // 
            this.txtFixAcc.Border.Class = "TextBoxBorder";
            this.txtFixAcc.Location = new System.Drawing.Point(102, 74);
            this.txtFixAcc.Name = "txtFixAcc";
            this.txtFixAcc.Size = new System.Drawing.Size(14, 20);
            this.txtFixAcc.TabIndex = 38;
            this.txtFixAcc.Text = "409";
            this.txtFixAcc.Visible = false;
            // 
            // txtFixD
            // 
            // 
            // 
            // 
            this.txtFixD.Border.Class = "TextBoxBorder";
            this.txtFixD.Location = new System.Drawing.Point(15, 75);
            this.txtFixD.Name = "txtFixD";
            this.txtFixD.Size = new System.Drawing.Size(87, 20);
            this.txtFixD.TabIndex = 39;
            this.txtFixD.Text = "4090";
            this.txtFixD.Visible = false;
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // FrmInComeCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkGreen;
            this.ClientSize = new System.Drawing.Size(865, 598);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.cmbTreeType);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.tvChech);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = global::AccountData.Properties.Resources.blue_deposite_check;
            this.MaximizeBox = false;
            this.Name = "FrmInComeCheck";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "الشيكات الواردة";
            this.Load += new System.EventHandler(this.frmInComeCheck_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
