namespace AccountData
{
    partial class FrmTranPayment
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTranPayment));
            this.GVTranAction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.BtnSerach = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.Btn_Save = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton3 = new System.Windows.Forms.RibbonButton();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.Btn_ThreeMonth = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneYear = new DevComponents.DotNetBar.ButtonX();
            this.Btn_OneMonth = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.RBRTrans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.RBPayment = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.Date22 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.Date1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cbFirst = new System.Windows.Forms.CheckBox();
            this.Col_Plus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Vo_No = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Col_AccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_VoucherType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_BalanceTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Trans = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_Cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BCash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOthers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Month = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameTypeEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VTID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Others = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DiscountValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date1)).BeginInit();
            this.SuspendLayout();
            // 
            // GVTranAction
            // 
            this.GVTranAction.AllowUserToAddRows = false;
            this.GVTranAction.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GVTranAction.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GVTranAction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GVTranAction.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GVTranAction.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GVTranAction.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.GVTranAction.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GVTranAction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Plus,
            this.Col_Vo_No,
            this.Col_AccountNo,
            this.Col_VoucherType,
            this.Col_AccountName,
            this.Col_date,
            this.Col_BalanceTotal,
            this.Col_Subject,
            this.Col_Trans,
            this.Col_Cash,
            this.Col_Bank,
            this.AmountOthers,
            this.BBank,
            this.BCash,
            this.BOthers,
            this.Month,
            this.Year,
            this.NameTypeEn,
            this.VTID,
            this.NameEn,
            this.Bank,
            this.Cash,
            this.Others,
            this.ParentID,
            this.Col_DiscountValue});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.DefaultCellStyle = dataGridViewCellStyle3;
            this.GVTranAction.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GVTranAction.EnableHeadersVisualStyles = false;
            this.GVTranAction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.GVTranAction.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.GVTranAction.Location = new System.Drawing.Point(11, 222);
            this.GVTranAction.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.GVTranAction.MultiSelect = false;
            this.GVTranAction.Name = "GVTranAction";
            this.GVTranAction.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GVTranAction.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GVTranAction.RowHeadersVisible = false;
            this.GVTranAction.RowHeadersWidth = 30;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GVTranAction.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GVTranAction.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GVTranAction.Size = new System.Drawing.Size(1061, 343);
            this.GVTranAction.TabIndex = 137;
            this.GVTranAction.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellContentClick);
            this.GVTranAction.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.GVTranAction_CellFormatting);
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Text = "";
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.BtnSerach);
            this.ribbonPanel1.Text = "";
            // 
            // BtnSerach
            // 
            this.BtnSerach.Image = global::AccountData.Properties.Resources.Look_icon;
            this.BtnSerach.SmallImage = ((System.Drawing.Image)(resources.GetObject("BtnSerach.SmallImage")));
            this.BtnSerach.Text = "بحث";
            this.BtnSerach.Click += new System.EventHandler(this.BtnSerach_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.Btn_Save);
            this.ribbonPanel2.Text = "";
            // 
            // Btn_Save
            // 
            this.Btn_Save.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.Btn_Save.SmallImage = ((System.Drawing.Image)(resources.GetObject("Btn_Save.SmallImage")));
            this.Btn_Save.Text = "ترحيل";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.ribbonButton3);
            this.ribbonPanel3.Text = "";
            // 
            // ribbonButton3
            // 
            this.ribbonButton3.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.ribbonButton3.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton3.SmallImage")));
            this.ribbonButton3.Text = "خروج";
            this.ribbonButton3.Click += new System.EventHandler(this.ribbonButton3_Click);
            // 
            // ribbon1
            // 
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.ribbon1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbon1.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
            // 
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Enabled = false;
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.Size = new System.Drawing.Size(527, 447);
            this.ribbon1.OrbDropDown.TabIndex = 0;
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ribbon1.Size = new System.Drawing.Size(1083, 109);
            this.ribbon1.TabIndex = 150;
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            // 
            // Btn_ThreeMonth
            // 
            this.Btn_ThreeMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ThreeMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_ThreeMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_ThreeMonth.Location = new System.Drawing.Point(873, 152);
            this.Btn_ThreeMonth.Name = "Btn_ThreeMonth";
            this.Btn_ThreeMonth.Size = new System.Drawing.Size(81, 23);
            this.Btn_ThreeMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_ThreeMonth.TabIndex = 154;
            this.Btn_ThreeMonth.Text = "ثلاث اشهر";
            this.Btn_ThreeMonth.Click += new System.EventHandler(this.Btn_ThreeMonth_Click);
            // 
            // Btn_OneYear
            // 
            this.Btn_OneYear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_OneYear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_OneYear.Location = new System.Drawing.Point(783, 152);
            this.Btn_OneYear.Name = "Btn_OneYear";
            this.Btn_OneYear.Size = new System.Drawing.Size(81, 23);
            this.Btn_OneYear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneYear.TabIndex = 153;
            this.Btn_OneYear.Text = "خلال السنة";
            this.Btn_OneYear.Click += new System.EventHandler(this.Btn_OneYear_Click);
            // 
            // Btn_OneMonth
            // 
            this.Btn_OneMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_OneMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_OneMonth.Location = new System.Drawing.Point(962, 152);
            this.Btn_OneMonth.Name = "Btn_OneMonth";
            this.Btn_OneMonth.Size = new System.Drawing.Size(81, 23);
            this.Btn_OneMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneMonth.TabIndex = 152;
            this.Btn_OneMonth.Text = "الشهر الحالي";
            this.Btn_OneMonth.Click += new System.EventHandler(this.Btn_OneMonth_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(969, 125);
            this.labelX1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(74, 20);
            this.labelX1.TabIndex = 156;
            this.labelX1.Text = "نوع العملية :";
            // 
            // RBRTrans
            // 
            this.RBRTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.RBRTrans.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RBRTrans.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RBRTrans.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.RBRTrans.Location = new System.Drawing.Point(783, 125);
            this.RBRTrans.Name = "RBRTrans";
            this.RBRTrans.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RBRTrans.Size = new System.Drawing.Size(81, 23);
            this.RBRTrans.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.RBRTrans.TabIndex = 158;
            this.RBRTrans.Text = "سند صرف";
            this.RBRTrans.CheckedChanged += new System.EventHandler(this.RBRTrans_CheckedChanged);
            // 
            // RBPayment
            // 
            this.RBPayment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.RBPayment.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RBPayment.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.RBPayment.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.RBPayment.Location = new System.Drawing.Point(875, 125);
            this.RBPayment.Name = "RBPayment";
            this.RBPayment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RBPayment.Size = new System.Drawing.Size(89, 23);
            this.RBPayment.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.RBPayment.TabIndex = 159;
            this.RBPayment.Text = "سند القبض";
            this.RBPayment.CheckedChanged += new System.EventHandler(this.RBPayment_CheckedChanged);
            // 
            // Date22
            // 
            this.Date22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.Date22.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Date22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date22.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Date22.ButtonDropDown.Visible = true;
            this.Date22.IsPopupCalendarOpen = false;
            this.Date22.Location = new System.Drawing.Point(551, 152);
            // 
            // 
            // 
            this.Date22.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Date22.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date22.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.Date22.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Date22.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date22.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.Date22.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.Date22.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Date22.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Date22.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Date22.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Date22.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Date22.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date22.MonthCalendar.TodayButtonVisible = true;
            this.Date22.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Date22.Name = "Date22";
            this.Date22.ShowUpDown = true;
            this.Date22.Size = new System.Drawing.Size(120, 20);
            this.Date22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Date22.TabIndex = 163;
            this.Date22.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelX2.Location = new System.Drawing.Point(676, 152);
            this.labelX2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(74, 20);
            this.labelX2.TabIndex = 162;
            this.labelX2.Text = "الى التاريخ";
            // 
            // Date1
            // 
            this.Date1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.Date1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Date1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Date1.ButtonDropDown.Visible = true;
            this.Date1.IsPopupCalendarOpen = false;
            this.Date1.Location = new System.Drawing.Point(551, 126);
            // 
            // 
            // 
            this.Date1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Date1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.Date1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Date1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date1.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.Date1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.Date1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Date1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Date1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Date1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Date1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Date1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Date1.MonthCalendar.TodayButtonVisible = true;
            this.Date1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Date1.Name = "Date1";
            this.Date1.ShowUpDown = true;
            this.Date1.Size = new System.Drawing.Size(120, 20);
            this.Date1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Date1.TabIndex = 161;
            this.Date1.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelX3.Location = new System.Drawing.Point(676, 126);
            this.labelX3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(74, 20);
            this.labelX3.TabIndex = 160;
            this.labelX3.Text = "من التاريخ";
            // 
            // cbFirst
            // 
            this.cbFirst.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFirst.AutoSize = true;
            this.cbFirst.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbFirst.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbFirst.Location = new System.Drawing.Point(30, 227);
            this.cbFirst.Name = "cbFirst";
            this.cbFirst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbFirst.Size = new System.Drawing.Size(15, 14);
            this.cbFirst.TabIndex = 232;
            this.cbFirst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbFirst.UseVisualStyleBackColor = true;
            this.cbFirst.CheckedChanged += new System.EventHandler(this.cbFirst_CheckedChanged);
            // 
            // Col_Plus
            // 
            this.Col_Plus.DataPropertyName = "Plus";
            this.Col_Plus.FillWeight = 1F;
            this.Col_Plus.HeaderText = "";
            this.Col_Plus.Name = "Col_Plus";
            this.Col_Plus.ReadOnly = true;
            // 
            // Col_Vo_No
            // 
            this.Col_Vo_No.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Vo_No.DataPropertyName = "ID";
            this.Col_Vo_No.FillWeight = 5F;
            this.Col_Vo_No.HeaderText = "رقم السند";
            this.Col_Vo_No.MinimumWidth = 120;
            this.Col_Vo_No.Name = "Col_Vo_No";
            this.Col_Vo_No.ReadOnly = true;
            this.Col_Vo_No.Width = 120;
            // 
            // Col_AccountNo
            // 
            this.Col_AccountNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_AccountNo.DataPropertyName = "CsutID";
            this.Col_AccountNo.FillWeight = 3.064536F;
            this.Col_AccountNo.HeaderText = "رقم العميل";
            this.Col_AccountNo.MinimumWidth = 120;
            this.Col_AccountNo.Name = "Col_AccountNo";
            this.Col_AccountNo.ReadOnly = true;
            this.Col_AccountNo.Visible = false;
            this.Col_AccountNo.Width = 120;
            // 
            // Col_VoucherType
            // 
            this.Col_VoucherType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_VoucherType.DataPropertyName = "NameTypeAr";
            this.Col_VoucherType.FillWeight = 5F;
            this.Col_VoucherType.HeaderText = "نوع السند";
            this.Col_VoucherType.MinimumWidth = 150;
            this.Col_VoucherType.Name = "Col_VoucherType";
            this.Col_VoucherType.ReadOnly = true;
            this.Col_VoucherType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_VoucherType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_VoucherType.Width = 150;
            // 
            // Col_AccountName
            // 
            this.Col_AccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_AccountName.DataPropertyName = "NameAr";
            this.Col_AccountName.FillWeight = 8F;
            this.Col_AccountName.HeaderText = "اسم العميل";
            this.Col_AccountName.MinimumWidth = 230;
            this.Col_AccountName.Name = "Col_AccountName";
            this.Col_AccountName.ReadOnly = true;
            this.Col_AccountName.Width = 230;
            // 
            // Col_date
            // 
            this.Col_date.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_date.DataPropertyName = "Date";
            this.Col_date.FillWeight = 5F;
            this.Col_date.HeaderText = "التاريخ";
            this.Col_date.MinimumWidth = 100;
            this.Col_date.Name = "Col_date";
            this.Col_date.ReadOnly = true;
            // 
            // Col_BalanceTotal
            // 
            this.Col_BalanceTotal.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_BalanceTotal.DataPropertyName = "Amount";
            this.Col_BalanceTotal.FillWeight = 5F;
            this.Col_BalanceTotal.HeaderText = "القيمة";
            this.Col_BalanceTotal.MinimumWidth = 100;
            this.Col_BalanceTotal.Name = "Col_BalanceTotal";
            this.Col_BalanceTotal.ReadOnly = true;
            // 
            // Col_Subject
            // 
            this.Col_Subject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_Subject.DataPropertyName = "Subject";
            this.Col_Subject.FillWeight = 10F;
            this.Col_Subject.HeaderText = "البيان";
            this.Col_Subject.MinimumWidth = 50;
            this.Col_Subject.Name = "Col_Subject";
            this.Col_Subject.ReadOnly = true;
            // 
            // Col_Trans
            // 
            this.Col_Trans.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Trans.DataPropertyName = "Tran";
            this.Col_Trans.FalseValue = "0";
            this.Col_Trans.HeaderText = "";
            this.Col_Trans.MinimumWidth = 40;
            this.Col_Trans.Name = "Col_Trans";
            this.Col_Trans.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Trans.TrueValue = "1";
            this.Col_Trans.Width = 40;
            // 
            // Col_Cash
            // 
            this.Col_Cash.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Cash.DataPropertyName = "AmountCash";
            this.Col_Cash.FillWeight = 5F;
            this.Col_Cash.HeaderText = "الصندوق";
            this.Col_Cash.MinimumWidth = 90;
            this.Col_Cash.Name = "Col_Cash";
            this.Col_Cash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Cash.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Cash.Visible = false;
            this.Col_Cash.Width = 90;
            // 
            // Col_Bank
            // 
            this.Col_Bank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Bank.DataPropertyName = "AmountBank";
            this.Col_Bank.FillWeight = 5F;
            this.Col_Bank.HeaderText = "البنك";
            this.Col_Bank.MinimumWidth = 90;
            this.Col_Bank.Name = "Col_Bank";
            this.Col_Bank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Bank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Bank.Visible = false;
            this.Col_Bank.Width = 90;
            // 
            // AmountOthers
            // 
            this.AmountOthers.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AmountOthers.DataPropertyName = "AmountOthers";
            this.AmountOthers.FillWeight = 5F;
            this.AmountOthers.HeaderText = "اخرى";
            this.AmountOthers.MinimumWidth = 75;
            this.AmountOthers.Name = "AmountOthers";
            this.AmountOthers.Visible = false;
            this.AmountOthers.Width = 75;
            // 
            // BBank
            // 
            this.BBank.DataPropertyName = "BBank";
            this.BBank.HeaderText = "BBank";
            this.BBank.Name = "BBank";
            this.BBank.Visible = false;
            // 
            // BCash
            // 
            this.BCash.DataPropertyName = "BCash";
            this.BCash.HeaderText = "BCash";
            this.BCash.Name = "BCash";
            this.BCash.Visible = false;
            // 
            // BOthers
            // 
            this.BOthers.DataPropertyName = "BOthers";
            this.BOthers.HeaderText = "BOthers";
            this.BOthers.Name = "BOthers";
            this.BOthers.Visible = false;
            // 
            // Month
            // 
            this.Month.DataPropertyName = "Month";
            this.Month.HeaderText = "Month";
            this.Month.Name = "Month";
            this.Month.Visible = false;
            // 
            // Year
            // 
            this.Year.DataPropertyName = "Year";
            this.Year.HeaderText = "Year";
            this.Year.Name = "Year";
            this.Year.Visible = false;
            // 
            // NameTypeEn
            // 
            this.NameTypeEn.DataPropertyName = "NameTypeEn";
            this.NameTypeEn.HeaderText = "NameTypeEn";
            this.NameTypeEn.Name = "NameTypeEn";
            this.NameTypeEn.Visible = false;
            // 
            // VTID
            // 
            this.VTID.DataPropertyName = "VTID";
            this.VTID.HeaderText = "VTID";
            this.VTID.Name = "VTID";
            this.VTID.Visible = false;
            // 
            // NameEn
            // 
            this.NameEn.DataPropertyName = "NameEn";
            this.NameEn.HeaderText = "NameEn";
            this.NameEn.Name = "NameEn";
            this.NameEn.Visible = false;
            // 
            // Bank
            // 
            this.Bank.DataPropertyName = "Bank";
            this.Bank.HeaderText = "Bank";
            this.Bank.Name = "Bank";
            this.Bank.Visible = false;
            // 
            // Cash
            // 
            this.Cash.DataPropertyName = "Cash";
            this.Cash.HeaderText = "Cash";
            this.Cash.Name = "Cash";
            this.Cash.Visible = false;
            // 
            // Others
            // 
            this.Others.DataPropertyName = "Others";
            this.Others.HeaderText = "Others";
            this.Others.Name = "Others";
            this.Others.Visible = false;
            // 
            // ParentID
            // 
            this.ParentID.DataPropertyName = "ParentID";
            this.ParentID.HeaderText = "ParentID";
            this.ParentID.Name = "ParentID";
            this.ParentID.Visible = false;
            // 
            // Col_DiscountValue
            // 
            this.Col_DiscountValue.DataPropertyName = "DiscountValue";
            this.Col_DiscountValue.HeaderText = "Col_DiscountValue";
            this.Col_DiscountValue.Name = "Col_DiscountValue";
            this.Col_DiscountValue.Visible = false;
            // 
            // FrmTranPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(1083, 569);
            this.Controls.Add(this.cbFirst);
            this.Controls.Add(this.Date22);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.Date1);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.RBPayment);
            this.Controls.Add(this.RBRTrans);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.Btn_ThreeMonth);
            this.Controls.Add(this.Btn_OneYear);
            this.Controls.Add(this.Btn_OneMonth);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.GVTranAction);
            this.Name = "FrmTranPayment";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ترحيل السندات";
            this.Load += new System.EventHandler(this.FrmTranPayment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Date1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton BtnSerach;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton Btn_Save;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton ribbonButton3;
        private System.Windows.Forms.Ribbon ribbon1;
        private DevComponents.DotNetBar.ButtonX Btn_ThreeMonth;
        private DevComponents.DotNetBar.ButtonX Btn_OneYear;
        private DevComponents.DotNetBar.ButtonX Btn_OneMonth;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX RBRTrans;
        private DevComponents.DotNetBar.Controls.CheckBoxX RBPayment;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Date22;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Date1;
        private DevComponents.DotNetBar.LabelX labelX3;
        public DevComponents.DotNetBar.Controls.DataGridViewX GVTranAction;
        private System.Windows.Forms.CheckBox cbFirst;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Plus;
        private System.Windows.Forms.DataGridViewLinkColumn Col_Vo_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_VoucherType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_BalanceTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Subject;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Trans;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Cash;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn BBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn BCash;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOthers;
        private System.Windows.Forms.DataGridViewTextBoxColumn Month;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameTypeEn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VTID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameEn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cash;
        private System.Windows.Forms.DataGridViewTextBoxColumn Others;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_DiscountValue;
    }
}
