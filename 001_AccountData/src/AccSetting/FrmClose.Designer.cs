namespace AccountData.AccSetting
{
    partial class FrmClose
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmClose));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor2 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.GvTranV = new Telerik.WinControls.UI.RadGridView();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.Btn_Save = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_Serach = new DevComponents.DotNetBar.ButtonItem();
            this.GvTranY = new Telerik.WinControls.UI.RadGridView();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.DateFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.DateTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranV.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranY.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).BeginInit();
            this.SuspendLayout();
            // 
            // GvTranV
            // 
            resources.ApplyResources(this.GvTranV, "GvTranV");
            this.GvTranV.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GvTranV.Cursor = System.Windows.Forms.Cursors.Default;
            this.GvTranV.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // 
            // 
            this.GvTranV.MasterTemplate.AllowAddNewRow = false;
            this.GvTranV.MasterTemplate.AllowDeleteRow = false;
            this.GvTranV.MasterTemplate.AutoGenerateColumns = false;
            this.GvTranV.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GvTranV.MasterTemplate.Caption = resources.GetString("GvTranV.MasterTemplate.Caption");
            this.GvTranV.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.GvTranV.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.GvTranV.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn1, "gridViewTextBoxColumn1");
            gridViewTextBoxColumn1.FieldName = "VoutcherTypeNameAr";
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "AccountNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 161;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn2, "gridViewTextBoxColumn2");
            gridViewTextBoxColumn2.FieldName = "Vo_no";
            gridViewTextBoxColumn2.MinWidth = 100;
            gridViewTextBoxColumn2.Name = "Col_NO";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 172;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn3, "gridViewTextBoxColumn3");
            gridViewTextBoxColumn3.FieldName = "SDebt";
            gridViewTextBoxColumn3.MaxWidth = 100;
            gridViewTextBoxColumn3.MinWidth = 100;
            gridViewTextBoxColumn3.Name = "Debit";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 100;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn4, "gridViewTextBoxColumn4");
            gridViewTextBoxColumn4.FieldName = "SCredit";
            gridViewTextBoxColumn4.MaxWidth = 100;
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = "Credit";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 100;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn5, "gridViewTextBoxColumn5");
            gridViewTextBoxColumn5.FieldName = "cname";
            gridViewTextBoxColumn5.MinWidth = 120;
            gridViewTextBoxColumn5.Name = "Name";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 341;
            gridViewCheckBoxColumn1.EnableExpressionEditor = false;
            gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
            resources.ApplyResources(gridViewCheckBoxColumn1, "gridViewCheckBoxColumn1");
            gridViewCheckBoxColumn1.FieldName = "Tran";
            gridViewCheckBoxColumn1.MaxWidth = 75;
            gridViewCheckBoxColumn1.MinWidth = 75;
            gridViewCheckBoxColumn1.Name = "Col_Tran";
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 75;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn6, "gridViewTextBoxColumn6");
            gridViewTextBoxColumn6.FieldName = "VoutcherTypeNo";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "Col_VT";
            gridViewTextBoxColumn6.Width = 36;
            this.GvTranV.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn6});
            this.GvTranV.MasterTemplate.EnableFiltering = true;
            this.GvTranV.MasterTemplate.EnableGrouping = false;
            sortDescriptor1.PropertyName = "column1";
            this.GvTranV.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.GvTranV.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GvTranV.Name = "GvTranV";
            // 
            // 
            // 
            this.GvTranV.RootElement.AccessibleDescription = resources.GetString("GvTranV.RootElement.AccessibleDescription");
            this.GvTranV.RootElement.AccessibleName = resources.GetString("GvTranV.RootElement.AccessibleName");
            this.GvTranV.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GvTranV.RootElement.Alignment")));
            this.GvTranV.RootElement.AngleTransform = ((float)(resources.GetObject("GvTranV.RootElement.AngleTransform")));
            this.GvTranV.RootElement.FlipText = ((bool)(resources.GetObject("GvTranV.RootElement.FlipText")));
            this.GvTranV.RootElement.KeyTip = resources.GetString("GvTranV.RootElement.KeyTip");
            this.GvTranV.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("GvTranV.RootElement.Margin")));
            this.GvTranV.RootElement.Text = resources.GetString("GvTranV.RootElement.Text");
            this.GvTranV.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("GvTranV.RootElement.TextOrientation")));
            this.GvTranV.RootElement.ToolTipText = resources.GetString("GvTranV.RootElement.ToolTipText");
            // 
            // ribbonBar1
            // 
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            this.ribbonBar1.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Btn_Save,
            this.buttonItem1,
            this.Btn_Serach});
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // 
            // 
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // Btn_Save
            // 
            resources.ApplyResources(this.Btn_Save, "Btn_Save");
            this.Btn_Save.FontBold = true;
            this.Btn_Save.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.Btn_Save.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.SubItemsExpandWidth = 14;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // buttonItem1
            // 
            resources.ApplyResources(this.buttonItem1, "buttonItem1");
            this.buttonItem1.FontBold = true;
            this.buttonItem1.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            // 
            // Btn_Serach
            // 
            resources.ApplyResources(this.Btn_Serach, "Btn_Serach");
            this.Btn_Serach.FontBold = true;
            this.Btn_Serach.Image = global::AccountData.Properties.Resources.Look_icon;
            this.Btn_Serach.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.Btn_Serach.Name = "Btn_Serach";
            this.Btn_Serach.SubItemsExpandWidth = 14;
            this.Btn_Serach.Click += new System.EventHandler(this.Btn_Serach_Click);
            // 
            // GvTranY
            // 
            resources.ApplyResources(this.GvTranY, "GvTranY");
            this.GvTranY.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GvTranY.Cursor = System.Windows.Forms.Cursors.Default;
            this.GvTranY.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // 
            // 
            this.GvTranY.MasterTemplate.AllowAddNewRow = false;
            this.GvTranY.MasterTemplate.AllowDeleteRow = false;
            this.GvTranY.MasterTemplate.AutoGenerateColumns = false;
            this.GvTranY.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GvTranY.MasterTemplate.Caption = resources.GetString("GvTranY.MasterTemplate.Caption");
            this.GvTranY.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.GvTranY.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.GvTranY.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn7, "gridViewTextBoxColumn7");
            gridViewTextBoxColumn7.FieldName = "ID";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "Col_ID";
            gridViewTextBoxColumn7.Width = 440;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn8, "gridViewTextBoxColumn8");
            gridViewTextBoxColumn8.FieldName = "YearName";
            gridViewTextBoxColumn8.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            gridViewTextBoxColumn8.Name = "Col_YearNo";
            gridViewTextBoxColumn8.Width = 339;
            gridViewTextBoxColumn9.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn9, "gridViewTextBoxColumn9");
            gridViewTextBoxColumn9.FieldName = "DateFrom";
            gridViewTextBoxColumn9.Name = "Col_DateFrom";
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 225;
            gridViewTextBoxColumn10.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn10, "gridViewTextBoxColumn10");
            gridViewTextBoxColumn10.FieldName = "DateTo";
            gridViewTextBoxColumn10.Name = "Col_DateTo";
            gridViewTextBoxColumn10.Width = 303;
            gridViewCheckBoxColumn2.AllowFiltering = false;
            gridViewCheckBoxColumn2.AllowGroup = false;
            gridViewCheckBoxColumn2.AllowHide = false;
            gridViewCheckBoxColumn2.AllowReorder = false;
            gridViewCheckBoxColumn2.AllowResize = false;
            gridViewCheckBoxColumn2.AllowSort = false;
            gridViewCheckBoxColumn2.EnableHeaderCheckBox = true;
            resources.ApplyResources(gridViewCheckBoxColumn2, "gridViewCheckBoxColumn2");
            gridViewCheckBoxColumn2.FieldName = "Trans";
            gridViewCheckBoxColumn2.MaxWidth = 100;
            gridViewCheckBoxColumn2.MinWidth = 80;
            gridViewCheckBoxColumn2.Name = "Col_TranColse";
            gridViewCheckBoxColumn2.Width = 80;
            this.GvTranY.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewCheckBoxColumn2});
            this.GvTranY.MasterTemplate.EnableGrouping = false;
            sortDescriptor2.PropertyName = "column1";
            this.GvTranY.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor2});
            this.GvTranY.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.GvTranY.Name = "GvTranY";
            // 
            // 
            // 
            this.GvTranY.RootElement.AccessibleDescription = resources.GetString("GvTranY.RootElement.AccessibleDescription");
            this.GvTranY.RootElement.AccessibleName = resources.GetString("GvTranY.RootElement.AccessibleName");
            this.GvTranY.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GvTranY.RootElement.Alignment")));
            this.GvTranY.RootElement.AngleTransform = ((float)(resources.GetObject("GvTranY.RootElement.AngleTransform")));
            this.GvTranY.RootElement.FlipText = ((bool)(resources.GetObject("GvTranY.RootElement.FlipText")));
            this.GvTranY.RootElement.KeyTip = resources.GetString("GvTranY.RootElement.KeyTip");
            this.GvTranY.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("GvTranY.RootElement.Margin")));
            this.GvTranY.RootElement.Text = resources.GetString("GvTranY.RootElement.Text");
            this.GvTranY.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("GvTranY.RootElement.TextOrientation")));
            this.GvTranY.RootElement.ToolTipText = resources.GetString("GvTranY.RootElement.ToolTipText");
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX2.Name = "labelX2";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // DateFrom
            // 
            resources.ApplyResources(this.DateFrom, "DateFrom");
            // 
            // 
            // 
            this.DateFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.ButtonClear.DisplayPosition = ((int)(resources.GetObject("DateFrom.ButtonClear.DisplayPosition")));
            this.DateFrom.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("DateFrom.ButtonClear.Image")));
            this.DateFrom.ButtonClear.Text = resources.GetString("DateFrom.ButtonClear.Text");
            this.DateFrom.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("DateFrom.ButtonCustom.DisplayPosition")));
            this.DateFrom.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("DateFrom.ButtonCustom.Image")));
            this.DateFrom.ButtonCustom.Text = resources.GetString("DateFrom.ButtonCustom.Text");
            this.DateFrom.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("DateFrom.ButtonCustom2.DisplayPosition")));
            this.DateFrom.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("DateFrom.ButtonCustom2.Image")));
            this.DateFrom.ButtonCustom2.Text = resources.GetString("DateFrom.ButtonCustom2.Text");
            this.DateFrom.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("DateFrom.ButtonDropDown.DisplayPosition")));
            this.DateFrom.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("DateFrom.ButtonDropDown.Image")));
            this.DateFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateFrom.ButtonDropDown.Text = resources.GetString("DateFrom.ButtonDropDown.Text");
            this.DateFrom.ButtonDropDown.Visible = true;
            this.DateFrom.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("DateFrom.ButtonFreeText.DisplayPosition")));
            this.DateFrom.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("DateFrom.ButtonFreeText.Image")));
            this.DateFrom.ButtonFreeText.Text = resources.GetString("DateFrom.ButtonFreeText.Text");
            this.DateFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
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
            this.DateFrom.MonthCalendar.Category = resources.GetString("DateFrom.MonthCalendar.Category");
            this.DateFrom.MonthCalendar.ClearButtonVisible = true;
            this.DateFrom.MonthCalendar.CommandParameter = resources.GetObject("DateFrom.MonthCalendar.CommandParameter");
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
            this.DateFrom.MonthCalendar.DayNames = ((string[])(resources.GetObject("DateFrom.MonthCalendar.DayNames")));
            this.DateFrom.MonthCalendar.Description = resources.GetString("DateFrom.MonthCalendar.Description");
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
            this.DateFrom.MonthCalendar.Tag = resources.GetString("DateFrom.MonthCalendar.Tag");
            this.DateFrom.MonthCalendar.Text = resources.GetString("DateFrom.MonthCalendar.Text");
            this.DateFrom.MonthCalendar.TodayButtonVisible = true;
            this.DateFrom.MonthCalendar.Tooltip = resources.GetString("DateFrom.MonthCalendar.Tooltip");
            this.DateFrom.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("DateFrom.MonthCalendar.WeeklyMarkedDays")));
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.ShowUpDown = true;
            this.DateFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DateFrom.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // DateTo
            // 
            resources.ApplyResources(this.DateTo, "DateTo");
            // 
            // 
            // 
            this.DateTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.ButtonClear.DisplayPosition = ((int)(resources.GetObject("DateTo.ButtonClear.DisplayPosition")));
            this.DateTo.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("DateTo.ButtonClear.Image")));
            this.DateTo.ButtonClear.Text = resources.GetString("DateTo.ButtonClear.Text");
            this.DateTo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("DateTo.ButtonCustom.DisplayPosition")));
            this.DateTo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("DateTo.ButtonCustom.Image")));
            this.DateTo.ButtonCustom.Text = resources.GetString("DateTo.ButtonCustom.Text");
            this.DateTo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("DateTo.ButtonCustom2.DisplayPosition")));
            this.DateTo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("DateTo.ButtonCustom2.Image")));
            this.DateTo.ButtonCustom2.Text = resources.GetString("DateTo.ButtonCustom2.Text");
            this.DateTo.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("DateTo.ButtonDropDown.DisplayPosition")));
            this.DateTo.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("DateTo.ButtonDropDown.Image")));
            this.DateTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateTo.ButtonDropDown.Text = resources.GetString("DateTo.ButtonDropDown.Text");
            this.DateTo.ButtonDropDown.Visible = true;
            this.DateTo.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("DateTo.ButtonFreeText.DisplayPosition")));
            this.DateTo.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("DateTo.ButtonFreeText.Image")));
            this.DateTo.ButtonFreeText.Text = resources.GetString("DateTo.ButtonFreeText.Text");
            this.DateTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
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
            this.DateTo.MonthCalendar.Category = resources.GetString("DateTo.MonthCalendar.Category");
            this.DateTo.MonthCalendar.ClearButtonVisible = true;
            this.DateTo.MonthCalendar.CommandParameter = resources.GetObject("DateTo.MonthCalendar.CommandParameter");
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
            this.DateTo.MonthCalendar.DayNames = ((string[])(resources.GetObject("DateTo.MonthCalendar.DayNames")));
            this.DateTo.MonthCalendar.Description = resources.GetString("DateTo.MonthCalendar.Description");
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
            this.DateTo.MonthCalendar.Tag = resources.GetString("DateTo.MonthCalendar.Tag");
            this.DateTo.MonthCalendar.Text = resources.GetString("DateTo.MonthCalendar.Text");
            this.DateTo.MonthCalendar.TodayButtonVisible = true;
            this.DateTo.MonthCalendar.Tooltip = resources.GetString("DateTo.MonthCalendar.Tooltip");
            this.DateTo.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("DateTo.MonthCalendar.WeeklyMarkedDays")));
            this.DateTo.Name = "DateTo";
            this.DateTo.ShowUpDown = true;
            this.DateTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DateTo.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // buttonX1
            // 
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // FrmClose
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.GvTranV);
            this.Controls.Add(this.GvTranY);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.DateFrom);
            this.Controls.Add(this.DateTo);
            this.Controls.Add(this.ribbonBar1);
            this.Name = "FrmClose";
            this.Load += new System.EventHandler(this.FrmClose_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GvTranV.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranY.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView GvTranV;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem Btn_Serach;
        public DevComponents.DotNetBar.ButtonItem buttonItem1;
        private Telerik.WinControls.UI.RadGridView GvTranY;
        internal DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateFrom;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateTo;
        private DevComponents.DotNetBar.ButtonItem Btn_Save;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}
