namespace AccountData
{
    partial class FrmLogFile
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogFile));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gvLogFile = new System.Windows.Forms.DataGridView();
            this.Action = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActionDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnv2 = new System.Windows.Forms.Ribbon();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.cbUserName = new System.Windows.Forms.RibbonCheckBox();
            this.cbFormName = new System.Windows.Forms.RibbonCheckBox();
            this.cbOperationName = new System.Windows.Forms.RibbonCheckBox();
            this.cbDate = new System.Windows.Forms.RibbonCheckBox();
            this.cbActionNo = new System.Windows.Forms.RibbonCheckBox();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.ribbonHost3 = new System.Windows.Forms.RibbonHost();
            this.cmbUserName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ribbonHost4 = new System.Windows.Forms.RibbonHost();
            this.cmbFormName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ribbonHost5 = new System.Windows.Forms.RibbonHost();
            this.cmbOperationName = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.ribbonLabel1 = new System.Windows.Forms.RibbonLabel();
            this.ribbonLabel2 = new System.Windows.Forms.RibbonLabel();
            this.ribbonHost1 = new System.Windows.Forms.RibbonHost();
            this.dt1 = new System.Windows.Forms.DateTimePicker();
            this.ribbonLabel3 = new System.Windows.Forms.RibbonLabel();
            this.ribbonHost2 = new System.Windows.Forms.RibbonHost();
            this.dt2 = new System.Windows.Forms.DateTimePicker();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.ribbonLabel4 = new System.Windows.Forms.RibbonLabel();
            this.ribbonHost6 = new System.Windows.Forms.RibbonHost();
            this.txtActionNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton1 = new System.Windows.Forms.RibbonButton();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogFile)).BeginInit();
            this.SuspendLayout();
            // 
            // gvLogFile
            // 
            this.gvLogFile.AllowUserToAddRows = false;
            this.gvLogFile.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.gvLogFile.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.gvLogFile, "gvLogFile");
            this.gvLogFile.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvLogFile.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gvLogFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvLogFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Action,
            this.ActionID,
            this.FormName,
            this.ActionDate,
            this.UserID,
            this.UserName,
            this.ID});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gvLogFile.DefaultCellStyle = dataGridViewCellStyle3;
            this.highlighter1.SetHighlightOnFocus(this.gvLogFile, ((bool)(resources.GetObject("gvLogFile.HighlightOnFocus"))));
            this.gvLogFile.Name = "gvLogFile";
            this.gvLogFile.ReadOnly = true;
            this.gvLogFile.RowHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvLogFile.RowsDefaultCellStyle = dataGridViewCellStyle4;
            // 
            // Action
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Action.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.Action, "Action");
            this.Action.Name = "Action";
            this.Action.ReadOnly = true;
            this.Action.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ActionID
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ActionID.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.ActionID, "ActionID");
            this.ActionID.Name = "ActionID";
            this.ActionID.ReadOnly = true;
            this.ActionID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormName
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FormName.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.FormName, "FormName");
            this.FormName.Name = "FormName";
            this.FormName.ReadOnly = true;
            this.FormName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ActionDate
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ActionDate.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.ActionDate, "ActionDate");
            this.ActionDate.Name = "ActionDate";
            this.ActionDate.ReadOnly = true;
            this.ActionDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // UserID
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.UserID.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.UserID, "UserID");
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // UserName
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.UserName, "UserName");
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // ID
            // 
            resources.ApplyResources(this.ID, "ID");
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // btnv2
            // 
            this.btnv2.BackColor = System.Drawing.Color.LightBlue;
            this.btnv2.CaptionBarVisible = false;
            resources.ApplyResources(this.btnv2, "btnv2");
            this.btnv2.Minimized = false;
            this.btnv2.Name = "btnv2";
            // 
            // 
            // 
            this.btnv2.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnv2.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("btnv2.OrbDropDown.BackgroundImageLayout")));
            this.btnv2.OrbDropDown.BorderRoundness = 8;
            this.btnv2.OrbDropDown.CausesValidation = false;
            this.btnv2.OrbDropDown.ContentButtonsMinWidth = 200;
            this.btnv2.OrbDropDown.Enabled = ((bool)(resources.GetObject("btnv2.OrbDropDown.Enabled")));
            this.btnv2.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.btnv2.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("btnv2.OrbDropDown.Location")));
            this.btnv2.OrbDropDown.Name = "";
            this.btnv2.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("btnv2.OrbDropDown.Size")));
            this.btnv2.OrbDropDown.TabIndex = ((int)(resources.GetObject("btnv2.OrbDropDown.TabIndex")));
            this.btnv2.OrbImage = null;
            this.btnv2.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.btnv2.OrbVisible = false;
            // 
            // 
            // 
            this.btnv2.QuickAcessToolbar.TextAlignment = System.Windows.Forms.RibbonItem.RibbonItemTextAlignment.Right;
            this.btnv2.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.btnv2.Tabs.Add(this.ribbonTab1);
            this.btnv2.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.btnv2.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Panels.Add(this.ribbonPanel4);
            this.ribbonTab1.Panels.Add(this.ribbonPanel5);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.cbUserName);
            this.ribbonPanel1.Items.Add(this.cbFormName);
            this.ribbonPanel1.Items.Add(this.cbOperationName);
            this.ribbonPanel1.Items.Add(this.cbDate);
            this.ribbonPanel1.Items.Add(this.cbActionNo);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // cbUserName
            // 
            this.cbUserName.CheckBoxOrientation = System.Windows.Forms.RibbonCheckBox.CheckBoxOrientationEnum.Right;
            this.cbUserName.LabelWidth = 60;
            resources.ApplyResources(this.cbUserName, "cbUserName");
            // 
            // cbFormName
            // 
            this.cbFormName.CheckBoxOrientation = System.Windows.Forms.RibbonCheckBox.CheckBoxOrientationEnum.Right;
            this.cbFormName.LabelWidth = 60;
            resources.ApplyResources(this.cbFormName, "cbFormName");
            // 
            // cbOperationName
            // 
            this.cbOperationName.CheckBoxOrientation = System.Windows.Forms.RibbonCheckBox.CheckBoxOrientationEnum.Right;
            this.cbOperationName.LabelWidth = 60;
            resources.ApplyResources(this.cbOperationName, "cbOperationName");
            // 
            // cbDate
            // 
            this.cbDate.CheckBoxOrientation = System.Windows.Forms.RibbonCheckBox.CheckBoxOrientationEnum.Right;
            this.cbDate.LabelWidth = 60;
            resources.ApplyResources(this.cbDate, "cbDate");
            // 
            // cbActionNo
            // 
            this.cbActionNo.CheckBoxOrientation = System.Windows.Forms.RibbonCheckBox.CheckBoxOrientationEnum.Right;
            this.cbActionNo.LabelWidth = 60;
            resources.ApplyResources(this.cbActionNo, "cbActionNo");
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.ribbonHost3);
            this.ribbonPanel2.Items.Add(this.ribbonHost4);
            this.ribbonPanel2.Items.Add(this.ribbonHost5);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // ribbonHost3
            // 
            this.ribbonHost3.HostedControl = this.cmbUserName;
            resources.ApplyResources(this.ribbonHost3, "ribbonHost3");
            // 
            // cmbUserName
            // 
            this.cmbUserName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUserName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbUserName, ((bool)(resources.GetObject("cmbUserName.HighlightOnFocus"))));
            resources.ApplyResources(this.cmbUserName, "cmbUserName");
            this.cmbUserName.Name = "cmbUserName";
            // 
            // ribbonHost4
            // 
            this.ribbonHost4.HostedControl = this.cmbFormName;
            resources.ApplyResources(this.ribbonHost4, "ribbonHost4");
            // 
            // cmbFormName
            // 
            this.cmbFormName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbFormName, ((bool)(resources.GetObject("cmbFormName.HighlightOnFocus"))));
            resources.ApplyResources(this.cmbFormName, "cmbFormName");
            this.cmbFormName.Name = "cmbFormName";
            this.cmbFormName.SelectedIndexChanged += new System.EventHandler(this.cmbFormName_SelectedIndexChanged);
            // 
            // ribbonHost5
            // 
            this.ribbonHost5.HostedControl = this.cmbOperationName;
            resources.ApplyResources(this.ribbonHost5, "ribbonHost5");
            // 
            // cmbOperationName
            // 
            this.cmbOperationName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationName.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbOperationName, ((bool)(resources.GetObject("cmbOperationName.HighlightOnFocus"))));
            resources.ApplyResources(this.cmbOperationName, "cmbOperationName");
            this.cmbOperationName.Name = "cmbOperationName";
            this.cmbOperationName.SelectedIndexChanged += new System.EventHandler(this.cmbOperationName_SelectedIndexChanged);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.ribbonLabel1);
            this.ribbonPanel3.Items.Add(this.ribbonLabel2);
            this.ribbonPanel3.Items.Add(this.ribbonHost1);
            this.ribbonPanel3.Items.Add(this.ribbonLabel3);
            this.ribbonPanel3.Items.Add(this.ribbonHost2);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            // 
            // ribbonLabel2
            // 
            this.ribbonLabel2.LabelWidth = 150;
            resources.ApplyResources(this.ribbonLabel2, "ribbonLabel2");
            this.ribbonLabel2.TextAlignment = System.Windows.Forms.RibbonItem.RibbonItemTextAlignment.Right;
            // 
            // ribbonHost1
            // 
            this.ribbonHost1.HostedControl = this.dt1;
            resources.ApplyResources(this.ribbonHost1, "ribbonHost1");
            // 
            // dt1
            // 
            this.highlighter1.SetHighlightOnFocus(this.dt1, ((bool)(resources.GetObject("dt1.HighlightOnFocus"))));
            resources.ApplyResources(this.dt1, "dt1");
            this.dt1.Name = "dt1";
            // 
            // ribbonLabel3
            // 
            this.ribbonLabel3.LabelWidth = 150;
            resources.ApplyResources(this.ribbonLabel3, "ribbonLabel3");
            this.ribbonLabel3.TextAlignment = System.Windows.Forms.RibbonItem.RibbonItemTextAlignment.Right;
            // 
            // ribbonHost2
            // 
            this.ribbonHost2.HostedControl = this.dt2;
            resources.ApplyResources(this.ribbonHost2, "ribbonHost2");
            // 
            // dt2
            // 
            this.highlighter1.SetHighlightOnFocus(this.dt2, ((bool)(resources.GetObject("dt2.HighlightOnFocus"))));
            resources.ApplyResources(this.dt2, "dt2");
            this.dt2.Name = "dt2";
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.ribbonLabel4);
            this.ribbonPanel4.Items.Add(this.ribbonHost6);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            // 
            // ribbonLabel4
            // 
            this.ribbonLabel4.LabelWidth = 100;
            resources.ApplyResources(this.ribbonLabel4, "ribbonLabel4");
            this.ribbonLabel4.TextAlignment = System.Windows.Forms.RibbonItem.RibbonItemTextAlignment.Right;
            // 
            // ribbonHost6
            // 
            this.ribbonHost6.HostedControl = this.txtActionNo;
            resources.ApplyResources(this.ribbonHost6, "ribbonHost6");
            // 
            // txtActionNo
            // 
            this.txtActionNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtActionNo, "txtActionNo");
            this.txtActionNo.Name = "txtActionNo";
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.ribbonButton1);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // ribbonButton1
            // 
            this.ribbonButton1.Image = global::AccountData.Properties.Resources.Look_icon;
            this.ribbonButton1.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton1.SmallImage")));
            resources.ApplyResources(this.ribbonButton1, "ribbonButton1");
            this.ribbonButton1.Click += new System.EventHandler(this.ribbonButton1_Click_1);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // FrmLogFile
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.txtActionNo);
            this.Controls.Add(this.cmbOperationName);
            this.Controls.Add(this.cmbFormName);
            this.Controls.Add(this.cmbUserName);
            this.Controls.Add(this.dt2);
            this.Controls.Add(this.dt1);
            this.Controls.Add(this.btnv2);
            this.Controls.Add(this.gvLogFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmLogFile";
            this.Load += new System.EventHandler(this.FrmLogFile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvLogFile)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gvLogFile;
        private System.Windows.Forms.Ribbon btnv2;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonCheckBox cbUserName;
        private System.Windows.Forms.RibbonCheckBox cbFormName;
        private System.Windows.Forms.RibbonCheckBox cbOperationName;
        private System.Windows.Forms.RibbonCheckBox cbDate;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonLabel ribbonLabel1;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.DateTimePicker dt2;
        private System.Windows.Forms.DateTimePicker dt1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbUserName;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbFormName;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbOperationName;
        private System.Windows.Forms.RibbonLabel ribbonLabel2;
        private System.Windows.Forms.RibbonHost ribbonHost1;
        private System.Windows.Forms.RibbonLabel ribbonLabel3;
        private System.Windows.Forms.RibbonHost ribbonHost2;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton ribbonButton1;
        private System.Windows.Forms.RibbonCheckBox cbActionNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtActionNo;
        private System.Windows.Forms.RibbonLabel ribbonLabel4;
        private System.Windows.Forms.RibbonHost ribbonHost6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Action;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActionID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActionDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.RibbonHost ribbonHost3;
        private System.Windows.Forms.RibbonHost ribbonHost4;
        private System.Windows.Forms.RibbonHost ribbonHost5;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
