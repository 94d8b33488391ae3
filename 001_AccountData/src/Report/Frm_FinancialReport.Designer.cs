namespace AccountData.Report
{
    partial class Frm_FinancialReport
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Txt_TotalBalance = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_OpenBalanceTxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_OpenBalance = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_Balance = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Txt_BalanceTxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label3 = new System.Windows.Forms.Label();
            this.Txt_TotalBalanceTxt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Txt_Balanceline = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Label4 = new System.Windows.Forms.Label();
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
            this.Col_OpenBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Balance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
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
            this.ChB_ZeroAccount = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChB_ShowAccountTransaction = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.LabelX20 = new DevComponents.DotNetBar.LabelX();
            this.GroupBox5.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TrailBalance)).BeginInit();
            this.Panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).BeginInit();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Txt_TotalBalance
            // 
            this.Txt_TotalBalance.BackColor = System.Drawing.Color.White;
            this.Txt_TotalBalance.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalBalance.Border.BorderBottomWidth = -1;
            this.Txt_TotalBalance.Border.BorderLeftWidth = -1;
            this.Txt_TotalBalance.Border.BorderRightWidth = -1;
            this.Txt_TotalBalance.Border.BorderTopWidth = -1;
            this.Txt_TotalBalance.Border.Class = "TextBoxBorder";
            this.Txt_TotalBalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalBalance.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalBalance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Txt_TotalBalance.Location = new System.Drawing.Point(135, 3);
            this.Txt_TotalBalance.Name = "Txt_TotalBalance";
            this.Txt_TotalBalance.ReadOnly = true;
            this.Txt_TotalBalance.Size = new System.Drawing.Size(85, 19);
            this.Txt_TotalBalance.TabIndex = 35;
            this.Txt_TotalBalance.TabStop = false;
            this.Txt_TotalBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_OpenBalanceTxt
            // 
            this.Txt_OpenBalanceTxt.BackColor = System.Drawing.Color.White;
            this.Txt_OpenBalanceTxt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_OpenBalanceTxt.Border.BorderBottomWidth = -1;
            this.Txt_OpenBalanceTxt.Border.BorderLeftWidth = -1;
            this.Txt_OpenBalanceTxt.Border.BorderRightWidth = -1;
            this.Txt_OpenBalanceTxt.Border.BorderTopWidth = -1;
            this.Txt_OpenBalanceTxt.Border.Class = "TextBoxBorder";
            this.Txt_OpenBalanceTxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_OpenBalanceTxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_OpenBalanceTxt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Txt_OpenBalanceTxt.Location = new System.Drawing.Point(486, 2);
            this.Txt_OpenBalanceTxt.Name = "Txt_OpenBalanceTxt";
            this.Txt_OpenBalanceTxt.ReadOnly = true;
            this.Txt_OpenBalanceTxt.Size = new System.Drawing.Size(96, 19);
            this.Txt_OpenBalanceTxt.TabIndex = 33;
            this.Txt_OpenBalanceTxt.TabStop = false;
            this.Txt_OpenBalanceTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_OpenBalance
            // 
            this.Txt_OpenBalance.BackColor = System.Drawing.Color.White;
            this.Txt_OpenBalance.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_OpenBalance.Border.BorderBottomWidth = -1;
            this.Txt_OpenBalance.Border.BorderLeftWidth = -1;
            this.Txt_OpenBalance.Border.BorderRightWidth = -1;
            this.Txt_OpenBalance.Border.BorderTopWidth = -1;
            this.Txt_OpenBalance.Border.Class = "TextBoxBorder";
            this.Txt_OpenBalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_OpenBalance.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_OpenBalance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Txt_OpenBalance.Location = new System.Drawing.Point(597, 2);
            this.Txt_OpenBalance.Name = "Txt_OpenBalance";
            this.Txt_OpenBalance.ReadOnly = true;
            this.Txt_OpenBalance.Size = new System.Drawing.Size(85, 19);
            this.Txt_OpenBalance.TabIndex = 32;
            this.Txt_OpenBalance.TabStop = false;
            this.Txt_OpenBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_Balance
            // 
            this.Txt_Balance.BackColor = System.Drawing.Color.White;
            this.Txt_Balance.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_Balance.Border.BorderBottomWidth = -1;
            this.Txt_Balance.Border.BorderLeftWidth = -1;
            this.Txt_Balance.Border.BorderRightWidth = -1;
            this.Txt_Balance.Border.BorderTopWidth = -1;
            this.Txt_Balance.Border.Class = "TextBoxBorder";
            this.Txt_Balance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_Balance.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_Balance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Txt_Balance.Location = new System.Drawing.Point(362, 2);
            this.Txt_Balance.Name = "Txt_Balance";
            this.Txt_Balance.ReadOnly = true;
            this.Txt_Balance.Size = new System.Drawing.Size(85, 19);
            this.Txt_Balance.TabIndex = 31;
            this.Txt_Balance.TabStop = false;
            this.Txt_Balance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Txt_BalanceTxt
            // 
            this.Txt_BalanceTxt.BackColor = System.Drawing.Color.White;
            this.Txt_BalanceTxt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_BalanceTxt.Border.BorderBottomWidth = -1;
            this.Txt_BalanceTxt.Border.BorderLeftWidth = -1;
            this.Txt_BalanceTxt.Border.BorderRightWidth = -1;
            this.Txt_BalanceTxt.Border.BorderTopWidth = -1;
            this.Txt_BalanceTxt.Border.Class = "TextBoxBorder";
            this.Txt_BalanceTxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_BalanceTxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_BalanceTxt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Txt_BalanceTxt.Location = new System.Drawing.Point(239, 2);
            this.Txt_BalanceTxt.Name = "Txt_BalanceTxt";
            this.Txt_BalanceTxt.ReadOnly = true;
            this.Txt_BalanceTxt.Size = new System.Drawing.Size(96, 19);
            this.Txt_BalanceTxt.TabIndex = 30;
            this.Txt_BalanceTxt.TabStop = false;
            this.Txt_BalanceTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label3
            // 
            this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label3.Location = new System.Drawing.Point(873, 5);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(47, 13);
            this.Label3.TabIndex = 1;
            this.Label3.Text = "الارصدة";
            // 
            // Txt_TotalBalanceTxt
            // 
            this.Txt_TotalBalanceTxt.BackColor = System.Drawing.Color.White;
            this.Txt_TotalBalanceTxt.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_TotalBalanceTxt.Border.BorderBottomWidth = -1;
            this.Txt_TotalBalanceTxt.Border.BorderLeftWidth = -1;
            this.Txt_TotalBalanceTxt.Border.BorderRightWidth = -1;
            this.Txt_TotalBalanceTxt.Border.BorderTopWidth = -1;
            this.Txt_TotalBalanceTxt.Border.Class = "TextBoxBorder";
            this.Txt_TotalBalanceTxt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_TotalBalanceTxt.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_TotalBalanceTxt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Txt_TotalBalanceTxt.Location = new System.Drawing.Point(12, 3);
            this.Txt_TotalBalanceTxt.Name = "Txt_TotalBalanceTxt";
            this.Txt_TotalBalanceTxt.ReadOnly = true;
            this.Txt_TotalBalanceTxt.Size = new System.Drawing.Size(96, 19);
            this.Txt_TotalBalanceTxt.TabIndex = 34;
            this.Txt_TotalBalanceTxt.TabStop = false;
            this.Txt_TotalBalanceTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.Color.White;
            this.GroupBox5.Controls.Add(this.Label6);
            this.GroupBox5.Controls.Add(this.Txt_TotalBalanceTxt);
            this.GroupBox5.Controls.Add(this.Txt_Balanceline);
            this.GroupBox5.Controls.Add(this.Label4);
            this.GroupBox5.Controls.Add(this.LNK_ShowAll);
            this.GroupBox5.Controls.Add(this.LNK_HideAll);
            this.GroupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupBox5.Location = new System.Drawing.Point(0, 474);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(926, 29);
            this.GroupBox5.TabIndex = 1184;
            this.GroupBox5.TabStop = false;
            // 
            // Label6
            // 
            this.Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label6.Location = new System.Drawing.Point(601, 16);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(0, 13);
            this.Label6.TabIndex = 34;
            // 
            // Txt_Balanceline
            // 
            this.Txt_Balanceline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Balanceline.BackColor = System.Drawing.Color.White;
            this.Txt_Balanceline.Border.BorderBottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Txt_Balanceline.Border.BorderBottomWidth = -1;
            this.Txt_Balanceline.Border.BorderLeftWidth = -1;
            this.Txt_Balanceline.Border.BorderRightWidth = -1;
            this.Txt_Balanceline.Border.BorderTopWidth = -1;
            this.Txt_Balanceline.Border.Class = "TextBoxBorder";
            this.Txt_Balanceline.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Txt_Balanceline.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.Txt_Balanceline.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Txt_Balanceline.Location = new System.Drawing.Point(654, 13);
            this.Txt_Balanceline.Name = "Txt_Balanceline";
            this.Txt_Balanceline.ReadOnly = true;
            this.Txt_Balanceline.Size = new System.Drawing.Size(148, 19);
            this.Txt_Balanceline.TabIndex = 33;
            this.Txt_Balanceline.TabStop = false;
            this.Txt_Balanceline.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            this.Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label4.Location = new System.Drawing.Point(808, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(112, 13);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "رصيد السطر المختار";
            // 
            // LNK_ShowAll
            // 
            this.LNK_ShowAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LNK_ShowAll.AutoSize = true;
            this.LNK_ShowAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LNK_ShowAll.Location = new System.Drawing.Point(486, 12);
            this.LNK_ShowAll.Name = "LNK_ShowAll";
            this.LNK_ShowAll.Size = new System.Drawing.Size(56, 13);
            this.LNK_ShowAll.TabIndex = 5;
            this.LNK_ShowAll.TabStop = true;
            this.LNK_ShowAll.Text = "إظهار الكل";
            // 
            // LNK_HideAll
            // 
            this.LNK_HideAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LNK_HideAll.AutoSize = true;
            this.LNK_HideAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LNK_HideAll.Location = new System.Drawing.Point(424, 12);
            this.LNK_HideAll.Name = "LNK_HideAll";
            this.LNK_HideAll.Size = new System.Drawing.Size(56, 13);
            this.LNK_HideAll.TabIndex = 4;
            this.LNK_HideAll.TabStop = true;
            this.LNK_HideAll.Text = "إخفاء الكل";
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.Panel2.Controls.Add(this.ribbonBar1);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel2.Location = new System.Drawing.Point(0, 503);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(926, 85);
            this.Panel2.TabIndex = 1181;
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2,
            this.buttonItem1,
            this.Btn_Serach});
            this.ribbonBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(926, 85);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "ribbonBar1";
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
            this.buttonItem2.Text = "خروج";
            // 
            // buttonItem1
            // 
            this.buttonItem1.FontBold = true;
            this.buttonItem1.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            this.buttonItem1.Text = "طباعة";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // Btn_Serach
            // 
            this.Btn_Serach.FontBold = true;
            this.Btn_Serach.Image = global::AccountData.Properties.Resources.Look_icon;
            this.Btn_Serach.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.Btn_Serach.Name = "Btn_Serach";
            this.Btn_Serach.SubItemsExpandWidth = 14;
            this.Btn_Serach.Text = "بحث";
            this.Btn_Serach.Click += new System.EventHandler(this.Btn_Serach_Click);
            // 
            // DGV_TrailBalance
            // 
            this.DGV_TrailBalance.AllowUserToAddRows = false;
            this.DGV_TrailBalance.AllowUserToDeleteRows = false;
            alternatingRowsStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DGV_TrailBalance.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.DGV_TrailBalance.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_TrailBalance.BackgroundColor = System.Drawing.Color.White;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeadersStyle.BackColor = System.Drawing.Color.White;
            columnHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_TrailBalance.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.DGV_TrailBalance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_TrailBalance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_AccountID,
            this.Col_Plus,
            this.Col_AccountNo,
            this.Col_AccountName,
            this.Col_Type,
            this.Col_OpenBalance,
            this.Col_Balance,
            this.Col_Total});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV_TrailBalance.DefaultCellStyle = defaultCellStyle;
            this.DGV_TrailBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV_TrailBalance.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.DGV_TrailBalance.Location = new System.Drawing.Point(0, 184);
            this.DGV_TrailBalance.Name = "DGV_TrailBalance";
            this.DGV_TrailBalance.ReadOnly = true;
            this.DGV_TrailBalance.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeadersStyle.BackColor = System.Drawing.Color.White;
            rowHeadersStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV_TrailBalance.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.DGV_TrailBalance.RowHeadersVisible = false;
            rowsStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowsStyle.BackColor = System.Drawing.Color.White;
            this.DGV_TrailBalance.RowsDefaultCellStyle = rowsStyle;
            this.DGV_TrailBalance.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DGV_TrailBalance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV_TrailBalance.Size = new System.Drawing.Size(926, 266);
            this.DGV_TrailBalance.TabIndex = 1186;
            this.DGV_TrailBalance.TabStop = false;
            this.DGV_TrailBalance.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_TrailBalance_CellContentClick);
            // 
            // Col_AccountID
            // 
            this.Col_AccountID.DataPropertyName = "AccountChartID";
            this.Col_AccountID.HeaderText = "AccountID";
            this.Col_AccountID.Name = "Col_AccountID";
            this.Col_AccountID.ReadOnly = true;
            this.Col_AccountID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_AccountID.Visible = false;
            // 
            // Col_Plus
            // 
            this.Col_Plus.DataPropertyName = "Plus";
            this.Col_Plus.FillWeight = 15F;
            this.Col_Plus.HeaderText = "";
            this.Col_Plus.Name = "Col_Plus";
            this.Col_Plus.ReadOnly = true;
            this.Col_Plus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_AccountNo
            // 
            this.Col_AccountNo.DataPropertyName = "AccountDetailID";
            this.Col_AccountNo.FillWeight = 80F;
            this.Col_AccountNo.HeaderText = "رقم الحساب";
            this.Col_AccountNo.Name = "Col_AccountNo";
            this.Col_AccountNo.ReadOnly = true;
            this.Col_AccountNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_AccountName
            // 
            this.Col_AccountName.DataPropertyName = "Name";
            this.Col_AccountName.HeaderText = "اسم الحساب";
            this.Col_AccountName.Name = "Col_AccountName";
            this.Col_AccountName.ReadOnly = true;
            this.Col_AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Col_Type
            // 
            this.Col_Type.DataPropertyName = "AccountType";
            this.Col_Type.HeaderText = "Col_Type";
            this.Col_Type.Name = "Col_Type";
            this.Col_Type.ReadOnly = true;
            this.Col_Type.Visible = false;
            // 
            // Col_OpenBalance
            // 
            this.Col_OpenBalance.DataPropertyName = "OpenBalance";
            this.Col_OpenBalance.HeaderText = "رصيد الافتتاحي";
            this.Col_OpenBalance.Name = "Col_OpenBalance";
            this.Col_OpenBalance.ReadOnly = true;
            // 
            // Col_Balance
            // 
            this.Col_Balance.DataPropertyName = "Balance";
            this.Col_Balance.HeaderText = "رصيد المدة";
            this.Col_Balance.Name = "Col_Balance";
            this.Col_Balance.ReadOnly = true;
            // 
            // Col_Total
            // 
            this.Col_Total.DataPropertyName = "Total";
            this.Col_Total.HeaderText = "رصيد الختامي";
            this.Col_Total.Name = "Col_Total";
            this.Col_Total.ReadOnly = true;
            // 
            // Panel8
            // 
            this.Panel8.BackColor = System.Drawing.Color.White;
            this.Panel8.Controls.Add(this.Txt_TotalBalance);
            this.Panel8.Controls.Add(this.Txt_OpenBalanceTxt);
            this.Panel8.Controls.Add(this.Txt_OpenBalance);
            this.Panel8.Controls.Add(this.Txt_Balance);
            this.Panel8.Controls.Add(this.Txt_BalanceTxt);
            this.Panel8.Controls.Add(this.Label3);
            this.Panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel8.Location = new System.Drawing.Point(0, 450);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(926, 24);
            this.Panel8.TabIndex = 1183;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // GroupBox1
            // 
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
            this.GroupBox1.Controls.Add(this.ChB_ZeroAccount);
            this.GroupBox1.Controls.Add(this.ChB_ShowAccountTransaction);
            this.GroupBox1.Controls.Add(this.LabelX20);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GroupBox1.Size = new System.Drawing.Size(926, 184);
            this.GroupBox1.TabIndex = 1180;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "معلومات البحث";
            // 
            // LabelX7
            // 
            this.LabelX7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelX7.AutoSize = true;
            this.LabelX7.BackColor = System.Drawing.Color.Transparent;
            this.LabelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX7.Location = new System.Drawing.Point(459, 46);
            this.LabelX7.Name = "LabelX7";
            this.LabelX7.Size = new System.Drawing.Size(21, 15);
            this.LabelX7.TabIndex = 1125;
            this.LabelX7.Text = "النوع";
            // 
            // Btn_ThreeMonth
            // 
            this.Btn_ThreeMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ThreeMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_ThreeMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_ThreeMonth.Location = new System.Drawing.Point(609, 69);
            this.Btn_ThreeMonth.Name = "Btn_ThreeMonth";
            this.Btn_ThreeMonth.Size = new System.Drawing.Size(75, 23);
            this.Btn_ThreeMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_ThreeMonth.TabIndex = 1136;
            this.Btn_ThreeMonth.Text = "ثلاث اشهر";
            this.Btn_ThreeMonth.Click += new System.EventHandler(this.Btn_ThreeMonth_Click);
            // 
            // Btn_OneYear
            // 
            this.Btn_OneYear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_OneYear.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_OneYear.Location = new System.Drawing.Point(525, 69);
            this.Btn_OneYear.Name = "Btn_OneYear";
            this.Btn_OneYear.Size = new System.Drawing.Size(75, 23);
            this.Btn_OneYear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneYear.TabIndex = 1135;
            this.Btn_OneYear.Text = "خلال السنة";
            this.Btn_OneYear.Click += new System.EventHandler(this.Btn_OneYear_Click);
            // 
            // Btn_OneMonth
            // 
            this.Btn_OneMonth.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OneMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_OneMonth.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_OneMonth.Location = new System.Drawing.Point(690, 69);
            this.Btn_OneMonth.Name = "Btn_OneMonth";
            this.Btn_OneMonth.Size = new System.Drawing.Size(75, 23);
            this.Btn_OneMonth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_OneMonth.TabIndex = 1134;
            this.Btn_OneMonth.Text = "الشهر الحالي";
            this.Btn_OneMonth.Click += new System.EventHandler(this.Btn_OneMonth_Click);
            // 
            // DateFrom
            // 
            this.DateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DateFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateFrom.ButtonDropDown.Visible = true;
            this.DateFrom.CustomFormat = "dd/MM/yyyy";
            this.DateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.DateFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DateFrom.IsPopupCalendarOpen = false;
            this.DateFrom.Location = new System.Drawing.Point(635, 107);
            this.DateFrom.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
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
            this.DateFrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DateFrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DateFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateFrom.MonthCalendar.TodayButtonVisible = true;
            this.DateFrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.ShowUpDown = true;
            this.DateFrom.Size = new System.Drawing.Size(130, 20);
            this.DateFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DateFrom.TabIndex = 1130;
            this.DateFrom.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // DateTo
            // 
            this.DateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DateTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.DateTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.DateTo.ButtonDropDown.Visible = true;
            this.DateTo.CustomFormat = "dd/MM/yyyy";
            this.DateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.DateTo.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.DateTo.IsPopupCalendarOpen = false;
            this.DateTo.Location = new System.Drawing.Point(635, 130);
            this.DateTo.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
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
            this.DateTo.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.DateTo.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.DateTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DateTo.MonthCalendar.TodayButtonVisible = true;
            this.DateTo.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.DateTo.Name = "DateTo";
            this.DateTo.ShowUpDown = true;
            this.DateTo.Size = new System.Drawing.Size(130, 20);
            this.DateTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DateTo.TabIndex = 1128;
            this.DateTo.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // Cmb_PostingOption
            // 
            this.Cmb_PostingOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmb_PostingOption.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cmb_PostingOption.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cmb_PostingOption.DisplayMember = "Text";
            this.Cmb_PostingOption.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cmb_PostingOption.FormattingEnabled = true;
            this.Cmb_PostingOption.ItemHeight = 14;
            this.Cmb_PostingOption.Items.AddRange(new object[] {
            this.ComboItem4,
            this.ComboItem5,
            this.ComboItem6});
            this.Cmb_PostingOption.Location = new System.Drawing.Point(527, 43);
            this.Cmb_PostingOption.Name = "Cmb_PostingOption";
            this.Cmb_PostingOption.Size = new System.Drawing.Size(238, 20);
            this.Cmb_PostingOption.TabIndex = 2;
            // 
            // ComboItem4
            // 
            this.ComboItem4.Text = "الكل";
            this.ComboItem4.Value = "-1";
            // 
            // ComboItem5
            // 
            this.ComboItem5.Text = "غير مرحل";
            this.ComboItem5.Value = "1";
            // 
            // ComboItem6
            // 
            this.ComboItem6.Text = "مرحل";
            this.ComboItem6.Value = "2";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX2.AutoSize = true;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(771, 130);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(36, 15);
            this.labelX2.TabIndex = 1133;
            this.labelX2.Text = "الى تاريخ";
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX1.AutoSize = true;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(767, 107);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(41, 15);
            this.labelX1.TabIndex = 1132;
            this.labelX1.Text = "من تاريخ ";
            // 
            // Panel1
            // 
            this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel1.Controls.Add(this.RB_TotalAndBalance);
            this.Panel1.Controls.Add(this.RB_Total);
            this.Panel1.Location = new System.Drawing.Point(132, 43);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(293, 20);
            this.Panel1.TabIndex = 6;
            // 
            // RB_TotalAndBalance
            // 
            this.RB_TotalAndBalance.AutoSize = true;
            this.RB_TotalAndBalance.BackColor = System.Drawing.Color.Transparent;
            this.RB_TotalAndBalance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RB_TotalAndBalance.Location = new System.Drawing.Point(47, 2);
            this.RB_TotalAndBalance.Name = "RB_TotalAndBalance";
            this.RB_TotalAndBalance.Size = new System.Drawing.Size(93, 17);
            this.RB_TotalAndBalance.TabIndex = 2;
            this.RB_TotalAndBalance.Text = "ارباح والخسائر";
            this.RB_TotalAndBalance.UseVisualStyleBackColor = false;
            // 
            // RB_Total
            // 
            this.RB_Total.AutoSize = true;
            this.RB_Total.BackColor = System.Drawing.Color.Transparent;
            this.RB_Total.Checked = true;
            this.RB_Total.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RB_Total.Location = new System.Drawing.Point(192, 2);
            this.RB_Total.Name = "RB_Total";
            this.RB_Total.Size = new System.Drawing.Size(95, 17);
            this.RB_Total.TabIndex = 0;
            this.RB_Total.TabStop = true;
            this.RB_Total.Text = "ميزانية العمومية";
            this.RB_Total.UseVisualStyleBackColor = false;
            // 
            // ChB_ZeroAccount
            // 
            this.ChB_ZeroAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChB_ZeroAccount.AutoSize = true;
            this.ChB_ZeroAccount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChB_ZeroAccount.Location = new System.Drawing.Point(157, 69);
            this.ChB_ZeroAccount.Name = "ChB_ZeroAccount";
            this.ChB_ZeroAccount.Size = new System.Drawing.Size(115, 15);
            this.ChB_ZeroAccount.TabIndex = 8;
            this.ChB_ZeroAccount.Text = "عرض الحسابات الصفرية";
            // 
            // ChB_ShowAccountTransaction
            // 
            this.ChB_ShowAccountTransaction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChB_ShowAccountTransaction.AutoSize = true;
            this.ChB_ShowAccountTransaction.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChB_ShowAccountTransaction.Location = new System.Drawing.Point(297, 69);
            this.ChB_ShowAccountTransaction.Name = "ChB_ShowAccountTransaction";
            this.ChB_ShowAccountTransaction.Size = new System.Drawing.Size(106, 15);
            this.ChB_ShowAccountTransaction.TabIndex = 7;
            this.ChB_ShowAccountTransaction.Text = "عرض حركات الحساب";
            // 
            // LabelX20
            // 
            this.LabelX20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelX20.AutoSize = true;
            this.LabelX20.BackColor = System.Drawing.Color.Transparent;
            this.LabelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX20.Location = new System.Drawing.Point(772, 43);
            this.LabelX20.Name = "LabelX20";
            this.LabelX20.Size = new System.Drawing.Size(57, 15);
            this.LabelX20.TabIndex = 1099;
            this.LabelX20.Text = "خيرات الترحيل";
            // 
            // Frm_FinancialReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 588);
            this.Controls.Add(this.DGV_TrailBalance);
            this.Controls.Add(this.Panel8);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.Panel2);
            this.Name = "Frm_FinancialReport";
            this.Text = "تقارير ختامية";
            this.Load += new System.EventHandler(this.Frm_FinancialReport_Load);
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_TrailBalance)).EndInit();
            this.Panel8.ResumeLayout(false);
            this.Panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTo)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        public DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalBalance;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_OpenBalanceTxt;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_OpenBalance;
        public DevComponents.DotNetBar.Controls.TextBoxX Txt_Balance;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_BalanceTxt;
        internal System.Windows.Forms.Label Label3;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_TotalBalanceTxt;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label6;
        internal DevComponents.DotNetBar.Controls.TextBoxX Txt_Balanceline;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.LinkLabel LNK_ShowAll;
        internal System.Windows.Forms.LinkLabel LNK_HideAll;
        internal System.Windows.Forms.Panel Panel2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        public DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem Btn_Serach;
        internal DevComponents.DotNetBar.Controls.DataGridViewX DGV_TrailBalance;
        internal System.Windows.Forms.Panel Panel8;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        internal System.Windows.Forms.GroupBox GroupBox1;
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
        internal DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.LabelX labelX1;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.RadioButton RB_TotalAndBalance;
        internal System.Windows.Forms.RadioButton RB_Total;
        internal DevComponents.DotNetBar.Controls.CheckBoxX ChB_ZeroAccount;
        internal DevComponents.DotNetBar.Controls.CheckBoxX ChB_ShowAccountTransaction;
        internal DevComponents.DotNetBar.LabelX LabelX20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Plus;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_OpenBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Balance;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Total;
    }
}
