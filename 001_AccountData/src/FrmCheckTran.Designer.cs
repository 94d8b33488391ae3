using DevComponents.DotNetBar.Controls;
namespace AccountData
{
    partial class FrmCheckTran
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCheckTran));
            this.GVTranAction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dataGridViewButtonXColumn1 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.dataGridViewButtonXColumn2 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.Btn_Ok = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.GvData1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Col_Status = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Col_Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_Brawoser = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.Col_MasterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColADebt = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Col_ACraedit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CheckNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Date = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            this.Col_ChertBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Bank = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Col_Account = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Col_AccountNameS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Delete = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Col_AccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Credit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DebtValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_CreateValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvData1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GVTranAction
            // 
            this.GVTranAction.AllowUserToDeleteRows = false;
            this.GVTranAction.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GVTranAction.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.GVTranAction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GVTranAction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Status,
            this.Col_Check,
            this.Col_Brawoser,
            this.Col_MasterID,
            this.ColADebt,
            this.Col_ACraedit,
            this.CheckNo,
            this.Col_Date,
            this.Col_ChertBank,
            this.Col_Bank,
            this.Col_Account,
            this.Col_AccountNameS,
            this.Col_Amount,
            this.Col_note,
            this.Col_Delete});
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GVTranAction.DefaultCellStyle = dataGridViewCellStyle38;
            this.GVTranAction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GVTranAction.EnableHeadersVisualStyles = false;
            this.GVTranAction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.GVTranAction.Location = new System.Drawing.Point(0, 0);
            this.GVTranAction.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.GVTranAction.Name = "GVTranAction";
            this.GVTranAction.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.RowHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.GVTranAction.Size = new System.Drawing.Size(1188, 487);
            this.GVTranAction.TabIndex = 154;
            this.GVTranAction.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellClick);
            this.GVTranAction.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellEndEdit);
            this.GVTranAction.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellEnter);
            this.GVTranAction.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellValueChanged);
            this.GVTranAction.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.GVTranAction_EditingControlShowing);
            // 
            // dataGridViewButtonXColumn1
            // 
            this.dataGridViewButtonXColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewButtonXColumn1.FillWeight = 1F;
            this.dataGridViewButtonXColumn1.HeaderText = "...";
            this.dataGridViewButtonXColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewButtonXColumn1.Image")));
            this.dataGridViewButtonXColumn1.MinimumWidth = 30;
            this.dataGridViewButtonXColumn1.Name = "dataGridViewButtonXColumn1";
            this.dataGridViewButtonXColumn1.Text = null;
            this.dataGridViewButtonXColumn1.Width = 30;
            // 
            // dataGridViewButtonXColumn2
            // 
            this.dataGridViewButtonXColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewButtonXColumn2.DataPropertyName = "Delete";
            this.dataGridViewButtonXColumn2.HeaderText = "حذف";
            this.dataGridViewButtonXColumn2.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewButtonXColumn2.Image")));
            this.dataGridViewButtonXColumn2.MinimumWidth = 35;
            this.dataGridViewButtonXColumn2.Name = "dataGridViewButtonXColumn2";
            this.dataGridViewButtonXColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonXColumn2.Text = null;
            this.dataGridViewButtonXColumn2.Width = 35;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.Btn_Ok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Btn_Ok.Location = new System.Drawing.Point(114, 1);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.Btn_Ok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_Ok.TabIndex = 156;
            this.Btn_Ok.Text = "اعتماد";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(21, 0);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 157;
            this.buttonX1.Text = "الغاء";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // GvData1
            // 
            this.GvData1.AllowUserToAddRows = false;
            this.GvData1.AllowUserToDeleteRows = false;
            this.GvData1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GvData1.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvData1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.GvData1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GvData1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_AccountID,
            this.Col_AccountName,
            this.Col_Dept,
            this.Col_Credit,
            this.Col_DebtValue,
            this.Col_CreateValue});
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvData1.DefaultCellStyle = dataGridViewCellStyle41;
            this.GvData1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GvData1.EnableHeadersVisualStyles = false;
            this.GvData1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.GvData1.Location = new System.Drawing.Point(0, 0);
            this.GvData1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.GvData1.Name = "GvData1";
            this.GvData1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvData1.RowHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.GvData1.Size = new System.Drawing.Size(1188, 198);
            this.GvData1.TabIndex = 158;
            // 
            // Col_Status
            // 
            this.Col_Status.DataPropertyName = "Status";
            this.Col_Status.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Col_Status.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Col_Status.HeaderText = "حالة";
            this.Col_Status.MinimumWidth = 70;
            this.Col_Status.Name = "Col_Status";
            this.Col_Status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Col_Check
            // 
            this.Col_Check.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Check.DataPropertyName = "Check";
            this.Col_Check.HeaderText = "....";
            this.Col_Check.MinimumWidth = 30;
            this.Col_Check.Name = "Col_Check";
            this.Col_Check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Col_Check.Width = 30;
            // 
            // Col_Brawoser
            // 
            this.Col_Brawoser.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Brawoser.FillWeight = 1F;
            this.Col_Brawoser.HeaderText = "...";
            this.Col_Brawoser.Image = ((System.Drawing.Image)(resources.GetObject("Col_Brawoser.Image")));
            this.Col_Brawoser.MinimumWidth = 30;
            this.Col_Brawoser.Name = "Col_Brawoser";
            this.Col_Brawoser.Text = null;
            this.Col_Brawoser.Width = 30;
            // 
            // Col_MasterID
            // 
            this.Col_MasterID.DataPropertyName = "MasterID";
            this.Col_MasterID.HeaderText = "MasterID";
            this.Col_MasterID.Name = "Col_MasterID";
            this.Col_MasterID.Visible = false;
            // 
            // ColADebt
            // 
            this.ColADebt.DataPropertyName = "ADebt";
            this.ColADebt.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.ColADebt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ColADebt.HeaderText = "حساب المدين";
            this.ColADebt.MinimumWidth = 100;
            this.ColADebt.Name = "ColADebt";
            this.ColADebt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColADebt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Col_ACraedit
            // 
            this.Col_ACraedit.DataPropertyName = "ACraedit";
            this.Col_ACraedit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Col_ACraedit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Col_ACraedit.HeaderText = "حساب الدائن";
            this.Col_ACraedit.MinimumWidth = 100;
            this.Col_ACraedit.Name = "Col_ACraedit";
            this.Col_ACraedit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_ACraedit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // CheckNo
            // 
            this.CheckNo.DataPropertyName = "CheckNO";
            this.CheckNo.HeaderText = "رقم الشيك";
            this.CheckNo.MinimumWidth = 80;
            this.CheckNo.Name = "CheckNo";
            // 
            // Col_Date
            // 
            this.Col_Date.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Col_Date.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.BackgroundStyle.TextColor = System.Drawing.SystemColors.WindowText;
            this.Col_Date.DataPropertyName = "Date";
            this.Col_Date.HeaderText = "تاريخ الاستحقاق";
            this.Col_Date.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.Col_Date.MinimumWidth = 80;
            this.Col_Date.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Col_Date.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.MonthCalendar.DisplayMonth = new System.DateTime(2016, 8, 1, 0, 0, 0, 0);
            this.Col_Date.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Col_Date.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Col_Date.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Col_Date.Name = "Col_Date";
            // 
            // Col_ChertBank
            // 
            this.Col_ChertBank.HeaderText = "فرع البنك";
            this.Col_ChertBank.Name = "Col_ChertBank";
            // 
            // Col_Bank
            // 
            this.Col_Bank.DataPropertyName = "BankName";
            this.Col_Bank.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Col_Bank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Col_Bank.HeaderText = "اسم البنك";
            this.Col_Bank.MinimumWidth = 80;
            this.Col_Bank.Name = "Col_Bank";
            this.Col_Bank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Bank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Col_Account
            // 
            this.Col_Account.DataPropertyName = "AccountID";
            this.Col_Account.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Col_Account.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Col_Account.HeaderText = "حساب";
            this.Col_Account.MinimumWidth = 100;
            this.Col_Account.Name = "Col_Account";
            this.Col_Account.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Account.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Col_AccountNameS
            // 
            this.Col_AccountNameS.HeaderText = "اسم الساحب";
            this.Col_AccountNameS.Name = "Col_AccountNameS";
            // 
            // Col_Amount
            // 
            this.Col_Amount.DataPropertyName = "Amount";
            this.Col_Amount.HeaderText = "القيمة";
            this.Col_Amount.MinimumWidth = 60;
            this.Col_Amount.Name = "Col_Amount";
            // 
            // Col_note
            // 
            this.Col_note.DataPropertyName = "Note";
            this.Col_note.HeaderText = "ملاحظات";
            this.Col_note.MinimumWidth = 100;
            this.Col_note.Name = "Col_note";
            // 
            // Col_Delete
            // 
            this.Col_Delete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Delete.DataPropertyName = "Delete";
            this.Col_Delete.HeaderText = "حذف";
            this.Col_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Col_Delete.Image")));
            this.Col_Delete.MinimumWidth = 35;
            this.Col_Delete.Name = "Col_Delete";
            this.Col_Delete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Delete.Text = null;
            this.Col_Delete.Width = 35;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 688);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1188, 24);
            this.panel1.TabIndex = 270;
            this.panel1.TabStop = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.GvData1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1188, 201);
            this.panel2.TabIndex = 271;
            this.panel2.TabStop = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.buttonX1);
            this.panel3.Controls.Add(this.Btn_Ok);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1188, 24);
            this.panel3.TabIndex = 271;
            this.panel3.TabStop = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.GVTranAction);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 201);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1188, 487);
            this.panel4.TabIndex = 272;
            this.panel4.TabStop = true;
            // 
            // Col_AccountID
            // 
            this.Col_AccountID.FillWeight = 15.22843F;
            this.Col_AccountID.HeaderText = "رقم الحساب";
            this.Col_AccountID.Name = "Col_AccountID";
            this.Col_AccountID.ReadOnly = true;
            // 
            // Col_AccountName
            // 
            this.Col_AccountName.FillWeight = 30F;
            this.Col_AccountName.HeaderText = "اسم الحاسب";
            this.Col_AccountName.MinimumWidth = 200;
            this.Col_AccountName.Name = "Col_AccountName";
            this.Col_AccountName.ReadOnly = true;
            // 
            // Col_Dept
            // 
            this.Col_Dept.FillWeight = 15.22843F;
            this.Col_Dept.HeaderText = "قيمة المدين";
            this.Col_Dept.Name = "Col_Dept";
            this.Col_Dept.ReadOnly = true;
            // 
            // Col_Credit
            // 
            this.Col_Credit.FillWeight = 15.22843F;
            this.Col_Credit.HeaderText = "قيمة الدائن";
            this.Col_Credit.Name = "Col_Credit";
            this.Col_Credit.ReadOnly = true;
            // 
            // Col_DebtValue
            // 
            this.Col_DebtValue.FillWeight = 15.22843F;
            this.Col_DebtValue.HeaderText = "قيمة المدين المتبقية";
            this.Col_DebtValue.Name = "Col_DebtValue";
            this.Col_DebtValue.ReadOnly = true;
            // 
            // Col_CreateValue
            // 
            this.Col_CreateValue.FillWeight = 15.22843F;
            this.Col_CreateValue.HeaderText = "قيمة الدائن المتبقية";
            this.Col_CreateValue.Name = "Col_CreateValue";
            this.Col_CreateValue.ReadOnly = true;
            // 
            // FrmCheckTran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(1188, 712);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(1204, 750);
            this.Name = "FrmCheckTran";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "حسابات الشيكات";
            this.Load += new System.EventHandler(this.FrmCheckTran_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvData1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public DevComponents.DotNetBar.Controls.DataGridViewX GVTranAction;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn dataGridViewButtonXColumn1;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn dataGridViewButtonXColumn2;
        private DevComponents.DotNetBar.ButtonX Btn_Ok;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        public DevComponents.DotNetBar.Controls.DataGridViewX GvData1;
        private System.Data.DataTable dtF = new System.Data.DataTable();
        private System.Windows.Forms.DataGridViewComboBoxColumn Col_Status;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Check;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn Col_Brawoser;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_MasterID;
        private System.Windows.Forms.DataGridViewComboBoxColumn ColADebt;
        private System.Windows.Forms.DataGridViewComboBoxColumn Col_ACraedit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNo;
        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn Col_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_ChertBank;
        private System.Windows.Forms.DataGridViewComboBoxColumn Col_Bank;
        private System.Windows.Forms.DataGridViewComboBoxColumn Col_Account;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountNameS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_note;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn Col_Delete;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Panel panel3;
        internal System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Credit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_DebtValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CreateValue;
    }
}
