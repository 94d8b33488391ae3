namespace AccountData
{
    partial class FrmInComeCheck
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInComeCheck));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFixAcc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFixD = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtTaking = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cmbVoucher = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpDueDate = new System.Windows.Forms.DateTimePicker();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbReturn = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label11 = new System.Windows.Forms.Label();
            this.txtReturnVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbAccural = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtAccuralVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbDeposit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDepositVoNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbEndorsed = new System.Windows.Forms.CheckBox();
            this.cbReturn = new System.Windows.Forms.CheckBox();
            this.cbAccural = new System.Windows.Forms.CheckBox();
            this.cbDeposit = new System.Windows.Forms.CheckBox();
            this.cmbCustomer = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtCustomer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNotes = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label10 = new System.Windows.Forms.Label();
            this.txtEndorsed = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbBank = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCheckNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.lblRegion = new System.Windows.Forms.Label();
            this.cmbTreeType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tvChech = new System.Windows.Forms.TreeView();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider4 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider4)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.txtFixAcc);
            this.groupBox1.Controls.Add(this.txtFixD);
            this.groupBox1.Controls.Add(this.ribbon1);
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.txtTaking);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.dtpDueDate);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.cbEndorsed);
            this.groupBox1.Controls.Add(this.cbReturn);
            this.groupBox1.Controls.Add(this.cbAccural);
            this.groupBox1.Controls.Add(this.cbDeposit);
            this.groupBox1.Controls.Add(this.cmbCustomer);
            this.groupBox1.Controls.Add(this.txtCustomer);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtNotes);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtEndorsed);
            this.groupBox1.Controls.Add(this.cmbBank);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtCheckNo);
            this.groupBox1.Controls.Add(this.lblRegionID);
            this.groupBox1.Controls.Add(this.lblRegion);
            this.groupBox1.Controls.Add(this.cmbTreeType);
            this.groupBox1.Controls.Add(this.tvChech);
            this.errorProvider4.SetError(this.groupBox1, resources.GetString("groupBox1.Error"));
            this.errorProvider1.SetError(this.groupBox1, resources.GetString("groupBox1.Error1"));
            this.errorProvider3.SetError(this.groupBox1, resources.GetString("groupBox1.Error2"));
            this.errorProvider2.SetError(this.groupBox1, resources.GetString("groupBox1.Error3"));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.highlighter1.SetHighlightColor(this.groupBox1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupBox1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.groupBox1, ((bool)(resources.GetObject("groupBox1.HighlightOnFocus"))));
            this.errorProvider2.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment2"))));
            this.errorProvider4.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding2"))));
            this.errorProvider3.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding3"))));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtFixAcc
            // 
            resources.ApplyResources(this.txtFixAcc, "txtFixAcc");
            this.txtFixAcc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFixAcc.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtFixAcc.ButtonCustom.DisplayPosition")));
            this.txtFixAcc.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtFixAcc.ButtonCustom.Image")));
            this.txtFixAcc.ButtonCustom.Text = resources.GetString("txtFixAcc.ButtonCustom.Text");
            this.txtFixAcc.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtFixAcc.ButtonCustom2.DisplayPosition")));
            this.txtFixAcc.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtFixAcc.ButtonCustom2.Image")));
            this.txtFixAcc.ButtonCustom2.Text = resources.GetString("txtFixAcc.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtFixAcc, resources.GetString("txtFixAcc.Error"));
            this.errorProvider1.SetError(this.txtFixAcc, resources.GetString("txtFixAcc.Error1"));
            this.errorProvider4.SetError(this.txtFixAcc, resources.GetString("txtFixAcc.Error2"));
            this.errorProvider3.SetError(this.txtFixAcc, resources.GetString("txtFixAcc.Error3"));
            this.highlighter1.SetHighlightColor(this.txtFixAcc, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtFixAcc.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtFixAcc, ((bool)(resources.GetObject("txtFixAcc.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtFixAcc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixAcc.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtFixAcc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixAcc.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtFixAcc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixAcc.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtFixAcc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixAcc.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtFixAcc, ((int)(resources.GetObject("txtFixAcc.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtFixAcc, ((int)(resources.GetObject("txtFixAcc.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtFixAcc, ((int)(resources.GetObject("txtFixAcc.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtFixAcc, ((int)(resources.GetObject("txtFixAcc.IconPadding3"))));
            this.txtFixAcc.Name = "txtFixAcc";
            // 
            // txtFixD
            // 
            resources.ApplyResources(this.txtFixD, "txtFixD");
            this.txtFixD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFixD.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtFixD.ButtonCustom.DisplayPosition")));
            this.txtFixD.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtFixD.ButtonCustom.Image")));
            this.txtFixD.ButtonCustom.Text = resources.GetString("txtFixD.ButtonCustom.Text");
            this.txtFixD.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtFixD.ButtonCustom2.DisplayPosition")));
            this.txtFixD.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtFixD.ButtonCustom2.Image")));
            this.txtFixD.ButtonCustom2.Text = resources.GetString("txtFixD.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtFixD, resources.GetString("txtFixD.Error"));
            this.errorProvider1.SetError(this.txtFixD, resources.GetString("txtFixD.Error1"));
            this.errorProvider4.SetError(this.txtFixD, resources.GetString("txtFixD.Error2"));
            this.errorProvider3.SetError(this.txtFixD, resources.GetString("txtFixD.Error3"));
            this.highlighter1.SetHighlightColor(this.txtFixD, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtFixD.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtFixD, ((bool)(resources.GetObject("txtFixD.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtFixD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixD.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtFixD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixD.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtFixD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixD.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtFixD, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtFixD.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtFixD, ((int)(resources.GetObject("txtFixD.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtFixD, ((int)(resources.GetObject("txtFixD.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtFixD, ((int)(resources.GetObject("txtFixD.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtFixD, ((int)(resources.GetObject("txtFixD.IconPadding3"))));
            this.txtFixD.Name = "txtFixD";
            // 
            // ribbon1
            // 
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.errorProvider2.SetError(this.ribbon1, resources.GetString("ribbon1.Error"));
            this.errorProvider4.SetError(this.ribbon1, resources.GetString("ribbon1.Error1"));
            this.errorProvider3.SetError(this.ribbon1, resources.GetString("ribbon1.Error2"));
            this.errorProvider1.SetError(this.ribbon1, resources.GetString("ribbon1.Error3"));
            this.highlighter1.SetHighlightColor(this.ribbon1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("ribbon1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.ribbon1, ((bool)(resources.GetObject("ribbon1.HighlightOnFocus"))));
            this.errorProvider2.SetIconAlignment(this.ribbon1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ribbon1.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.ribbon1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ribbon1.IconAlignment1"))));
            this.errorProvider4.SetIconAlignment(this.ribbon1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ribbon1.IconAlignment2"))));
            this.errorProvider3.SetIconAlignment(this.ribbon1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ribbon1.IconAlignment3"))));
            this.errorProvider4.SetIconPadding(this.ribbon1, ((int)(resources.GetObject("ribbon1.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.ribbon1, ((int)(resources.GetObject("ribbon1.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.ribbon1, ((int)(resources.GetObject("ribbon1.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.ribbon1, ((int)(resources.GetObject("ribbon1.IconPadding3"))));
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.OrbDropDown.AccessibleDescription = resources.GetString("ribbon1.OrbDropDown.AccessibleDescription");
            this.ribbon1.OrbDropDown.AccessibleName = resources.GetString("ribbon1.OrbDropDown.AccessibleName");
            this.ribbon1.OrbDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ribbon1.OrbDropDown.Anchor")));
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImage")));
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ribbon1.OrbDropDown.Dock")));
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.Font = ((System.Drawing.Font)(resources.GetObject("ribbon1.OrbDropDown.Font")));
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ribbon1.OrbDropDown.ImeMode")));
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.MaximumSize")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ribbon1.OrbDropDown.RightToLeft")));
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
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
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Panels.Add(this.ribbonPanel4);
            this.ribbonTab1.Panels.Add(this.ribbonPanel5);
            this.ribbonTab1.Panels.Add(this.ribbonPanel6);
            this.ribbonTab1.Panels.Add(this.ribbonPanel7);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            this.ribbonPanel1.Items.Add(this.btnNew);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImage")));
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.ribbonPanel2.Items.Add(this.btnUpdate);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.SmallImage")));
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.ribbonPanel3.Items.Add(this.btnDelete);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.ribbonPanel4.Items.Add(this.btnSave);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.ribbonPanel6.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.ribbonPanel7.Items.Add(this.lblContact);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            resources.ApplyResources(this.lblContact, "lblContact");
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.errorProvider2.SetError(this.statusStrip1, resources.GetString("statusStrip1.Error"));
            this.errorProvider1.SetError(this.statusStrip1, resources.GetString("statusStrip1.Error1"));
            this.errorProvider4.SetError(this.statusStrip1, resources.GetString("statusStrip1.Error2"));
            this.errorProvider3.SetError(this.statusStrip1, resources.GetString("statusStrip1.Error3"));
            this.highlighter1.SetHighlightColor(this.statusStrip1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("statusStrip1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.statusStrip1, ((bool)(resources.GetObject("statusStrip1.HighlightOnFocus"))));
            this.errorProvider1.SetIconAlignment(this.statusStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("statusStrip1.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.statusStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("statusStrip1.IconAlignment1"))));
            this.errorProvider4.SetIconAlignment(this.statusStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("statusStrip1.IconAlignment2"))));
            this.errorProvider3.SetIconAlignment(this.statusStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("statusStrip1.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.statusStrip1, ((int)(resources.GetObject("statusStrip1.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.statusStrip1, ((int)(resources.GetObject("statusStrip1.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.statusStrip1, ((int)(resources.GetObject("statusStrip1.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.statusStrip1, ((int)(resources.GetObject("statusStrip1.IconPadding3"))));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // sblbl
            // 
            resources.ApplyResources(this.sblbl, "sblbl");
            this.sblbl.Name = "sblbl";
            // 
            // txtTaking
            // 
            resources.ApplyResources(this.txtTaking, "txtTaking");
            this.txtTaking.Border.Class = "TextBoxBorder";
            this.txtTaking.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaking.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtTaking.ButtonCustom.DisplayPosition")));
            this.txtTaking.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtTaking.ButtonCustom.Image")));
            this.txtTaking.ButtonCustom.Text = resources.GetString("txtTaking.ButtonCustom.Text");
            this.txtTaking.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtTaking.ButtonCustom2.DisplayPosition")));
            this.txtTaking.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtTaking.ButtonCustom2.Image")));
            this.txtTaking.ButtonCustom2.Text = resources.GetString("txtTaking.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtTaking, resources.GetString("txtTaking.Error"));
            this.errorProvider1.SetError(this.txtTaking, resources.GetString("txtTaking.Error1"));
            this.errorProvider4.SetError(this.txtTaking, resources.GetString("txtTaking.Error2"));
            this.errorProvider3.SetError(this.txtTaking, resources.GetString("txtTaking.Error3"));
            this.highlighter1.SetHighlightColor(this.txtTaking, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtTaking.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtTaking, ((bool)(resources.GetObject("txtTaking.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtTaking, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtTaking.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtTaking, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtTaking.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtTaking, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtTaking.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtTaking, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtTaking.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtTaking, ((int)(resources.GetObject("txtTaking.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtTaking, ((int)(resources.GetObject("txtTaking.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtTaking, ((int)(resources.GetObject("txtTaking.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtTaking, ((int)(resources.GetObject("txtTaking.IconPadding3"))));
            this.txtTaking.Name = "txtTaking";
            this.txtTaking.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTaking_KeyUp);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.errorProvider3.SetError(this.label14, resources.GetString("label14.Error"));
            this.errorProvider4.SetError(this.label14, resources.GetString("label14.Error1"));
            this.errorProvider1.SetError(this.label14, resources.GetString("label14.Error2"));
            this.errorProvider2.SetError(this.label14, resources.GetString("label14.Error3"));
            this.highlighter1.SetHighlightColor(this.label14, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label14.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label14, ((bool)(resources.GetObject("label14.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label14.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label14.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label14.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label14.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label14, ((int)(resources.GetObject("label14.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label14, ((int)(resources.GetObject("label14.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label14, ((int)(resources.GetObject("label14.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label14, ((int)(resources.GetObject("label14.IconPadding3"))));
            this.label14.Name = "label14";
            // 
            // groupBox5
            // 
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Controls.Add(this.cmbVoucher);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.txtVoNo);
            this.errorProvider4.SetError(this.groupBox5, resources.GetString("groupBox5.Error"));
            this.errorProvider1.SetError(this.groupBox5, resources.GetString("groupBox5.Error1"));
            this.errorProvider3.SetError(this.groupBox5, resources.GetString("groupBox5.Error2"));
            this.errorProvider2.SetError(this.groupBox5, resources.GetString("groupBox5.Error3"));
            this.groupBox5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.highlighter1.SetHighlightColor(this.groupBox5, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupBox5.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.groupBox5, ((bool)(resources.GetObject("groupBox5.HighlightOnFocus"))));
            this.errorProvider2.SetIconAlignment(this.groupBox5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox5.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.groupBox5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox5.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.groupBox5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox5.IconAlignment2"))));
            this.errorProvider4.SetIconAlignment(this.groupBox5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox5.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.groupBox5, ((int)(resources.GetObject("groupBox5.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.groupBox5, ((int)(resources.GetObject("groupBox5.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.groupBox5, ((int)(resources.GetObject("groupBox5.IconPadding2"))));
            this.errorProvider3.SetIconPadding(this.groupBox5, ((int)(resources.GetObject("groupBox5.IconPadding3"))));
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // cmbVoucher
            // 
            resources.ApplyResources(this.cmbVoucher, "cmbVoucher");
            this.cmbVoucher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider3.SetError(this.cmbVoucher, resources.GetString("cmbVoucher.Error"));
            this.errorProvider4.SetError(this.cmbVoucher, resources.GetString("cmbVoucher.Error1"));
            this.errorProvider1.SetError(this.cmbVoucher, resources.GetString("cmbVoucher.Error2"));
            this.errorProvider2.SetError(this.cmbVoucher, resources.GetString("cmbVoucher.Error3"));
            this.cmbVoucher.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbVoucher, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbVoucher.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbVoucher, ((bool)(resources.GetObject("cmbVoucher.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.cmbVoucher, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbVoucher.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.cmbVoucher, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbVoucher.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cmbVoucher, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbVoucher.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cmbVoucher, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbVoucher.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.cmbVoucher, ((int)(resources.GetObject("cmbVoucher.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cmbVoucher, ((int)(resources.GetObject("cmbVoucher.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.cmbVoucher, ((int)(resources.GetObject("cmbVoucher.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cmbVoucher, ((int)(resources.GetObject("cmbVoucher.IconPadding3"))));
            this.cmbVoucher.Name = "cmbVoucher";
            this.cmbVoucher.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbVoucher_KeyUp);
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.errorProvider3.SetError(this.label12, resources.GetString("label12.Error"));
            this.errorProvider4.SetError(this.label12, resources.GetString("label12.Error1"));
            this.errorProvider1.SetError(this.label12, resources.GetString("label12.Error2"));
            this.errorProvider2.SetError(this.label12, resources.GetString("label12.Error3"));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label12, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label12.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label12, ((bool)(resources.GetObject("label12.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding3"))));
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.errorProvider3.SetError(this.label13, resources.GetString("label13.Error"));
            this.errorProvider4.SetError(this.label13, resources.GetString("label13.Error1"));
            this.errorProvider1.SetError(this.label13, resources.GetString("label13.Error2"));
            this.errorProvider2.SetError(this.label13, resources.GetString("label13.Error3"));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label13, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label13.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label13, ((bool)(resources.GetObject("label13.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding3"))));
            this.label13.Name = "label13";
            // 
            // txtVoNo
            // 
            resources.ApplyResources(this.txtVoNo, "txtVoNo");
            this.txtVoNo.Border.Class = "TextBoxBorder";
            this.txtVoNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVoNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVoNo.ButtonCustom.DisplayPosition")));
            this.txtVoNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVoNo.ButtonCustom.Image")));
            this.txtVoNo.ButtonCustom.Text = resources.GetString("txtVoNo.ButtonCustom.Text");
            this.txtVoNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVoNo.ButtonCustom2.DisplayPosition")));
            this.txtVoNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVoNo.ButtonCustom2.Image")));
            this.txtVoNo.ButtonCustom2.Text = resources.GetString("txtVoNo.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtVoNo, resources.GetString("txtVoNo.Error"));
            this.errorProvider1.SetError(this.txtVoNo, resources.GetString("txtVoNo.Error1"));
            this.errorProvider4.SetError(this.txtVoNo, resources.GetString("txtVoNo.Error2"));
            this.errorProvider3.SetError(this.txtVoNo, resources.GetString("txtVoNo.Error3"));
            this.highlighter1.SetHighlightColor(this.txtVoNo, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtVoNo.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtVoNo, ((bool)(resources.GetObject("txtVoNo.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtVoNo.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtVoNo.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtVoNo.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtVoNo.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtVoNo, ((int)(resources.GetObject("txtVoNo.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtVoNo, ((int)(resources.GetObject("txtVoNo.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtVoNo, ((int)(resources.GetObject("txtVoNo.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtVoNo, ((int)(resources.GetObject("txtVoNo.IconPadding3"))));
            this.txtVoNo.Name = "txtVoNo";
            this.txtVoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVoNo_KeyPress);
            this.txtVoNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtVoNo_KeyUp);
            // 
            // dtpDueDate
            // 
            resources.ApplyResources(this.dtpDueDate, "dtpDueDate");
            this.dtpDueDate.Checked = false;
            this.errorProvider3.SetError(this.dtpDueDate, resources.GetString("dtpDueDate.Error"));
            this.errorProvider4.SetError(this.dtpDueDate, resources.GetString("dtpDueDate.Error1"));
            this.errorProvider1.SetError(this.dtpDueDate, resources.GetString("dtpDueDate.Error2"));
            this.errorProvider2.SetError(this.dtpDueDate, resources.GetString("dtpDueDate.Error3"));
            this.dtpDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightColor(this.dtpDueDate, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("dtpDueDate.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.dtpDueDate, ((bool)(resources.GetObject("dtpDueDate.HighlightOnFocus"))));
            this.errorProvider1.SetIconAlignment(this.dtpDueDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dtpDueDate.IconAlignment"))));
            this.errorProvider2.SetIconAlignment(this.dtpDueDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dtpDueDate.IconAlignment1"))));
            this.errorProvider4.SetIconAlignment(this.dtpDueDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dtpDueDate.IconAlignment2"))));
            this.errorProvider3.SetIconAlignment(this.dtpDueDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dtpDueDate.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.dtpDueDate, ((int)(resources.GetObject("dtpDueDate.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.dtpDueDate, ((int)(resources.GetObject("dtpDueDate.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.dtpDueDate, ((int)(resources.GetObject("dtpDueDate.IconPadding2"))));
            this.errorProvider3.SetIconPadding(this.dtpDueDate, ((int)(resources.GetObject("dtpDueDate.IconPadding3"))));
            this.dtpDueDate.MaxDate = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.dtpDueDate.MinDate = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtpDueDate.Name = "dtpDueDate";
            this.dtpDueDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dtpDueDate_KeyUp);
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.cmbReturn);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txtReturnVoNo);
            this.errorProvider4.SetError(this.groupBox4, resources.GetString("groupBox4.Error"));
            this.errorProvider1.SetError(this.groupBox4, resources.GetString("groupBox4.Error1"));
            this.errorProvider3.SetError(this.groupBox4, resources.GetString("groupBox4.Error2"));
            this.errorProvider2.SetError(this.groupBox4, resources.GetString("groupBox4.Error3"));
            this.groupBox4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.highlighter1.SetHighlightColor(this.groupBox4, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupBox4.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.groupBox4, ((bool)(resources.GetObject("groupBox4.HighlightOnFocus"))));
            this.errorProvider2.SetIconAlignment(this.groupBox4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox4.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.groupBox4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox4.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.groupBox4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox4.IconAlignment2"))));
            this.errorProvider4.SetIconAlignment(this.groupBox4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox4.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.groupBox4, ((int)(resources.GetObject("groupBox4.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.groupBox4, ((int)(resources.GetObject("groupBox4.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.groupBox4, ((int)(resources.GetObject("groupBox4.IconPadding2"))));
            this.errorProvider3.SetIconPadding(this.groupBox4, ((int)(resources.GetObject("groupBox4.IconPadding3"))));
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.errorProvider3.SetError(this.label9, resources.GetString("label9.Error"));
            this.errorProvider4.SetError(this.label9, resources.GetString("label9.Error1"));
            this.errorProvider1.SetError(this.label9, resources.GetString("label9.Error2"));
            this.errorProvider2.SetError(this.label9, resources.GetString("label9.Error3"));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label9, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label9.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label9, ((bool)(resources.GetObject("label9.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding3"))));
            this.label9.Name = "label9";
            // 
            // cmbReturn
            // 
            resources.ApplyResources(this.cmbReturn, "cmbReturn");
            this.cmbReturn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider3.SetError(this.cmbReturn, resources.GetString("cmbReturn.Error"));
            this.errorProvider4.SetError(this.cmbReturn, resources.GetString("cmbReturn.Error1"));
            this.errorProvider1.SetError(this.cmbReturn, resources.GetString("cmbReturn.Error2"));
            this.errorProvider2.SetError(this.cmbReturn, resources.GetString("cmbReturn.Error3"));
            this.cmbReturn.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbReturn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbReturn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbReturn, ((bool)(resources.GetObject("cmbReturn.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.cmbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbReturn.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.cmbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbReturn.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cmbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbReturn.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cmbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbReturn.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.cmbReturn, ((int)(resources.GetObject("cmbReturn.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cmbReturn, ((int)(resources.GetObject("cmbReturn.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.cmbReturn, ((int)(resources.GetObject("cmbReturn.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cmbReturn, ((int)(resources.GetObject("cmbReturn.IconPadding3"))));
            this.cmbReturn.Name = "cmbReturn";
            this.cmbReturn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbReturn_KeyUp);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.errorProvider3.SetError(this.label11, resources.GetString("label11.Error"));
            this.errorProvider4.SetError(this.label11, resources.GetString("label11.Error1"));
            this.errorProvider1.SetError(this.label11, resources.GetString("label11.Error2"));
            this.errorProvider2.SetError(this.label11, resources.GetString("label11.Error3"));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label11, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label11.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label11, ((bool)(resources.GetObject("label11.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding3"))));
            this.label11.Name = "label11";
            // 
            // txtReturnVoNo
            // 
            resources.ApplyResources(this.txtReturnVoNo, "txtReturnVoNo");
            this.txtReturnVoNo.Border.Class = "TextBoxBorder";
            this.txtReturnVoNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtReturnVoNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtReturnVoNo.ButtonCustom.DisplayPosition")));
            this.txtReturnVoNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtReturnVoNo.ButtonCustom.Image")));
            this.txtReturnVoNo.ButtonCustom.Text = resources.GetString("txtReturnVoNo.ButtonCustom.Text");
            this.txtReturnVoNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtReturnVoNo.ButtonCustom2.DisplayPosition")));
            this.txtReturnVoNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtReturnVoNo.ButtonCustom2.Image")));
            this.txtReturnVoNo.ButtonCustom2.Text = resources.GetString("txtReturnVoNo.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtReturnVoNo, resources.GetString("txtReturnVoNo.Error"));
            this.errorProvider1.SetError(this.txtReturnVoNo, resources.GetString("txtReturnVoNo.Error1"));
            this.errorProvider4.SetError(this.txtReturnVoNo, resources.GetString("txtReturnVoNo.Error2"));
            this.errorProvider3.SetError(this.txtReturnVoNo, resources.GetString("txtReturnVoNo.Error3"));
            this.highlighter1.SetHighlightColor(this.txtReturnVoNo, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtReturnVoNo.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtReturnVoNo, ((bool)(resources.GetObject("txtReturnVoNo.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtReturnVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtReturnVoNo.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtReturnVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtReturnVoNo.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtReturnVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtReturnVoNo.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtReturnVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtReturnVoNo.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtReturnVoNo, ((int)(resources.GetObject("txtReturnVoNo.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtReturnVoNo, ((int)(resources.GetObject("txtReturnVoNo.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtReturnVoNo, ((int)(resources.GetObject("txtReturnVoNo.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtReturnVoNo, ((int)(resources.GetObject("txtReturnVoNo.IconPadding3"))));
            this.txtReturnVoNo.Name = "txtReturnVoNo";
            this.txtReturnVoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReturnVoNo_KeyPress);
            this.txtReturnVoNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtReturnVoNo_KeyUp);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.cmbAccural);
            this.groupBox3.Controls.Add(this.txtAccuralVoNo);
            this.errorProvider4.SetError(this.groupBox3, resources.GetString("groupBox3.Error"));
            this.errorProvider1.SetError(this.groupBox3, resources.GetString("groupBox3.Error1"));
            this.errorProvider3.SetError(this.groupBox3, resources.GetString("groupBox3.Error2"));
            this.errorProvider2.SetError(this.groupBox3, resources.GetString("groupBox3.Error3"));
            this.groupBox3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.highlighter1.SetHighlightColor(this.groupBox3, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupBox3.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.groupBox3, ((bool)(resources.GetObject("groupBox3.HighlightOnFocus"))));
            this.errorProvider2.SetIconAlignment(this.groupBox3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox3.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.groupBox3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox3.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.groupBox3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox3.IconAlignment2"))));
            this.errorProvider4.SetIconAlignment(this.groupBox3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox3.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.groupBox3, ((int)(resources.GetObject("groupBox3.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.groupBox3, ((int)(resources.GetObject("groupBox3.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.groupBox3, ((int)(resources.GetObject("groupBox3.IconPadding2"))));
            this.errorProvider3.SetIconPadding(this.groupBox3, ((int)(resources.GetObject("groupBox3.IconPadding3"))));
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.errorProvider3.SetError(this.label7, resources.GetString("label7.Error"));
            this.errorProvider4.SetError(this.label7, resources.GetString("label7.Error1"));
            this.errorProvider1.SetError(this.label7, resources.GetString("label7.Error2"));
            this.errorProvider2.SetError(this.label7, resources.GetString("label7.Error3"));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label7, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label7.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label7, ((bool)(resources.GetObject("label7.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding3"))));
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.errorProvider3.SetError(this.label8, resources.GetString("label8.Error"));
            this.errorProvider4.SetError(this.label8, resources.GetString("label8.Error1"));
            this.errorProvider1.SetError(this.label8, resources.GetString("label8.Error2"));
            this.errorProvider2.SetError(this.label8, resources.GetString("label8.Error3"));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label8, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label8.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label8, ((bool)(resources.GetObject("label8.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding3"))));
            this.label8.Name = "label8";
            // 
            // cmbAccural
            // 
            resources.ApplyResources(this.cmbAccural, "cmbAccural");
            this.cmbAccural.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider3.SetError(this.cmbAccural, resources.GetString("cmbAccural.Error"));
            this.errorProvider4.SetError(this.cmbAccural, resources.GetString("cmbAccural.Error1"));
            this.errorProvider1.SetError(this.cmbAccural, resources.GetString("cmbAccural.Error2"));
            this.errorProvider2.SetError(this.cmbAccural, resources.GetString("cmbAccural.Error3"));
            this.cmbAccural.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbAccural, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbAccural.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbAccural, ((bool)(resources.GetObject("cmbAccural.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.cmbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbAccural.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.cmbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbAccural.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cmbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbAccural.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cmbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbAccural.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.cmbAccural, ((int)(resources.GetObject("cmbAccural.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cmbAccural, ((int)(resources.GetObject("cmbAccural.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.cmbAccural, ((int)(resources.GetObject("cmbAccural.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cmbAccural, ((int)(resources.GetObject("cmbAccural.IconPadding3"))));
            this.cmbAccural.Name = "cmbAccural";
            this.cmbAccural.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbAccural_KeyUp);
            // 
            // txtAccuralVoNo
            // 
            resources.ApplyResources(this.txtAccuralVoNo, "txtAccuralVoNo");
            this.txtAccuralVoNo.Border.Class = "TextBoxBorder";
            this.txtAccuralVoNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAccuralVoNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAccuralVoNo.ButtonCustom.DisplayPosition")));
            this.txtAccuralVoNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAccuralVoNo.ButtonCustom.Image")));
            this.txtAccuralVoNo.ButtonCustom.Text = resources.GetString("txtAccuralVoNo.ButtonCustom.Text");
            this.txtAccuralVoNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAccuralVoNo.ButtonCustom2.DisplayPosition")));
            this.txtAccuralVoNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAccuralVoNo.ButtonCustom2.Image")));
            this.txtAccuralVoNo.ButtonCustom2.Text = resources.GetString("txtAccuralVoNo.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtAccuralVoNo, resources.GetString("txtAccuralVoNo.Error"));
            this.errorProvider1.SetError(this.txtAccuralVoNo, resources.GetString("txtAccuralVoNo.Error1"));
            this.errorProvider4.SetError(this.txtAccuralVoNo, resources.GetString("txtAccuralVoNo.Error2"));
            this.errorProvider3.SetError(this.txtAccuralVoNo, resources.GetString("txtAccuralVoNo.Error3"));
            this.highlighter1.SetHighlightColor(this.txtAccuralVoNo, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtAccuralVoNo.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtAccuralVoNo, ((bool)(resources.GetObject("txtAccuralVoNo.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtAccuralVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAccuralVoNo.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtAccuralVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAccuralVoNo.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtAccuralVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAccuralVoNo.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtAccuralVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAccuralVoNo.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtAccuralVoNo, ((int)(resources.GetObject("txtAccuralVoNo.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtAccuralVoNo, ((int)(resources.GetObject("txtAccuralVoNo.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtAccuralVoNo, ((int)(resources.GetObject("txtAccuralVoNo.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtAccuralVoNo, ((int)(resources.GetObject("txtAccuralVoNo.IconPadding3"))));
            this.txtAccuralVoNo.Name = "txtAccuralVoNo";
            this.txtAccuralVoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccuralVoNo_KeyPress);
            this.txtAccuralVoNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtAccuralVoNo_KeyUp);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.cmbDeposit);
            this.groupBox2.Controls.Add(this.txtDepositVoNo);
            this.errorProvider4.SetError(this.groupBox2, resources.GetString("groupBox2.Error"));
            this.errorProvider1.SetError(this.groupBox2, resources.GetString("groupBox2.Error1"));
            this.errorProvider3.SetError(this.groupBox2, resources.GetString("groupBox2.Error2"));
            this.errorProvider2.SetError(this.groupBox2, resources.GetString("groupBox2.Error3"));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.highlighter1.SetHighlightColor(this.groupBox2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupBox2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.groupBox2, ((bool)(resources.GetObject("groupBox2.HighlightOnFocus"))));
            this.errorProvider2.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment"))));
            this.errorProvider1.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment1"))));
            this.errorProvider3.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment2"))));
            this.errorProvider4.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding"))));
            this.errorProvider1.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding2"))));
            this.errorProvider3.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding3"))));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.errorProvider3.SetError(this.label4, resources.GetString("label4.Error"));
            this.errorProvider4.SetError(this.label4, resources.GetString("label4.Error1"));
            this.errorProvider1.SetError(this.label4, resources.GetString("label4.Error2"));
            this.errorProvider2.SetError(this.label4, resources.GetString("label4.Error3"));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label4, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label4.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label4, ((bool)(resources.GetObject("label4.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding3"))));
            this.label4.Name = "label4";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.errorProvider3.SetError(this.label6, resources.GetString("label6.Error"));
            this.errorProvider4.SetError(this.label6, resources.GetString("label6.Error1"));
            this.errorProvider1.SetError(this.label6, resources.GetString("label6.Error2"));
            this.errorProvider2.SetError(this.label6, resources.GetString("label6.Error3"));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightColor(this.label6, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label6.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label6, ((bool)(resources.GetObject("label6.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding3"))));
            this.label6.Name = "label6";
            // 
            // cmbDeposit
            // 
            resources.ApplyResources(this.cmbDeposit, "cmbDeposit");
            this.cmbDeposit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider3.SetError(this.cmbDeposit, resources.GetString("cmbDeposit.Error"));
            this.errorProvider4.SetError(this.cmbDeposit, resources.GetString("cmbDeposit.Error1"));
            this.errorProvider1.SetError(this.cmbDeposit, resources.GetString("cmbDeposit.Error2"));
            this.errorProvider2.SetError(this.cmbDeposit, resources.GetString("cmbDeposit.Error3"));
            this.cmbDeposit.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbDeposit, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbDeposit.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbDeposit, ((bool)(resources.GetObject("cmbDeposit.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.cmbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbDeposit.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.cmbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbDeposit.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cmbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbDeposit.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cmbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbDeposit.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.cmbDeposit, ((int)(resources.GetObject("cmbDeposit.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cmbDeposit, ((int)(resources.GetObject("cmbDeposit.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.cmbDeposit, ((int)(resources.GetObject("cmbDeposit.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cmbDeposit, ((int)(resources.GetObject("cmbDeposit.IconPadding3"))));
            this.cmbDeposit.Name = "cmbDeposit";
            this.cmbDeposit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbDeposit_KeyUp);
            // 
            // txtDepositVoNo
            // 
            resources.ApplyResources(this.txtDepositVoNo, "txtDepositVoNo");
            this.txtDepositVoNo.Border.Class = "TextBoxBorder";
            this.txtDepositVoNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepositVoNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtDepositVoNo.ButtonCustom.DisplayPosition")));
            this.txtDepositVoNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtDepositVoNo.ButtonCustom.Image")));
            this.txtDepositVoNo.ButtonCustom.Text = resources.GetString("txtDepositVoNo.ButtonCustom.Text");
            this.txtDepositVoNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtDepositVoNo.ButtonCustom2.DisplayPosition")));
            this.txtDepositVoNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtDepositVoNo.ButtonCustom2.Image")));
            this.txtDepositVoNo.ButtonCustom2.Text = resources.GetString("txtDepositVoNo.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtDepositVoNo, resources.GetString("txtDepositVoNo.Error"));
            this.errorProvider1.SetError(this.txtDepositVoNo, resources.GetString("txtDepositVoNo.Error1"));
            this.errorProvider4.SetError(this.txtDepositVoNo, resources.GetString("txtDepositVoNo.Error2"));
            this.errorProvider3.SetError(this.txtDepositVoNo, resources.GetString("txtDepositVoNo.Error3"));
            this.highlighter1.SetHighlightColor(this.txtDepositVoNo, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtDepositVoNo.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtDepositVoNo, ((bool)(resources.GetObject("txtDepositVoNo.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtDepositVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtDepositVoNo.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtDepositVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtDepositVoNo.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtDepositVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtDepositVoNo.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtDepositVoNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtDepositVoNo.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtDepositVoNo, ((int)(resources.GetObject("txtDepositVoNo.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtDepositVoNo, ((int)(resources.GetObject("txtDepositVoNo.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtDepositVoNo, ((int)(resources.GetObject("txtDepositVoNo.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtDepositVoNo, ((int)(resources.GetObject("txtDepositVoNo.IconPadding3"))));
            this.txtDepositVoNo.Name = "txtDepositVoNo";
            this.txtDepositVoNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDepositVoNo_KeyPress);
            this.txtDepositVoNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDepositVoNo_KeyUp);
            // 
            // cbEndorsed
            // 
            resources.ApplyResources(this.cbEndorsed, "cbEndorsed");
            this.errorProvider3.SetError(this.cbEndorsed, resources.GetString("cbEndorsed.Error"));
            this.errorProvider4.SetError(this.cbEndorsed, resources.GetString("cbEndorsed.Error1"));
            this.errorProvider2.SetError(this.cbEndorsed, resources.GetString("cbEndorsed.Error2"));
            this.errorProvider1.SetError(this.cbEndorsed, resources.GetString("cbEndorsed.Error3"));
            this.highlighter1.SetHighlightColor(this.cbEndorsed, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cbEndorsed.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cbEndorsed, ((bool)(resources.GetObject("cbEndorsed.HighlightOnFocus"))));
            this.errorProvider4.SetIconAlignment(this.cbEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEndorsed.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.cbEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEndorsed.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cbEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEndorsed.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cbEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEndorsed.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.cbEndorsed, ((int)(resources.GetObject("cbEndorsed.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cbEndorsed, ((int)(resources.GetObject("cbEndorsed.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.cbEndorsed, ((int)(resources.GetObject("cbEndorsed.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cbEndorsed, ((int)(resources.GetObject("cbEndorsed.IconPadding3"))));
            this.cbEndorsed.Name = "cbEndorsed";
            this.cbEndorsed.UseVisualStyleBackColor = true;
            this.cbEndorsed.CheckedChanged += new System.EventHandler(this.cbEndorsed_CheckedChanged);
            this.cbEndorsed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbEndorsed_KeyUp);
            // 
            // cbReturn
            // 
            resources.ApplyResources(this.cbReturn, "cbReturn");
            this.errorProvider3.SetError(this.cbReturn, resources.GetString("cbReturn.Error"));
            this.errorProvider4.SetError(this.cbReturn, resources.GetString("cbReturn.Error1"));
            this.errorProvider2.SetError(this.cbReturn, resources.GetString("cbReturn.Error2"));
            this.errorProvider1.SetError(this.cbReturn, resources.GetString("cbReturn.Error3"));
            this.highlighter1.SetHighlightColor(this.cbReturn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cbReturn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cbReturn, ((bool)(resources.GetObject("cbReturn.HighlightOnFocus"))));
            this.errorProvider4.SetIconAlignment(this.cbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbReturn.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.cbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbReturn.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbReturn.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cbReturn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbReturn.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.cbReturn, ((int)(resources.GetObject("cbReturn.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cbReturn, ((int)(resources.GetObject("cbReturn.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.cbReturn, ((int)(resources.GetObject("cbReturn.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cbReturn, ((int)(resources.GetObject("cbReturn.IconPadding3"))));
            this.cbReturn.Name = "cbReturn";
            this.cbReturn.UseVisualStyleBackColor = true;
            this.cbReturn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbReturn_KeyUp);
            // 
            // cbAccural
            // 
            resources.ApplyResources(this.cbAccural, "cbAccural");
            this.errorProvider3.SetError(this.cbAccural, resources.GetString("cbAccural.Error"));
            this.errorProvider4.SetError(this.cbAccural, resources.GetString("cbAccural.Error1"));
            this.errorProvider2.SetError(this.cbAccural, resources.GetString("cbAccural.Error2"));
            this.errorProvider1.SetError(this.cbAccural, resources.GetString("cbAccural.Error3"));
            this.highlighter1.SetHighlightColor(this.cbAccural, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cbAccural.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cbAccural, ((bool)(resources.GetObject("cbAccural.HighlightOnFocus"))));
            this.errorProvider4.SetIconAlignment(this.cbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbAccural.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.cbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbAccural.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbAccural.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cbAccural, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbAccural.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.cbAccural, ((int)(resources.GetObject("cbAccural.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cbAccural, ((int)(resources.GetObject("cbAccural.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.cbAccural, ((int)(resources.GetObject("cbAccural.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cbAccural, ((int)(resources.GetObject("cbAccural.IconPadding3"))));
            this.cbAccural.Name = "cbAccural";
            this.cbAccural.UseVisualStyleBackColor = true;
            this.cbAccural.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbAccural_KeyUp);
            // 
            // cbDeposit
            // 
            resources.ApplyResources(this.cbDeposit, "cbDeposit");
            this.errorProvider3.SetError(this.cbDeposit, resources.GetString("cbDeposit.Error"));
            this.errorProvider4.SetError(this.cbDeposit, resources.GetString("cbDeposit.Error1"));
            this.errorProvider2.SetError(this.cbDeposit, resources.GetString("cbDeposit.Error2"));
            this.errorProvider1.SetError(this.cbDeposit, resources.GetString("cbDeposit.Error3"));
            this.highlighter1.SetHighlightColor(this.cbDeposit, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cbDeposit.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cbDeposit, ((bool)(resources.GetObject("cbDeposit.HighlightOnFocus"))));
            this.errorProvider4.SetIconAlignment(this.cbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbDeposit.IconAlignment"))));
            this.errorProvider3.SetIconAlignment(this.cbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbDeposit.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbDeposit.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cbDeposit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbDeposit.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.cbDeposit, ((int)(resources.GetObject("cbDeposit.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cbDeposit, ((int)(resources.GetObject("cbDeposit.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.cbDeposit, ((int)(resources.GetObject("cbDeposit.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cbDeposit, ((int)(resources.GetObject("cbDeposit.IconPadding3"))));
            this.cbDeposit.Name = "cbDeposit";
            this.cbDeposit.UseVisualStyleBackColor = true;
            this.cbDeposit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cbDeposit_KeyUp);
            // 
            // cmbCustomer
            // 
            resources.ApplyResources(this.cmbCustomer, "cmbCustomer");
            this.cmbCustomer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider3.SetError(this.cmbCustomer, resources.GetString("cmbCustomer.Error"));
            this.errorProvider4.SetError(this.cmbCustomer, resources.GetString("cmbCustomer.Error1"));
            this.errorProvider1.SetError(this.cmbCustomer, resources.GetString("cmbCustomer.Error2"));
            this.errorProvider2.SetError(this.cmbCustomer, resources.GetString("cmbCustomer.Error3"));
            this.cmbCustomer.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbCustomer, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbCustomer.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbCustomer, ((bool)(resources.GetObject("cmbCustomer.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.cmbCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbCustomer.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.cmbCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbCustomer.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cmbCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbCustomer.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cmbCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbCustomer.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.cmbCustomer, ((int)(resources.GetObject("cmbCustomer.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cmbCustomer, ((int)(resources.GetObject("cmbCustomer.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.cmbCustomer, ((int)(resources.GetObject("cmbCustomer.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cmbCustomer, ((int)(resources.GetObject("cmbCustomer.IconPadding3"))));
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.SelectionChangeCommitted += new System.EventHandler(this.cmbCustomer_SelectionChangeCommitted);
            this.cmbCustomer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbCustomer_KeyUp);
            // 
            // txtCustomer
            // 
            resources.ApplyResources(this.txtCustomer, "txtCustomer");
            this.txtCustomer.Border.Class = "TextBoxBorder";
            this.txtCustomer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCustomer.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCustomer.ButtonCustom.DisplayPosition")));
            this.txtCustomer.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCustomer.ButtonCustom.Image")));
            this.txtCustomer.ButtonCustom.Text = resources.GetString("txtCustomer.ButtonCustom.Text");
            this.txtCustomer.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCustomer.ButtonCustom2.DisplayPosition")));
            this.txtCustomer.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCustomer.ButtonCustom2.Image")));
            this.txtCustomer.ButtonCustom2.Text = resources.GetString("txtCustomer.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtCustomer, resources.GetString("txtCustomer.Error"));
            this.errorProvider1.SetError(this.txtCustomer, resources.GetString("txtCustomer.Error1"));
            this.errorProvider4.SetError(this.txtCustomer, resources.GetString("txtCustomer.Error2"));
            this.errorProvider3.SetError(this.txtCustomer, resources.GetString("txtCustomer.Error3"));
            this.highlighter1.SetHighlightColor(this.txtCustomer, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCustomer.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCustomer, ((bool)(resources.GetObject("txtCustomer.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCustomer.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCustomer.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCustomer.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtCustomer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCustomer.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtCustomer, ((int)(resources.GetObject("txtCustomer.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtCustomer, ((int)(resources.GetObject("txtCustomer.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtCustomer, ((int)(resources.GetObject("txtCustomer.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtCustomer, ((int)(resources.GetObject("txtCustomer.IconPadding3"))));
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomer_KeyPress);
            this.txtCustomer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCustomer_KeyUp);
            this.txtCustomer.Leave += new System.EventHandler(this.txtCustomer_Leave);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.errorProvider3.SetError(this.label5, resources.GetString("label5.Error"));
            this.errorProvider4.SetError(this.label5, resources.GetString("label5.Error1"));
            this.errorProvider1.SetError(this.label5, resources.GetString("label5.Error2"));
            this.errorProvider2.SetError(this.label5, resources.GetString("label5.Error3"));
            this.highlighter1.SetHighlightColor(this.label5, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label5.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label5, ((bool)(resources.GetObject("label5.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding3"))));
            this.label5.Name = "label5";
            // 
            // txtNotes
            // 
            resources.ApplyResources(this.txtNotes, "txtNotes");
            this.txtNotes.Border.Class = "TextBoxBorder";
            this.txtNotes.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNotes.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtNotes.ButtonCustom.DisplayPosition")));
            this.txtNotes.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNotes.ButtonCustom.Image")));
            this.txtNotes.ButtonCustom.Text = resources.GetString("txtNotes.ButtonCustom.Text");
            this.txtNotes.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtNotes.ButtonCustom2.DisplayPosition")));
            this.txtNotes.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtNotes.ButtonCustom2.Image")));
            this.txtNotes.ButtonCustom2.Text = resources.GetString("txtNotes.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtNotes, resources.GetString("txtNotes.Error"));
            this.errorProvider1.SetError(this.txtNotes, resources.GetString("txtNotes.Error1"));
            this.errorProvider4.SetError(this.txtNotes, resources.GetString("txtNotes.Error2"));
            this.errorProvider3.SetError(this.txtNotes, resources.GetString("txtNotes.Error3"));
            this.highlighter1.SetHighlightColor(this.txtNotes, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtNotes.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtNotes, ((bool)(resources.GetObject("txtNotes.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtNotes, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtNotes.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtNotes, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtNotes.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtNotes, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtNotes.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtNotes, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtNotes.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtNotes, ((int)(resources.GetObject("txtNotes.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtNotes, ((int)(resources.GetObject("txtNotes.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtNotes, ((int)(resources.GetObject("txtNotes.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtNotes, ((int)(resources.GetObject("txtNotes.IconPadding3"))));
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtNotes_KeyUp);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.errorProvider3.SetError(this.label10, resources.GetString("label10.Error"));
            this.errorProvider4.SetError(this.label10, resources.GetString("label10.Error1"));
            this.errorProvider1.SetError(this.label10, resources.GetString("label10.Error2"));
            this.errorProvider2.SetError(this.label10, resources.GetString("label10.Error3"));
            this.highlighter1.SetHighlightColor(this.label10, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label10.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label10, ((bool)(resources.GetObject("label10.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding3"))));
            this.label10.Name = "label10";
            // 
            // txtEndorsed
            // 
            resources.ApplyResources(this.txtEndorsed, "txtEndorsed");
            this.txtEndorsed.Border.Class = "TextBoxBorder";
            this.txtEndorsed.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEndorsed.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtEndorsed.ButtonCustom.DisplayPosition")));
            this.txtEndorsed.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtEndorsed.ButtonCustom.Image")));
            this.txtEndorsed.ButtonCustom.Text = resources.GetString("txtEndorsed.ButtonCustom.Text");
            this.txtEndorsed.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtEndorsed.ButtonCustom2.DisplayPosition")));
            this.txtEndorsed.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtEndorsed.ButtonCustom2.Image")));
            this.txtEndorsed.ButtonCustom2.Text = resources.GetString("txtEndorsed.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtEndorsed, resources.GetString("txtEndorsed.Error"));
            this.errorProvider1.SetError(this.txtEndorsed, resources.GetString("txtEndorsed.Error1"));
            this.errorProvider4.SetError(this.txtEndorsed, resources.GetString("txtEndorsed.Error2"));
            this.errorProvider3.SetError(this.txtEndorsed, resources.GetString("txtEndorsed.Error3"));
            this.highlighter1.SetHighlightColor(this.txtEndorsed, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtEndorsed.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtEndorsed, ((bool)(resources.GetObject("txtEndorsed.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtEndorsed.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtEndorsed.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtEndorsed.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtEndorsed, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtEndorsed.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtEndorsed, ((int)(resources.GetObject("txtEndorsed.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtEndorsed, ((int)(resources.GetObject("txtEndorsed.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtEndorsed, ((int)(resources.GetObject("txtEndorsed.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtEndorsed, ((int)(resources.GetObject("txtEndorsed.IconPadding3"))));
            this.txtEndorsed.Name = "txtEndorsed";
            this.txtEndorsed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtEndorsed_KeyUp);
            // 
            // cmbBank
            // 
            resources.ApplyResources(this.cmbBank, "cmbBank");
            this.cmbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider3.SetError(this.cmbBank, resources.GetString("cmbBank.Error"));
            this.errorProvider4.SetError(this.cmbBank, resources.GetString("cmbBank.Error1"));
            this.errorProvider1.SetError(this.cmbBank, resources.GetString("cmbBank.Error2"));
            this.errorProvider2.SetError(this.cmbBank, resources.GetString("cmbBank.Error3"));
            this.cmbBank.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbBank, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbBank.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbBank, ((bool)(resources.GetObject("cmbBank.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.cmbBank, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbBank.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.cmbBank, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbBank.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cmbBank, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbBank.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cmbBank, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbBank.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.cmbBank, ((int)(resources.GetObject("cmbBank.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cmbBank, ((int)(resources.GetObject("cmbBank.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.cmbBank, ((int)(resources.GetObject("cmbBank.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cmbBank, ((int)(resources.GetObject("cmbBank.IconPadding3"))));
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbBank_KeyUp);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.errorProvider3.SetError(this.label3, resources.GetString("label3.Error"));
            this.errorProvider4.SetError(this.label3, resources.GetString("label3.Error1"));
            this.errorProvider1.SetError(this.label3, resources.GetString("label3.Error2"));
            this.errorProvider2.SetError(this.label3, resources.GetString("label3.Error3"));
            this.highlighter1.SetHighlightColor(this.label3, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label3.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label3, ((bool)(resources.GetObject("label3.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding3"))));
            this.label3.Name = "label3";
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.Border.Class = "TextBoxBorder";
            this.txtAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAmount.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAmount.ButtonCustom.DisplayPosition")));
            this.txtAmount.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAmount.ButtonCustom.Image")));
            this.txtAmount.ButtonCustom.Text = resources.GetString("txtAmount.ButtonCustom.Text");
            this.txtAmount.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAmount.ButtonCustom2.DisplayPosition")));
            this.txtAmount.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAmount.ButtonCustom2.Image")));
            this.txtAmount.ButtonCustom2.Text = resources.GetString("txtAmount.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtAmount, resources.GetString("txtAmount.Error"));
            this.errorProvider1.SetError(this.txtAmount, resources.GetString("txtAmount.Error1"));
            this.errorProvider4.SetError(this.txtAmount, resources.GetString("txtAmount.Error2"));
            this.errorProvider3.SetError(this.txtAmount, resources.GetString("txtAmount.Error3"));
            this.highlighter1.SetHighlightColor(this.txtAmount, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtAmount.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtAmount, ((bool)(resources.GetObject("txtAmount.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtAmount, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAmount.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtAmount, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAmount.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtAmount, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAmount.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtAmount, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAmount.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtAmount, ((int)(resources.GetObject("txtAmount.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtAmount, ((int)(resources.GetObject("txtAmount.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtAmount, ((int)(resources.GetObject("txtAmount.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtAmount, ((int)(resources.GetObject("txtAmount.IconPadding3"))));
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            this.txtAmount.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtAmount_KeyUp);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.errorProvider3.SetError(this.label2, resources.GetString("label2.Error"));
            this.errorProvider4.SetError(this.label2, resources.GetString("label2.Error1"));
            this.errorProvider1.SetError(this.label2, resources.GetString("label2.Error2"));
            this.errorProvider2.SetError(this.label2, resources.GetString("label2.Error3"));
            this.highlighter1.SetHighlightColor(this.label2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label2, ((bool)(resources.GetObject("label2.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding3"))));
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.errorProvider3.SetError(this.label1, resources.GetString("label1.Error"));
            this.errorProvider4.SetError(this.label1, resources.GetString("label1.Error1"));
            this.errorProvider1.SetError(this.label1, resources.GetString("label1.Error2"));
            this.errorProvider2.SetError(this.label1, resources.GetString("label1.Error3"));
            this.highlighter1.SetHighlightColor(this.label1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label1, ((bool)(resources.GetObject("label1.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding3"))));
            this.label1.Name = "label1";
            // 
            // txtCheckNo
            // 
            resources.ApplyResources(this.txtCheckNo, "txtCheckNo");
            this.txtCheckNo.Border.Class = "TextBoxBorder";
            this.txtCheckNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheckNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCheckNo.ButtonCustom.DisplayPosition")));
            this.txtCheckNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCheckNo.ButtonCustom.Image")));
            this.txtCheckNo.ButtonCustom.Text = resources.GetString("txtCheckNo.ButtonCustom.Text");
            this.txtCheckNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCheckNo.ButtonCustom2.DisplayPosition")));
            this.txtCheckNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCheckNo.ButtonCustom2.Image")));
            this.txtCheckNo.ButtonCustom2.Text = resources.GetString("txtCheckNo.ButtonCustom2.Text");
            this.errorProvider2.SetError(this.txtCheckNo, resources.GetString("txtCheckNo.Error"));
            this.errorProvider1.SetError(this.txtCheckNo, resources.GetString("txtCheckNo.Error1"));
            this.errorProvider4.SetError(this.txtCheckNo, resources.GetString("txtCheckNo.Error2"));
            this.errorProvider3.SetError(this.txtCheckNo, resources.GetString("txtCheckNo.Error3"));
            this.highlighter1.SetHighlightColor(this.txtCheckNo, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCheckNo.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCheckNo, ((bool)(resources.GetObject("txtCheckNo.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.txtCheckNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCheckNo.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.txtCheckNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCheckNo.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.txtCheckNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCheckNo.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.txtCheckNo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtCheckNo.IconAlignment3"))));
            this.errorProvider2.SetIconPadding(this.txtCheckNo, ((int)(resources.GetObject("txtCheckNo.IconPadding"))));
            this.errorProvider3.SetIconPadding(this.txtCheckNo, ((int)(resources.GetObject("txtCheckNo.IconPadding1"))));
            this.errorProvider4.SetIconPadding(this.txtCheckNo, ((int)(resources.GetObject("txtCheckNo.IconPadding2"))));
            this.errorProvider1.SetIconPadding(this.txtCheckNo, ((int)(resources.GetObject("txtCheckNo.IconPadding3"))));
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCheckNo_KeyPress);
            this.txtCheckNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCheckNo_KeyUp);
            // 
            // lblRegionID
            // 
            resources.ApplyResources(this.lblRegionID, "lblRegionID");
            this.errorProvider3.SetError(this.lblRegionID, resources.GetString("lblRegionID.Error"));
            this.errorProvider4.SetError(this.lblRegionID, resources.GetString("lblRegionID.Error1"));
            this.errorProvider1.SetError(this.lblRegionID, resources.GetString("lblRegionID.Error2"));
            this.errorProvider2.SetError(this.lblRegionID, resources.GetString("lblRegionID.Error3"));
            this.highlighter1.SetHighlightColor(this.lblRegionID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegionID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegionID, ((bool)(resources.GetObject("lblRegionID.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.lblRegionID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegionID.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.lblRegionID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegionID.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.lblRegionID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegionID.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.lblRegionID, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegionID.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.lblRegionID, ((int)(resources.GetObject("lblRegionID.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.lblRegionID, ((int)(resources.GetObject("lblRegionID.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.lblRegionID, ((int)(resources.GetObject("lblRegionID.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.lblRegionID, ((int)(resources.GetObject("lblRegionID.IconPadding3"))));
            this.lblRegionID.Name = "lblRegionID";
            // 
            // lblRegion
            // 
            resources.ApplyResources(this.lblRegion, "lblRegion");
            this.errorProvider3.SetError(this.lblRegion, resources.GetString("lblRegion.Error"));
            this.errorProvider4.SetError(this.lblRegion, resources.GetString("lblRegion.Error1"));
            this.errorProvider1.SetError(this.lblRegion, resources.GetString("lblRegion.Error2"));
            this.errorProvider2.SetError(this.lblRegion, resources.GetString("lblRegion.Error3"));
            this.highlighter1.SetHighlightColor(this.lblRegion, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegion.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegion, ((bool)(resources.GetObject("lblRegion.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.lblRegion, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegion.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.lblRegion, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegion.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.lblRegion, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegion.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.lblRegion, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblRegion.IconAlignment3"))));
            this.errorProvider1.SetIconPadding(this.lblRegion, ((int)(resources.GetObject("lblRegion.IconPadding"))));
            this.errorProvider2.SetIconPadding(this.lblRegion, ((int)(resources.GetObject("lblRegion.IconPadding1"))));
            this.errorProvider3.SetIconPadding(this.lblRegion, ((int)(resources.GetObject("lblRegion.IconPadding2"))));
            this.errorProvider4.SetIconPadding(this.lblRegion, ((int)(resources.GetObject("lblRegion.IconPadding3"))));
            this.lblRegion.Name = "lblRegion";
            // 
            // cmbTreeType
            // 
            resources.ApplyResources(this.cmbTreeType, "cmbTreeType");
            this.cmbTreeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider3.SetError(this.cmbTreeType, resources.GetString("cmbTreeType.Error"));
            this.errorProvider4.SetError(this.cmbTreeType, resources.GetString("cmbTreeType.Error1"));
            this.errorProvider1.SetError(this.cmbTreeType, resources.GetString("cmbTreeType.Error2"));
            this.errorProvider2.SetError(this.cmbTreeType, resources.GetString("cmbTreeType.Error3"));
            this.cmbTreeType.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbTreeType, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbTreeType.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbTreeType, ((bool)(resources.GetObject("cmbTreeType.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.cmbTreeType, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbTreeType.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.cmbTreeType, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbTreeType.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.cmbTreeType, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbTreeType.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.cmbTreeType, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cmbTreeType.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.cmbTreeType, ((int)(resources.GetObject("cmbTreeType.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.cmbTreeType, ((int)(resources.GetObject("cmbTreeType.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.cmbTreeType, ((int)(resources.GetObject("cmbTreeType.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.cmbTreeType, ((int)(resources.GetObject("cmbTreeType.IconPadding3"))));
            this.cmbTreeType.Items.AddRange(new object[] {
            resources.GetString("cmbTreeType.Items"),
            resources.GetString("cmbTreeType.Items1"),
            resources.GetString("cmbTreeType.Items2")});
            this.cmbTreeType.Name = "cmbTreeType";
            this.cmbTreeType.SelectedIndexChanged += new System.EventHandler(this.cmbTreeType_SelectedIndexChanged);
            // 
            // tvChech
            // 
            resources.ApplyResources(this.tvChech, "tvChech");
            this.errorProvider2.SetError(this.tvChech, resources.GetString("tvChech.Error"));
            this.errorProvider4.SetError(this.tvChech, resources.GetString("tvChech.Error1"));
            this.errorProvider3.SetError(this.tvChech, resources.GetString("tvChech.Error2"));
            this.errorProvider1.SetError(this.tvChech, resources.GetString("tvChech.Error3"));
            this.highlighter1.SetHighlightColor(this.tvChech, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvChech.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvChech, ((bool)(resources.GetObject("tvChech.HighlightOnFocus"))));
            this.errorProvider3.SetIconAlignment(this.tvChech, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tvChech.IconAlignment"))));
            this.errorProvider4.SetIconAlignment(this.tvChech, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tvChech.IconAlignment1"))));
            this.errorProvider1.SetIconAlignment(this.tvChech, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tvChech.IconAlignment2"))));
            this.errorProvider2.SetIconAlignment(this.tvChech, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tvChech.IconAlignment3"))));
            this.errorProvider3.SetIconPadding(this.tvChech, ((int)(resources.GetObject("tvChech.IconPadding"))));
            this.errorProvider4.SetIconPadding(this.tvChech, ((int)(resources.GetObject("tvChech.IconPadding1"))));
            this.errorProvider1.SetIconPadding(this.tvChech, ((int)(resources.GetObject("tvChech.IconPadding2"))));
            this.errorProvider2.SetIconPadding(this.tvChech, ((int)(resources.GetObject("tvChech.IconPadding3"))));
            this.tvChech.Name = "tvChech";
            this.tvChech.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvChech_AfterSelect);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            resources.ApplyResources(this.errorProvider1, "errorProvider1");
            // 
            // errorProvider2
            // 
            this.errorProvider2.ContainerControl = this;
            resources.ApplyResources(this.errorProvider2, "errorProvider2");
            // 
            // errorProvider3
            // 
            this.errorProvider3.ContainerControl = this;
            resources.ApplyResources(this.errorProvider3, "errorProvider3");
            // 
            // errorProvider4
            // 
            this.errorProvider4.ContainerControl = this;
            resources.ApplyResources(this.errorProvider4, "errorProvider4");
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmInComeCheck";
            this.Load += new System.EventHandler(this.FrmInComeCheck_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
