namespace AccountData
{
    partial class FrmSerachAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSerachAccount));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GvSerachAccount = new System.Windows.Forms.DataGridView();
            this.gvAccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvAccountNameAr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvAccountNameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_CostCenter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSerachAccount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.GvSerachAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // GvSerachAccount
            // 
            resources.ApplyResources(this.GvSerachAccount, "GvSerachAccount");
            this.GvSerachAccount.AllowUserToAddRows = false;
            this.GvSerachAccount.AllowUserToDeleteRows = false;
            this.GvSerachAccount.AllowUserToResizeColumns = false;
            this.GvSerachAccount.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GvSerachAccount.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GvSerachAccount.BackgroundColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvSerachAccount.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GvSerachAccount.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvSerachAccount.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvAccountNo,
            this.gvAccountNameAr,
            this.gvAccountNameEn,
            this.Col_CostCenter});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvSerachAccount.DefaultCellStyle = dataGridViewCellStyle3;
            this.highlighter1.SetHighlightColor(this.GvSerachAccount, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("GvSerachAccount.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.GvSerachAccount, ((bool)(resources.GetObject("GvSerachAccount.HighlightOnFocus"))));
            this.GvSerachAccount.MultiSelect = false;
            this.GvSerachAccount.Name = "GvSerachAccount";
            this.GvSerachAccount.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvSerachAccount.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.GvSerachAccount.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GvSerachAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GvSerachAccount.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvSerachAccount_CellContentClick);
            this.GvSerachAccount.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvSerachAccount_CellDoubleClick);
            this.GvSerachAccount.DoubleClick += new System.EventHandler(this.GvSerachAccount_DoubleClick);
            this.GvSerachAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GvSerachAccount_KeyDown);
            // 
            // gvAccountNo
            // 
            resources.ApplyResources(this.gvAccountNo, "gvAccountNo");
            this.gvAccountNo.Name = "gvAccountNo";
            this.gvAccountNo.ReadOnly = true;
            // 
            // gvAccountNameAr
            // 
            resources.ApplyResources(this.gvAccountNameAr, "gvAccountNameAr");
            this.gvAccountNameAr.Name = "gvAccountNameAr";
            this.gvAccountNameAr.ReadOnly = true;
            // 
            // gvAccountNameEn
            // 
            resources.ApplyResources(this.gvAccountNameEn, "gvAccountNameEn");
            this.gvAccountNameEn.Name = "gvAccountNameEn";
            this.gvAccountNameEn.ReadOnly = true;
            // 
            // Col_CostCenter
            // 
            resources.ApplyResources(this.Col_CostCenter, "Col_CostCenter");
            this.Col_CostCenter.Name = "Col_CostCenter";
            this.Col_CostCenter.ReadOnly = true;
            // 
            // txtSerachAccount
            // 
            resources.ApplyResources(this.txtSerachAccount, "txtSerachAccount");
            this.txtSerachAccount.Border.Class = "TextBoxBorder";
            this.txtSerachAccount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSerachAccount.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtSerachAccount.ButtonCustom.DisplayPosition")));
            this.txtSerachAccount.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtSerachAccount.ButtonCustom.Image")));
            this.txtSerachAccount.ButtonCustom.Text = resources.GetString("txtSerachAccount.ButtonCustom.Text");
            this.txtSerachAccount.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtSerachAccount.ButtonCustom2.DisplayPosition")));
            this.txtSerachAccount.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtSerachAccount.ButtonCustom2.Image")));
            this.txtSerachAccount.ButtonCustom2.Text = resources.GetString("txtSerachAccount.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtSerachAccount, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtSerachAccount.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtSerachAccount, ((bool)(resources.GetObject("txtSerachAccount.HighlightOnFocus"))));
            this.txtSerachAccount.Name = "txtSerachAccount";
            this.txtSerachAccount.TextChanged += new System.EventHandler(this.txtSerachAccount_TextChanged);
            this.txtSerachAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSerachAccount_KeyDown);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // FrmSerachAccount
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.GvSerachAccount);
            this.Controls.Add(this.txtSerachAccount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmSerachAccount";
            this.Load += new System.EventHandler(this.FrmSerachAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GvSerachAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.DataGridView GvSerachAccount;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSerachAccount;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountNameAr;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountNameEn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_CostCenter;
    }
}
