namespace AccountData.AccSetting
{
    partial class FrmYear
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmYear));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneMonth = new DevComponents.DotNetBar.ButtonX();
            this.txtNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.DateFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.DateTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.DGV_Data = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Col_YearID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DateFrom = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            this.Col_DateEnd = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            this.Col_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Parint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Data)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GroupBox1.Controls.Add(this.labelX3);
            this.GroupBox1.Controls.Add(this.labelX4);
            this.GroupBox1.Controls.Add(this.textBoxX1);
            this.GroupBox1.Controls.Add(this.buttonX1);
            this.GroupBox1.Controls.Add(this.Btn_OneMonth);
            this.GroupBox1.Controls.Add(this.txtNo);
            this.GroupBox1.Controls.Add(this.labelX2);
            this.GroupBox1.Controls.Add(this.labelX1);
            this.GroupBox1.Controls.Add(this.DateFrom);
            this.GroupBox1.Controls.Add(this.DateTo);
            resources.ApplyResources(this.GroupBox1, "GroupBox1");
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.TabStop = false;
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Name = "labelX3";
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Name = "labelX4";
            // 
            // textBoxX1
            // 
            resources.ApplyResources(this.textBoxX1, "textBoxX1");
            // 
            // 
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Name = "textBoxX1";
            // 
            // buttonX1
            // 
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // Btn_OneMonth
            // 
            resources.ApplyResources(this.Btn_OneMonth, "Btn_OneMonth");
            this.Btn_OneMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_OneMonth.Name = "Btn_OneMonth";
            this.Btn_OneMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.Btn_OneMonth.Click += new System.EventHandler(this.Btn_OneMonth_Click);
            // 
            // txtNo
            // 
            resources.ApplyResources(this.txtNo, "txtNo");
            // 
            // 
            // 
            this.txtNo.Border.Class = "TextBoxBorder";
            this.txtNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNo.Name = "txtNo";
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Name = "labelX2";
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            // 
            // DateFrom
            // 
            resources.ApplyResources(this.DateFrom, "DateFrom");
            // 
            // 
            // 
            this.DateFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DateFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateFrom.ButtonDropDown.Visible = true;
            this.DateFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DateFrom.IsPopupCalendarOpen = false;
            // 
            // 
            // 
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
            // 
            // DateTo
            // 
            resources.ApplyResources(this.DateTo, "DateTo");
            // 
            // 
            // 
            this.DateTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.DateTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateTo.ButtonDropDown.Visible = true;
            this.DateTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.DateTo.IsPopupCalendarOpen = false;
            // 
            // 
            // 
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
            // DGV_Data
            // 
            this.DGV_Data.AllowUserToAddRows = false;
            this.DGV_Data.AllowUserToDeleteRows = false;
            this.DGV_Data.AllowUserToResizeColumns = false;
            this.DGV_Data.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV_Data.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV_Data.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Data.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV_Data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Data.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_YearID,
            this.Col_Name,
            this.Col_DateFrom,
            this.Col_DateEnd,
            this.Col_Status,
            this.Col_Parint,
            this.Col_ID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_Data.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.DGV_Data, "DGV_Data");
            this.DGV_Data.EnableHeadersVisualStyles = false;
            this.DGV_Data.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.DGV_Data.Name = "DGV_Data";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_Data.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.DGV_Data.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.DGV_Data.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.DGV_Data.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DGV_Data.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_Data.TabStop = false;
            this.DGV_Data.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Data_CellEndEdit);
            // 
            // Col_YearID
            // 
            this.Col_YearID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Col_YearID, "Col_YearID");
            this.Col_YearID.Name = "Col_YearID";
            this.Col_YearID.ReadOnly = true;
            // 
            // Col_Name
            // 
            this.Col_Name.FillWeight = 42.63038F;
            resources.ApplyResources(this.Col_Name, "Col_Name");
            this.Col_Name.Name = "Col_Name";
            this.Col_Name.ReadOnly = true;
            // 
            // Col_DateFrom
            // 
            this.Col_DateFrom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            // 
            // 
            // 
            this.Col_DateFrom.BackgroundStyle.Class = "DataGridViewDateTimeBorder";
            this.Col_DateFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_DateFrom.DataPropertyName = "DateFrom";
            this.Col_DateFrom.DisplayControlForCurrentCellOnly = false;
            resources.ApplyResources(this.Col_DateFrom, "Col_DateFrom");
            this.Col_DateFrom.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            // 
            // 
            // 
            this.Col_DateFrom.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("Col_DateFrom.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.Col_DateFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_DateFrom.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.Col_DateFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_DateFrom.MonthCalendar.DisplayMonth = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.Col_DateFrom.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("Col_DateFrom.MonthCalendar.MarkedDates")));
            this.Col_DateFrom.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("Col_DateFrom.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.Col_DateFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_DateFrom.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("Col_DateFrom.MonthCalendar.WeeklyMarkedDays")));
            this.Col_DateFrom.Name = "Col_DateFrom";
            this.Col_DateFrom.ReadOnly = true;
            this.Col_DateFrom.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Col_DateEnd
            // 
            this.Col_DateEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            // 
            // 
            // 
            this.Col_DateEnd.BackgroundStyle.Class = "DataGridViewDateTimeBorder";
            this.Col_DateEnd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Col_DateEnd, "Col_DateEnd");
            this.Col_DateEnd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            // 
            // 
            // 
            this.Col_DateEnd.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("Col_DateEnd.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.Col_DateEnd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_DateEnd.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.Col_DateEnd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_DateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.Col_DateEnd.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("Col_DateEnd.MonthCalendar.MarkedDates")));
            this.Col_DateEnd.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("Col_DateEnd.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.Col_DateEnd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_DateEnd.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("Col_DateEnd.MonthCalendar.WeeklyMarkedDays")));
            this.Col_DateEnd.Name = "Col_DateEnd";
            this.Col_DateEnd.ReadOnly = true;
            this.Col_DateEnd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Col_Status
            // 
            this.Col_Status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.Col_Status, "Col_Status");
            this.Col_Status.Name = "Col_Status";
            this.Col_Status.ReadOnly = true;
            // 
            // Col_Parint
            // 
            resources.ApplyResources(this.Col_Parint, "Col_Parint");
            this.Col_Parint.Name = "Col_Parint";
            // 
            // Col_ID
            // 
            resources.ApplyResources(this.Col_ID, "Col_ID");
            this.Col_ID.Name = "Col_ID";
            // 
            // FrmYear
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.DGV_Data);
            this.Controls.Add(this.GroupBox1);
            this.Name = "FrmYear";
            this.Load += new System.EventHandler(this.FrmYear_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Data)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateFrom;
        public DevComponents.Editors.DateTimeAdv.DateTimeInput DateTo;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DGV_Data;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX Btn_OneMonth;
        internal DevComponents.DotNetBar.LabelX labelX3;
        internal DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_YearID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Name;
        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn Col_DateFrom;
        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn Col_DateEnd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Parint;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ID;
    }
}
