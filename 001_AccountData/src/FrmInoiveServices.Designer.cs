  namespace AccountData
  {
      public partial class FrmInoiveServices
      {
          #region Windows Form Designer generated code
  
          /// <summary>
          /// Required method for Designer support - do not modify
          /// the contents of this method with the code editor.
          /// </summary>
          private void InitializeComponent()
          {
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInoiveServices));
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
              System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
              this.ribbon1 = new System.Windows.Forms.Ribbon();
              this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
              this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
              this.btnAdd = new System.Windows.Forms.RibbonButton();
              this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
              this.btnEdit = new System.Windows.Forms.RibbonButton();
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
              this.ribbompannel88 = new System.Windows.Forms.RibbonPanel();
              this.lblContact = new System.Windows.Forms.RibbonLabel();
              this.ribbonPanel8 = new System.Windows.Forms.RibbonPanel();
              this.ribbonCheckBox1 = new System.Windows.Forms.RibbonCheckBox();
              this.labelX4 = new DevComponents.DotNetBar.LabelX();
              this.txtInvoiceNo = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX1 = new DevComponents.DotNetBar.LabelX();
              this.labelX2 = new DevComponents.DotNetBar.LabelX();
              this.labelX5 = new DevComponents.DotNetBar.LabelX();
              this.txtCustomer = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.txtSalesMan = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.txtNote = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.txtDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
              this.labelX6 = new DevComponents.DotNetBar.LabelX();
              this.CmbCustomer = new DevComponents.DotNetBar.Controls.ComboBoxEx();
              this.CmbSalseMan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
              this.labelX7 = new DevComponents.DotNetBar.LabelX();
              this.txtSubject = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.groupBox1 = new System.Windows.Forms.GroupBox();
              this.rbPayment = new System.Windows.Forms.RadioButton();
              this.rbCash = new System.Windows.Forms.RadioButton();
              this.labelX8 = new DevComponents.DotNetBar.LabelX();
              this.GvDataService = new DevComponents.DotNetBar.Controls.DataGridViewX();
              this.ServicesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.ServicesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.Tax = new System.Windows.Forms.DataGridViewComboBoxColumn();
              this.DiscountValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.AccountInvoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.CostCenter = new DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn();
              this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.AccountInvID = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.CostCenterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
              this.CmbBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
              this.txtBoxAccount = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX14 = new DevComponents.DotNetBar.LabelX();
              this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
              this.lblStatusCust = new DevComponents.DotNetBar.LabelX();
              this.labelX19 = new DevComponents.DotNetBar.LabelX();
              this.txtBalanceWithInvoice = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX12 = new DevComponents.DotNetBar.LabelX();
              this.txtMaxBalance = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX11 = new DevComponents.DotNetBar.LabelX();
              this.txtAgeBalance = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX10 = new DevComponents.DotNetBar.LabelX();
              this.txtbalance = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX9 = new DevComponents.DotNetBar.LabelX();
              this.CmbInvoiceType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
              this.labelX13 = new DevComponents.DotNetBar.LabelX();
              this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
              this.txtDiscountValue = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX15 = new DevComponents.DotNetBar.LabelX();
              this.txtTaxValue = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX16 = new DevComponents.DotNetBar.LabelX();
              this.txtTotalVaue = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.txtSubTotalValue = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.labelX18 = new DevComponents.DotNetBar.LabelX();
              this.labelX17 = new DevComponents.DotNetBar.LabelX();
              this.txtoffer = new DevComponents.DotNetBar.Controls.TextBoxX();
              this.metroStatusBar1 = new DevComponents.DotNetBar.Metro.MetroStatusBar();
              this.splbl = new DevComponents.DotNetBar.LabelItem();
              this.lblStatue = new DevComponents.DotNetBar.LabelItem();
              this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
              this.cmbVoucherStatuse = new DevComponents.DotNetBar.Controls.ComboBoxEx();
              this.labelX3 = new DevComponents.DotNetBar.LabelX();
              this.btnofferbrowse = new Telerik.WinControls.UI.RadButton();
              this.Serivice_browse = new Telerik.WinControls.UI.RadButton();
              ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
              this.groupBox1.SuspendLayout();
              ((System.ComponentModel.ISupportInitialize)(this.GvDataService)).BeginInit();
              this.groupPanel1.SuspendLayout();
              this.groupPanel2.SuspendLayout();
              ((System.ComponentModel.ISupportInitialize)(this.btnofferbrowse)).BeginInit();
              ((System.ComponentModel.ISupportInitialize)(this.Serivice_browse)).BeginInit();
              this.SuspendLayout();
              // 
              // ribbon1
              // 
              resources.ApplyResources(this.ribbon1, "ribbon1");
              this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
              this.ribbon1.CaptionBarVisible = false;
              this.highlighter1.SetHighlightColor(this.ribbon1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("ribbon1.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.ribbon1, ((bool)(resources.GetObject("ribbon1.HighlightOnFocus"))));
              this.ribbon1.Minimized = false;
              this.ribbon1.Name = "ribbon1";
              // 
              // ribbon1.OrbDropDown
              // 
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
              // 
              // ribbon1.QuickAcessToolbar
              // 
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
              this.ribbonTab1.Panels.Add(this.ribbompannel88);
              this.ribbonTab1.Panels.Add(this.ribbonPanel8);
              resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
              // 
              // ribbonPanel1
              // 
              this.ribbonPanel1.Items.Add(this.btnAdd);
              resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
              // 
              // btnAdd
              // 
              this.btnAdd.Image = global::AccountData.Properties.Resources._1435178193_shine_8;
              resources.ApplyResources(this.btnAdd, "btnAdd");
              this.btnAdd.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.SmallImage")));
              this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
              // 
              // ribbonPanel2
              // 
              this.ribbonPanel2.Items.Add(this.btnEdit);
              resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
              // 
              // btnEdit
              // 
              this.btnEdit.Image = global::AccountData.Properties.Resources._1435178626_edit_paste;
              resources.ApplyResources(this.btnEdit, "btnEdit");
              this.btnEdit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.SmallImage")));
              this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
              // 
              // ribbonPanel3
              // 
              this.ribbonPanel3.Items.Add(this.btnDelete);
              resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
              // 
              // btnDelete
              // 
              this.btnDelete.Image = global::AccountData.Properties.Resources._1435178659_edit_delete;
              resources.ApplyResources(this.btnDelete, "btnDelete");
              this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
              this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
              // 
              // ribbonPanel4
              // 
              this.ribbonPanel4.Items.Add(this.btnSave);
              resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
              // 
              // btnSave
              // 
              this.btnSave.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
              resources.ApplyResources(this.btnSave, "btnSave");
              this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
              this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
              // 
              // ribbonPanel5
              // 
              this.ribbonPanel5.Items.Add(this.btnRefresh);
              resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
              // 
              // btnRefresh
              // 
              this.btnRefresh.Image = global::AccountData.Properties.Resources._1435178983_gtk_refresh;
              resources.ApplyResources(this.btnRefresh, "btnRefresh");
              this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
              this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
              // 
              // ribbonPanel6
              // 
              this.ribbonPanel6.Items.Add(this.btnPrint);
              resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
              // 
              // btnPrint
              // 
              this.btnPrint.Image = global::AccountData.Properties.Resources.Printer_icon;
              resources.ApplyResources(this.btnPrint, "btnPrint");
              this.btnPrint.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.SmallImage")));
              this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
              // 
              // ribbonPanel7
              // 
              this.ribbonPanel7.Items.Add(this.btnExit);
              resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
              // 
              // btnExit
              // 
              this.btnExit.Image = global::AccountData.Properties.Resources._1435179044_exit;
              resources.ApplyResources(this.btnExit, "btnExit");
              this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
              this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
              // 
              // ribbompannel88
              // 
              this.ribbompannel88.Items.Add(this.lblContact);
              resources.ApplyResources(this.ribbompannel88, "ribbompannel88");
              // 
              // lblContact
              // 
              resources.ApplyResources(this.lblContact, "lblContact");
              // 
              // ribbonPanel8
              // 
              this.ribbonPanel8.Items.Add(this.ribbonCheckBox1);
              resources.ApplyResources(this.ribbonPanel8, "ribbonPanel8");
              // 
              // ribbonCheckBox1
              // 
              this.ribbonCheckBox1.CheckBoxOrientation = System.Windows.Forms.RibbonCheckBox.CheckBoxOrientationEnum.Right;
              resources.ApplyResources(this.ribbonCheckBox1, "ribbonCheckBox1");
              // 
              // labelX4
              // 
              resources.ApplyResources(this.labelX4, "labelX4");
              // 
              // 
              // 
              this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX4, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX4.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX4, ((bool)(resources.GetObject("labelX4.HighlightOnFocus"))));
              this.labelX4.Name = "labelX4";
              this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // txtInvoiceNo
              // 
              resources.ApplyResources(this.txtInvoiceNo, "txtInvoiceNo");
              // 
              // 
              // 
              this.txtInvoiceNo.Border.Class = "TextBoxBorder";
              this.txtInvoiceNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtInvoiceNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtInvoiceNo.ButtonCustom.DisplayPosition")));
              this.txtInvoiceNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtInvoiceNo.ButtonCustom.Image")));
              this.txtInvoiceNo.ButtonCustom.Text = resources.GetString("txtInvoiceNo.ButtonCustom.Text");
              this.txtInvoiceNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtInvoiceNo.ButtonCustom2.DisplayPosition")));
              this.txtInvoiceNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtInvoiceNo.ButtonCustom2.Image")));
              this.txtInvoiceNo.ButtonCustom2.Text = resources.GetString("txtInvoiceNo.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtInvoiceNo, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtInvoiceNo.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtInvoiceNo, ((bool)(resources.GetObject("txtInvoiceNo.HighlightOnFocus"))));
              this.txtInvoiceNo.Name = "txtInvoiceNo";
              this.txtInvoiceNo.Leave += new System.EventHandler(this.txtInvoiceNo_Leave);
              // 
              // labelX1
              // 
              resources.ApplyResources(this.labelX1, "labelX1");
              // 
              // 
              // 
              this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX1.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX1, ((bool)(resources.GetObject("labelX1.HighlightOnFocus"))));
              this.labelX1.Name = "labelX1";
              this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // labelX2
              // 
              resources.ApplyResources(this.labelX2, "labelX2");
              // 
              // 
              // 
              this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX2.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX2, ((bool)(resources.GetObject("labelX2.HighlightOnFocus"))));
              this.labelX2.Name = "labelX2";
              this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // labelX5
              // 
              resources.ApplyResources(this.labelX5, "labelX5");
              // 
              // 
              // 
              this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX5, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX5.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX5, ((bool)(resources.GetObject("labelX5.HighlightOnFocus"))));
              this.labelX5.Name = "labelX5";
              this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // txtCustomer
              // 
              resources.ApplyResources(this.txtCustomer, "txtCustomer");
              // 
              // 
              // 
              this.txtCustomer.Border.Class = "TextBoxBorder";
              this.txtCustomer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtCustomer.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCustomer.ButtonCustom.DisplayPosition")));
              this.txtCustomer.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCustomer.ButtonCustom.Image")));
              this.txtCustomer.ButtonCustom.Text = resources.GetString("txtCustomer.ButtonCustom.Text");
              this.txtCustomer.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCustomer.ButtonCustom2.DisplayPosition")));
              this.txtCustomer.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCustomer.ButtonCustom2.Image")));
              this.txtCustomer.ButtonCustom2.Text = resources.GetString("txtCustomer.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtCustomer, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCustomer.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtCustomer, ((bool)(resources.GetObject("txtCustomer.HighlightOnFocus"))));
              this.txtCustomer.Name = "txtCustomer";
              this.txtCustomer.TextChanged += new System.EventHandler(this.txtCustomer_TextChanged);
              this.txtCustomer.Leave += new System.EventHandler(this.txtCustomer_Leave);
              // 
              // txtSalesMan
              // 
              resources.ApplyResources(this.txtSalesMan, "txtSalesMan");
              // 
              // 
              // 
              this.txtSalesMan.Border.Class = "TextBoxBorder";
              this.txtSalesMan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtSalesMan.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSalesMan.ButtonCustom.DisplayPosition")));
              this.txtSalesMan.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSalesMan.ButtonCustom.Image")));
              this.txtSalesMan.ButtonCustom.Text = resources.GetString("txtSalesMan.ButtonCustom.Text");
              this.txtSalesMan.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSalesMan.ButtonCustom2.DisplayPosition")));
              this.txtSalesMan.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSalesMan.ButtonCustom2.Image")));
              this.txtSalesMan.ButtonCustom2.Text = resources.GetString("txtSalesMan.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtSalesMan, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtSalesMan.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtSalesMan, ((bool)(resources.GetObject("txtSalesMan.HighlightOnFocus"))));
              this.txtSalesMan.Name = "txtSalesMan";
              this.txtSalesMan.TextChanged += new System.EventHandler(this.txtSalesMan_TextChanged);
              this.txtSalesMan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSalesMan_KeyPress);
              this.txtSalesMan.Leave += new System.EventHandler(this.txtSalesMan_Leave);
              // 
              // txtNote
              // 
              resources.ApplyResources(this.txtNote, "txtNote");
              // 
              // 
              // 
              this.txtNote.Border.Class = "TextBoxBorder";
              this.txtNote.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtNote.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtNote.ButtonCustom.DisplayPosition")));
              this.txtNote.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNote.ButtonCustom.Image")));
              this.txtNote.ButtonCustom.Text = resources.GetString("txtNote.ButtonCustom.Text");
              this.txtNote.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtNote.ButtonCustom2.DisplayPosition")));
              this.txtNote.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtNote.ButtonCustom2.Image")));
              this.txtNote.ButtonCustom2.Text = resources.GetString("txtNote.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtNote, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtNote.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtNote, ((bool)(resources.GetObject("txtNote.HighlightOnFocus"))));
              this.txtNote.Name = "txtNote";
              // 
              // txtDate
              // 
              resources.ApplyResources(this.txtDate, "txtDate");
              // 
              // 
              // 
              this.txtDate.BackgroundStyle.Class = "DateTimeInputBackground";
              this.txtDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // 
              // 
              this.txtDate.ButtonClear.DisplayPosition = ((int)(resources.GetObject("txtDate.ButtonClear.DisplayPosition")));
              this.txtDate.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("txtDate.ButtonClear.Image")));
              this.txtDate.ButtonClear.Text = resources.GetString("txtDate.ButtonClear.Text");
              // 
              // 
              // 
              this.txtDate.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtDate.ButtonCustom.DisplayPosition")));
              this.txtDate.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtDate.ButtonCustom.Image")));
              this.txtDate.ButtonCustom.Text = resources.GetString("txtDate.ButtonCustom.Text");
              // 
              // 
              // 
              this.txtDate.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtDate.ButtonCustom2.DisplayPosition")));
              this.txtDate.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtDate.ButtonCustom2.Image")));
              this.txtDate.ButtonCustom2.Text = resources.GetString("txtDate.ButtonCustom2.Text");
              this.txtDate.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("txtDate.ButtonDropDown.DisplayPosition")));
              this.txtDate.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("txtDate.ButtonDropDown.Image")));
              this.txtDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
              this.txtDate.ButtonDropDown.Text = resources.GetString("txtDate.ButtonDropDown.Text");
              this.txtDate.ButtonDropDown.Visible = true;
              this.txtDate.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("txtDate.ButtonFreeText.DisplayPosition")));
              this.txtDate.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("txtDate.ButtonFreeText.Image")));
              this.txtDate.ButtonFreeText.Text = resources.GetString("txtDate.ButtonFreeText.Text");
              this.highlighter1.SetHighlightColor(this.txtDate, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtDate.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtDate, ((bool)(resources.GetObject("txtDate.HighlightOnFocus"))));
              this.txtDate.IsPopupCalendarOpen = false;
              this.txtDate.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("txtDate.MonthCalendar.AnnuallyMarkedDates")));
              // 
              // 
              // 
              this.txtDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
              this.txtDate.MonthCalendar.Category = resources.GetString("txtDate.MonthCalendar.Category");
              this.txtDate.MonthCalendar.ClearButtonVisible = true;
              this.txtDate.MonthCalendar.CommandParameter = ((object)(resources.GetObject("txtDate.MonthCalendar.CommandParameter")));
              // 
              // 
              // 
              this.txtDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
              this.txtDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
              this.txtDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
              this.txtDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.txtDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
              this.txtDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
              this.txtDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtDate.MonthCalendar.DayNames = ((string[])(resources.GetObject("txtDate.MonthCalendar.DayNames")));
              this.txtDate.MonthCalendar.Description = resources.GetString("txtDate.MonthCalendar.Description");
              this.txtDate.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
              this.txtDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
              this.txtDate.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("txtDate.MonthCalendar.MarkedDates")));
              this.txtDate.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("txtDate.MonthCalendar.MonthlyMarkedDates")));
              // 
              // 
              // 
              this.txtDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
              this.txtDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
              this.txtDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
              this.txtDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtDate.MonthCalendar.Tag = resources.GetString("txtDate.MonthCalendar.Tag");
              this.txtDate.MonthCalendar.Text = resources.GetString("txtDate.MonthCalendar.Text");
              this.txtDate.MonthCalendar.TodayButtonVisible = true;
              this.txtDate.MonthCalendar.Tooltip = resources.GetString("txtDate.MonthCalendar.Tooltip");
              this.txtDate.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("txtDate.MonthCalendar.WeeklyMarkedDays")));
              this.txtDate.Name = "txtDate";
              this.txtDate.ShowUpDown = true;
              this.txtDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
              this.txtDate.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
              // 
              // labelX6
              // 
              resources.ApplyResources(this.labelX6, "labelX6");
              // 
              // 
              // 
              this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX6, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX6.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX6, ((bool)(resources.GetObject("labelX6.HighlightOnFocus"))));
              this.labelX6.Name = "labelX6";
              this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // CmbCustomer
              // 
              resources.ApplyResources(this.CmbCustomer, "CmbCustomer");
              this.CmbCustomer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
              this.CmbCustomer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
              this.CmbCustomer.DisplayMember = "Text";
              this.CmbCustomer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
              this.CmbCustomer.FormattingEnabled = true;
              this.highlighter1.SetHighlightColor(this.CmbCustomer, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("CmbCustomer.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.CmbCustomer, ((bool)(resources.GetObject("CmbCustomer.HighlightOnFocus"))));
              this.CmbCustomer.Name = "CmbCustomer";
              this.CmbCustomer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
              this.CmbCustomer.SelectedIndexChanged += new System.EventHandler(this.CmbCustomer_SelectedIndexChanged);
              this.CmbCustomer.SelectedValueChanged += new System.EventHandler(this.CmbCustomer_SelectedValueChanged);
              this.CmbCustomer.Leave += new System.EventHandler(this.CmbCustomer_Leave);
              // 
              // CmbSalseMan
              // 
              resources.ApplyResources(this.CmbSalseMan, "CmbSalseMan");
              this.CmbSalseMan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
              this.CmbSalseMan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
              this.CmbSalseMan.DisplayMember = "Text";
              this.CmbSalseMan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
              this.CmbSalseMan.FormattingEnabled = true;
              this.highlighter1.SetHighlightColor(this.CmbSalseMan, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("CmbSalseMan.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.CmbSalseMan, ((bool)(resources.GetObject("CmbSalseMan.HighlightOnFocus"))));
              this.CmbSalseMan.Name = "CmbSalseMan";
              this.CmbSalseMan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
              this.CmbSalseMan.SelectedValueChanged += new System.EventHandler(this.CmbSalseMan_SelectedValueChanged);
              this.CmbSalseMan.Leave += new System.EventHandler(this.CmbSalseMan_Leave);
              // 
              // labelX7
              // 
              resources.ApplyResources(this.labelX7, "labelX7");
              // 
              // 
              // 
              this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX7, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX7.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX7, ((bool)(resources.GetObject("labelX7.HighlightOnFocus"))));
              this.labelX7.Name = "labelX7";
              this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // txtSubject
              // 
              resources.ApplyResources(this.txtSubject, "txtSubject");
              // 
              // 
              // 
              this.txtSubject.Border.Class = "TextBoxBorder";
              this.txtSubject.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtSubject.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSubject.ButtonCustom.DisplayPosition")));
              this.txtSubject.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSubject.ButtonCustom.Image")));
              this.txtSubject.ButtonCustom.Text = resources.GetString("txtSubject.ButtonCustom.Text");
              this.txtSubject.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSubject.ButtonCustom2.DisplayPosition")));
              this.txtSubject.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSubject.ButtonCustom2.Image")));
              this.txtSubject.ButtonCustom2.Text = resources.GetString("txtSubject.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtSubject, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtSubject.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtSubject, ((bool)(resources.GetObject("txtSubject.HighlightOnFocus"))));
              this.txtSubject.Name = "txtSubject";
              // 
              // groupBox1
              // 
              resources.ApplyResources(this.groupBox1, "groupBox1");
              this.groupBox1.Controls.Add(this.rbPayment);
              this.groupBox1.Controls.Add(this.rbCash);
              this.highlighter1.SetHighlightColor(this.groupBox1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupBox1.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.groupBox1, ((bool)(resources.GetObject("groupBox1.HighlightOnFocus"))));
              this.groupBox1.Name = "groupBox1";
              this.groupBox1.TabStop = false;
              // 
              // rbPayment
              // 
              resources.ApplyResources(this.rbPayment, "rbPayment");
              this.highlighter1.SetHighlightColor(this.rbPayment, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("rbPayment.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.rbPayment, ((bool)(resources.GetObject("rbPayment.HighlightOnFocus"))));
              this.rbPayment.Name = "rbPayment";
              this.rbPayment.UseVisualStyleBackColor = true;
              // 
              // rbCash
              // 
              resources.ApplyResources(this.rbCash, "rbCash");
              this.rbCash.Checked = true;
              this.highlighter1.SetHighlightColor(this.rbCash, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("rbCash.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.rbCash, ((bool)(resources.GetObject("rbCash.HighlightOnFocus"))));
              this.rbCash.Name = "rbCash";
              this.rbCash.TabStop = true;
              this.rbCash.UseVisualStyleBackColor = true;
              // 
              // labelX8
              // 
              resources.ApplyResources(this.labelX8, "labelX8");
              // 
              // 
              // 
              this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX8, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX8.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX8, ((bool)(resources.GetObject("labelX8.HighlightOnFocus"))));
              this.labelX8.Name = "labelX8";
              this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // GvDataService
              // 
              resources.ApplyResources(this.GvDataService, "GvDataService");
              this.GvDataService.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
              this.GvDataService.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
              this.GvDataService.BorderStyle = System.Windows.Forms.BorderStyle.None;
              dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
              dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
              dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
              dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
              dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
              dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
              dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
              this.GvDataService.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
              this.GvDataService.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
              this.GvDataService.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
              this.ServicesID,
              this.ServicesName,
              this.Qty,
              this.Price,
              this.Tax,
              this.DiscountValue,
              this.Discount,
              this.AccountInvoice,
              this.CostCenter,
              this.Total,
              this.AccountInvID,
              this.CostCenterID});
              dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
              dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
              dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
              dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
              dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
              dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
              dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
              this.GvDataService.DefaultCellStyle = dataGridViewCellStyle4;
              this.GvDataService.EnableHeadersVisualStyles = false;
              this.GvDataService.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
              this.highlighter1.SetHighlightColor(this.GvDataService, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("GvDataService.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.GvDataService, ((bool)(resources.GetObject("GvDataService.HighlightOnFocus"))));
              this.GvDataService.Name = "GvDataService";
              dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
              dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
              dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
              dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
              dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
              dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
              dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
              this.GvDataService.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
              this.GvDataService.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.GvDataService_CellBeginEdit);
              this.GvDataService.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvDataService_CellEndEdit);
              this.GvDataService.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvDataService_CellEnter);
              this.GvDataService.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvDataService_CellValueChanged);
              this.GvDataService.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewX1_EditingControlShowing);
              this.GvDataService.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.GvDataService_RowValidating);
              // 
              // ServicesID
              // 
              this.ServicesID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              this.ServicesID.FillWeight = 5F;
              resources.ApplyResources(this.ServicesID, "ServicesID");
              this.ServicesID.Name = "ServicesID";
              // 
              // ServicesName
              // 
              this.ServicesName.FillWeight = 3F;
              resources.ApplyResources(this.ServicesName, "ServicesName");
              this.ServicesName.Name = "ServicesName";
              // 
              // Qty
              // 
              this.Qty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              dataGridViewCellStyle6.Format = "0.00";
              dataGridViewCellStyle6.NullValue = "0";
              this.Qty.DefaultCellStyle = dataGridViewCellStyle6;
              this.Qty.FillWeight = 5F;
              resources.ApplyResources(this.Qty, "Qty");
              this.Qty.Name = "Qty";
              // 
              // Price
              // 
              this.Price.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              dataGridViewCellStyle7.Format = "N3";
              dataGridViewCellStyle7.NullValue = "0";
              this.Price.DefaultCellStyle = dataGridViewCellStyle7;
              this.Price.FillWeight = 5F;
              resources.ApplyResources(this.Price, "Price");
              this.Price.Name = "Price";
              // 
              // Tax
              // 
              this.Tax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              dataGridViewCellStyle8.Format = "0.00";
              this.Tax.DefaultCellStyle = dataGridViewCellStyle8;
              this.Tax.FillWeight = 5F;
              resources.ApplyResources(this.Tax, "Tax");
              this.Tax.Name = "Tax";
              this.Tax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
              this.Tax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
              // 
              // DiscountValue
              // 
              this.DiscountValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              dataGridViewCellStyle9.NullValue = "0.000";
              this.DiscountValue.DefaultCellStyle = dataGridViewCellStyle9;
              this.DiscountValue.FillWeight = 5F;
              resources.ApplyResources(this.DiscountValue, "DiscountValue");
              this.DiscountValue.Name = "DiscountValue";
              // 
              // Discount
              // 
              this.Discount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              dataGridViewCellStyle15.Format = "0.00";
              dataGridViewCellStyle15.NullValue = "0";
              this.Discount.DefaultCellStyle = dataGridViewCellStyle15;
              this.Discount.FillWeight = 5F;
              resources.ApplyResources(this.Discount, "Discount");
              this.Discount.Name = "Discount";
              // 
              // AccountInvoice
              // 
              this.AccountInvoice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              resources.ApplyResources(this.AccountInvoice, "AccountInvoice");
              this.AccountInvoice.Name = "AccountInvoice";
              // 
              // CostCenter
              // 
              this.CostCenter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
              this.CostCenter.DisplayMember = "Text";
              this.CostCenter.DropDownHeight = 106;
              this.CostCenter.DropDownWidth = 121;
              this.CostCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
              resources.ApplyResources(this.CostCenter, "CostCenter");
              this.CostCenter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
              this.CostCenter.IntegralHeight = false;
              this.CostCenter.ItemHeight = 15;
              this.CostCenter.Name = "CostCenter";
              this.CostCenter.Resizable = System.Windows.Forms.DataGridViewTriState.True;
              this.CostCenter.RightToLeft = System.Windows.Forms.RightToLeft.No;
              // 
              // Total
              // 
              dataGridViewCellStyle16.Format = "0.000";
              dataGridViewCellStyle16.NullValue = "0";
              this.Total.DefaultCellStyle = dataGridViewCellStyle16;
              this.Total.FillWeight = 5F;
              resources.ApplyResources(this.Total, "Total");
              this.Total.Name = "Total";
              this.Total.ReadOnly = true;
              // 
              // AccountInvID
              // 
              dataGridViewCellStyle17.Format = "N3";
              dataGridViewCellStyle17.NullValue = "0";
              this.AccountInvID.DefaultCellStyle = dataGridViewCellStyle17;
              resources.ApplyResources(this.AccountInvID, "AccountInvID");
              this.AccountInvID.Name = "AccountInvID";
              // 
              // CostCenterID
              // 
              resources.ApplyResources(this.CostCenterID, "CostCenterID");
              this.CostCenterID.Name = "CostCenterID";
              // 
              // CmbBox
              // 
              resources.ApplyResources(this.CmbBox, "CmbBox");
              this.CmbBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
              this.CmbBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
              this.CmbBox.DisplayMember = "Text";
              this.CmbBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
              this.CmbBox.FormattingEnabled = true;
              this.highlighter1.SetHighlightColor(this.CmbBox, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("CmbBox.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.CmbBox, ((bool)(resources.GetObject("CmbBox.HighlightOnFocus"))));
              this.CmbBox.Name = "CmbBox";
              this.CmbBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
              this.CmbBox.SelectedValueChanged += new System.EventHandler(this.CmbBox_SelectedValueChanged);
              this.CmbBox.Leave += new System.EventHandler(this.CmbBox_Leave);
              // 
              // txtBoxAccount
              // 
              resources.ApplyResources(this.txtBoxAccount, "txtBoxAccount");
              // 
              // 
              // 
              this.txtBoxAccount.Border.Class = "TextBoxBorder";
              this.txtBoxAccount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtBoxAccount.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtBoxAccount.ButtonCustom.DisplayPosition")));
              this.txtBoxAccount.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBoxAccount.ButtonCustom.Image")));
              this.txtBoxAccount.ButtonCustom.Text = resources.GetString("txtBoxAccount.ButtonCustom.Text");
              this.txtBoxAccount.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtBoxAccount.ButtonCustom2.DisplayPosition")));
              this.txtBoxAccount.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtBoxAccount.ButtonCustom2.Image")));
              this.txtBoxAccount.ButtonCustom2.Text = resources.GetString("txtBoxAccount.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtBoxAccount, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtBoxAccount.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtBoxAccount, ((bool)(resources.GetObject("txtBoxAccount.HighlightOnFocus"))));
              this.txtBoxAccount.Name = "txtBoxAccount";
              this.txtBoxAccount.TextChanged += new System.EventHandler(this.txtBoxAccount_TextChanged);
              this.txtBoxAccount.Leave += new System.EventHandler(this.txtBoxAccount_Leave);
              // 
              // labelX14
              // 
              resources.ApplyResources(this.labelX14, "labelX14");
              // 
              // 
              // 
              this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX14, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX14.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX14, ((bool)(resources.GetObject("labelX14.HighlightOnFocus"))));
              this.labelX14.Name = "labelX14";
              this.labelX14.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // groupPanel1
              // 
              resources.ApplyResources(this.groupPanel1, "groupPanel1");
              this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
              this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.groupPanel1.Controls.Add(this.lblStatusCust);
              this.groupPanel1.Controls.Add(this.labelX19);
              this.groupPanel1.Controls.Add(this.txtBalanceWithInvoice);
              this.groupPanel1.Controls.Add(this.labelX12);
              this.groupPanel1.Controls.Add(this.txtMaxBalance);
              this.groupPanel1.Controls.Add(this.labelX11);
              this.groupPanel1.Controls.Add(this.txtAgeBalance);
              this.groupPanel1.Controls.Add(this.labelX10);
              this.groupPanel1.Controls.Add(this.txtbalance);
              this.groupPanel1.Controls.Add(this.labelX9);
              this.highlighter1.SetHighlightColor(this.groupPanel1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupPanel1.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.groupPanel1, ((bool)(resources.GetObject("groupPanel1.HighlightOnFocus"))));
              this.groupPanel1.Name = "groupPanel1";
              // 
              // 
              // 
              this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
              this.groupPanel1.Style.BackColorGradientAngle = 90;
              this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
              this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel1.Style.BorderBottomWidth = 1;
              this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
              this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel1.Style.BorderLeftWidth = 1;
              this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel1.Style.BorderRightWidth = 1;
              this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel1.Style.BorderTopWidth = 1;
              this.groupPanel1.Style.CornerDiameter = 4;
              this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
              this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
              this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
              this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
              // 
              // 
              // 
              this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // 
              // 
              this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // lblStatusCust
              // 
              resources.ApplyResources(this.lblStatusCust, "lblStatusCust");
              // 
              // 
              // 
              this.lblStatusCust.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.lblStatusCust, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblStatusCust.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.lblStatusCust, ((bool)(resources.GetObject("lblStatusCust.HighlightOnFocus"))));
              this.lblStatusCust.Name = "lblStatusCust";
              this.lblStatusCust.TextAlignment = System.Drawing.StringAlignment.Center;
              // 
              // labelX19
              // 
              resources.ApplyResources(this.labelX19, "labelX19");
              // 
              // 
              // 
              this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX19, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX19.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX19, ((bool)(resources.GetObject("labelX19.HighlightOnFocus"))));
              this.labelX19.Name = "labelX19";
              this.labelX19.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // txtBalanceWithInvoice
              // 
              resources.ApplyResources(this.txtBalanceWithInvoice, "txtBalanceWithInvoice");
              // 
              // 
              // 
              this.txtBalanceWithInvoice.Border.Class = "TextBoxBorder";
              this.txtBalanceWithInvoice.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtBalanceWithInvoice.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtBalanceWithInvoice.ButtonCustom.DisplayPosition")));
              this.txtBalanceWithInvoice.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBalanceWithInvoice.ButtonCustom.Image")));
              this.txtBalanceWithInvoice.ButtonCustom.Text = resources.GetString("txtBalanceWithInvoice.ButtonCustom.Text");
              this.txtBalanceWithInvoice.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtBalanceWithInvoice.ButtonCustom2.DisplayPosition")));
              this.txtBalanceWithInvoice.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtBalanceWithInvoice.ButtonCustom2.Image")));
              this.txtBalanceWithInvoice.ButtonCustom2.Text = resources.GetString("txtBalanceWithInvoice.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtBalanceWithInvoice, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtBalanceWithInvoice.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtBalanceWithInvoice, ((bool)(resources.GetObject("txtBalanceWithInvoice.HighlightOnFocus"))));
              this.txtBalanceWithInvoice.Name = "txtBalanceWithInvoice";
              // 
              // labelX12
              // 
              resources.ApplyResources(this.labelX12, "labelX12");
              // 
              // 
              // 
              this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX12, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX12.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX12, ((bool)(resources.GetObject("labelX12.HighlightOnFocus"))));
              this.labelX12.Name = "labelX12";
              this.labelX12.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // txtMaxBalance
              // 
              resources.ApplyResources(this.txtMaxBalance, "txtMaxBalance");
              // 
              // 
              // 
              this.txtMaxBalance.Border.Class = "TextBoxBorder";
              this.txtMaxBalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtMaxBalance.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMaxBalance.ButtonCustom.DisplayPosition")));
              this.txtMaxBalance.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMaxBalance.ButtonCustom.Image")));
              this.txtMaxBalance.ButtonCustom.Text = resources.GetString("txtMaxBalance.ButtonCustom.Text");
              this.txtMaxBalance.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMaxBalance.ButtonCustom2.DisplayPosition")));
              this.txtMaxBalance.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMaxBalance.ButtonCustom2.Image")));
              this.txtMaxBalance.ButtonCustom2.Text = resources.GetString("txtMaxBalance.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtMaxBalance, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtMaxBalance.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtMaxBalance, ((bool)(resources.GetObject("txtMaxBalance.HighlightOnFocus"))));
              this.txtMaxBalance.Name = "txtMaxBalance";
              // 
              // labelX11
              // 
              resources.ApplyResources(this.labelX11, "labelX11");
              // 
              // 
              // 
              this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX11, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX11.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX11, ((bool)(resources.GetObject("labelX11.HighlightOnFocus"))));
              this.labelX11.Name = "labelX11";
              this.labelX11.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // txtAgeBalance
              // 
              resources.ApplyResources(this.txtAgeBalance, "txtAgeBalance");
              // 
              // 
              // 
              this.txtAgeBalance.Border.Class = "TextBoxBorder";
              this.txtAgeBalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtAgeBalance.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAgeBalance.ButtonCustom.DisplayPosition")));
              this.txtAgeBalance.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAgeBalance.ButtonCustom.Image")));
              this.txtAgeBalance.ButtonCustom.Text = resources.GetString("txtAgeBalance.ButtonCustom.Text");
              this.txtAgeBalance.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAgeBalance.ButtonCustom2.DisplayPosition")));
              this.txtAgeBalance.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAgeBalance.ButtonCustom2.Image")));
              this.txtAgeBalance.ButtonCustom2.Text = resources.GetString("txtAgeBalance.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtAgeBalance, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtAgeBalance.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtAgeBalance, ((bool)(resources.GetObject("txtAgeBalance.HighlightOnFocus"))));
              this.txtAgeBalance.Name = "txtAgeBalance";
              // 
              // labelX10
              // 
              resources.ApplyResources(this.labelX10, "labelX10");
              // 
              // 
              // 
              this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX10, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX10.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX10, ((bool)(resources.GetObject("labelX10.HighlightOnFocus"))));
              this.labelX10.Name = "labelX10";
              this.labelX10.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // txtbalance
              // 
              resources.ApplyResources(this.txtbalance, "txtbalance");
              // 
              // 
              // 
              this.txtbalance.Border.Class = "TextBoxBorder";
              this.txtbalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtbalance.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtbalance.ButtonCustom.DisplayPosition")));
              this.txtbalance.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtbalance.ButtonCustom.Image")));
              this.txtbalance.ButtonCustom.Text = resources.GetString("txtbalance.ButtonCustom.Text");
              this.txtbalance.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtbalance.ButtonCustom2.DisplayPosition")));
              this.txtbalance.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtbalance.ButtonCustom2.Image")));
              this.txtbalance.ButtonCustom2.Text = resources.GetString("txtbalance.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtbalance, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtbalance.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtbalance, ((bool)(resources.GetObject("txtbalance.HighlightOnFocus"))));
              this.txtbalance.Name = "txtbalance";
              // 
              // labelX9
              // 
              resources.ApplyResources(this.labelX9, "labelX9");
              // 
              // 
              // 
              this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX9, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX9.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX9, ((bool)(resources.GetObject("labelX9.HighlightOnFocus"))));
              this.labelX9.Name = "labelX9";
              this.labelX9.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // CmbInvoiceType
              // 
              resources.ApplyResources(this.CmbInvoiceType, "CmbInvoiceType");
              this.CmbInvoiceType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
              this.CmbInvoiceType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
              this.CmbInvoiceType.DisplayMember = "Text";
              this.CmbInvoiceType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
              this.CmbInvoiceType.FormattingEnabled = true;
              this.highlighter1.SetHighlightColor(this.CmbInvoiceType, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("CmbInvoiceType.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.CmbInvoiceType, ((bool)(resources.GetObject("CmbInvoiceType.HighlightOnFocus"))));
              this.CmbInvoiceType.Name = "CmbInvoiceType";
              this.CmbInvoiceType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
              // 
              // labelX13
              // 
              resources.ApplyResources(this.labelX13, "labelX13");
              // 
              // 
              // 
              this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX13, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX13.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX13, ((bool)(resources.GetObject("labelX13.HighlightOnFocus"))));
              this.labelX13.Name = "labelX13";
              this.labelX13.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // groupPanel2
              // 
              resources.ApplyResources(this.groupPanel2, "groupPanel2");
              this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
              this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
              this.groupPanel2.Controls.Add(this.txtDiscountValue);
              this.groupPanel2.Controls.Add(this.labelX15);
              this.groupPanel2.Controls.Add(this.txtTaxValue);
              this.groupPanel2.Controls.Add(this.labelX16);
              this.groupPanel2.Controls.Add(this.txtTotalVaue);
              this.groupPanel2.Controls.Add(this.txtSubTotalValue);
              this.groupPanel2.Controls.Add(this.labelX18);
              this.groupPanel2.Controls.Add(this.labelX17);
              this.highlighter1.SetHighlightColor(this.groupPanel2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupPanel2.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.groupPanel2, ((bool)(resources.GetObject("groupPanel2.HighlightOnFocus"))));
              this.groupPanel2.Name = "groupPanel2";
              // 
              // 
              // 
              this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
              this.groupPanel2.Style.BackColorGradientAngle = 90;
              this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
              this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel2.Style.BorderBottomWidth = 1;
              this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
              this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel2.Style.BorderLeftWidth = 1;
              this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel2.Style.BorderRightWidth = 1;
              this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
              this.groupPanel2.Style.BorderTopWidth = 1;
              this.groupPanel2.Style.CornerDiameter = 4;
              this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
              this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
              this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
              this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
              // 
              // 
              // 
              this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // 
              // 
              this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              // 
              // txtDiscountValue
              // 
              resources.ApplyResources(this.txtDiscountValue, "txtDiscountValue");
              // 
              // 
              // 
              this.txtDiscountValue.Border.Class = "TextBoxBorder";
              this.txtDiscountValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtDiscountValue.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtDiscountValue.ButtonCustom.DisplayPosition")));
              this.txtDiscountValue.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtDiscountValue.ButtonCustom.Image")));
              this.txtDiscountValue.ButtonCustom.Text = resources.GetString("txtDiscountValue.ButtonCustom.Text");
              this.txtDiscountValue.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtDiscountValue.ButtonCustom2.DisplayPosition")));
              this.txtDiscountValue.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtDiscountValue.ButtonCustom2.Image")));
              this.txtDiscountValue.ButtonCustom2.Text = resources.GetString("txtDiscountValue.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtDiscountValue, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtDiscountValue.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtDiscountValue, ((bool)(resources.GetObject("txtDiscountValue.HighlightOnFocus"))));
              this.txtDiscountValue.Name = "txtDiscountValue";
              this.txtDiscountValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiscountValue_KeyPress);
              this.txtDiscountValue.Leave += new System.EventHandler(this.txtDiscountValue_Leave);
              // 
              // labelX15
              // 
              resources.ApplyResources(this.labelX15, "labelX15");
              // 
              // 
              // 
              this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX15, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX15.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX15, ((bool)(resources.GetObject("labelX15.HighlightOnFocus"))));
              this.labelX15.Name = "labelX15";
              this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
              // 
              // txtTaxValue
              // 
              resources.ApplyResources(this.txtTaxValue, "txtTaxValue");
              // 
              // 
              // 
              this.txtTaxValue.Border.Class = "TextBoxBorder";
              this.txtTaxValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtTaxValue.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtTaxValue.ButtonCustom.DisplayPosition")));
              this.txtTaxValue.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtTaxValue.ButtonCustom.Image")));
              this.txtTaxValue.ButtonCustom.Text = resources.GetString("txtTaxValue.ButtonCustom.Text");
              this.txtTaxValue.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtTaxValue.ButtonCustom2.DisplayPosition")));
              this.txtTaxValue.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtTaxValue.ButtonCustom2.Image")));
              this.txtTaxValue.ButtonCustom2.Text = resources.GetString("txtTaxValue.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtTaxValue, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtTaxValue.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtTaxValue, ((bool)(resources.GetObject("txtTaxValue.HighlightOnFocus"))));
              this.txtTaxValue.Name = "txtTaxValue";
              // 
              // labelX16
              // 
              resources.ApplyResources(this.labelX16, "labelX16");
              // 
              // 
              // 
              this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX16, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX16.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX16, ((bool)(resources.GetObject("labelX16.HighlightOnFocus"))));
              this.labelX16.Name = "labelX16";
              this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
              // 
              // txtTotalVaue
              // 
              resources.ApplyResources(this.txtTotalVaue, "txtTotalVaue");
              // 
              // 
              // 
              this.txtTotalVaue.Border.Class = "TextBoxBorder";
              this.txtTotalVaue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtTotalVaue.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtTotalVaue.ButtonCustom.DisplayPosition")));
              this.txtTotalVaue.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtTotalVaue.ButtonCustom.Image")));
              this.txtTotalVaue.ButtonCustom.Text = resources.GetString("txtTotalVaue.ButtonCustom.Text");
              this.txtTotalVaue.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtTotalVaue.ButtonCustom2.DisplayPosition")));
              this.txtTotalVaue.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtTotalVaue.ButtonCustom2.Image")));
              this.txtTotalVaue.ButtonCustom2.Text = resources.GetString("txtTotalVaue.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtTotalVaue, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtTotalVaue.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtTotalVaue, ((bool)(resources.GetObject("txtTotalVaue.HighlightOnFocus"))));
              this.txtTotalVaue.Name = "txtTotalVaue";
              // 
              // txtSubTotalValue
              // 
              resources.ApplyResources(this.txtSubTotalValue, "txtSubTotalValue");
              // 
              // 
              // 
              this.txtSubTotalValue.Border.Class = "TextBoxBorder";
              this.txtSubTotalValue.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtSubTotalValue.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSubTotalValue.ButtonCustom.DisplayPosition")));
              this.txtSubTotalValue.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSubTotalValue.ButtonCustom.Image")));
              this.txtSubTotalValue.ButtonCustom.Text = resources.GetString("txtSubTotalValue.ButtonCustom.Text");
              this.txtSubTotalValue.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSubTotalValue.ButtonCustom2.DisplayPosition")));
              this.txtSubTotalValue.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSubTotalValue.ButtonCustom2.Image")));
              this.txtSubTotalValue.ButtonCustom2.Text = resources.GetString("txtSubTotalValue.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtSubTotalValue, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtSubTotalValue.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtSubTotalValue, ((bool)(resources.GetObject("txtSubTotalValue.HighlightOnFocus"))));
              this.txtSubTotalValue.Name = "txtSubTotalValue";
              // 
              // labelX18
              // 
              resources.ApplyResources(this.labelX18, "labelX18");
              // 
              // 
              // 
              this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX18, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX18.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX18, ((bool)(resources.GetObject("labelX18.HighlightOnFocus"))));
              this.labelX18.Name = "labelX18";
              this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
              // 
              // labelX17
              // 
              resources.ApplyResources(this.labelX17, "labelX17");
              // 
              // 
              // 
              this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX17, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX17.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX17, ((bool)(resources.GetObject("labelX17.HighlightOnFocus"))));
              this.labelX17.Name = "labelX17";
              this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
              // 
              // txtoffer
              // 
              resources.ApplyResources(this.txtoffer, "txtoffer");
              // 
              // 
              // 
              this.txtoffer.Border.Class = "TextBoxBorder";
              this.txtoffer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.txtoffer.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtoffer.ButtonCustom.DisplayPosition")));
              this.txtoffer.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtoffer.ButtonCustom.Image")));
              this.txtoffer.ButtonCustom.Text = resources.GetString("txtoffer.ButtonCustom.Text");
              this.txtoffer.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtoffer.ButtonCustom2.DisplayPosition")));
              this.txtoffer.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtoffer.ButtonCustom2.Image")));
              this.txtoffer.ButtonCustom2.Text = resources.GetString("txtoffer.ButtonCustom2.Text");
              this.highlighter1.SetHighlightColor(this.txtoffer, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtoffer.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.txtoffer, ((bool)(resources.GetObject("txtoffer.HighlightOnFocus"))));
              this.txtoffer.Name = "txtoffer";
              this.txtoffer.Leave += new System.EventHandler(this.txtoffer_Leave);
              // 
              // metroStatusBar1
              // 
              resources.ApplyResources(this.metroStatusBar1, "metroStatusBar1");
              this.metroStatusBar1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
              // 
              // 
              // 
              this.metroStatusBar1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.StatusBarBackground;
              this.metroStatusBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.metroStatusBar1.ContainerControlProcessDialogKey = true;
              this.highlighter1.SetHighlightColor(this.metroStatusBar1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("metroStatusBar1.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.metroStatusBar1, ((bool)(resources.GetObject("metroStatusBar1.HighlightOnFocus"))));
              this.metroStatusBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
              this.splbl});
              this.metroStatusBar1.Name = "metroStatusBar1";
              // 
              // splbl
              // 
              resources.ApplyResources(this.splbl, "splbl");
              this.splbl.Name = "splbl";
              this.splbl.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
              this.lblStatue});
              this.splbl.Width = 500;
              // 
              // lblStatue
              // 
              resources.ApplyResources(this.lblStatue, "lblStatue");
              this.lblStatue.Name = "lblStatue";
              // 
              // highlighter1
              // 
              this.highlighter1.ContainerControl = this;
              resources.ApplyResources(this.highlighter1, "highlighter1");
              // 
              // cmbVoucherStatuse
              // 
              resources.ApplyResources(this.cmbVoucherStatuse, "cmbVoucherStatuse");
              this.cmbVoucherStatuse.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
              this.cmbVoucherStatuse.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
              this.cmbVoucherStatuse.DisplayMember = "Text";
              this.cmbVoucherStatuse.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
              this.cmbVoucherStatuse.FormattingEnabled = true;
              this.highlighter1.SetHighlightColor(this.cmbVoucherStatuse, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbVoucherStatuse.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.cmbVoucherStatuse, ((bool)(resources.GetObject("cmbVoucherStatuse.HighlightOnFocus"))));
              this.cmbVoucherStatuse.Name = "cmbVoucherStatuse";
              this.cmbVoucherStatuse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
              // 
              // labelX3
              // 
              resources.ApplyResources(this.labelX3, "labelX3");
              // 
              // 
              // 
              this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
              this.highlighter1.SetHighlightColor(this.labelX3, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("labelX3.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.labelX3, ((bool)(resources.GetObject("labelX3.HighlightOnFocus"))));
              this.labelX3.Name = "labelX3";
              this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Near;
              // 
              // btnofferbrowse
              // 
              resources.ApplyResources(this.btnofferbrowse, "btnofferbrowse");
              this.highlighter1.SetHighlightColor(this.btnofferbrowse, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("btnofferbrowse.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.btnofferbrowse, ((bool)(resources.GetObject("btnofferbrowse.HighlightOnFocus"))));
              this.btnofferbrowse.Image = global::AccountData.Properties.Resources._1441758760_search;
              this.btnofferbrowse.Name = "btnofferbrowse";
              // 
              // 
              // 
              this.btnofferbrowse.RootElement.AccessibleDescription = resources.GetString("btnofferbrowse.RootElement.AccessibleDescription");
              this.btnofferbrowse.RootElement.AccessibleName = resources.GetString("btnofferbrowse.RootElement.AccessibleName");
              this.btnofferbrowse.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnofferbrowse.RootElement.Alignment")));
              this.btnofferbrowse.RootElement.AngleTransform = ((float)(resources.GetObject("btnofferbrowse.RootElement.AngleTransform")));
              this.btnofferbrowse.RootElement.FlipText = ((bool)(resources.GetObject("btnofferbrowse.RootElement.FlipText")));
              this.btnofferbrowse.RootElement.KeyTip = resources.GetString("btnofferbrowse.RootElement.KeyTip");
              this.btnofferbrowse.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnofferbrowse.RootElement.Margin")));
              this.btnofferbrowse.RootElement.Text = resources.GetString("btnofferbrowse.RootElement.Text");
              this.btnofferbrowse.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnofferbrowse.RootElement.TextOrientation")));
              this.btnofferbrowse.RootElement.ToolTipText = resources.GetString("btnofferbrowse.RootElement.ToolTipText");
              this.btnofferbrowse.Click += new System.EventHandler(this.btnofferbrowse_Click);
              // 
              // Serivice_browse
              // 
              resources.ApplyResources(this.Serivice_browse, "Serivice_browse");
              this.highlighter1.SetHighlightColor(this.Serivice_browse, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("Serivice_browse.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this.Serivice_browse, ((bool)(resources.GetObject("Serivice_browse.HighlightOnFocus"))));
              this.Serivice_browse.Image = global::AccountData.Properties.Resources._1441758760_search;
              this.Serivice_browse.Name = "Serivice_browse";
              // 
              // 
              // 
              this.Serivice_browse.RootElement.AccessibleDescription = resources.GetString("Serivice_browse.RootElement.AccessibleDescription");
              this.Serivice_browse.RootElement.AccessibleName = resources.GetString("Serivice_browse.RootElement.AccessibleName");
              this.Serivice_browse.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("Serivice_browse.RootElement.Alignment")));
              this.Serivice_browse.RootElement.AngleTransform = ((float)(resources.GetObject("Serivice_browse.RootElement.AngleTransform")));
              this.Serivice_browse.RootElement.FlipText = ((bool)(resources.GetObject("Serivice_browse.RootElement.FlipText")));
              this.Serivice_browse.RootElement.KeyTip = resources.GetString("Serivice_browse.RootElement.KeyTip");
              this.Serivice_browse.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("Serivice_browse.RootElement.Margin")));
              this.Serivice_browse.RootElement.Text = resources.GetString("Serivice_browse.RootElement.Text");
              this.Serivice_browse.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("Serivice_browse.RootElement.TextOrientation")));
              this.Serivice_browse.RootElement.ToolTipText = resources.GetString("Serivice_browse.RootElement.ToolTipText");
              this.Serivice_browse.Click += new System.EventHandler(this.Serivice_browse_Click);
              // 
              // FrmInoiveServices
              // 
              resources.ApplyResources(this, "$this");
              this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
              this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
              this.Controls.Add(this.btnofferbrowse);
              this.Controls.Add(this.Serivice_browse);
              this.Controls.Add(this.labelX3);
              this.Controls.Add(this.cmbVoucherStatuse);
              this.Controls.Add(this.metroStatusBar1);
              this.Controls.Add(this.txtoffer);
              this.Controls.Add(this.groupPanel2);
              this.Controls.Add(this.labelX13);
              this.Controls.Add(this.CmbInvoiceType);
              this.Controls.Add(this.groupPanel1);
              this.Controls.Add(this.CmbBox);
              this.Controls.Add(this.txtBoxAccount);
              this.Controls.Add(this.labelX14);
              this.Controls.Add(this.GvDataService);
              this.Controls.Add(this.labelX8);
              this.Controls.Add(this.groupBox1);
              this.Controls.Add(this.txtSubject);
              this.Controls.Add(this.labelX7);
              this.Controls.Add(this.CmbSalseMan);
              this.Controls.Add(this.CmbCustomer);
              this.Controls.Add(this.labelX6);
              this.Controls.Add(this.txtDate);
              this.Controls.Add(this.txtNote);
              this.Controls.Add(this.txtSalesMan);
              this.Controls.Add(this.txtCustomer);
              this.Controls.Add(this.labelX5);
              this.Controls.Add(this.labelX2);
              this.Controls.Add(this.labelX1);
              this.Controls.Add(this.txtInvoiceNo);
              this.Controls.Add(this.labelX4);
              this.Controls.Add(this.ribbon1);
              this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
              this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
              this.Name = "FrmInoiveServices";
              this.Load += new System.EventHandler(this.FrmInoiveServices_Load);
              ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
              this.groupBox1.ResumeLayout(false);
              this.groupBox1.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.GvDataService)).EndInit();
              this.groupPanel1.ResumeLayout(false);
              this.groupPanel2.ResumeLayout(false);
              ((System.ComponentModel.ISupportInitialize)(this.btnofferbrowse)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.Serivice_browse)).EndInit();
              this.ResumeLayout(false);
  
          }
  
          #endregion
      }
  }
