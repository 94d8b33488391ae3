namespace AccountData.Report
{
    partial class FRptStatementOfAccount
    {
        /// <summary>
        /// المتغير الخاص بالمصمم.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// تنظيف أي موارد قيد الاستخدام.
        /// </summary>
        /// <param name="disposing">تساوي true إذا كان يجب التخلص من الموارد المدارة؛ وإلا تساوي false.</param>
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
        /// الطريقة المطلوبة للدعم - لا تقم بتعديل
        /// المحتوى الخاص بهذه الطريقة باستخدام محرر التعليمات البرمجية.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRptStatementOfAccount));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.CmbCust = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.Date1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.Date22 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.GB = new System.Windows.Forms.GroupBox();
            this.GVTranAction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.Btn_OneMonth = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneYear = new DevComponents.DotNetBar.ButtonX();
            this.Btn_ThreeMonth = new DevComponents.DotNetBar.ButtonX();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.Btn_Search = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.Btn_Print = new System.Windows.Forms.RibbonButton();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.Label8 = new System.Windows.Forms.Label();
            this.lblSumDebit = new DevComponents.DotNetBar.LabelX();
            this.lblSumCredit = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BtnSearch = new DevComponents.DotNetBar.ButtonX();
            this.Col_Vo_No = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Col_VoucherType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Debit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Credit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_BalanceTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Balances = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VTID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BranchID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Date1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date22)).BeginInit();
            this.GB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).BeginInit();
            this.Panel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Name = "labelX4";
            // 
            // CmbCust
            // 
            resources.ApplyResources(this.CmbCust, "CmbCust");
            this.CmbCust.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CmbCust.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbCust.DisplayMember = "Text";
            this.CmbCust.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbCust.FormattingEnabled = true;
            this.CmbCust.Name = "CmbCust";
            this.CmbCust.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // Date1
            // 
            resources.ApplyResources(this.Date1, "Date1");
            // 
            // 
            // 
            this.Date1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Date1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Date1.ButtonClear.DisplayPosition = ((int)(resources.GetObject("Date1.ButtonClear.DisplayPosition")));
            this.Date1.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("Date1.ButtonClear.Image")));
            this.Date1.ButtonClear.Text = resources.GetString("Date1.ButtonClear.Text");
            // 
            // 
            // 
            this.Date1.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Date1.ButtonCustom.DisplayPosition")));
            this.Date1.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Date1.ButtonCustom.Image")));
            this.Date1.ButtonCustom.Text = resources.GetString("Date1.ButtonCustom.Text");
            // 
            // 
            // 
            this.Date1.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Date1.ButtonCustom2.DisplayPosition")));
            this.Date1.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Date1.ButtonCustom2.Image")));
            this.Date1.ButtonCustom2.Text = resources.GetString("Date1.ButtonCustom2.Text");
            // 
            // 
            // 
            this.Date1.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("Date1.ButtonDropDown.DisplayPosition")));
            this.Date1.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("Date1.ButtonDropDown.Image")));
            this.Date1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Date1.ButtonDropDown.Text = resources.GetString("Date1.ButtonDropDown.Text");
            this.Date1.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.Date1.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("Date1.ButtonFreeText.DisplayPosition")));
            this.Date1.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("Date1.ButtonFreeText.Image")));
            this.Date1.ButtonFreeText.Text = resources.GetString("Date1.ButtonFreeText.Text");
            this.Date1.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.Date1.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("Date1.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.Date1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.Date1.MonthCalendar.Category = resources.GetString("Date1.MonthCalendar.Category");
            this.Date1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Date1.MonthCalendar.CommandParameter = resources.GetObject("Date1.MonthCalendar.CommandParameter");
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date1.MonthCalendar.DayNames = ((string[])(resources.GetObject("Date1.MonthCalendar.DayNames")));
            // 
            // 
            // 
            this.Date1.MonthCalendar.Description = resources.GetString("Date1.MonthCalendar.Description");
            this.Date1.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.Date1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.Date1.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("Date1.MonthCalendar.MarkedDates")));
            this.Date1.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("Date1.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.Date1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Date1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Date1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Date1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Date1.MonthCalendar.Tag = resources.GetString("Date1.MonthCalendar.Tag");
            this.Date1.MonthCalendar.Text = resources.GetString("Date1.MonthCalendar.Text");
            this.Date1.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.Date1.MonthCalendar.Tooltip = resources.GetString("Date1.MonthCalendar.Tooltip");
            this.Date1.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("Date1.MonthCalendar.WeeklyMarkedDays")));
            this.Date1.Name = "Date1";
            this.Date1.ShowUpDown = true;
            this.Date1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Date1.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Name = "labelX3";
            // 
            // Date22
            // 
            resources.ApplyResources(this.Date22, "Date22");
            // 
            // 
            // 
            this.Date22.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Date22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Date22.ButtonClear.DisplayPosition = ((int)(resources.GetObject("Date22.ButtonClear.DisplayPosition")));
            this.Date22.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("Date22.ButtonClear.Image")));
            this.Date22.ButtonClear.Text = resources.GetString("Date22.ButtonClear.Text");
            // 
            // 
            // 
            this.Date22.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("Date22.ButtonCustom.DisplayPosition")));
            this.Date22.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("Date22.ButtonCustom.Image")));
            this.Date22.ButtonCustom.Text = resources.GetString("Date22.ButtonCustom.Text");
            // 
            // 
            // 
            this.Date22.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("Date22.ButtonCustom2.DisplayPosition")));
            this.Date22.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("Date22.ButtonCustom2.Image")));
            this.Date22.ButtonCustom2.Text = resources.GetString("Date22.ButtonCustom2.Text");
            // 
            // 
            // 
            this.Date22.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("Date22.ButtonDropDown.DisplayPosition")));
            this.Date22.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("Date22.ButtonDropDown.Image")));
            this.Date22.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Date22.ButtonDropDown.Text = resources.GetString("Date22.ButtonDropDown.Text");
            this.Date22.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.Date22.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("Date22.ButtonFreeText.DisplayPosition")));
            this.Date22.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("Date22.ButtonFreeText.Image")));
            this.Date22.ButtonFreeText.Text = resources.GetString("Date22.ButtonFreeText.Text");
            this.Date22.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.Date22.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("Date22.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.Date22.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date22.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.Date22.MonthCalendar.Category = resources.GetString("Date22.MonthCalendar.Category");
            this.Date22.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Date22.MonthCalendar.CommandParameter = resources.GetObject("Date22.MonthCalendar.CommandParameter");
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date22.MonthCalendar.DayNames = ((string[])(resources.GetObject("Date22.MonthCalendar.DayNames")));
            // 
            // 
            // 
            this.Date22.MonthCalendar.Description = resources.GetString("Date22.MonthCalendar.Description");
            this.Date22.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.Date22.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.Date22.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("Date22.MonthCalendar.MarkedDates")));
            this.Date22.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("Date22.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.Date22.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Date22.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Date22.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Date22.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Date22.MonthCalendar.Tag = resources.GetString("Date22.MonthCalendar.Tag");
            this.Date22.MonthCalendar.Text = resources.GetString("Date22.MonthCalendar.Text");
            this.Date22.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.Date22.MonthCalendar.Tooltip = resources.GetString("Date22.MonthCalendar.Tooltip");
            this.Date22.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("Date22.MonthCalendar.WeeklyMarkedDays")));
            this.Date22.Name = "Date22";
            this.Date22.ShowUpDown = true;
            this.Date22.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Date22.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            // 
            // buttonX1
            // 
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // GB
            // 
            resources.ApplyResources(this.GB, "GB");
            this.GB.Controls.Add(this.GVTranAction);
            this.GB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GB.Name = "GB";
            this.GB.TabStop = false;
            // 
            // GVTranAction
            // 
            resources.ApplyResources(this.GVTranAction, "GVTranAction");
            this.GVTranAction.AllowUserToAddRows = false;
            this.GVTranAction.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GVTranAction.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.GVTranAction.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GVTranAction.BackgroundColor = System.Drawing.Color.White;
            this.GVTranAction.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GVTranAction.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.GVTranAction.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GVTranAction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GVTranAction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GVTranAction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Vo_No,
            this.Col_VoucherType,
            this.Col_Debit,
            this.Col_Credit,
            this.Col_BalanceTotal,
            this.Col_Subject,
            this.Col_date,
            this.Col_AccountNo,
            this.Col_AccountName,
            this.Col_Balance,
            this.Col_Balances,
            this.VTID,
            this.CompanyID,
            this.BranchID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.DefaultCellStyle = dataGridViewCellStyle4;
            this.GVTranAction.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.GVTranAction.EnableHeadersVisualStyles = false;
            this.GVTranAction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.GVTranAction.MultiSelect = false;
            this.GVTranAction.Name = "GVTranAction";
            this.GVTranAction.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.GVTranAction.RowHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GVTranAction.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.GVTranAction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GVTranAction.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellClick);
            this.GVTranAction.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.GVTranAction_CellFormatting);
            // 
            // labelX6
            // 
            resources.ApplyResources(this.labelX6, "labelX6");
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Name = "labelX6";
            // 
            // Btn_OneMonth
            // 
            resources.ApplyResources(this.Btn_OneMonth, "Btn_OneMonth");
            this.Btn_OneMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_OneMonth.Name = "Btn_OneMonth";
            this.Btn_OneMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Btn_OneMonth.Click += new System.EventHandler(this.Btn_OneMonth_Click);
            // 
            // Btn_OneYear
            // 
            resources.ApplyResources(this.Btn_OneYear, "Btn_OneYear");
            this.Btn_OneYear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneYear.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_OneYear.Name = "Btn_OneYear";
            this.Btn_OneYear.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Btn_OneYear.Click += new System.EventHandler(this.Btn_OneYear_Click);
            // 
            // Btn_ThreeMonth
            // 
            resources.ApplyResources(this.Btn_ThreeMonth, "Btn_ThreeMonth");
            this.Btn_ThreeMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ThreeMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_ThreeMonth.Name = "Btn_ThreeMonth";
            this.Btn_ThreeMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Btn_ThreeMonth.Click += new System.EventHandler(this.Btn_ThreeMonth_Click);
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.Btn_Search);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // Btn_Search
            // 
            this.Btn_Search.Image = global::AccountData.Properties.Resources.Look_icon;
            this.Btn_Search.SmallImage = ((System.Drawing.Image)(resources.GetObject("Btn_Search.SmallImage")));
            resources.ApplyResources(this.Btn_Search, "Btn_Search");
            this.Btn_Search.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.Btn_Print);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // Btn_Print
            // 
            this.Btn_Print.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.Btn_Print.SmallImage = ((System.Drawing.Image)(resources.GetObject("Btn_Print.SmallImage")));
            resources.ApplyResources(this.Btn_Print, "Btn_Print");
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // ribbon1
            // 
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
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
            // 
            // 
            this.ribbon1.QuickAcessToolbar.Text = resources.GetString("ribbon1.QuickAcessToolbar.Text");
            this.ribbon1.QuickAcessToolbar.ToolTip = resources.GetString("ribbon1.QuickAcessToolbar.ToolTip");
            this.ribbon1.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.QuickAcessToolbar.ToolTipImage")));
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            // 
            // Panel6
            // 
            resources.ApplyResources(this.Panel6, "Panel6");
            this.Panel6.BackColor = System.Drawing.Color.White;
            this.Panel6.Controls.Add(this.Label8);
            this.Panel6.Controls.Add(this.lblSumDebit);
            this.Panel6.Controls.Add(this.lblSumCredit);
            this.Panel6.Name = "Panel6";
            // 
            // Label8
            // 
            resources.ApplyResources(this.Label8, "Label8");
            this.Label8.Name = "Label8";
            // 
            // lblSumDebit
            // 
            resources.ApplyResources(this.lblSumDebit, "lblSumDebit");
            // 
            // 
            // 
            this.lblSumDebit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSumDebit.Name = "lblSumDebit";
            this.lblSumDebit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblSumCredit
            // 
            resources.ApplyResources(this.lblSumCredit, "lblSumCredit");
            // 
            // 
            // 
            this.lblSumCredit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSumCredit.Name = "lblSumCredit";
            this.lblSumCredit.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.BtnSearch);
            this.groupBox1.Controls.Add(this.CmbCust);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.Date1);
            this.groupBox1.Controls.Add(this.Btn_ThreeMonth);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Controls.Add(this.Btn_OneYear);
            this.groupBox1.Controls.Add(this.Date22);
            this.groupBox1.Controls.Add(this.Btn_OneMonth);
            this.groupBox1.Controls.Add(this.buttonX1);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // BtnSearch
            // 
            resources.ApplyResources(this.BtnSearch, "BtnSearch");
            this.BtnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.BtnSearch.Image = global::AccountData.Properties.Resources._1441758760_search;
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // Col_Vo_No
            // 
            this.Col_Vo_No.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Vo_No.DataPropertyName = "Vo_no";
            this.Col_Vo_No.FillWeight = 5F;
            this.Col_Vo_No.Frozen = true;
            resources.ApplyResources(this.Col_Vo_No, "Col_Vo_No");
            this.Col_Vo_No.Name = "Col_Vo_No";
            // 
            // Col_VoucherType
            // 
            this.Col_VoucherType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_VoucherType.DataPropertyName = "VoutcherTypeNameAr";
            this.Col_VoucherType.FillWeight = 5F;
            this.Col_VoucherType.Frozen = true;
            resources.ApplyResources(this.Col_VoucherType, "Col_VoucherType");
            this.Col_VoucherType.Name = "Col_VoucherType";
            this.Col_VoucherType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_VoucherType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Debit
            // 
            this.Col_Debit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Debit.DataPropertyName = "Debt";
            dataGridViewCellStyle8.Format = "0.000";
            dataGridViewCellStyle8.NullValue = null;
            this.Col_Debit.DefaultCellStyle = dataGridViewCellStyle8;
            this.Col_Debit.FillWeight = 5F;
            this.Col_Debit.Frozen = true;
            resources.ApplyResources(this.Col_Debit, "Col_Debit");
            this.Col_Debit.Name = "Col_Debit";
            this.Col_Debit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Debit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Credit
            // 
            this.Col_Credit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Credit.DataPropertyName = "Credit";
            dataGridViewCellStyle9.NullValue = "0.000";
            this.Col_Credit.DefaultCellStyle = dataGridViewCellStyle9;
            this.Col_Credit.FillWeight = 5F;
            this.Col_Credit.Frozen = true;
            resources.ApplyResources(this.Col_Credit, "Col_Credit");
            this.Col_Credit.Name = "Col_Credit";
            this.Col_Credit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Credit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_BalanceTotal
            // 
            this.Col_BalanceTotal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_BalanceTotal.DataPropertyName = "Balances";
            this.Col_BalanceTotal.Frozen = true;
            resources.ApplyResources(this.Col_BalanceTotal, "Col_BalanceTotal");
            this.Col_BalanceTotal.Name = "Col_BalanceTotal";
            // 
            // Col_Subject
            // 
            this.Col_Subject.DataPropertyName = "Subject";
            this.Col_Subject.FillWeight = 5F;
            resources.ApplyResources(this.Col_Subject, "Col_Subject");
            this.Col_Subject.Name = "Col_Subject";
            // 
            // Col_date
            // 
            this.Col_date.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Col_date.DataPropertyName = "Vo_date";
            this.Col_date.FillWeight = 5F;
            resources.ApplyResources(this.Col_date, "Col_date");
            this.Col_date.Name = "Col_date";
            // 
            // Col_AccountNo
            // 
            this.Col_AccountNo.DataPropertyName = "AccountDetailNO";
            this.Col_AccountNo.FillWeight = 5F;
            resources.ApplyResources(this.Col_AccountNo, "Col_AccountNo");
            this.Col_AccountNo.Name = "Col_AccountNo";
            // 
            // Col_AccountName
            // 
            this.Col_AccountName.DataPropertyName = "AccountDetailNameAr";
            this.Col_AccountName.FillWeight = 5F;
            resources.ApplyResources(this.Col_AccountName, "Col_AccountName");
            this.Col_AccountName.Name = "Col_AccountName";
            // 
            // Col_Balance
            // 
            this.Col_Balance.DataPropertyName = "Balance";
            resources.ApplyResources(this.Col_Balance, "Col_Balance");
            this.Col_Balance.Name = "Col_Balance";
            // 
            // Col_Balances
            // 
            resources.ApplyResources(this.Col_Balances, "Col_Balances");
            this.Col_Balances.Name = "Col_Balances";
            // 
            // VTID
            // 
            this.VTID.DataPropertyName = "VoutcherTypeID";
            resources.ApplyResources(this.VTID, "VTID");
            this.VTID.Name = "VTID";
            // 
            // CompanyID
            // 
            this.CompanyID.DataPropertyName = "CompanyID";
            resources.ApplyResources(this.CompanyID, "CompanyID");
            this.CompanyID.Name = "CompanyID";
            // 
            // BranchID
            // 
            this.BranchID.DataPropertyName = "BranchID";
            resources.ApplyResources(this.BranchID, "BranchID");
            this.BranchID.Name = "BranchID";
            // 
            // FRptStatementOfAccount
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.GB);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Panel6);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.labelX6);
            this.Name = "FRptStatementOfAccount";
            this.Load += new System.EventHandler(this.FRptStatementOfAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Date1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date22)).EndInit();
            this.GB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).EndInit();
            this.Panel6.ResumeLayout(false);
            this.Panel6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx CmbCust;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Date1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Date22;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.Windows.Forms.GroupBox GB;
        private DevComponents.DotNetBar.Controls.DataGridViewX GVTranAction;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX Btn_OneMonth;
        private DevComponents.DotNetBar.ButtonX Btn_OneYear;
        private DevComponents.DotNetBar.ButtonX Btn_ThreeMonth;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton Btn_Search;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton Btn_Print;
        internal System.Windows.Forms.Panel Panel6;
        internal System.Windows.Forms.Label Label8;
        private DevComponents.DotNetBar.LabelX lblSumDebit;
        private DevComponents.DotNetBar.LabelX lblSumCredit;
        private System.Windows.Forms.DataGridViewLinkColumn Col_Vo_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_VoucherType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Debit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Credit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BalanceTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Subject;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Balances;
        private System.Windows.Forms.DataGridViewTextBoxColumn VTID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BranchID;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.ButtonX BtnSearch;
    }
}
