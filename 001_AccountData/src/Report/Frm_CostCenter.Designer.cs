namespace AccountData.Report
{
    partial class Frm_CostCenter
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CostCenter));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DateFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.DateTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.ChB_AllGroup = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChB_AllAccounts = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.Cmb_PostingOption = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ComboItem4 = new DevComponents.Editors.ComboItem();
            this.ComboItem5 = new DevComponents.Editors.ComboItem();
            this.ComboItem6 = new DevComponents.Editors.ComboItem();
            this.LabelX20 = new DevComponents.DotNetBar.LabelX();
            this.Panel_CostCenter = new System.Windows.Forms.Panel();
            this.LabelX5 = new DevComponents.DotNetBar.LabelX();
            this.Label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.Txt_CostCenterSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TxtCostStr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Btn_CostCenterConfig = new DevComponents.DotNetBar.ButtonX();
            this.LabelX8 = new DevComponents.DotNetBar.LabelX();
            this.Panel_Accounts = new System.Windows.Forms.Panel();
            this.Btn_Config = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtAccountStr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Txt_Search = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.Btn_ThreeMonth = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneYear = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneMonth = new DevComponents.DotNetBar.ButtonX();
            this.LabelX6 = new DevComponents.DotNetBar.LabelX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.DGV_TrailBalance = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Col_TypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Plus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Debt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Vtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_VName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_VoNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.Txt_TotalDebtTotal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalCreditTotal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label8 = new System.Windows.Forms.Label();
            this.Txt_TotalCreditOpen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalDebtOpen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalDebt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.LNK_ShowAll = new System.Windows.Forms.LinkLabel();
            this.LNK_HideAll = new System.Windows.Forms.LinkLabel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_Serach = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.Panel_CostCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.Panel_Accounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TrailBalance)).BeginInit();
            this.Panel6.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // DateFrom
            // 
            resources.ApplyResources(this.DateFrom, "DateFrom");
            this.DateFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateFrom.ButtonDropDown.Visible = true;
            this.DateFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DateFrom.IsPopupCalendarOpen = false;
            this.DateFrom.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("DateFrom.MonthCalendar.AnnuallyMarkedDates")));
            this.DateFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DateFrom.MonthCalendar.ClearButtonVisible = true;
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
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.MonthCalendar.TodayButtonVisible = true;
            this.DateFrom.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("DateFrom.MonthCalendar.WeeklyMarkedDays")));
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.ShowUpDown = true;
            this.DateFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DateFrom.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // DateTo
            // 
            resources.ApplyResources(this.DateTo, "DateTo");
            this.DateTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateTo.ButtonDropDown.Visible = true;
            this.DateTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DateTo.IsPopupCalendarOpen = false;
            this.DateTo.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("DateTo.MonthCalendar.AnnuallyMarkedDates")));
            this.DateTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DateTo.MonthCalendar.ClearButtonVisible = true;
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
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.MonthCalendar.TodayButtonVisible = true;
            this.DateTo.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("DateTo.MonthCalendar.WeeklyMarkedDays")));
            this.DateTo.Name = "DateTo";
            this.DateTo.ShowUpDown = true;
            this.DateTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DateTo.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GroupBox1.Controls.Add(this.labelX2);
            this.GroupBox1.Controls.Add(this.labelX1);
            this.GroupBox1.Controls.Add(this.ChB_AllGroup);
            this.GroupBox1.Controls.Add(this.ChB_AllAccounts);
            this.GroupBox1.Controls.Add(this.Cmb_PostingOption);
            this.GroupBox1.Controls.Add(this.LabelX20);
            this.GroupBox1.Controls.Add(this.Panel_CostCenter);
            this.GroupBox1.Controls.Add(this.Panel_Accounts);
            this.GroupBox1.Controls.Add(this.Btn_ThreeMonth);
            this.GroupBox1.Controls.Add(this.Btn_OneYear);
            this.GroupBox1.Controls.Add(this.DateFrom);
            this.GroupBox1.Controls.Add(this.Btn_OneMonth);
            this.GroupBox1.Controls.Add(this.DateTo);
            this.GroupBox1.Controls.Add(this.LabelX6);
            resources.ApplyResources(this.GroupBox1, "GroupBox1");
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.TabStop = false;
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Name = "labelX2";
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            // 
            // ChB_AllGroup
            // 
            resources.ApplyResources(this.ChB_AllGroup, "ChB_AllGroup");
            this.ChB_AllGroup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChB_AllGroup.Name = "ChB_AllGroup";
            this.ChB_AllGroup.CheckedChanged += new System.EventHandler(this.ChB_AllGroup_CheckedChanged);
            // 
            // ChB_AllAccounts
            // 
            resources.ApplyResources(this.ChB_AllAccounts, "ChB_AllAccounts");
            this.ChB_AllAccounts.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChB_AllAccounts.Name = "ChB_AllAccounts";
            this.ChB_AllAccounts.CheckedChanged += new System.EventHandler(this.ChB_AllAccounts_CheckedChanged);
            // 
            // Cmb_PostingOption
            // 
            resources.ApplyResources(this.Cmb_PostingOption, "Cmb_PostingOption");
            this.Cmb_PostingOption.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cmb_PostingOption.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cmb_PostingOption.DisplayMember = "Text";
            this.Cmb_PostingOption.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cmb_PostingOption.FormattingEnabled = true;
            this.Cmb_PostingOption.Items.AddRange(new object[] {
            this.ComboItem4,
            this.ComboItem5,
            this.ComboItem6});
            this.Cmb_PostingOption.Name = "Cmb_PostingOption";
            // 
            // ComboItem4
            // 
            resources.ApplyResources(this.ComboItem4, "ComboItem4");
            // 
            // ComboItem5
            // 
            resources.ApplyResources(this.ComboItem5, "ComboItem5");
            // 
            // ComboItem6
            // 
            resources.ApplyResources(this.ComboItem6, "ComboItem6");
            // 
            // LabelX20
            // 
            resources.ApplyResources(this.LabelX20, "LabelX20");
            this.LabelX20.BackColor = System.Drawing.Color.Transparent;
            this.LabelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX20.Name = "LabelX20";
            // 
            // Panel_CostCenter
            // 
            resources.ApplyResources(this.Panel_CostCenter, "Panel_CostCenter");
            this.Panel_CostCenter.Controls.Add(this.LabelX5);
            this.Panel_CostCenter.Controls.Add(this.Label3);
            this.Panel_CostCenter.Controls.Add(this.pictureBox2);
            this.Panel_CostCenter.Controls.Add(this.Txt_CostCenterSearch);
            this.Panel_CostCenter.Controls.Add(this.TxtCostStr);
            this.Panel_CostCenter.Controls.Add(this.Btn_CostCenterConfig);
            this.Panel_CostCenter.Controls.Add(this.LabelX8);
            this.Panel_CostCenter.Name = "Panel_CostCenter";
            // 
            // LabelX5
            // 
            resources.ApplyResources(this.LabelX5, "LabelX5");
            this.LabelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX5.Name = "LabelX5";
            // 
            // Label3
            // 
            resources.ApplyResources(this.Label3, "Label3");
            this.Label3.ForeColor = System.Drawing.Color.Red;
            this.Label3.Name = "Label3";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // Txt_CostCenterSearch
            // 
            this.Txt_CostCenterSearch.Border.Class = "TextBoxBorder";
            this.Txt_CostCenterSearch.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_CostCenterSearch.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.Txt_CostCenterSearch, "Txt_CostCenterSearch");
            this.Txt_CostCenterSearch.Name = "Txt_CostCenterSearch";
            this.Txt_CostCenterSearch.Tag = "2";
            // 
            // TxtCostStr
            // 
            this.TxtCostStr.Border.Class = "TextBoxBorder";
            this.TxtCostStr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.TxtCostStr, "TxtCostStr");
            this.TxtCostStr.Name = "TxtCostStr";
            // 
            // Btn_CostCenterConfig
            // 
            this.Btn_CostCenterConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.Btn_CostCenterConfig, "Btn_CostCenterConfig");
            this.Btn_CostCenterConfig.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_CostCenterConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_CostCenterConfig.Name = "Btn_CostCenterConfig";
            this.Btn_CostCenterConfig.Click += new System.EventHandler(this.Btn_CostCenterConfig_Click);
            // 
            // LabelX8
            // 
            resources.ApplyResources(this.LabelX8, "LabelX8");
            this.LabelX8.BackColor = System.Drawing.Color.Transparent;
            this.LabelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX8.Name = "LabelX8";
            // 
            // Panel_Accounts
            // 
            resources.ApplyResources(this.Panel_Accounts, "Panel_Accounts");
            this.Panel_Accounts.Controls.Add(this.Btn_Config);
            this.Panel_Accounts.Controls.Add(this.labelX3);
            this.Panel_Accounts.Controls.Add(this.txtAccountStr);
            this.Panel_Accounts.Controls.Add(this.Label7);
            this.Panel_Accounts.Controls.Add(this.pictureBox1);
            this.Panel_Accounts.Controls.Add(this.Txt_Search);
            this.Panel_Accounts.Controls.Add(this.labelX4);
            this.Panel_Accounts.Name = "Panel_Accounts";
            // 
            // Btn_Config
            // 
            this.Btn_Config.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.Btn_Config, "Btn_Config");
            this.Btn_Config.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_Config.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Config.Name = "Btn_Config";
            this.Btn_Config.Click += new System.EventHandler(this.Btn_Config_Click);
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Name = "labelX3";
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txtAccountStr
            // 
            this.txtAccountStr.Border.Class = "TextBoxBorder";
            this.txtAccountStr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtAccountStr, "txtAccountStr");
            this.txtAccountStr.Name = "txtAccountStr";
            // 
            // Label7
            // 
            resources.ApplyResources(this.Label7, "Label7");
            this.Label7.ForeColor = System.Drawing.Color.Red;
            this.Label7.Name = "Label7";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // Txt_Search
            // 
            resources.ApplyResources(this.Txt_Search, "Txt_Search");
            this.Txt_Search.Border.Class = "TextBoxBorder";
            this.Txt_Search.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_Search.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.Txt_Search.Name = "Txt_Search";
            this.Txt_Search.Tag = "2";
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Name = "labelX4";
            // 
            // Btn_ThreeMonth
            // 
            this.Btn_ThreeMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.Btn_ThreeMonth, "Btn_ThreeMonth");
            this.Btn_ThreeMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_ThreeMonth.Name = "Btn_ThreeMonth";
            this.Btn_ThreeMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_ThreeMonth.Click += new System.EventHandler(this.Btn_ThreeMonth_Click);
            // 
            // Btn_OneYear
            // 
            this.Btn_OneYear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.Btn_OneYear, "Btn_OneYear");
            this.Btn_OneYear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_OneYear.Name = "Btn_OneYear";
            this.Btn_OneYear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneYear.Click += new System.EventHandler(this.Btn_OneYear_Click);
            // 
            // Btn_OneMonth
            // 
            this.Btn_OneMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            resources.ApplyResources(this.Btn_OneMonth, "Btn_OneMonth");
            this.Btn_OneMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_OneMonth.Name = "Btn_OneMonth";
            this.Btn_OneMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneMonth.Click += new System.EventHandler(this.Btn_OneMonth_Click);
            // 
            // LabelX6
            // 
            resources.ApplyResources(this.LabelX6, "LabelX6");
            this.LabelX6.BackColor = System.Drawing.SystemColors.Control;
            this.LabelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX6.Name = "LabelX6";
            this.LabelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.groupBox2.Controls.Add(this.DGV_TrailBalance);
            this.groupBox2.Controls.Add(this.Panel6);
            this.groupBox2.Controls.Add(this.GroupBox5);
            this.groupBox2.Controls.Add(this.ribbonBar1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // DGV_TrailBalance
            // 
            this.DGV_TrailBalance.AllowUserToAddRows = false;
            this.DGV_TrailBalance.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV_TrailBalance.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_TrailBalance.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_TrailBalance.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_TrailBalance.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_TrailBalance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_TrailBalance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_TypeID,
            this.Col_Plus,
            this.Col_AccountNo,
            this.Col_AccountName,
            this.Col_Debt,
            this.Col_Vtype,
            this.Col_VName,
            this.Col_VoNo,
            this.Col_Subject,
            this.Col_Date});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_TrailBalance.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.DGV_TrailBalance, "DGV_TrailBalance");
            this.DGV_TrailBalance.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.DGV_TrailBalance.Name = "DGV_TrailBalance";
            this.DGV_TrailBalance.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_TrailBalance.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV_TrailBalance.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.DGV_TrailBalance.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGV_TrailBalance.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DGV_TrailBalance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_TrailBalance.TabStop = false;
            this.DGV_TrailBalance.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_TrailBalance_CellContentClick);
            this.DGV_TrailBalance.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DGV_TrailBalance_CellFormatting);
            // 
            // Col_TypeID
            // 
            this.Col_TypeID.DataPropertyName = "ID";
            resources.ApplyResources(this.Col_TypeID, "Col_TypeID");
            this.Col_TypeID.Name = "Col_TypeID";
            this.Col_TypeID.ReadOnly = true;
            this.Col_TypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Plus
            // 
            this.Col_Plus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Plus.DataPropertyName = "Plus";
            this.Col_Plus.FillWeight = 10F;
            resources.ApplyResources(this.Col_Plus, "Col_Plus");
            this.Col_Plus.Name = "Col_Plus";
            this.Col_Plus.ReadOnly = true;
            this.Col_Plus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_AccountNo
            // 
            this.Col_AccountNo.DataPropertyName = "CostCenterID";
            this.Col_AccountNo.FillWeight = 80F;
            resources.ApplyResources(this.Col_AccountNo, "Col_AccountNo");
            this.Col_AccountNo.Name = "Col_AccountNo";
            this.Col_AccountNo.ReadOnly = true;
            this.Col_AccountNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_AccountName
            // 
            this.Col_AccountName.DataPropertyName = "Name";
            resources.ApplyResources(this.Col_AccountName, "Col_AccountName");
            this.Col_AccountName.Name = "Col_AccountName";
            this.Col_AccountName.ReadOnly = true;
            this.Col_AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Debt
            // 
            this.Col_Debt.DataPropertyName = "BalanceB";
            this.Col_Debt.FillWeight = 50F;
            resources.ApplyResources(this.Col_Debt, "Col_Debt");
            this.Col_Debt.Name = "Col_Debt";
            this.Col_Debt.ReadOnly = true;
            // 
            // Col_Vtype
            // 
            this.Col_Vtype.DataPropertyName = "VType";
            resources.ApplyResources(this.Col_Vtype, "Col_Vtype");
            this.Col_Vtype.Name = "Col_Vtype";
            this.Col_Vtype.ReadOnly = true;
            // 
            // Col_VName
            // 
            this.Col_VName.DataPropertyName = "VName";
            resources.ApplyResources(this.Col_VName, "Col_VName");
            this.Col_VName.Name = "Col_VName";
            this.Col_VName.ReadOnly = true;
            // 
            // Col_VoNo
            // 
            this.Col_VoNo.DataPropertyName = "VoNo";
            resources.ApplyResources(this.Col_VoNo, "Col_VoNo");
            this.Col_VoNo.Name = "Col_VoNo";
            this.Col_VoNo.ReadOnly = true;
            // 
            // Col_Subject
            // 
            this.Col_Subject.DataPropertyName = "Subject";
            resources.ApplyResources(this.Col_Subject, "Col_Subject");
            this.Col_Subject.Name = "Col_Subject";
            this.Col_Subject.ReadOnly = true;
            // 
            // Col_Date
            // 
            this.Col_Date.DataPropertyName = "Date";
            dataGridViewCellStyle6.Format = "d";
            dataGridViewCellStyle6.NullValue = null;
            this.Col_Date.DefaultCellStyle = dataGridViewCellStyle6;
            this.Col_Date.FillWeight = 50F;
            resources.ApplyResources(this.Col_Date, "Col_Date");
            this.Col_Date.MaxInputLength = 10;
            this.Col_Date.Name = "Col_Date";
            this.Col_Date.ReadOnly = true;
            // 
            // Panel6
            // 
            this.Panel6.BackColor = System.Drawing.Color.White;
            this.Panel6.Controls.Add(this.Txt_TotalDebtTotal);
            this.Panel6.Controls.Add(this.Txt_TotalCreditTotal);
            this.Panel6.Controls.Add(this.Label8);
            this.Panel6.Controls.Add(this.Txt_TotalCreditOpen);
            this.Panel6.Controls.Add(this.Txt_TotalDebtOpen);
            this.Panel6.Controls.Add(this.Txt_TotalDebt);
            this.Panel6.Controls.Add(this.Txt_TotalCredit);
            resources.ApplyResources(this.Panel6, "Panel6");
            this.Panel6.Name = "Panel6";
            // 
            // Txt_TotalDebtTotal
            // 
            this.Txt_TotalDebtTotal.BackColor = System.Drawing.Color.White;
            this.Txt_TotalDebtTotal.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_TotalDebtTotal.Border.BorderBottomWidth = -1;
            this.Txt_TotalDebtTotal.Border.BorderLeftWidth = -1;
            this.Txt_TotalDebtTotal.Border.BorderRightWidth = -1;
            this.Txt_TotalDebtTotal.Border.BorderTopWidth = -1;
            this.Txt_TotalDebtTotal.Border.Class = "TextBoxBorder";
            this.Txt_TotalDebtTotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalDebtTotal.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            resources.ApplyResources(this.Txt_TotalDebtTotal, "Txt_TotalDebtTotal");
            this.Txt_TotalDebtTotal.Name = "Txt_TotalDebtTotal";
            this.Txt_TotalDebtTotal.ReadOnly = true;
            this.Txt_TotalDebtTotal.TabStop = false;
            // 
            // Txt_TotalCreditTotal
            // 
            this.Txt_TotalCreditTotal.BackColor = System.Drawing.Color.White;
            this.Txt_TotalCreditTotal.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_TotalCreditTotal.Border.BorderBottomWidth = -1;
            this.Txt_TotalCreditTotal.Border.BorderLeftWidth = -1;
            this.Txt_TotalCreditTotal.Border.BorderRightWidth = -1;
            this.Txt_TotalCreditTotal.Border.BorderTopWidth = -1;
            this.Txt_TotalCreditTotal.Border.Class = "TextBoxBorder";
            this.Txt_TotalCreditTotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalCreditTotal.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            resources.ApplyResources(this.Txt_TotalCreditTotal, "Txt_TotalCreditTotal");
            this.Txt_TotalCreditTotal.Name = "Txt_TotalCreditTotal";
            this.Txt_TotalCreditTotal.ReadOnly = true;
            this.Txt_TotalCreditTotal.TabStop = false;
            // 
            // Label8
            // 
            resources.ApplyResources(this.Label8, "Label8");
            this.Label8.Name = "Label8";
            // 
            // Txt_TotalCreditOpen
            // 
            this.Txt_TotalCreditOpen.BackColor = System.Drawing.Color.White;
            this.Txt_TotalCreditOpen.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_TotalCreditOpen.Border.BorderBottomWidth = -1;
            this.Txt_TotalCreditOpen.Border.BorderLeftWidth = -1;
            this.Txt_TotalCreditOpen.Border.BorderRightWidth = -1;
            this.Txt_TotalCreditOpen.Border.BorderTopWidth = -1;
            this.Txt_TotalCreditOpen.Border.Class = "TextBoxBorder";
            this.Txt_TotalCreditOpen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalCreditOpen.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            resources.ApplyResources(this.Txt_TotalCreditOpen, "Txt_TotalCreditOpen");
            this.Txt_TotalCreditOpen.Name = "Txt_TotalCreditOpen";
            this.Txt_TotalCreditOpen.ReadOnly = true;
            this.Txt_TotalCreditOpen.TabStop = false;
            // 
            // Txt_TotalDebtOpen
            // 
            this.Txt_TotalDebtOpen.BackColor = System.Drawing.Color.White;
            this.Txt_TotalDebtOpen.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_TotalDebtOpen.Border.BorderBottomWidth = -1;
            this.Txt_TotalDebtOpen.Border.BorderLeftWidth = -1;
            this.Txt_TotalDebtOpen.Border.BorderRightWidth = -1;
            this.Txt_TotalDebtOpen.Border.BorderTopWidth = -1;
            this.Txt_TotalDebtOpen.Border.Class = "TextBoxBorder";
            this.Txt_TotalDebtOpen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalDebtOpen.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            resources.ApplyResources(this.Txt_TotalDebtOpen, "Txt_TotalDebtOpen");
            this.Txt_TotalDebtOpen.Name = "Txt_TotalDebtOpen";
            this.Txt_TotalDebtOpen.ReadOnly = true;
            this.Txt_TotalDebtOpen.TabStop = false;
            // 
            // Txt_TotalDebt
            // 
            this.Txt_TotalDebt.BackColor = System.Drawing.Color.White;
            this.Txt_TotalDebt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_TotalDebt.Border.BorderBottomWidth = -1;
            this.Txt_TotalDebt.Border.BorderLeftWidth = -1;
            this.Txt_TotalDebt.Border.BorderRightWidth = -1;
            this.Txt_TotalDebt.Border.BorderTopWidth = -1;
            this.Txt_TotalDebt.Border.Class = "TextBoxBorder";
            this.Txt_TotalDebt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalDebt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            resources.ApplyResources(this.Txt_TotalDebt, "Txt_TotalDebt");
            this.Txt_TotalDebt.Name = "Txt_TotalDebt";
            this.Txt_TotalDebt.ReadOnly = true;
            this.Txt_TotalDebt.TabStop = false;
            // 
            // Txt_TotalCredit
            // 
            this.Txt_TotalCredit.BackColor = System.Drawing.Color.White;
            this.Txt_TotalCredit.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_TotalCredit.Border.BorderBottomWidth = -1;
            this.Txt_TotalCredit.Border.BorderLeftWidth = -1;
            this.Txt_TotalCredit.Border.BorderRightWidth = -1;
            this.Txt_TotalCredit.Border.BorderTopWidth = -1;
            this.Txt_TotalCredit.Border.Class = "TextBoxBorder";
            this.Txt_TotalCredit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalCredit.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            resources.ApplyResources(this.Txt_TotalCredit, "Txt_TotalCredit");
            this.Txt_TotalCredit.Name = "Txt_TotalCredit";
            this.Txt_TotalCredit.ReadOnly = true;
            this.Txt_TotalCredit.TabStop = false;
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.Color.White;
            this.GroupBox5.Controls.Add(this.LNK_ShowAll);
            this.GroupBox5.Controls.Add(this.LNK_HideAll);
            resources.ApplyResources(this.GroupBox5, "GroupBox5");
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.TabStop = false;
            // 
            // LNK_ShowAll
            // 
            resources.ApplyResources(this.LNK_ShowAll, "LNK_ShowAll");
            this.LNK_ShowAll.Name = "LNK_ShowAll";
            this.LNK_ShowAll.TabStop = true;
            this.LNK_ShowAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LNK_ShowAll_LinkClicked);
            // 
            // LNK_HideAll
            // 
            resources.ApplyResources(this.LNK_HideAll, "LNK_HideAll");
            this.LNK_HideAll.Name = "LNK_HideAll";
            this.LNK_HideAll.TabStop = true;
            this.LNK_HideAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LNK_HideAll_LinkClicked);
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem1,
            this.Btn_Serach});
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem2
            // 
            this.buttonItem2.FontBold = true;
            this.buttonItem2.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.buttonItem2, "buttonItem2");
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.FontBold = true;
            this.buttonItem1.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.buttonItem1, "buttonItem1");
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // Btn_Serach
            // 
            this.Btn_Serach.FontBold = true;
            this.Btn_Serach.Image = global::AccountData.Properties.Resources.Look_icon;
            this.Btn_Serach.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.Btn_Serach.Name = "Btn_Serach";
            this.Btn_Serach.SubItemsExpandWidth = 14;
            resources.ApplyResources(this.Btn_Serach, "Btn_Serach");
            this.Btn_Serach.Click += new System.EventHandler(this.Btn_Serach_Click);
            // 
            // Frm_CostCenter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "Frm_CostCenter";
            this.Load += new System.EventHandler(this.Frm_CostCenter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.Panel_CostCenter.ResumeLayout(false);
            this.Panel_CostCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.Panel_Accounts.ResumeLayout(false);
            this.Panel_Accounts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TrailBalance)).EndInit();
            this.Panel6.ResumeLayout(false);
            this.Panel6.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateFrom;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateTo;
        internal System.Windows.Forms.GroupBox GroupBox1;
        private DevComponents.DotNetBar.ButtonX Btn_ThreeMonth;
        private DevComponents.DotNetBar.ButtonX Btn_OneYear;
        private DevComponents.DotNetBar.ButtonX Btn_OneMonth;
        internal DevComponents.DotNetBar.LabelX LabelX6;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DGV_TrailBalance;
        internal System.Windows.Forms.Panel Panel6;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalDebtTotal;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalCreditTotal;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalCreditOpen;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalDebtOpen;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalDebt;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalCredit;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.LinkLabel LNK_ShowAll;
        internal System.Windows.Forms.LinkLabel LNK_HideAll;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        public DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem Btn_Serach;
        internal DevComponents.DotNetBar.Controls.CheckBoxX ChB_AllGroup;
        internal DevComponents.DotNetBar.Controls.CheckBoxX ChB_AllAccounts;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx Cmb_PostingOption;
        internal DevComponents.Editors.ComboItem ComboItem4;
        internal DevComponents.Editors.ComboItem ComboItem5;
        internal DevComponents.Editors.ComboItem ComboItem6;
        internal DevComponents.DotNetBar.LabelX LabelX20;
        internal System.Windows.Forms.Panel Panel_CostCenter;
        internal DevComponents.DotNetBar.LabelX LabelX5;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.PictureBox pictureBox2;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_CostCenterSearch;
        public DevComponents.DotNetBar.Controls.TextBoxX TxtCostStr;
        internal DevComponents.DotNetBar.ButtonX Btn_CostCenterConfig;
        internal DevComponents.DotNetBar.LabelX LabelX8;
        internal System.Windows.Forms.Panel Panel_Accounts;
        internal DevComponents.DotNetBar.ButtonX Btn_Config;
        internal DevComponents.DotNetBar.LabelX labelX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAccountStr;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.PictureBox pictureBox1;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_Search;
        internal DevComponents.DotNetBar.LabelX labelX4;
        internal DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_TypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Plus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Debt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Vtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_VName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_VoNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Subject;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Date;
    }
}
