namespace AccountData.Report
{
    partial class Frm_TrailBalance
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_TrailBalance));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.LabelX7 = new DevComponents.DotNetBar.LabelX();
            this.Btn_ThreeMonth = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneYear = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneMonth = new DevComponents.DotNetBar.ButtonX();
            this.DateFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.DateTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.Cmb_PostingOption = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ComboItem4 = new DevComponents.Editors.ComboItem();
            this.ComboItem5 = new DevComponents.Editors.ComboItem();
            this.ComboItem6 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.RB_TotalAndBalance = new System.Windows.Forms.RadioButton();
            this.RB_Total = new System.Windows.Forms.RadioButton();
            this.RB_Balances = new System.Windows.Forms.RadioButton();
            this.LabelX6 = new DevComponents.DotNetBar.LabelX();
            this.ChB_ZeroAccount = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChB_ShowAccountTransaction = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.LabelX20 = new DevComponents.DotNetBar.LabelX();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.Txt_FinalDebt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalDebtTotal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_FinalCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalCreditTotal = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalBalance = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_OpenBalance = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalDebtOpen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_OpenBalanceTxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalDebt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label4 = new System.Windows.Forms.Label();
            this.Txt_Balance = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalBalanceTxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalCredit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_Balanceline = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_TotalCreditOpen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label8 = new System.Windows.Forms.Label();
            this.DGV_Header = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Col_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.Txt_BalanceTxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label3 = new System.Windows.Forms.Label();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.LNK_ShowAll = new System.Windows.Forms.LinkLabel();
            this.LNK_HideAll = new System.Windows.Forms.LinkLabel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_Serach = new DevComponents.DotNetBar.ButtonItem();
            this.DGV_TrailBalance = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Col_AccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Plus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DebtOpen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_CreditOpen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Debt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Credit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DebtTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_CreditTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SDebtTotalBalanceDiff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SCreditTotalBalanceDiff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).BeginInit();
            this.Panel1.SuspendLayout();
            this.Panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Header)).BeginInit();
            this.Panel8.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TrailBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            resources.ApplyResources(this.GroupBox1, "GroupBox1");
            this.GroupBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GroupBox1.Controls.Add(this.LabelX7);
            this.GroupBox1.Controls.Add(this.Btn_ThreeMonth);
            this.GroupBox1.Controls.Add(this.Btn_OneYear);
            this.GroupBox1.Controls.Add(this.Btn_OneMonth);
            this.GroupBox1.Controls.Add(this.DateFrom);
            this.GroupBox1.Controls.Add(this.DateTo);
            this.GroupBox1.Controls.Add(this.Cmb_PostingOption);
            this.GroupBox1.Controls.Add(this.labelX2);
            this.GroupBox1.Controls.Add(this.labelX1);
            this.GroupBox1.Controls.Add(this.Panel1);
            this.GroupBox1.Controls.Add(this.LabelX6);
            this.GroupBox1.Controls.Add(this.ChB_ZeroAccount);
            this.GroupBox1.Controls.Add(this.ChB_ShowAccountTransaction);
            this.GroupBox1.Controls.Add(this.LabelX20);
            this.errorProvider1.SetError(this.GroupBox1, resources.GetString("GroupBox1.Error"));
            this.errorProvider1.SetIconAlignment(this.GroupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("GroupBox1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.GroupBox1, ((int)(resources.GetObject("GroupBox1.IconPadding"))));
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.TabStop = false;
            // 
            // LabelX7
            // 
            resources.ApplyResources(this.LabelX7, "LabelX7");
            this.LabelX7.BackColor = System.Drawing.Color.Transparent;
            this.LabelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.errorProvider1.SetError(this.LabelX7, resources.GetString("LabelX7.Error"));
            this.errorProvider1.SetIconAlignment(this.LabelX7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LabelX7.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.LabelX7, ((int)(resources.GetObject("LabelX7.IconPadding"))));
            this.LabelX7.Name = "LabelX7";
            // 
            // Btn_ThreeMonth
            // 
            resources.ApplyResources(this.Btn_ThreeMonth, "Btn_ThreeMonth");
            this.Btn_ThreeMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ThreeMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.errorProvider1.SetError(this.Btn_ThreeMonth, resources.GetString("Btn_ThreeMonth.Error"));
            this.errorProvider1.SetIconAlignment(this.Btn_ThreeMonth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Btn_ThreeMonth.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Btn_ThreeMonth, ((int)(resources.GetObject("Btn_ThreeMonth.IconPadding"))));
            this.Btn_ThreeMonth.Name = "Btn_ThreeMonth";
            this.Btn_ThreeMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_ThreeMonth.Click += new System.EventHandler(this.Btn_ThreeMonth_Click);
            // 
            // Btn_OneYear
            // 
            resources.ApplyResources(this.Btn_OneYear, "Btn_OneYear");
            this.Btn_OneYear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneYear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.errorProvider1.SetError(this.Btn_OneYear, resources.GetString("Btn_OneYear.Error"));
            this.errorProvider1.SetIconAlignment(this.Btn_OneYear, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Btn_OneYear.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Btn_OneYear, ((int)(resources.GetObject("Btn_OneYear.IconPadding"))));
            this.Btn_OneYear.Name = "Btn_OneYear";
            this.Btn_OneYear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneYear.Click += new System.EventHandler(this.Btn_OneYear_Click);
            // 
            // Btn_OneMonth
            // 
            resources.ApplyResources(this.Btn_OneMonth, "Btn_OneMonth");
            this.Btn_OneMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.errorProvider1.SetError(this.Btn_OneMonth, resources.GetString("Btn_OneMonth.Error"));
            this.errorProvider1.SetIconAlignment(this.Btn_OneMonth, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Btn_OneMonth.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Btn_OneMonth, ((int)(resources.GetObject("Btn_OneMonth.IconPadding"))));
            this.Btn_OneMonth.Name = "Btn_OneMonth";
            this.Btn_OneMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneMonth.Click += new System.EventHandler(this.Btn_OneMonth_Click);
            // 
            // DateFrom
            // 
            resources.ApplyResources(this.DateFrom, "DateFrom");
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
            this.errorProvider1.SetError(this.DateFrom, resources.GetString("DateFrom.Error"));
            this.DateFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.errorProvider1.SetIconAlignment(this.DateFrom, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("DateFrom.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.DateFrom, ((int)(resources.GetObject("DateFrom.IconPadding"))));
            this.DateFrom.IsPopupCalendarOpen = false;
            this.DateFrom.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("DateFrom.MonthCalendar.AnnuallyMarkedDates")));
            this.DateFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DateFrom.MonthCalendar.Category = resources.GetString("DateFrom.MonthCalendar.Category");
            this.DateFrom.MonthCalendar.ClearButtonVisible = true;
            this.DateFrom.MonthCalendar.CommandParameter = resources.GetObject("DateFrom.MonthCalendar.CommandParameter");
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
            this.errorProvider1.SetError(this.DateTo, resources.GetString("DateTo.Error"));
            this.DateTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.errorProvider1.SetIconAlignment(this.DateTo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("DateTo.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.DateTo, ((int)(resources.GetObject("DateTo.IconPadding"))));
            this.DateTo.IsPopupCalendarOpen = false;
            this.DateTo.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("DateTo.MonthCalendar.AnnuallyMarkedDates")));
            this.DateTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.DateTo.MonthCalendar.Category = resources.GetString("DateTo.MonthCalendar.Category");
            this.DateTo.MonthCalendar.ClearButtonVisible = true;
            this.DateTo.MonthCalendar.CommandParameter = resources.GetObject("DateTo.MonthCalendar.CommandParameter");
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
            // Cmb_PostingOption
            // 
            resources.ApplyResources(this.Cmb_PostingOption, "Cmb_PostingOption");
            this.Cmb_PostingOption.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cmb_PostingOption.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cmb_PostingOption.DisplayMember = "Text";
            this.Cmb_PostingOption.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.errorProvider1.SetError(this.Cmb_PostingOption, resources.GetString("Cmb_PostingOption.Error"));
            this.Cmb_PostingOption.FormattingEnabled = true;
            this.errorProvider1.SetIconAlignment(this.Cmb_PostingOption, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Cmb_PostingOption.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Cmb_PostingOption, ((int)(resources.GetObject("Cmb_PostingOption.IconPadding"))));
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
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.errorProvider1.SetError(this.labelX2, resources.GetString("labelX2.Error"));
            this.errorProvider1.SetIconAlignment(this.labelX2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelX2.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.labelX2, ((int)(resources.GetObject("labelX2.IconPadding"))));
            this.labelX2.Name = "labelX2";
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.errorProvider1.SetError(this.labelX1, resources.GetString("labelX1.Error"));
            this.errorProvider1.SetIconAlignment(this.labelX1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelX1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.labelX1, ((int)(resources.GetObject("labelX1.IconPadding"))));
            this.labelX1.Name = "labelX1";
            // 
            // Panel1
            // 
            resources.ApplyResources(this.Panel1, "Panel1");
            this.Panel1.Controls.Add(this.RB_TotalAndBalance);
            this.Panel1.Controls.Add(this.RB_Total);
            this.Panel1.Controls.Add(this.RB_Balances);
            this.errorProvider1.SetError(this.Panel1, resources.GetString("Panel1.Error"));
            this.errorProvider1.SetIconAlignment(this.Panel1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Panel1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Panel1, ((int)(resources.GetObject("Panel1.IconPadding"))));
            this.Panel1.Name = "Panel1";
            // 
            // RB_TotalAndBalance
            // 
            resources.ApplyResources(this.RB_TotalAndBalance, "RB_TotalAndBalance");
            this.RB_TotalAndBalance.BackColor = System.Drawing.Color.Transparent;
            this.RB_TotalAndBalance.Checked = true;
            this.errorProvider1.SetError(this.RB_TotalAndBalance, resources.GetString("RB_TotalAndBalance.Error"));
            this.errorProvider1.SetIconAlignment(this.RB_TotalAndBalance, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RB_TotalAndBalance.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.RB_TotalAndBalance, ((int)(resources.GetObject("RB_TotalAndBalance.IconPadding"))));
            this.RB_TotalAndBalance.Name = "RB_TotalAndBalance";
            this.RB_TotalAndBalance.TabStop = true;
            this.RB_TotalAndBalance.UseVisualStyleBackColor = false;
            // 
            // RB_Total
            // 
            resources.ApplyResources(this.RB_Total, "RB_Total");
            this.RB_Total.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider1.SetError(this.RB_Total, resources.GetString("RB_Total.Error"));
            this.errorProvider1.SetIconAlignment(this.RB_Total, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RB_Total.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.RB_Total, ((int)(resources.GetObject("RB_Total.IconPadding"))));
            this.RB_Total.Name = "RB_Total";
            this.RB_Total.UseVisualStyleBackColor = false;
            // 
            // RB_Balances
            // 
            resources.ApplyResources(this.RB_Balances, "RB_Balances");
            this.RB_Balances.BackColor = System.Drawing.Color.Transparent;
            this.errorProvider1.SetError(this.RB_Balances, resources.GetString("RB_Balances.Error"));
            this.errorProvider1.SetIconAlignment(this.RB_Balances, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("RB_Balances.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.RB_Balances, ((int)(resources.GetObject("RB_Balances.IconPadding"))));
            this.RB_Balances.Name = "RB_Balances";
            this.RB_Balances.UseVisualStyleBackColor = false;
            // 
            // LabelX6
            // 
            resources.ApplyResources(this.LabelX6, "LabelX6");
            this.LabelX6.BackColor = System.Drawing.SystemColors.Control;
            this.LabelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.errorProvider1.SetError(this.LabelX6, resources.GetString("LabelX6.Error"));
            this.errorProvider1.SetIconAlignment(this.LabelX6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LabelX6.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.LabelX6, ((int)(resources.GetObject("LabelX6.IconPadding"))));
            this.LabelX6.Name = "LabelX6";
            this.LabelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ChB_ZeroAccount
            // 
            resources.ApplyResources(this.ChB_ZeroAccount, "ChB_ZeroAccount");
            this.ChB_ZeroAccount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.errorProvider1.SetError(this.ChB_ZeroAccount, resources.GetString("ChB_ZeroAccount.Error"));
            this.errorProvider1.SetIconAlignment(this.ChB_ZeroAccount, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ChB_ZeroAccount.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.ChB_ZeroAccount, ((int)(resources.GetObject("ChB_ZeroAccount.IconPadding"))));
            this.ChB_ZeroAccount.Name = "ChB_ZeroAccount";
            this.ChB_ZeroAccount.CheckedChanged += new System.EventHandler(this.ChB_ZeroAccount_CheckedChanged);
            // 
            // ChB_ShowAccountTransaction
            // 
            resources.ApplyResources(this.ChB_ShowAccountTransaction, "ChB_ShowAccountTransaction");
            this.ChB_ShowAccountTransaction.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.errorProvider1.SetError(this.ChB_ShowAccountTransaction, resources.GetString("ChB_ShowAccountTransaction.Error"));
            this.errorProvider1.SetIconAlignment(this.ChB_ShowAccountTransaction, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ChB_ShowAccountTransaction.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.ChB_ShowAccountTransaction, ((int)(resources.GetObject("ChB_ShowAccountTransaction.IconPadding"))));
            this.ChB_ShowAccountTransaction.Name = "ChB_ShowAccountTransaction";
            // 
            // LabelX20
            // 
            resources.ApplyResources(this.LabelX20, "LabelX20");
            this.LabelX20.BackColor = System.Drawing.Color.Transparent;
            this.LabelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.errorProvider1.SetError(this.LabelX20, resources.GetString("LabelX20.Error"));
            this.errorProvider1.SetIconAlignment(this.LabelX20, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LabelX20.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.LabelX20, ((int)(resources.GetObject("LabelX20.IconPadding"))));
            this.LabelX20.Name = "LabelX20";
            // 
            // Panel6
            // 
            resources.ApplyResources(this.Panel6, "Panel6");
            this.Panel6.BackColor = System.Drawing.Color.White;
            this.Panel6.Controls.Add(this.Txt_FinalDebt);
            this.Panel6.Controls.Add(this.Txt_TotalDebtTotal);
            this.Panel6.Controls.Add(this.Txt_FinalCredit);
            this.Panel6.Controls.Add(this.Txt_TotalCreditTotal);
            this.Panel6.Controls.Add(this.Txt_TotalBalance);
            this.Panel6.Controls.Add(this.Txt_OpenBalance);
            this.Panel6.Controls.Add(this.Txt_TotalDebtOpen);
            this.Panel6.Controls.Add(this.Txt_OpenBalanceTxt);
            this.Panel6.Controls.Add(this.Txt_TotalDebt);
            this.Panel6.Controls.Add(this.Label4);
            this.Panel6.Controls.Add(this.Txt_Balance);
            this.Panel6.Controls.Add(this.Txt_TotalBalanceTxt);
            this.Panel6.Controls.Add(this.Txt_TotalCredit);
            this.Panel6.Controls.Add(this.Txt_Balanceline);
            this.Panel6.Controls.Add(this.Txt_TotalCreditOpen);
            this.Panel6.Controls.Add(this.Label8);
            this.errorProvider1.SetError(this.Panel6, resources.GetString("Panel6.Error"));
            this.errorProvider1.SetIconAlignment(this.Panel6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Panel6.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Panel6, ((int)(resources.GetObject("Panel6.IconPadding"))));
            this.Panel6.Name = "Panel6";
            // 
            // Txt_FinalDebt
            // 
            resources.ApplyResources(this.Txt_FinalDebt, "Txt_FinalDebt");
            this.Txt_FinalDebt.BackColor = System.Drawing.Color.White;
            this.Txt_FinalDebt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_FinalDebt.Border.BorderBottomWidth = -1;
            this.Txt_FinalDebt.Border.BorderLeftWidth = -1;
            this.Txt_FinalDebt.Border.BorderRightWidth = -1;
            this.Txt_FinalDebt.Border.BorderTopWidth = -1;
            this.Txt_FinalDebt.Border.Class = "TextBoxBorder";
            this.Txt_FinalDebt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_FinalDebt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_FinalDebt.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_FinalDebt.ButtonCustom.DisplayPosition")));
            this.Txt_FinalDebt.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_FinalDebt.ButtonCustom.Image")));
            this.Txt_FinalDebt.ButtonCustom.Text = resources.GetString("Txt_FinalDebt.ButtonCustom.Text");
            this.Txt_FinalDebt.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_FinalDebt.ButtonCustom2.DisplayPosition")));
            this.Txt_FinalDebt.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_FinalDebt.ButtonCustom2.Image")));
            this.Txt_FinalDebt.ButtonCustom2.Text = resources.GetString("Txt_FinalDebt.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_FinalDebt, resources.GetString("Txt_FinalDebt.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_FinalDebt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_FinalDebt.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_FinalDebt, ((int)(resources.GetObject("Txt_FinalDebt.IconPadding"))));
            this.Txt_FinalDebt.Name = "Txt_FinalDebt";
            this.Txt_FinalDebt.ReadOnly = true;
            this.Txt_FinalDebt.TabStop = false;
            // 
            // Txt_TotalDebtTotal
            // 
            resources.ApplyResources(this.Txt_TotalDebtTotal, "Txt_TotalDebtTotal");
            this.Txt_TotalDebtTotal.BackColor = System.Drawing.Color.White;
            this.Txt_TotalDebtTotal.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalDebtTotal.Border.BorderBottomWidth = -1;
            this.Txt_TotalDebtTotal.Border.BorderLeftWidth = -1;
            this.Txt_TotalDebtTotal.Border.BorderRightWidth = -1;
            this.Txt_TotalDebtTotal.Border.BorderTopWidth = -1;
            this.Txt_TotalDebtTotal.Border.Class = "TextBoxBorder";
            this.Txt_TotalDebtTotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalDebtTotal.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalDebtTotal.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalDebtTotal.ButtonCustom.DisplayPosition")));
            this.Txt_TotalDebtTotal.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalDebtTotal.ButtonCustom.Image")));
            this.Txt_TotalDebtTotal.ButtonCustom.Text = resources.GetString("Txt_TotalDebtTotal.ButtonCustom.Text");
            this.Txt_TotalDebtTotal.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalDebtTotal.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalDebtTotal.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalDebtTotal.ButtonCustom2.Image")));
            this.Txt_TotalDebtTotal.ButtonCustom2.Text = resources.GetString("Txt_TotalDebtTotal.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalDebtTotal, resources.GetString("Txt_TotalDebtTotal.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalDebtTotal, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalDebtTotal.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalDebtTotal, ((int)(resources.GetObject("Txt_TotalDebtTotal.IconPadding"))));
            this.Txt_TotalDebtTotal.Name = "Txt_TotalDebtTotal";
            this.Txt_TotalDebtTotal.ReadOnly = true;
            this.Txt_TotalDebtTotal.TabStop = false;
            // 
            // Txt_FinalCredit
            // 
            resources.ApplyResources(this.Txt_FinalCredit, "Txt_FinalCredit");
            this.Txt_FinalCredit.BackColor = System.Drawing.Color.White;
            this.Txt_FinalCredit.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_FinalCredit.Border.BorderBottomWidth = -1;
            this.Txt_FinalCredit.Border.BorderLeftWidth = -1;
            this.Txt_FinalCredit.Border.BorderRightWidth = -1;
            this.Txt_FinalCredit.Border.BorderTopWidth = -1;
            this.Txt_FinalCredit.Border.Class = "TextBoxBorder";
            this.Txt_FinalCredit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_FinalCredit.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_FinalCredit.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_FinalCredit.ButtonCustom.DisplayPosition")));
            this.Txt_FinalCredit.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_FinalCredit.ButtonCustom.Image")));
            this.Txt_FinalCredit.ButtonCustom.Text = resources.GetString("Txt_FinalCredit.ButtonCustom.Text");
            this.Txt_FinalCredit.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_FinalCredit.ButtonCustom2.DisplayPosition")));
            this.Txt_FinalCredit.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_FinalCredit.ButtonCustom2.Image")));
            this.Txt_FinalCredit.ButtonCustom2.Text = resources.GetString("Txt_FinalCredit.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_FinalCredit, resources.GetString("Txt_FinalCredit.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_FinalCredit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_FinalCredit.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_FinalCredit, ((int)(resources.GetObject("Txt_FinalCredit.IconPadding"))));
            this.Txt_FinalCredit.Name = "Txt_FinalCredit";
            this.Txt_FinalCredit.ReadOnly = true;
            this.Txt_FinalCredit.TabStop = false;
            // 
            // Txt_TotalCreditTotal
            // 
            resources.ApplyResources(this.Txt_TotalCreditTotal, "Txt_TotalCreditTotal");
            this.Txt_TotalCreditTotal.BackColor = System.Drawing.Color.White;
            this.Txt_TotalCreditTotal.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalCreditTotal.Border.BorderBottomWidth = -1;
            this.Txt_TotalCreditTotal.Border.BorderLeftWidth = -1;
            this.Txt_TotalCreditTotal.Border.BorderRightWidth = -1;
            this.Txt_TotalCreditTotal.Border.BorderTopWidth = -1;
            this.Txt_TotalCreditTotal.Border.Class = "TextBoxBorder";
            this.Txt_TotalCreditTotal.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalCreditTotal.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalCreditTotal.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalCreditTotal.ButtonCustom.DisplayPosition")));
            this.Txt_TotalCreditTotal.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalCreditTotal.ButtonCustom.Image")));
            this.Txt_TotalCreditTotal.ButtonCustom.Text = resources.GetString("Txt_TotalCreditTotal.ButtonCustom.Text");
            this.Txt_TotalCreditTotal.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalCreditTotal.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalCreditTotal.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalCreditTotal.ButtonCustom2.Image")));
            this.Txt_TotalCreditTotal.ButtonCustom2.Text = resources.GetString("Txt_TotalCreditTotal.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalCreditTotal, resources.GetString("Txt_TotalCreditTotal.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalCreditTotal, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalCreditTotal.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalCreditTotal, ((int)(resources.GetObject("Txt_TotalCreditTotal.IconPadding"))));
            this.Txt_TotalCreditTotal.Name = "Txt_TotalCreditTotal";
            this.Txt_TotalCreditTotal.ReadOnly = true;
            this.Txt_TotalCreditTotal.TabStop = false;
            this.Txt_TotalCreditTotal.TextChanged += new System.EventHandler(this.Txt_TotalCreditTotal_TextChanged);
            // 
            // Txt_TotalBalance
            // 
            resources.ApplyResources(this.Txt_TotalBalance, "Txt_TotalBalance");
            this.Txt_TotalBalance.BackColor = System.Drawing.Color.White;
            this.Txt_TotalBalance.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalBalance.Border.BorderBottomWidth = -1;
            this.Txt_TotalBalance.Border.BorderLeftWidth = -1;
            this.Txt_TotalBalance.Border.BorderRightWidth = -1;
            this.Txt_TotalBalance.Border.BorderTopWidth = -1;
            this.Txt_TotalBalance.Border.Class = "TextBoxBorder";
            this.Txt_TotalBalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalBalance.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalBalance.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalBalance.ButtonCustom.DisplayPosition")));
            this.Txt_TotalBalance.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalBalance.ButtonCustom.Image")));
            this.Txt_TotalBalance.ButtonCustom.Text = resources.GetString("Txt_TotalBalance.ButtonCustom.Text");
            this.Txt_TotalBalance.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalBalance.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalBalance.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalBalance.ButtonCustom2.Image")));
            this.Txt_TotalBalance.ButtonCustom2.Text = resources.GetString("Txt_TotalBalance.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalBalance, resources.GetString("Txt_TotalBalance.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalBalance, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalBalance.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalBalance, ((int)(resources.GetObject("Txt_TotalBalance.IconPadding"))));
            this.Txt_TotalBalance.Name = "Txt_TotalBalance";
            this.Txt_TotalBalance.ReadOnly = true;
            this.Txt_TotalBalance.TabStop = false;
            // 
            // Txt_OpenBalance
            // 
            resources.ApplyResources(this.Txt_OpenBalance, "Txt_OpenBalance");
            this.Txt_OpenBalance.BackColor = System.Drawing.Color.White;
            this.Txt_OpenBalance.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_OpenBalance.Border.BorderBottomWidth = -1;
            this.Txt_OpenBalance.Border.BorderLeftWidth = -1;
            this.Txt_OpenBalance.Border.BorderRightWidth = -1;
            this.Txt_OpenBalance.Border.BorderTopWidth = -1;
            this.Txt_OpenBalance.Border.Class = "TextBoxBorder";
            this.Txt_OpenBalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_OpenBalance.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_OpenBalance.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_OpenBalance.ButtonCustom.DisplayPosition")));
            this.Txt_OpenBalance.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_OpenBalance.ButtonCustom.Image")));
            this.Txt_OpenBalance.ButtonCustom.Text = resources.GetString("Txt_OpenBalance.ButtonCustom.Text");
            this.Txt_OpenBalance.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_OpenBalance.ButtonCustom2.DisplayPosition")));
            this.Txt_OpenBalance.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_OpenBalance.ButtonCustom2.Image")));
            this.Txt_OpenBalance.ButtonCustom2.Text = resources.GetString("Txt_OpenBalance.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_OpenBalance, resources.GetString("Txt_OpenBalance.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_OpenBalance, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_OpenBalance.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_OpenBalance, ((int)(resources.GetObject("Txt_OpenBalance.IconPadding"))));
            this.Txt_OpenBalance.Name = "Txt_OpenBalance";
            this.Txt_OpenBalance.ReadOnly = true;
            this.Txt_OpenBalance.TabStop = false;
            // 
            // Txt_TotalDebtOpen
            // 
            resources.ApplyResources(this.Txt_TotalDebtOpen, "Txt_TotalDebtOpen");
            this.Txt_TotalDebtOpen.BackColor = System.Drawing.Color.White;
            this.Txt_TotalDebtOpen.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalDebtOpen.Border.BorderBottomWidth = -1;
            this.Txt_TotalDebtOpen.Border.BorderLeftWidth = -1;
            this.Txt_TotalDebtOpen.Border.BorderRightWidth = -1;
            this.Txt_TotalDebtOpen.Border.BorderTopWidth = -1;
            this.Txt_TotalDebtOpen.Border.Class = "TextBoxBorder";
            this.Txt_TotalDebtOpen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalDebtOpen.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalDebtOpen.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalDebtOpen.ButtonCustom.DisplayPosition")));
            this.Txt_TotalDebtOpen.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalDebtOpen.ButtonCustom.Image")));
            this.Txt_TotalDebtOpen.ButtonCustom.Text = resources.GetString("Txt_TotalDebtOpen.ButtonCustom.Text");
            this.Txt_TotalDebtOpen.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalDebtOpen.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalDebtOpen.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalDebtOpen.ButtonCustom2.Image")));
            this.Txt_TotalDebtOpen.ButtonCustom2.Text = resources.GetString("Txt_TotalDebtOpen.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalDebtOpen, resources.GetString("Txt_TotalDebtOpen.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalDebtOpen, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalDebtOpen.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalDebtOpen, ((int)(resources.GetObject("Txt_TotalDebtOpen.IconPadding"))));
            this.Txt_TotalDebtOpen.Name = "Txt_TotalDebtOpen";
            this.Txt_TotalDebtOpen.ReadOnly = true;
            this.Txt_TotalDebtOpen.TabStop = false;
            // 
            // Txt_OpenBalanceTxt
            // 
            resources.ApplyResources(this.Txt_OpenBalanceTxt, "Txt_OpenBalanceTxt");
            this.Txt_OpenBalanceTxt.BackColor = System.Drawing.Color.White;
            this.Txt_OpenBalanceTxt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_OpenBalanceTxt.Border.BorderBottomWidth = -1;
            this.Txt_OpenBalanceTxt.Border.BorderLeftWidth = -1;
            this.Txt_OpenBalanceTxt.Border.BorderRightWidth = -1;
            this.Txt_OpenBalanceTxt.Border.BorderTopWidth = -1;
            this.Txt_OpenBalanceTxt.Border.Class = "TextBoxBorder";
            this.Txt_OpenBalanceTxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_OpenBalanceTxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_OpenBalanceTxt.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_OpenBalanceTxt.ButtonCustom.DisplayPosition")));
            this.Txt_OpenBalanceTxt.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_OpenBalanceTxt.ButtonCustom.Image")));
            this.Txt_OpenBalanceTxt.ButtonCustom.Text = resources.GetString("Txt_OpenBalanceTxt.ButtonCustom.Text");
            this.Txt_OpenBalanceTxt.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_OpenBalanceTxt.ButtonCustom2.DisplayPosition")));
            this.Txt_OpenBalanceTxt.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_OpenBalanceTxt.ButtonCustom2.Image")));
            this.Txt_OpenBalanceTxt.ButtonCustom2.Text = resources.GetString("Txt_OpenBalanceTxt.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_OpenBalanceTxt, resources.GetString("Txt_OpenBalanceTxt.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_OpenBalanceTxt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_OpenBalanceTxt.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_OpenBalanceTxt, ((int)(resources.GetObject("Txt_OpenBalanceTxt.IconPadding"))));
            this.Txt_OpenBalanceTxt.Name = "Txt_OpenBalanceTxt";
            this.Txt_OpenBalanceTxt.ReadOnly = true;
            this.Txt_OpenBalanceTxt.TabStop = false;
            // 
            // Txt_TotalDebt
            // 
            resources.ApplyResources(this.Txt_TotalDebt, "Txt_TotalDebt");
            this.Txt_TotalDebt.BackColor = System.Drawing.Color.White;
            this.Txt_TotalDebt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalDebt.Border.BorderBottomWidth = -1;
            this.Txt_TotalDebt.Border.BorderLeftWidth = -1;
            this.Txt_TotalDebt.Border.BorderRightWidth = -1;
            this.Txt_TotalDebt.Border.BorderTopWidth = -1;
            this.Txt_TotalDebt.Border.Class = "TextBoxBorder";
            this.Txt_TotalDebt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalDebt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalDebt.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalDebt.ButtonCustom.DisplayPosition")));
            this.Txt_TotalDebt.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalDebt.ButtonCustom.Image")));
            this.Txt_TotalDebt.ButtonCustom.Text = resources.GetString("Txt_TotalDebt.ButtonCustom.Text");
            this.Txt_TotalDebt.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalDebt.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalDebt.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalDebt.ButtonCustom2.Image")));
            this.Txt_TotalDebt.ButtonCustom2.Text = resources.GetString("Txt_TotalDebt.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalDebt, resources.GetString("Txt_TotalDebt.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalDebt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalDebt.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalDebt, ((int)(resources.GetObject("Txt_TotalDebt.IconPadding"))));
            this.Txt_TotalDebt.Name = "Txt_TotalDebt";
            this.Txt_TotalDebt.ReadOnly = true;
            this.Txt_TotalDebt.TabStop = false;
            this.Txt_TotalDebt.TextChanged += new System.EventHandler(this.Txt_TotalDebt_TextChanged);
            // 
            // Label4
            // 
            resources.ApplyResources(this.Label4, "Label4");
            this.errorProvider1.SetError(this.Label4, resources.GetString("Label4.Error"));
            this.errorProvider1.SetIconAlignment(this.Label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Label4.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Label4, ((int)(resources.GetObject("Label4.IconPadding"))));
            this.Label4.Name = "Label4";
            // 
            // Txt_Balance
            // 
            resources.ApplyResources(this.Txt_Balance, "Txt_Balance");
            this.Txt_Balance.BackColor = System.Drawing.Color.White;
            this.Txt_Balance.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_Balance.Border.BorderBottomWidth = -1;
            this.Txt_Balance.Border.BorderLeftWidth = -1;
            this.Txt_Balance.Border.BorderRightWidth = -1;
            this.Txt_Balance.Border.BorderTopWidth = -1;
            this.Txt_Balance.Border.Class = "TextBoxBorder";
            this.Txt_Balance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_Balance.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_Balance.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_Balance.ButtonCustom.DisplayPosition")));
            this.Txt_Balance.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_Balance.ButtonCustom.Image")));
            this.Txt_Balance.ButtonCustom.Text = resources.GetString("Txt_Balance.ButtonCustom.Text");
            this.Txt_Balance.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_Balance.ButtonCustom2.DisplayPosition")));
            this.Txt_Balance.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_Balance.ButtonCustom2.Image")));
            this.Txt_Balance.ButtonCustom2.Text = resources.GetString("Txt_Balance.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_Balance, resources.GetString("Txt_Balance.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_Balance, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_Balance.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_Balance, ((int)(resources.GetObject("Txt_Balance.IconPadding"))));
            this.Txt_Balance.Name = "Txt_Balance";
            this.Txt_Balance.ReadOnly = true;
            this.Txt_Balance.TabStop = false;
            // 
            // Txt_TotalBalanceTxt
            // 
            resources.ApplyResources(this.Txt_TotalBalanceTxt, "Txt_TotalBalanceTxt");
            this.Txt_TotalBalanceTxt.BackColor = System.Drawing.Color.White;
            this.Txt_TotalBalanceTxt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalBalanceTxt.Border.BorderBottomWidth = -1;
            this.Txt_TotalBalanceTxt.Border.BorderLeftWidth = -1;
            this.Txt_TotalBalanceTxt.Border.BorderRightWidth = -1;
            this.Txt_TotalBalanceTxt.Border.BorderTopWidth = -1;
            this.Txt_TotalBalanceTxt.Border.Class = "TextBoxBorder";
            this.Txt_TotalBalanceTxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalBalanceTxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalBalanceTxt.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalBalanceTxt.ButtonCustom.DisplayPosition")));
            this.Txt_TotalBalanceTxt.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalBalanceTxt.ButtonCustom.Image")));
            this.Txt_TotalBalanceTxt.ButtonCustom.Text = resources.GetString("Txt_TotalBalanceTxt.ButtonCustom.Text");
            this.Txt_TotalBalanceTxt.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalBalanceTxt.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalBalanceTxt.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalBalanceTxt.ButtonCustom2.Image")));
            this.Txt_TotalBalanceTxt.ButtonCustom2.Text = resources.GetString("Txt_TotalBalanceTxt.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalBalanceTxt, resources.GetString("Txt_TotalBalanceTxt.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalBalanceTxt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalBalanceTxt.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalBalanceTxt, ((int)(resources.GetObject("Txt_TotalBalanceTxt.IconPadding"))));
            this.Txt_TotalBalanceTxt.Name = "Txt_TotalBalanceTxt";
            this.Txt_TotalBalanceTxt.ReadOnly = true;
            this.Txt_TotalBalanceTxt.TabStop = false;
            // 
            // Txt_TotalCredit
            // 
            resources.ApplyResources(this.Txt_TotalCredit, "Txt_TotalCredit");
            this.Txt_TotalCredit.BackColor = System.Drawing.Color.White;
            this.Txt_TotalCredit.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalCredit.Border.BorderBottomWidth = -1;
            this.Txt_TotalCredit.Border.BorderLeftWidth = -1;
            this.Txt_TotalCredit.Border.BorderRightWidth = -1;
            this.Txt_TotalCredit.Border.BorderTopWidth = -1;
            this.Txt_TotalCredit.Border.Class = "TextBoxBorder";
            this.Txt_TotalCredit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalCredit.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalCredit.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalCredit.ButtonCustom.DisplayPosition")));
            this.Txt_TotalCredit.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalCredit.ButtonCustom.Image")));
            this.Txt_TotalCredit.ButtonCustom.Text = resources.GetString("Txt_TotalCredit.ButtonCustom.Text");
            this.Txt_TotalCredit.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalCredit.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalCredit.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalCredit.ButtonCustom2.Image")));
            this.Txt_TotalCredit.ButtonCustom2.Text = resources.GetString("Txt_TotalCredit.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalCredit, resources.GetString("Txt_TotalCredit.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalCredit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalCredit.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalCredit, ((int)(resources.GetObject("Txt_TotalCredit.IconPadding"))));
            this.Txt_TotalCredit.Name = "Txt_TotalCredit";
            this.Txt_TotalCredit.ReadOnly = true;
            this.Txt_TotalCredit.TabStop = false;
            this.Txt_TotalCredit.TextChanged += new System.EventHandler(this.Txt_TotalCredit_TextChanged);
            // 
            // Txt_Balanceline
            // 
            resources.ApplyResources(this.Txt_Balanceline, "Txt_Balanceline");
            this.Txt_Balanceline.BackColor = System.Drawing.Color.White;
            this.Txt_Balanceline.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_Balanceline.Border.BorderBottomWidth = -1;
            this.Txt_Balanceline.Border.BorderLeftWidth = -1;
            this.Txt_Balanceline.Border.BorderRightWidth = -1;
            this.Txt_Balanceline.Border.BorderTopWidth = -1;
            this.Txt_Balanceline.Border.Class = "TextBoxBorder";
            this.Txt_Balanceline.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_Balanceline.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_Balanceline.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_Balanceline.ButtonCustom.DisplayPosition")));
            this.Txt_Balanceline.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_Balanceline.ButtonCustom.Image")));
            this.Txt_Balanceline.ButtonCustom.Text = resources.GetString("Txt_Balanceline.ButtonCustom.Text");
            this.Txt_Balanceline.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_Balanceline.ButtonCustom2.DisplayPosition")));
            this.Txt_Balanceline.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_Balanceline.ButtonCustom2.Image")));
            this.Txt_Balanceline.ButtonCustom2.Text = resources.GetString("Txt_Balanceline.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_Balanceline, resources.GetString("Txt_Balanceline.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_Balanceline, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_Balanceline.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_Balanceline, ((int)(resources.GetObject("Txt_Balanceline.IconPadding"))));
            this.Txt_Balanceline.Name = "Txt_Balanceline";
            this.Txt_Balanceline.ReadOnly = true;
            this.Txt_Balanceline.TabStop = false;
            // 
            // Txt_TotalCreditOpen
            // 
            resources.ApplyResources(this.Txt_TotalCreditOpen, "Txt_TotalCreditOpen");
            this.Txt_TotalCreditOpen.BackColor = System.Drawing.Color.White;
            this.Txt_TotalCreditOpen.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalCreditOpen.Border.BorderBottomWidth = -1;
            this.Txt_TotalCreditOpen.Border.BorderLeftWidth = -1;
            this.Txt_TotalCreditOpen.Border.BorderRightWidth = -1;
            this.Txt_TotalCreditOpen.Border.BorderTopWidth = -1;
            this.Txt_TotalCreditOpen.Border.Class = "TextBoxBorder";
            this.Txt_TotalCreditOpen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalCreditOpen.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalCreditOpen.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_TotalCreditOpen.ButtonCustom.DisplayPosition")));
            this.Txt_TotalCreditOpen.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalCreditOpen.ButtonCustom.Image")));
            this.Txt_TotalCreditOpen.ButtonCustom.Text = resources.GetString("Txt_TotalCreditOpen.ButtonCustom.Text");
            this.Txt_TotalCreditOpen.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_TotalCreditOpen.ButtonCustom2.DisplayPosition")));
            this.Txt_TotalCreditOpen.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_TotalCreditOpen.ButtonCustom2.Image")));
            this.Txt_TotalCreditOpen.ButtonCustom2.Text = resources.GetString("Txt_TotalCreditOpen.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_TotalCreditOpen, resources.GetString("Txt_TotalCreditOpen.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_TotalCreditOpen, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_TotalCreditOpen.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_TotalCreditOpen, ((int)(resources.GetObject("Txt_TotalCreditOpen.IconPadding"))));
            this.Txt_TotalCreditOpen.Name = "Txt_TotalCreditOpen";
            this.Txt_TotalCreditOpen.ReadOnly = true;
            this.Txt_TotalCreditOpen.TabStop = false;
            // 
            // Label8
            // 
            resources.ApplyResources(this.Label8, "Label8");
            this.errorProvider1.SetError(this.Label8, resources.GetString("Label8.Error"));
            this.errorProvider1.SetIconAlignment(this.Label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Label8.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Label8, ((int)(resources.GetObject("Label8.IconPadding"))));
            this.Label8.Name = "Label8";
            // 
            // DGV_Header
            // 
            resources.ApplyResources(this.DGV_Header, "DGV_Header");
            this.DGV_Header.AllowUserToAddRows = false;
            this.DGV_Header.AllowUserToDeleteRows = false;
            this.DGV_Header.AllowUserToResizeColumns = false;
            this.DGV_Header.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV_Header.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_Header.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Header.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Header.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Header.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_1,
            this.Col_2,
            this.Col_3,
            this.Col_4,
            this.Col_5});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_Header.DefaultCellStyle = dataGridViewCellStyle3;
            this.errorProvider1.SetError(this.DGV_Header, resources.GetString("DGV_Header.Error"));
            this.DGV_Header.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.errorProvider1.SetIconAlignment(this.DGV_Header, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("DGV_Header.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.DGV_Header, ((int)(resources.GetObject("DGV_Header.IconPadding"))));
            this.DGV_Header.Name = "DGV_Header";
            this.DGV_Header.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Header.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV_Header.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.DGV_Header.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGV_Header.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DGV_Header.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Header.TabStop = false;
            this.DGV_Header.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_TrailBalance_CellContentClick);
            // 
            // Col_1
            // 
            this.Col_1.DataPropertyName = "AccountNumberSerial";
            resources.ApplyResources(this.Col_1, "Col_1");
            this.Col_1.Name = "Col_1";
            this.Col_1.ReadOnly = true;
            this.Col_1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_2
            // 
            dataGridViewCellStyle6.Format = "N2";
            this.Col_2.DefaultCellStyle = dataGridViewCellStyle6;
            this.Col_2.FillWeight = 80F;
            resources.ApplyResources(this.Col_2, "Col_2");
            this.Col_2.Name = "Col_2";
            this.Col_2.ReadOnly = true;
            this.Col_2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_3
            // 
            dataGridViewCellStyle7.Format = "N2";
            this.Col_3.DefaultCellStyle = dataGridViewCellStyle7;
            this.Col_3.FillWeight = 80F;
            resources.ApplyResources(this.Col_3, "Col_3");
            this.Col_3.Name = "Col_3";
            this.Col_3.ReadOnly = true;
            this.Col_3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_4
            // 
            dataGridViewCellStyle8.Format = "N2";
            this.Col_4.DefaultCellStyle = dataGridViewCellStyle8;
            this.Col_4.FillWeight = 80F;
            resources.ApplyResources(this.Col_4, "Col_4");
            this.Col_4.Name = "Col_4";
            this.Col_4.ReadOnly = true;
            this.Col_4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_5
            // 
            resources.ApplyResources(this.Col_5, "Col_5");
            this.Col_5.Name = "Col_5";
            this.Col_5.ReadOnly = true;
            // 
            // Panel8
            // 
            resources.ApplyResources(this.Panel8, "Panel8");
            this.Panel8.BackColor = System.Drawing.Color.White;
            this.Panel8.Controls.Add(this.Txt_BalanceTxt);
            this.Panel8.Controls.Add(this.Label3);
            this.errorProvider1.SetError(this.Panel8, resources.GetString("Panel8.Error"));
            this.errorProvider1.SetIconAlignment(this.Panel8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Panel8.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Panel8, ((int)(resources.GetObject("Panel8.IconPadding"))));
            this.Panel8.Name = "Panel8";
            this.Panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel8_Paint);
            // 
            // Txt_BalanceTxt
            // 
            resources.ApplyResources(this.Txt_BalanceTxt, "Txt_BalanceTxt");
            this.Txt_BalanceTxt.BackColor = System.Drawing.Color.White;
            this.Txt_BalanceTxt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_BalanceTxt.Border.BorderBottomWidth = -1;
            this.Txt_BalanceTxt.Border.BorderLeftWidth = -1;
            this.Txt_BalanceTxt.Border.BorderRightWidth = -1;
            this.Txt_BalanceTxt.Border.BorderTopWidth = -1;
            this.Txt_BalanceTxt.Border.Class = "TextBoxBorder";
            this.Txt_BalanceTxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_BalanceTxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_BalanceTxt.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Txt_BalanceTxt.ButtonCustom.DisplayPosition")));
            this.Txt_BalanceTxt.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Txt_BalanceTxt.ButtonCustom.Image")));
            this.Txt_BalanceTxt.ButtonCustom.Text = resources.GetString("Txt_BalanceTxt.ButtonCustom.Text");
            this.Txt_BalanceTxt.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Txt_BalanceTxt.ButtonCustom2.DisplayPosition")));
            this.Txt_BalanceTxt.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Txt_BalanceTxt.ButtonCustom2.Image")));
            this.Txt_BalanceTxt.ButtonCustom2.Text = resources.GetString("Txt_BalanceTxt.ButtonCustom2.Text");
            this.errorProvider1.SetError(this.Txt_BalanceTxt, resources.GetString("Txt_BalanceTxt.Error"));
            this.errorProvider1.SetIconAlignment(this.Txt_BalanceTxt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Txt_BalanceTxt.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Txt_BalanceTxt, ((int)(resources.GetObject("Txt_BalanceTxt.IconPadding"))));
            this.Txt_BalanceTxt.Name = "Txt_BalanceTxt";
            this.Txt_BalanceTxt.ReadOnly = true;
            this.Txt_BalanceTxt.TabStop = false;
            // 
            // Label3
            // 
            resources.ApplyResources(this.Label3, "Label3");
            this.errorProvider1.SetError(this.Label3, resources.GetString("Label3.Error"));
            this.errorProvider1.SetIconAlignment(this.Label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Label3.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Label3, ((int)(resources.GetObject("Label3.IconPadding"))));
            this.Label3.Name = "Label3";
            // 
            // GroupBox5
            // 
            resources.ApplyResources(this.GroupBox5, "GroupBox5");
            this.GroupBox5.BackColor = System.Drawing.Color.White;
            this.GroupBox5.Controls.Add(this.Label6);
            this.GroupBox5.Controls.Add(this.LNK_ShowAll);
            this.GroupBox5.Controls.Add(this.LNK_HideAll);
            this.errorProvider1.SetError(this.GroupBox5, resources.GetString("GroupBox5.Error"));
            this.errorProvider1.SetIconAlignment(this.GroupBox5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("GroupBox5.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.GroupBox5, ((int)(resources.GetObject("GroupBox5.IconPadding"))));
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.TabStop = false;
            // 
            // Label6
            // 
            resources.ApplyResources(this.Label6, "Label6");
            this.errorProvider1.SetError(this.Label6, resources.GetString("Label6.Error"));
            this.errorProvider1.SetIconAlignment(this.Label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Label6.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Label6, ((int)(resources.GetObject("Label6.IconPadding"))));
            this.Label6.Name = "Label6";
            // 
            // LNK_ShowAll
            // 
            resources.ApplyResources(this.LNK_ShowAll, "LNK_ShowAll");
            this.errorProvider1.SetError(this.LNK_ShowAll, resources.GetString("LNK_ShowAll.Error"));
            this.errorProvider1.SetIconAlignment(this.LNK_ShowAll, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LNK_ShowAll.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.LNK_ShowAll, ((int)(resources.GetObject("LNK_ShowAll.IconPadding"))));
            this.LNK_ShowAll.Name = "LNK_ShowAll";
            this.LNK_ShowAll.TabStop = true;
            this.LNK_ShowAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LNK_ShowAll_LinkClicked);
            // 
            // LNK_HideAll
            // 
            resources.ApplyResources(this.LNK_HideAll, "LNK_HideAll");
            this.errorProvider1.SetError(this.LNK_HideAll, resources.GetString("LNK_HideAll.Error"));
            this.errorProvider1.SetIconAlignment(this.LNK_HideAll, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("LNK_HideAll.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.LNK_HideAll, ((int)(resources.GetObject("LNK_HideAll.IconPadding"))));
            this.LNK_HideAll.Name = "LNK_HideAll";
            this.LNK_HideAll.TabStop = true;
            this.LNK_HideAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LNK_HideAll_LinkClicked);
            // 
            // Panel2
            // 
            resources.ApplyResources(this.Panel2, "Panel2");
            this.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.Panel2.Controls.Add(this.ribbonBar1);
            this.errorProvider1.SetError(this.Panel2, resources.GetString("Panel2.Error"));
            this.errorProvider1.SetIconAlignment(this.Panel2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("Panel2.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.Panel2, ((int)(resources.GetObject("Panel2.IconPadding"))));
            this.Panel2.Name = "Panel2";
            // 
            // ribbonBar1
            // 
            resources.ApplyResources(this.ribbonBar1, "ribbonBar1");
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.errorProvider1.SetError(this.ribbonBar1, resources.GetString("ribbonBar1.Error"));
            this.errorProvider1.SetIconAlignment(this.ribbonBar1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ribbonBar1.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.ribbonBar1, ((int)(resources.GetObject("ribbonBar1.IconPadding"))));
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
            resources.ApplyResources(this.buttonItem2, "buttonItem2");
            this.buttonItem2.FontBold = true;
            this.buttonItem2.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItemsExpandWidth = 14;
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem1
            // 
            resources.ApplyResources(this.buttonItem1, "buttonItem1");
            this.buttonItem1.FontBold = true;
            this.buttonItem1.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // Btn_Serach
            // 
            resources.ApplyResources(this.Btn_Serach, "Btn_Serach");
            this.Btn_Serach.FontBold = true;
            this.Btn_Serach.Image = global::AccountData.Properties.Resources.Look_icon;
            this.Btn_Serach.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.Btn_Serach.Name = "Btn_Serach";
            this.Btn_Serach.SubItemsExpandWidth = 14;
            this.Btn_Serach.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // DGV_TrailBalance
            // 
            resources.ApplyResources(this.DGV_TrailBalance, "DGV_TrailBalance");
            this.DGV_TrailBalance.AllowUserToAddRows = false;
            this.DGV_TrailBalance.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV_TrailBalance.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.DGV_TrailBalance.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_TrailBalance.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_TrailBalance.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.DGV_TrailBalance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_TrailBalance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_AccountID,
            this.Col_Plus,
            this.Col_AccountNo,
            this.Col_AccountName,
            this.Col_Type,
            this.Col_DebtOpen,
            this.Col_CreditOpen,
            this.Col_Debt,
            this.Col_Credit,
            this.Col_DebtTotal,
            this.Col_CreditTotal,
            this.col_SDebtTotalBalanceDiff,
            this.col_SCreditTotalBalanceDiff});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_TrailBalance.DefaultCellStyle = dataGridViewCellStyle11;
            this.errorProvider1.SetError(this.DGV_TrailBalance, resources.GetString("DGV_TrailBalance.Error"));
            this.DGV_TrailBalance.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.errorProvider1.SetIconAlignment(this.DGV_TrailBalance, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("DGV_TrailBalance.IconAlignment"))));
            this.errorProvider1.SetIconPadding(this.DGV_TrailBalance, ((int)(resources.GetObject("DGV_TrailBalance.IconPadding"))));
            this.DGV_TrailBalance.Name = "DGV_TrailBalance";
            this.DGV_TrailBalance.ReadOnly = true;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_TrailBalance.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.DGV_TrailBalance.RowHeadersVisible = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            this.DGV_TrailBalance.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.DGV_TrailBalance.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DGV_TrailBalance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_TrailBalance.TabStop = false;
            this.DGV_TrailBalance.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_TrailBalance_CellContentClick);
            this.DGV_TrailBalance.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.DGV_TrailBalance_ColumnWidthChanged);
            // 
            // Col_AccountID
            // 
            this.Col_AccountID.DataPropertyName = "AccountChartID";
            resources.ApplyResources(this.Col_AccountID, "Col_AccountID");
            this.Col_AccountID.Name = "Col_AccountID";
            this.Col_AccountID.ReadOnly = true;
            this.Col_AccountID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Plus
            // 
            this.Col_Plus.DataPropertyName = "Plus";
            this.Col_Plus.FillWeight = 6.545895F;
            resources.ApplyResources(this.Col_Plus, "Col_Plus");
            this.Col_Plus.Name = "Col_Plus";
            this.Col_Plus.ReadOnly = true;
            this.Col_Plus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_AccountNo
            // 
            this.Col_AccountNo.DataPropertyName = "AccountDetailID";
            this.Col_AccountNo.FillWeight = 34.91144F;
            resources.ApplyResources(this.Col_AccountNo, "Col_AccountNo");
            this.Col_AccountNo.Name = "Col_AccountNo";
            this.Col_AccountNo.ReadOnly = true;
            this.Col_AccountNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_AccountName
            // 
            this.Col_AccountName.DataPropertyName = "Name";
            this.Col_AccountName.FillWeight = 43.6393F;
            resources.ApplyResources(this.Col_AccountName, "Col_AccountName");
            this.Col_AccountName.Name = "Col_AccountName";
            this.Col_AccountName.ReadOnly = true;
            this.Col_AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Type
            // 
            this.Col_Type.DataPropertyName = "AccountType";
            resources.ApplyResources(this.Col_Type, "Col_Type");
            this.Col_Type.Name = "Col_Type";
            this.Col_Type.ReadOnly = true;
            // 
            // Col_DebtOpen
            // 
            this.Col_DebtOpen.DataPropertyName = "OpenBalanceDebt";
            dataGridViewCellStyle14.Format = "N2";
            this.Col_DebtOpen.DefaultCellStyle = dataGridViewCellStyle14;
            this.Col_DebtOpen.FillWeight = 34.91144F;
            resources.ApplyResources(this.Col_DebtOpen, "Col_DebtOpen");
            this.Col_DebtOpen.Name = "Col_DebtOpen";
            this.Col_DebtOpen.ReadOnly = true;
            this.Col_DebtOpen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_CreditOpen
            // 
            this.Col_CreditOpen.DataPropertyName = "OpenBalanceCredit";
            dataGridViewCellStyle15.Format = "N2";
            this.Col_CreditOpen.DefaultCellStyle = dataGridViewCellStyle15;
            this.Col_CreditOpen.FillWeight = 34.91144F;
            resources.ApplyResources(this.Col_CreditOpen, "Col_CreditOpen");
            this.Col_CreditOpen.Name = "Col_CreditOpen";
            this.Col_CreditOpen.ReadOnly = true;
            this.Col_CreditOpen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Debt
            // 
            this.Col_Debt.DataPropertyName = "BalanceDebt";
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            this.Col_Debt.DefaultCellStyle = dataGridViewCellStyle16;
            this.Col_Debt.FillWeight = 34.91144F;
            resources.ApplyResources(this.Col_Debt, "Col_Debt");
            this.Col_Debt.Name = "Col_Debt";
            this.Col_Debt.ReadOnly = true;
            this.Col_Debt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Credit
            // 
            this.Col_Credit.DataPropertyName = "BalanceCredit";
            dataGridViewCellStyle17.Format = "N2";
            this.Col_Credit.DefaultCellStyle = dataGridViewCellStyle17;
            this.Col_Credit.FillWeight = 34.91144F;
            resources.ApplyResources(this.Col_Credit, "Col_Credit");
            this.Col_Credit.Name = "Col_Credit";
            this.Col_Credit.ReadOnly = true;
            this.Col_Credit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_DebtTotal
            // 
            this.Col_DebtTotal.DataPropertyName = "TOTBalanceDebt";
            dataGridViewCellStyle18.Format = "N2";
            this.Col_DebtTotal.DefaultCellStyle = dataGridViewCellStyle18;
            this.Col_DebtTotal.FillWeight = 34.91144F;
            resources.ApplyResources(this.Col_DebtTotal, "Col_DebtTotal");
            this.Col_DebtTotal.Name = "Col_DebtTotal";
            this.Col_DebtTotal.ReadOnly = true;
            this.Col_DebtTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_CreditTotal
            // 
            this.Col_CreditTotal.DataPropertyName = "TOTBalanceCredit";
            dataGridViewCellStyle19.Format = "N2";
            this.Col_CreditTotal.DefaultCellStyle = dataGridViewCellStyle19;
            this.Col_CreditTotal.FillWeight = 34.91144F;
            resources.ApplyResources(this.Col_CreditTotal, "Col_CreditTotal");
            this.Col_CreditTotal.Name = "Col_CreditTotal";
            this.Col_CreditTotal.ReadOnly = true;
            this.Col_CreditTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // col_SDebtTotalBalanceDiff
            // 
            this.col_SDebtTotalBalanceDiff.DataPropertyName = "SDebtTotalBalanceDiff";
            dataGridViewCellStyle20.Format = "N2";
            dataGridViewCellStyle20.NullValue = null;
            this.col_SDebtTotalBalanceDiff.DefaultCellStyle = dataGridViewCellStyle20;
            this.col_SDebtTotalBalanceDiff.FillWeight = 34.91144F;
            resources.ApplyResources(this.col_SDebtTotalBalanceDiff, "col_SDebtTotalBalanceDiff");
            this.col_SDebtTotalBalanceDiff.Name = "col_SDebtTotalBalanceDiff";
            this.col_SDebtTotalBalanceDiff.ReadOnly = true;
            // 
            // col_SCreditTotalBalanceDiff
            // 
            this.col_SCreditTotalBalanceDiff.DataPropertyName = "SCreditTotalBalanceDiff";
            dataGridViewCellStyle21.Format = "N2";
            dataGridViewCellStyle21.NullValue = null;
            this.col_SCreditTotalBalanceDiff.DefaultCellStyle = dataGridViewCellStyle21;
            this.col_SCreditTotalBalanceDiff.FillWeight = 33.13174F;
            resources.ApplyResources(this.col_SCreditTotalBalanceDiff, "col_SCreditTotalBalanceDiff");
            this.col_SCreditTotalBalanceDiff.Name = "col_SCreditTotalBalanceDiff";
            this.col_SCreditTotalBalanceDiff.ReadOnly = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            resources.ApplyResources(this.errorProvider1, "errorProvider1");
            // 
            // Frm_TrailBalance
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DGV_TrailBalance);
            this.Controls.Add(this.Panel6);
            this.Controls.Add(this.DGV_Header);
            this.Controls.Add(this.Panel8);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "Frm_TrailBalance";
            this.Load += new System.EventHandler(this.Frm_TrailBalance_Load);
            this.SizeChanged += new System.EventHandler(this.Frm_TrailBalance_SizeChanged);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel6.ResumeLayout(false);
            this.Panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Header)).EndInit();
            this.Panel8.ResumeLayout(false);
            this.Panel8.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TrailBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.RadioButton RB_TotalAndBalance;
        internal System.Windows.Forms.RadioButton RB_Total;
        internal System.Windows.Forms.RadioButton RB_Balances;
        internal DevComponents.DotNetBar.LabelX LabelX6;
        internal DevComponents.DotNetBar.Controls.CheckBoxX ChB_ZeroAccount;
        internal DevComponents.DotNetBar.Controls.CheckBoxX ChB_ShowAccountTransaction;
        internal DevComponents.DotNetBar.LabelX LabelX20;
        internal System.Windows.Forms.Panel Panel6;
        internal System.Windows.Forms.Label Label8;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DGV_Header;
        internal System.Windows.Forms.Panel Panel8;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalBalanceTxt;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_OpenBalanceTxt;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_BalanceTxt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label6;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_Balanceline;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.LinkLabel LNK_ShowAll;
        internal System.Windows.Forms.LinkLabel LNK_HideAll;
        internal System.Windows.Forms.Panel Panel2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem Btn_Serach;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalDebtTotal;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalCreditTotal;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalCreditOpen;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalDebtOpen;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalDebt;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalCredit;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalBalance;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_OpenBalance;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_Balance;
        public DevComponents.DotNetBar.ButtonItem buttonItem1;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DGV_TrailBalance;
        internal DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        internal DevComponents.DotNetBar.LabelX LabelX7;
        private DevComponents.DotNetBar.ButtonX Btn_ThreeMonth;
        private DevComponents.DotNetBar.ButtonX Btn_OneYear;
        private DevComponents.DotNetBar.ButtonX Btn_OneMonth;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateFrom;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateTo;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx Cmb_PostingOption;
        internal DevComponents.Editors.ComboItem ComboItem4;
        internal DevComponents.Editors.ComboItem ComboItem5;
        internal DevComponents.Editors.ComboItem ComboItem6;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_FinalDebt;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_FinalCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Plus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_DebtOpen;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CreditOpen;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Debt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Credit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_DebtTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CreditTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SDebtTotalBalanceDiff;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SCreditTotalBalanceDiff;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_5;
    }
}
