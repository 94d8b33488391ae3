namespace AccountData
{
    partial class FrmInoiveOffer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInoiveOffer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.GvDataService = new DevComponents.DotNetBar.Controls.DataGridViewX();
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
            this.metroStatusBar1 = new DevComponents.DotNetBar.Metro.MetroStatusBar();
            this.splbl = new DevComponents.DotNetBar.LabelItem();
            this.lblStatue = new DevComponents.DotNetBar.LabelItem();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.offer_browse = new Telerik.WinControls.UI.RadButton();
            this.ServicesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServicesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tax = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DiscountValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvDataService)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offer_browse)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon1
            // 
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
            // 
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
            this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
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
            this.btnAdd.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.SmallImage")));
            resources.ApplyResources(this.btnAdd, "btnAdd");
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
            this.btnEdit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.SmallImage")));
            resources.ApplyResources(this.btnEdit, "btnEdit");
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
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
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
            this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
            resources.ApplyResources(this.btnSave, "btnSave");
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
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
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
            this.btnPrint.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnPrint.SmallImage")));
            resources.ApplyResources(this.btnPrint, "btnPrint");
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            // 
            // btnExit
            // 
            this.btnExit.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            resources.ApplyResources(this.btnExit, "btnExit");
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
            this.txtDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDate.ButtonDropDown.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtDate, ((bool)(resources.GetObject("txtDate.HighlightOnFocus"))));
            this.txtDate.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.txtDate.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("txtDate.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.txtDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.txtDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.txtDate.MonthCalendar.TodayButtonVisible = true;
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
            this.highlighter1.SetHighlightOnFocus(this.txtSubject, ((bool)(resources.GetObject("txtSubject.HighlightOnFocus"))));
            this.txtSubject.Name = "txtSubject";
            // 
            // GvDataService
            // 
            resources.ApplyResources(this.GvDataService, "GvDataService");
            this.GvDataService.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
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
            this.Total});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvDataService.DefaultCellStyle = dataGridViewCellStyle2;
            this.GvDataService.EnableHeadersVisualStyles = false;
            this.GvDataService.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.highlighter1.SetHighlightOnFocus(this.GvDataService, ((bool)(resources.GetObject("GvDataService.HighlightOnFocus"))));
            this.GvDataService.Name = "GvDataService";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvDataService.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GvDataService.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.GvDataService_CellBeginEdit);
            this.GvDataService.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvDataService_CellEndEdit);
            this.GvDataService.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvDataService_CellValueChanged);
            this.GvDataService.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewX1_EditingControlShowing);
            this.GvDataService.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.GvDataService_RowValidating);
            // 
            // CmbInvoiceType
            // 
            resources.ApplyResources(this.CmbInvoiceType, "CmbInvoiceType");
            this.CmbInvoiceType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbInvoiceType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbInvoiceType.DisplayMember = "Text";
            this.CmbInvoiceType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbInvoiceType.FormattingEnabled = true;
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
            this.groupPanel2.Name = "groupPanel2";
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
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
            this.labelX17.Name = "labelX17";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // metroStatusBar1
            // 
            this.metroStatusBar1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            // 
            // 
            // 
            this.metroStatusBar1.BackgroundStyle.BackColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.metroStatusBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroStatusBar1.ContainerControlProcessDialogKey = true;
            resources.ApplyResources(this.metroStatusBar1, "metroStatusBar1");
            this.metroStatusBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.splbl});
            this.metroStatusBar1.Name = "metroStatusBar1";
            // 
            // splbl
            // 
            this.splbl.Name = "splbl";
            this.splbl.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblStatue});
            this.splbl.Width = 500;
            // 
            // lblStatue
            // 
            this.lblStatue.Name = "lblStatue";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // offer_browse
            // 
            resources.ApplyResources(this.offer_browse, "offer_browse");
            this.offer_browse.Image = global::AccountData.Properties.Resources._1441758760_search;
            this.offer_browse.Name = "offer_browse";
            // 
            // 
            // 
            this.offer_browse.RootElement.AccessibleDescription = resources.GetString("offer_browse.RootElement.AccessibleDescription");
            this.offer_browse.RootElement.AccessibleName = resources.GetString("offer_browse.RootElement.AccessibleName");
            this.offer_browse.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("offer_browse.RootElement.Alignment")));
            this.offer_browse.RootElement.AngleTransform = ((float)(resources.GetObject("offer_browse.RootElement.AngleTransform")));
            this.offer_browse.RootElement.FlipText = ((bool)(resources.GetObject("offer_browse.RootElement.FlipText")));
            this.offer_browse.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("offer_browse.RootElement.Margin")));
            this.offer_browse.RootElement.Text = resources.GetString("offer_browse.RootElement.Text");
            this.offer_browse.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("offer_browse.RootElement.TextOrientation")));
            this.offer_browse.Click += new System.EventHandler(this.offer_browse_Click);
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
            dataGridViewCellStyle4.Format = "0.00";
            dataGridViewCellStyle4.NullValue = "0";
            this.Qty.DefaultCellStyle = dataGridViewCellStyle4;
            this.Qty.FillWeight = 5F;
            resources.ApplyResources(this.Qty, "Qty");
            this.Qty.Name = "Qty";
            // 
            // Price
            // 
            this.Price.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Format = "N3";
            dataGridViewCellStyle5.NullValue = "0";
            this.Price.DefaultCellStyle = dataGridViewCellStyle5;
            this.Price.FillWeight = 5F;
            resources.ApplyResources(this.Price, "Price");
            this.Price.Name = "Price";
            // 
            // Tax
            // 
            this.Tax.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.NullValue = null;
            this.Tax.DefaultCellStyle = dataGridViewCellStyle6;
            this.Tax.FillWeight = 5F;
            resources.ApplyResources(this.Tax, "Tax");
            this.Tax.Name = "Tax";
            this.Tax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DiscountValue
            // 
            this.DiscountValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.NullValue = "0";
            this.DiscountValue.DefaultCellStyle = dataGridViewCellStyle7;
            this.DiscountValue.FillWeight = 5F;
            resources.ApplyResources(this.DiscountValue, "DiscountValue");
            this.DiscountValue.Name = "DiscountValue";
            // 
            // Discount
            // 
            this.Discount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Format = "0";
            dataGridViewCellStyle8.NullValue = "0";
            this.Discount.DefaultCellStyle = dataGridViewCellStyle8;
            this.Discount.FillWeight = 5F;
            resources.ApplyResources(this.Discount, "Discount");
            this.Discount.Name = "Discount";
            // 
            // Total
            // 
            dataGridViewCellStyle9.Format = "0.000";
            dataGridViewCellStyle9.NullValue = "0";
            this.Total.DefaultCellStyle = dataGridViewCellStyle9;
            this.Total.FillWeight = 5F;
            resources.ApplyResources(this.Total, "Total");
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            // 
            // FrmInoiveOffer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.offer_browse);
            this.Controls.Add(this.metroStatusBar1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.CmbInvoiceType);
            this.Controls.Add(this.GvDataService);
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
            this.Name = "FrmInoiveOffer";
            this.Load += new System.EventHandler(this.FrmInoiveOffer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvDataService)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.offer_browse)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbompannel88;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtInvoiceNo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCustomer;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSalesMan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNote;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDate;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbCustomer;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbSalseMan;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSubject;
        private DevComponents.DotNetBar.Controls.DataGridViewX GvDataService;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbInvoiceType;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiscountValue;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTaxValue;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTotalVaue;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSubTotalValue;
        private DevComponents.DotNetBar.LabelX labelX18;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.RibbonPanel ribbonPanel8;
        private System.Windows.Forms.RibbonCheckBox ribbonCheckBox1;
        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar1;
        private DevComponents.DotNetBar.LabelItem splbl;
        private DevComponents.DotNetBar.LabelItem lblStatue;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal Telerik.WinControls.UI.RadButton offer_browse;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServicesID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServicesName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewComboBoxColumn Tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
    }
}
