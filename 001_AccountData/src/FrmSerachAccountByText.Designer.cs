namespace AccountData
{
    partial class FrmSerachAccountByText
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GvSerachAccount = new System.Windows.Forms.DataGridView();
            this.gvAccountNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvAccountNameAr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvAccountNameEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSerachAccount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.GvSerachAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // GvSerachAccount
            // 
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
            this.gvAccountNameEn});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvSerachAccount.DefaultCellStyle = dataGridViewCellStyle3;
            this.GvSerachAccount.Location = new System.Drawing.Point(7, 53);
            this.GvSerachAccount.MultiSelect = false;
            this.GvSerachAccount.Name = "GvSerachAccount";
            this.GvSerachAccount.ReadOnly = true;
            this.GvSerachAccount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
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
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.GvSerachAccount.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GvSerachAccount.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GvSerachAccount.Size = new System.Drawing.Size(487, 350);
            this.GvSerachAccount.TabIndex = 2;
            this.GvSerachAccount.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GvSerachAccount_CellDoubleClick);
            this.GvSerachAccount.DoubleClick += new System.EventHandler(this.GvSerachAccount_DoubleClick);
            this.GvSerachAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GvSerachAccount_KeyDown);
            // 
            // gvAccountNo
            // 
            this.gvAccountNo.HeaderText = "Account no";
            this.gvAccountNo.Name = "gvAccountNo";
            this.gvAccountNo.ReadOnly = true;
            this.gvAccountNo.Width = 110;
            // 
            // gvAccountNameAr
            // 
            this.gvAccountNameAr.HeaderText = "اسم الحساب بالعربي";
            this.gvAccountNameAr.Name = "gvAccountNameAr";
            this.gvAccountNameAr.ReadOnly = true;
            this.gvAccountNameAr.Width = 170;
            // 
            // gvAccountNameEn
            // 
            this.gvAccountNameEn.HeaderText = "Account Name En";
            this.gvAccountNameEn.Name = "gvAccountNameEn";
            this.gvAccountNameEn.ReadOnly = true;
            this.gvAccountNameEn.Width = 170;
            // 
            // txtSerachAccount
            // 
            this.txtSerachAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerachAccount.Border.Class = "TextBoxBorder";
            this.txtSerachAccount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSerachAccount.Font = new System.Drawing.Font("Traditional Arabic", 14F);
            this.highlighter1.SetHighlightOnFocus(this.txtSerachAccount, true);
            this.txtSerachAccount.Location = new System.Drawing.Point(54, 12);
            this.txtSerachAccount.Name = "txtSerachAccount";
            this.txtSerachAccount.Size = new System.Drawing.Size(399, 35);
            this.txtSerachAccount.TabIndex = 1;
            this.txtSerachAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSerachAccount.TextChanged += new System.EventHandler(this.txtSerachAccount_TextChanged);
            this.txtSerachAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSerachAccount_KeyDown);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // FrmSerachAccountByText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(506, 406);
            this.Controls.Add(this.GvSerachAccount);
            this.Controls.Add(this.txtSerachAccount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmSerachAccountByText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Serach Account";
            this.Load += new System.EventHandler(this.FrmSerachAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GvSerachAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.DataGridView GvSerachAccount;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSerachAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountNameAr;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountNameEn;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
