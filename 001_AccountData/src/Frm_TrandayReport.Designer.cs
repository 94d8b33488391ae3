using Telerik.WinControls.UI;
namespace AccountData

{

    partial class Frm_TrandayReport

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
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.btnPrint = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.btnNew = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.lbl_Error = new Telerik.WinControls.UI.RadLabel();
            this.RadGroupBox9 = new Telerik.WinControls.UI.RadGroupBox();
            this.Btn_Excute = new Telerik.WinControls.UI.RadButton();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtfromDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtToDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.GvTran = new Telerik.WinControls.UI.RadGridView();
            this.Template1 = new Telerik.WinControls.UI.GridViewTemplate();
            this.ddlVoucherType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupBox9)).BeginInit();
            this.RadGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterGridViewTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.Image = global::AccountData.Properties.Resources._100_46_20;
            this.btnExit.SmallImage = global::AccountData.Properties.Resources._32_exit;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.AddRange(new System.Windows.Forms.RibbonItem[] {
            this.btnExit});
            this.ribbonPanel6.Text = "الخروج";
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::AccountData.Properties.Resources._100_46_20;
            this.btnPrint.Size = new System.Drawing.Size(110, 80);
            this.btnPrint.SmallImage = global::AccountData.Properties.Resources._21_Print;
            this.btnPrint.Text = "طباعة";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.AddRange(new System.Windows.Forms.RibbonItem[] {
            this.btnPrint});
            this.ribbonPanel5.Text = "الطباﻻة";
            // 
            // btnNew
            // 
            this.btnNew.Image = global::AccountData.Properties.Resources._100_46_20;
            this.btnNew.LargeImage = global::AccountData.Properties.Resources._42_New;
            this.btnNew.Size = new System.Drawing.Size(110, 79);
            this.btnNew.SmallImage = global::AccountData.Properties.Resources._18_New;
            this.btnNew.Text = "جديد";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.AddRange(new System.Windows.Forms.RibbonItem[] {
            this.btnNew});
            this.ribbonPanel1.Text = "حركة جديدة";
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.AddRange(new System.Windows.Forms.RibbonPanel[] {
            this.ribbonPanel6,
            this.ribbonPanel5,
            this.ribbonPanel1});
            this.ribbonTab1.Text = "ribbonTab1";
            // 
            // ribbon1
            // 
            this.ribbon1.CaptionBarVisible = false;
            this.ribbon1.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbText = "العمليات";
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Size = new System.Drawing.Size(703, 144);
            this.ribbon1.StartupSize = new System.Drawing.Size(945, 144);
            this.ribbon1.Tabs.AddRange(new System.Windows.Forms.RibbonTab[] {
            this.ribbonTab1});
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 3, 20, 0);
            this.ribbon1.Text = "ribbon1";
            this.ribbon1.ThemeColors[0] = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(252)))));
            this.ribbon1.ThemeColors[1] = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(232)))), ((int)(((byte)(255)))));
            this.ribbon1.ThemeColors[2] = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(245)))));
            this.ribbon1.ThemeColors[3] = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(204)))));
            this.ribbon1.ThemeColors[4] = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.ribbon1.ThemeColors[5] = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(222)))), ((int)(((byte)(179)))));
            this.ribbon1.ThemeColors[6] = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.ribbon1.ThemeColors[7] = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(198)))), ((int)(((byte)(255)))));
            this.ribbon1.ThemeColors[8] = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(248)))));
            this.ribbon1.ThemeColors[9] = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(134)))));
            this.ribbon1.ThemeColors[10] = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(225)))), ((int)(((byte)(252)))));
            this.ribbon1.ThemeColors[11] = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(177)))), ((int)(((byte)(250)))));
            this.ribbon1.ThemeColors[12] = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(141)))), ((int)(((byte)(212)))));
            this.ribbon1.ThemeColors[13] = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(246)))), ((int)(((byte)(227)))));
            this.ribbon1.ThemeColors[14] = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ribbon1.ThemeColors[15] = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.ribbon1.ThemeColors[16] = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(164)))), ((int)(((byte)(224)))));
            this.ribbon1.ThemeColors[17] = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(203)))), ((int)(((byte)(111)))));
            // 
            // lbl_Error
            // 
            this.lbl_Error.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbl_Error.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Error.Font = new System.Drawing.Font("Segoe UI", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Error.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.lbl_Error.Location = new System.Drawing.Point(0, 144);
            this.lbl_Error.Name = "lbl_Error";
            this.lbl_Error.Size = new System.Drawing.Size(703, 20);
            this.lbl_Error.TabIndex = 78;
            this.lbl_Error.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Error.Visible = false;
            // 
            // RadGroupBox9
            // 
            this.RadGroupBox9.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.RadGroupBox9.Controls.Add(this.ddlVoucherType);
            this.RadGroupBox9.Controls.Add(this.txtToDate);
            this.RadGroupBox9.Controls.Add(this.radLabel2);
            this.RadGroupBox9.Controls.Add(this.radLabel1);
            this.RadGroupBox9.Controls.Add(this.txtfromDate);
            this.RadGroupBox9.Controls.Add(this.radLabel11);
            this.RadGroupBox9.Controls.Add(this.Btn_Excute);
            this.RadGroupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.RadGroupBox9.HeaderText = "تفاصيل الحركة";
            this.RadGroupBox9.Location = new System.Drawing.Point(0, 164);
            this.RadGroupBox9.Name = "RadGroupBox9";
            this.RadGroupBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // 
            // 
            this.RadGroupBox9.RootElement.AccessibleDescription = "تفاصيل الحركة";
            this.RadGroupBox9.RootElement.AccessibleName = "تفاصيل الحركة";
            this.RadGroupBox9.Size = new System.Drawing.Size(703, 204);
            this.RadGroupBox9.TabIndex = 79;
            this.RadGroupBox9.Text = "تفاصيل الحركة";
            this.RadGroupBox9.ThemeName = "ControlDefault";
            // 
            // Btn_Excute
            // 
            this.Btn_Excute.Location = new System.Drawing.Point(56, 83);
            this.Btn_Excute.Name = "Btn_Excute";
            // 
            // 
            // 
            this.Btn_Excute.RootElement.AccessibleDescription = "بحث";
            this.Btn_Excute.RootElement.AccessibleName = "بحث";
            this.Btn_Excute.RootElement.Text = "بحث";
            this.Btn_Excute.Size = new System.Drawing.Size(110, 24);
            this.Btn_Excute.TabIndex = 81;
            this.Btn_Excute.Text = "بحث";
            this.Btn_Excute.ThemeName = "ControlDefault";
            this.Btn_Excute.Click += new System.EventHandler(this.btnexcute_Click);
            // 
            // radLabel11
            // 
            this.radLabel11.Location = new System.Drawing.Point(234, 40);
            this.radLabel11.Name = "radLabel11";
            // 
            // 
            // 
            this.radLabel11.RootElement.AccessibleDescription = "من تاريخ";
            this.radLabel11.RootElement.AccessibleName = "من تاريخ";
            this.radLabel11.RootElement.Text = "من تاريخ";
            this.radLabel11.TabIndex = 76;
            this.radLabel11.Text = "من تاريخ";
            this.radLabel11.ThemeName = "ControlDefault";
            // 
            // txtfromDate
            // 
            // 
            // 
            // 
            this.txtfromDate.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.txtfromDate.BackgroundStyle.Class = "TextBoxBorder";
            this.txtfromDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtfromDate.ButtonClear.Visible = true;
            this.txtfromDate.Location = new System.Drawing.Point(56, 41);
            this.txtfromDate.Name = "txtfromDate";
            this.txtfromDate.Size = new System.Drawing.Size(167, 21);
            this.txtfromDate.TabIndex = 77;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(234, 13);
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.AccessibleDescription = "الى تاريخ";
            this.radLabel1.RootElement.AccessibleName = "الى تاريخ";
            this.radLabel1.RootElement.Text = "الى تاريخ";
            this.radLabel1.TabIndex = 76;
            this.radLabel1.Text = "الى تاريخ";
            this.radLabel1.ThemeName = "ControlDefault";
            // 
            // txtToDate
            // 
            // 
            // 
            // 
            this.txtToDate.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.txtToDate.BackgroundStyle.Class = "TextBoxBorder";
            this.txtToDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToDate.ButtonClear.Visible = true;
            this.txtToDate.Location = new System.Drawing.Point(56, 14);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Size = new System.Drawing.Size(167, 21);
            this.txtToDate.TabIndex = 77;
            // 
            // GvTran
            // 
            this.GvTran.BackColor = System.Drawing.SystemColors.Control;
            this.GvTran.Cursor = System.Windows.Forms.Cursors.Default;
            this.GvTran.Dock = System.Windows.Forms.DockStyle.Top;
            this.GvTran.EnableCustomFontWeight = true;
            this.GvTran.EnableScrolling = false;
            this.GvTran.EnableSorting = false;
            this.GvTran.FilterMenuStyle = Telerik.WinControls.UI.GridFilterMenuStyle.Default;
            this.GvTran.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GvTran.ItemHeight = 21;
            this.GvTran.Location = new System.Drawing.Point(0, 368);
            // 
            // 
            // 
            this.GvTran.MasterGridViewTemplate.AllowAddNewRow = false;
            this.GvTran.MasterGridViewTemplate.AllowColumnReorder = false;
            this.GvTran.MasterGridViewTemplate.AllowDeleteRow = false;
            this.GvTran.MasterGridViewTemplate.AllowEditRow = false;
            this.GvTran.MasterGridViewTemplate.Columns.AddRange(new GridViewDataColumn[] {
            new GridViewTextBoxColumn { Name = "TransNo", FieldName = "TransNo" },
            new GridViewTextBoxColumn { Name = "VoType", FieldName = "VoType" },
            new GridViewTextBoxColumn { Name = "Debt", FieldName = "Debt" },
            new GridViewTextBoxColumn { Name = "Credit", FieldName = "Credit" },
            new GridViewTextBoxColumn { Name = "CName", FieldName = "CName" },
            new GridViewTextBoxColumn { Name = "Date", FieldName = "Date", FormatString = "{0:d}" }});
            this.GvTran.MasterGridViewTemplate.ShowCheckBoxInGroupHeader = true;
            this.GvTran.MasterGridViewTemplate.ShowFilteringRow = false;
            this.GvTran.MasterGridViewTemplate.ShowRowHeaderColumn = false;
            this.GvTran.MasterGridViewTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] {
            this.Template1});
            this.GvTran.Name = "GvTran";
            this.GvTran.ReadOnly = true;
            // 
            // 
            // 
            this.GvTran.RootElement.AccessibleDescription = "RadGridView";
            this.GvTran.RootElement.AccessibleName = "RadGridView";
            this.GvTran.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.GvTran.ShowGroupPanel = false;
            this.GvTran.Size = new System.Drawing.Size(703, 284);
            this.GvTran.SortIndicatorAnimation = true;
            this.GvTran.TabIndex = 80;
            this.GvTran.Text = "radGridView1";
            this.GvTran.ThemeName = "ControlDefault";
            // 
            // Template1
            // 
            this.Template1.AllowAddNewRow = false;
            this.Template1.AllowCellContextMenu = false;
            this.Template1.AllowColumnReorder = false;
            this.Template1.AllowDeleteRow = false;
            this.Template1.AllowEditRow = false;
            this.Template1.Columns.AddRange(new GridViewDataColumn[] {
            new GridViewTextBoxColumn { Name = "TransNo", FieldName = "TransNo" },
            new GridViewTextBoxColumn { Name = "VoType", FieldName = "VoType" },
            new GridViewTextBoxColumn { Name = "AccountNo", FieldName = "AccountNo" },
            new GridViewTextBoxColumn { Name = "AccountName", FieldName = "AccountName" },
            new GridViewTextBoxColumn { Name = "Debt", FieldName = "Debt" },
            new GridViewTextBoxColumn { Name = "Credit", FieldName = "Credit" },
            new GridViewTextBoxColumn { Name = "Subject", FieldName = "Subject" }});
            // 
            // 
            // 
            this.Template1.MasterGridViewTemplate.GroupSummaryEvaluate += new Telerik.WinControls.UI.GroupSummaryEvaluationEventHandler(this.Template1_SummaryEvaluate);
            // 
            // 
            // 
            this.Template1.RelationDetailsRow = true;
            this.Template1.RelationName = "Tran";
            this.Template1.ShowCheckBoxInGroupHeader = true;
            this.Template1.ShowFilteringRow = false;
            this.Template1.ShowRowHeaderColumn = false;
            // 
            // ddlVoucherType
            // 
            this.ddlVoucherType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(247)))), ((int)(((byte)(251)))));
            this.ddlVoucherType.DisplayMember = "Text";
            this.ddlVoucherType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.ddlVoucherType.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlVoucherType.FormattingEnabled = true;
            this.ddlVoucherType.Location = new System.Drawing.Point(56, 68);
            this.ddlVoucherType.Name = "ddlVoucherType";
            this.ddlVoucherType.Size = new System.Drawing.Size(167, 26);
            this.ddlVoucherType.TabIndex = 78;
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(234, 69);
            this.radLabel2.Name = "radLabel2";
            // 
            // 
            // 
            this.radLabel2.RootElement.AccessibleDescription = "نوع السند";
            this.radLabel2.RootElement.AccessibleName = "نوع السند";
            this.radLabel2.RootElement.Text = "نوع السند";
            this.radLabel2.TabIndex = 76;
            this.radLabel2.Text = "نوع السند";
            this.radLabel2.ThemeName = "ControlDefault";
            // 
            // Frm_TrandayReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 652);
            this.Controls.Add(this.GvTran);
            this.Controls.Add(this.RadGroupBox9);
            this.Controls.Add(this.lbl_Error);
            this.Controls.Add(this.ribbon1);
            this.Name = "Frm_TrandayReport";
            this.Text = "Frm_TrandayReport";
            this.Load += new System.EventHandler(this.Frm_TrandayReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadGroupBox9)).EndInit();
            this.RadGroupBox9.ResumeLayout(false);
            this.RadGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterGridViewTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RibbonButton btnExit;

        private System.Windows.Forms.RibbonPanel ribbonPanel6;

        private System.Windows.Forms.RibbonButton btnPrint;

        private System.Windows.Forms.RibbonPanel ribbonPanel5;

        private System.Windows.Forms.RibbonButton btnNew;

        private System.Windows.Forms.RibbonPanel ribbonPanel1;

        private System.Windows.Forms.RibbonTab ribbonTab1;

        private System.Windows.Forms.Ribbon ribbon1;

        internal RadLabel lbl_Error;

        internal RadGroupBox RadGroupBox9;

        private RadButton Btn_Excute;

        internal RadLabel radLabel11;

        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtfromDate;

        internal RadLabel radLabel1;

        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtToDate;

        private RadGridView GvTran;
        private GridViewTemplate Template1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx ddlVoucherType;
        internal RadLabel radLabel2;
    }

}
