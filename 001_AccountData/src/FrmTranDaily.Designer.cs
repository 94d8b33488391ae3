namespace AccountData
{
    partial class FrmTranDaily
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTranDaily));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.GvTran = new Telerik.WinControls.UI.RadGridView();
            this.cmbVoucherType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CBDate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.DateTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.DateFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtNo2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbNumber = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNo1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton1 = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton4 = new System.Windows.Forms.RibbonButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.RBNotTran = new System.Windows.Forms.RadioButton();
            this.RBTran = new System.Windows.Forms.RadioButton();
            this.ribbonButton2 = new System.Windows.Forms.RibbonButton();
            this.ribbonButton3 = new System.Windows.Forms.RibbonButton();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterTemplate)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GvTran
            // 
            this.GvTran.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GvTran.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.GvTran, "GvTran");
            this.GvTran.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // 
            // 
            this.GvTran.MasterTemplate.AllowAddNewRow = false;
            this.GvTran.MasterTemplate.AllowDeleteRow = false;
            this.GvTran.MasterTemplate.AutoGenerateColumns = false;
            this.GvTran.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GvTran.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.GvTran.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.GvTran.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "VoutcherTypeNameAr";
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "AccountNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 136;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Vo_no";
            gridViewTextBoxColumn2.MinWidth = 100;
            gridViewTextBoxColumn2.Name = "Col_NO";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 145;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "SDebt";
            gridViewTextBoxColumn3.MaxWidth = 100;
            gridViewTextBoxColumn3.MinWidth = 100;
            gridViewTextBoxColumn3.Name = "Debit";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "SCredit";
            gridViewTextBoxColumn4.MaxWidth = 100;
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = "Credit";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 100;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "cname";
            gridViewTextBoxColumn5.MinWidth = 120;
            gridViewTextBoxColumn5.Name = "Name";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 385;
            gridViewCheckBoxColumn1.EnableExpressionEditor = false;
            gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
            gridViewCheckBoxColumn1.FieldName = "Tran";
            gridViewCheckBoxColumn1.MaxWidth = 100;
            gridViewCheckBoxColumn1.MinWidth = 100;
            gridViewCheckBoxColumn1.Name = "Col_Tran";
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 100;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "VoutcherTypeNo";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "Col_VT";
            gridViewTextBoxColumn6.Width = 36;
            this.GvTran.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn6});
            this.GvTran.MasterTemplate.EnableGrouping = false;
            sortDescriptor1.PropertyName = "column1";
            this.GvTran.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.GvTran.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GvTran.Name = "GvTran";
            // 
            // 
            // 
            this.GvTran.RootElement.AccessibleDescription = resources.GetString("GvTran.RootElement.AccessibleDescription");
            this.GvTran.RootElement.AccessibleName = resources.GetString("GvTran.RootElement.AccessibleName");
            this.GvTran.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GvTran.RootElement.Alignment")));
            this.GvTran.RootElement.AngleTransform = ((float)(resources.GetObject("GvTran.RootElement.AngleTransform")));
            this.GvTran.RootElement.FlipText = ((bool)(resources.GetObject("GvTran.RootElement.FlipText")));
            this.GvTran.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("GvTran.RootElement.Margin")));
            this.GvTran.RootElement.Text = resources.GetString("GvTran.RootElement.Text");
            this.GvTran.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("GvTran.RootElement.TextOrientation")));
            // 
            // cmbVoucherType
            // 
            resources.ApplyResources(this.cmbVoucherType, "cmbVoucherType");
            this.cmbVoucherType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbVoucherType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbVoucherType.DisplayMember = "Text";
            this.cmbVoucherType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVoucherType.FormattingEnabled = true;
            this.cmbVoucherType.Name = "cmbVoucherType";
            this.cmbVoucherType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Name = "label6";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.CBDate);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.DateTo);
            this.groupBox1.Controls.Add(this.DateFrom);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // CBDate
            // 
            resources.ApplyResources(this.CBDate, "CBDate");
            // 
            // 
            // 
            this.CBDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CBDate.Name = "CBDate";
            this.CBDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // DateTo
            // 
            resources.ApplyResources(this.DateTo, "DateTo");
            // 
            // 
            // 
            this.DateTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateTo.ButtonDropDown.Visible = true;
            this.DateTo.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.DateTo.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("DateTo.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.DateTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DateTo.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DateTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DateTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DateTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DateTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DateTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DateTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DateTo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.DateTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.DateTo.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("DateTo.MonthCalendar.MarkedDates")));
            this.DateTo.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("DateTo.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.MonthCalendar.TodayButtonVisible = true;
            this.DateTo.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("DateTo.MonthCalendar.WeeklyMarkedDays")));
            this.DateTo.Name = "DateTo";
            this.DateTo.ShowUpDown = true;
            this.DateTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.DateTo.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // DateFrom
            // 
            resources.ApplyResources(this.DateFrom, "DateFrom");
            // 
            // 
            // 
            this.DateFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateFrom.ButtonDropDown.Visible = true;
            this.DateFrom.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.DateFrom.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("DateFrom.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.DateFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DateFrom.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.DateFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.DateFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.DateFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.DateFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DateFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.DateFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.DateFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.DateFrom.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.DateFrom.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("DateFrom.MonthCalendar.MarkedDates")));
            this.DateFrom.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("DateFrom.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.MonthCalendar.TodayButtonVisible = true;
            this.DateFrom.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("DateFrom.MonthCalendar.WeeklyMarkedDays")));
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.ShowUpDown = true;
            this.DateFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.DateFrom.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            this.DateFrom.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Right;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.txtNo2);
            this.groupBox2.Controls.Add(this.cbNumber);
            this.groupBox2.Controls.Add(this.txtNo1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // txtNo2
            // 
            resources.ApplyResources(this.txtNo2, "txtNo2");
            // 
            // 
            // 
            this.txtNo2.Border.Class = "TextBoxBorder";
            this.txtNo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNo2.FocusHighlightColor = System.Drawing.SystemColors.Window;
            this.txtNo2.Name = "txtNo2";
            // 
            // cbNumber
            // 
            resources.ApplyResources(this.cbNumber, "cbNumber");
            // 
            // 
            // 
            this.cbNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbNumber.Name = "cbNumber";
            this.cbNumber.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // 
            // txtNo1
            // 
            resources.ApplyResources(this.txtNo1, "txtNo1");
            // 
            // 
            // 
            this.txtNo1.Border.Class = "TextBoxBorder";
            this.txtNo1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNo1.FocusHighlightColor = System.Drawing.SystemColors.Window;
            this.txtNo1.Name = "txtNo1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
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
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.ribbonPanel1.Items.Add(this.ribbonButton1);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // ribbonButton1
            // 
            this.ribbonButton1.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.ribbonButton1.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton1.SmallImage")));
            this.ribbonButton1.Click += new System.EventHandler(this.ribbonButton1_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.ribbonButton4);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // ribbonButton4
            // 
            this.ribbonButton4.Image = global::AccountData.Properties.Resources.Look_icon;
            this.ribbonButton4.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton4.SmallImage")));
            this.ribbonButton4.Click += new System.EventHandler(this.ribbonButton4_Click);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.RBNotTran);
            this.groupBox3.Controls.Add(this.RBTran);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // RBNotTran
            // 
            resources.ApplyResources(this.RBNotTran, "RBNotTran");
            this.RBNotTran.Checked = true;
            this.RBNotTran.Name = "RBNotTran";
            this.RBNotTran.TabStop = true;
            this.RBNotTran.UseVisualStyleBackColor = true;
            this.RBNotTran.CheckedChanged += new System.EventHandler(this.RBNotTran_CheckedChanged);
            // 
            // RBTran
            // 
            resources.ApplyResources(this.RBTran, "RBTran");
            this.RBTran.Name = "RBTran";
            this.RBTran.UseVisualStyleBackColor = true;
            this.RBTran.CheckedChanged += new System.EventHandler(this.RBTran_CheckedChanged);
            // 
            // ribbonButton2
            // 
            this.ribbonButton2.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.ribbonButton2.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton2.SmallImage")));
            // 
            // ribbonButton3
            // 
            this.ribbonButton3.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.ribbonButton3.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton3.SmallImage")));
            // 
            // FrmTranDaily
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbVoucherType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.GvTran);
            this.Name = "FrmTranDaily";
            this.Load += new System.EventHandler(this.FrmTranDaily_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView GvTran;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucherType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNo2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNo1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbNumber;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton ribbonButton1;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton ribbonButton4;
        private System.Windows.Forms.RibbonButton ribbonButton2;
        private System.Windows.Forms.RibbonButton ribbonButton3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton RBNotTran;
        private System.Windows.Forms.RadioButton RBTran;
        private DevComponents.DotNetBar.Controls.CheckBoxX CBDate;
        private System.Windows.Forms.Label label2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput DateTo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput DateFrom;
        private System.Windows.Forms.Label label1;
    }
}
