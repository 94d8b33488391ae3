namespace AccountData
{
    partial class Rptbudget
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rptbudget));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnExist = new DevComponents.DotNetBar.ButtonItem();
            this.GVData = new Telerik.WinControls.UI.RadGridView();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtDate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtDate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.Error = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.GVData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GVData.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSave,
            this.labelItem1,
            this.btnPrint,
            this.btnExist});
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnSave
            // 
            this.btnSave.FontBold = true;
            this.btnSave.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Name = "btnSave";
            this.btnSave.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.Name = "labelItem1";
            // 
            // btnPrint
            // 
            this.btnPrint.FontBold = true;
            this.btnPrint.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExist
            // 
            this.btnExist.FontBold = true;
            this.btnExist.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.btnExist.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExist.Name = "btnExist";
            this.btnExist.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.btnExist, "btnExist");
            this.btnExist.Click += new System.EventHandler(this.btnExist_Click);
            // 
            // GVData
            // 
            this.GVData.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GVData.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.GVData, "GVData");
            this.GVData.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // 
            // 
            this.GVData.MasterTemplate.AllowAddNewRow = false;
            this.GVData.MasterTemplate.AllowColumnChooser = false;
            this.GVData.MasterTemplate.AllowColumnReorder = false;
            this.GVData.MasterTemplate.AllowColumnResize = false;
            this.GVData.MasterTemplate.AllowDeleteRow = false;
            this.GVData.MasterTemplate.AllowDragToGroup = false;
            this.GVData.MasterTemplate.AllowRowResize = false;
            this.GVData.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "AccountName";
            gridViewTextBoxColumn1.MinWidth = 150;
            gridViewTextBoxColumn1.Name = "col_AccountName";
            gridViewTextBoxColumn1.Width = 187;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "AccountNo";
            gridViewTextBoxColumn2.MinWidth = 150;
            gridViewTextBoxColumn2.Name = "col_AccountNo";
            gridViewTextBoxColumn2.Width = 337;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            gridViewComboBoxColumn1.MaxWidth = 150;
            gridViewComboBoxColumn1.MinWidth = 150;
            gridViewComboBoxColumn1.Name = "col_data";
            gridViewComboBoxColumn1.Width = 150;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "AccountChartID";
            resources.ApplyResources(gridViewTextBoxColumn3, "gridViewTextBoxColumn3");
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "col_AccountChartID";
            gridViewTextBoxColumn3.Width = 35;
            this.GVData.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn3});
            this.GVData.MasterTemplate.EnableGrouping = false;
            this.GVData.MasterTemplate.EnableSorting = false;
            this.GVData.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GVData.Name = "GVData";
            // 
            // 
            // 
            this.GVData.RootElement.AccessibleDescription = resources.GetString("GVData.RootElement.AccessibleDescription");
            this.GVData.RootElement.AccessibleName = resources.GetString("GVData.RootElement.AccessibleName");
            this.GVData.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GVData.RootElement.Alignment")));
            this.GVData.RootElement.AngleTransform = ((float)(resources.GetObject("GVData.RootElement.AngleTransform")));
            this.GVData.RootElement.FlipText = ((bool)(resources.GetObject("GVData.RootElement.FlipText")));
            this.GVData.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("GVData.RootElement.Margin")));
            this.GVData.RootElement.Text = resources.GetString("GVData.RootElement.Text");
            this.GVData.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("GVData.RootElement.TextOrientation")));
            this.GVData.CreateCell += new Telerik.WinControls.UI.GridViewCreateCellEventHandler(this.GVData_CreateCell);
            // 
            // radLabel1
            // 
            resources.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.AccessibleDescription = resources.GetString("radLabel1.RootElement.AccessibleDescription");
            this.radLabel1.RootElement.AccessibleName = resources.GetString("radLabel1.RootElement.AccessibleName");
            this.radLabel1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radLabel1.RootElement.Alignment")));
            this.radLabel1.RootElement.AngleTransform = ((float)(resources.GetObject("radLabel1.RootElement.AngleTransform")));
            this.radLabel1.RootElement.FlipText = ((bool)(resources.GetObject("radLabel1.RootElement.FlipText")));
            this.radLabel1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel1.RootElement.Margin")));
            this.radLabel1.RootElement.Text = resources.GetString("radLabel1.RootElement.Text");
            this.radLabel1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radLabel1.RootElement.TextOrientation")));
            // 
            // txtDate2
            // 
            resources.ApplyResources(this.txtDate2, "txtDate2");
            // 
            // 
            // 
            this.txtDate2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDate2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDate2.ButtonDropDown.Visible = true;
            this.txtDate2.ForeColor = System.Drawing.Color.Black;
            this.txtDate2.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.txtDate2.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("txtDate2.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.txtDate2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDate2.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.txtDate2.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.txtDate2.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("txtDate2.MonthCalendar.MarkedDates")));
            this.txtDate2.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("txtDate2.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.MonthCalendar.TodayButtonVisible = true;
            this.txtDate2.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("txtDate2.MonthCalendar.WeeklyMarkedDays")));
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.ShowUpDown = true;
            this.txtDate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDate2.Value = new System.DateTime(2016, 3, 3, 2, 12, 0, 0);
            // 
            // radLabel2
            // 
            resources.ApplyResources(this.radLabel2, "radLabel2");
            this.radLabel2.ForeColor = System.Drawing.Color.Black;
            this.radLabel2.Name = "radLabel2";
            // 
            // 
            // 
            this.radLabel2.RootElement.AccessibleDescription = resources.GetString("radLabel2.RootElement.AccessibleDescription");
            this.radLabel2.RootElement.AccessibleName = resources.GetString("radLabel2.RootElement.AccessibleName");
            this.radLabel2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radLabel2.RootElement.Alignment")));
            this.radLabel2.RootElement.AngleTransform = ((float)(resources.GetObject("radLabel2.RootElement.AngleTransform")));
            this.radLabel2.RootElement.FlipText = ((bool)(resources.GetObject("radLabel2.RootElement.FlipText")));
            this.radLabel2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel2.RootElement.Margin")));
            this.radLabel2.RootElement.Text = resources.GetString("radLabel2.RootElement.Text");
            this.radLabel2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radLabel2.RootElement.TextOrientation")));
            // 
            // txtDate1
            // 
            resources.ApplyResources(this.txtDate1, "txtDate1");
            // 
            // 
            // 
            this.txtDate1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDate1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDate1.ButtonDropDown.Visible = true;
            this.txtDate1.ForeColor = System.Drawing.Color.Black;
            this.txtDate1.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.txtDate1.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("txtDate1.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.txtDate1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDate1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.txtDate1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.txtDate1.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("txtDate1.MonthCalendar.MarkedDates")));
            this.txtDate1.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("txtDate1.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.MonthCalendar.TodayButtonVisible = true;
            this.txtDate1.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("txtDate1.MonthCalendar.WeeklyMarkedDays")));
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.ShowUpDown = true;
            this.txtDate1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDate1.Value = new System.DateTime(2016, 3, 3, 2, 12, 0, 0);
            // 
            // Error
            // 
            resources.ApplyResources(this.Error, "Error");
            this.Error.ForeColor = System.Drawing.Color.Black;
            this.Error.Name = "Error";
            // 
            // 
            // 
            this.Error.RootElement.AccessibleDescription = resources.GetString("Error.RootElement.AccessibleDescription");
            this.Error.RootElement.AccessibleName = resources.GetString("Error.RootElement.AccessibleName");
            this.Error.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("Error.RootElement.Alignment")));
            this.Error.RootElement.AngleTransform = ((float)(resources.GetObject("Error.RootElement.AngleTransform")));
            this.Error.RootElement.FlipText = ((bool)(resources.GetObject("Error.RootElement.FlipText")));
            this.Error.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("Error.RootElement.Margin")));
            this.Error.RootElement.Text = resources.GetString("Error.RootElement.Text");
            this.Error.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("Error.RootElement.TextOrientation")));
            // 
            // Rptbudget
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.Error);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtDate2);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtDate1);
            this.Controls.Add(this.GVData);
            this.Controls.Add(this.ribbonBar1);
            this.MinimizeBox = false;
            this.Name = "Rptbudget";
            this.Load += new System.EventHandler(this.Rptbudget_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GVData.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GVData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        public DevComponents.DotNetBar.ButtonItem btnExist;
        public DevComponents.DotNetBar.ButtonItem btnPrint;
        private Telerik.WinControls.UI.RadGridView GVData;
        internal Telerik.WinControls.UI.RadLabel radLabel1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDate2;
        internal Telerik.WinControls.UI.RadLabel radLabel2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDate1;
        public DevComponents.DotNetBar.ButtonItem btnSave;
        internal Telerik.WinControls.UI.RadLabel Error;
    }
}
