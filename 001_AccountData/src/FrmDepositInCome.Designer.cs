namespace AccountData
{
    partial class FrmDepositInCome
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDepositInCome));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBox1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbCreditAccount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.textCreditAccount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbDeptAccount = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDeptAccount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbVoucher = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label13 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.GvTranCheck = new System.Windows.Forms.DataGridView();
            this.Tran = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gvCheckNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvDueDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvBankName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvAccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvBankID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblState = new System.Windows.Forms.ToolStripStatusLabel();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GvTranCheck)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            // 
            // cmbCreditAccount
            // 
            resources.ApplyResources(this.cmbCreditAccount, "cmbCreditAccount");
            this.cmbCreditAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCreditAccount.FormattingEnabled = true;
            this.cmbCreditAccount.Name = "cmbCreditAccount";
            this.cmbCreditAccount.SelectionChangeCommitted += new System.EventHandler(this.cmbCreditAccount_SelectionChangeCommitted);
            // 
            // textCreditAccount
            // 
            resources.ApplyResources(this.textCreditAccount, "textCreditAccount");
            this.textCreditAccount.Name = "textCreditAccount";
            this.textCreditAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textCreditAccount_KeyDown);
            this.textCreditAccount.Leave += new System.EventHandler(this.textCreditAccount_Leave);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbDeptAccount
            // 
            resources.ApplyResources(this.cmbDeptAccount, "cmbDeptAccount");
            this.cmbDeptAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeptAccount.FormattingEnabled = true;
            this.cmbDeptAccount.Name = "cmbDeptAccount";
            this.cmbDeptAccount.SelectionChangeCommitted += new System.EventHandler(this.cmbDeptAccount_SelectionChangeCommitted);
            // 
            // txtDeptAccount
            // 
            resources.ApplyResources(this.txtDeptAccount, "txtDeptAccount");
            this.txtDeptAccount.Name = "txtDeptAccount";
            this.txtDeptAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDeptAccount_KeyDown);
            this.txtDeptAccount.Leave += new System.EventHandler(this.txtDeptAccount_Leave);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // cmbVoucher
            // 
            resources.ApplyResources(this.cmbVoucher, "cmbVoucher");
            this.cmbVoucher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoucher.FormattingEnabled = true;
            this.cmbVoucher.Name = "cmbVoucher";
            this.cmbVoucher.SelectionChangeCommitted += new System.EventHandler(this.cmbVoucher_SelectionChangeCommitted);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Name = "label13";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // GvTranCheck
            // 
            resources.ApplyResources(this.GvTranCheck, "GvTranCheck");
            this.GvTranCheck.AllowUserToAddRows = false;
            this.GvTranCheck.AllowUserToDeleteRows = false;
            this.GvTranCheck.AllowUserToResizeColumns = false;
            this.GvTranCheck.BackgroundColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvTranCheck.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GvTranCheck.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvTranCheck.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Tran,
            this.gvCheckNo,
            this.gvAmount,
            this.gvAccountName,
            this.gvDueDate,
            this.gvBankName,
            this.gvAccountID,
            this.gvBankID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvTranCheck.DefaultCellStyle = dataGridViewCellStyle2;
            this.GvTranCheck.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GvTranCheck.Name = "GvTranCheck";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GvTranCheck.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GvTranCheck.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GvTranCheck.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // Tran
            // 
            resources.ApplyResources(this.Tran, "Tran");
            this.Tran.Name = "Tran";
            this.Tran.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tran.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvCheckNo
            // 
            resources.ApplyResources(this.gvCheckNo, "gvCheckNo");
            this.gvCheckNo.Name = "gvCheckNo";
            // 
            // gvAmount
            // 
            resources.ApplyResources(this.gvAmount, "gvAmount");
            this.gvAmount.Name = "gvAmount";
            // 
            // gvAccountName
            // 
            resources.ApplyResources(this.gvAccountName, "gvAccountName");
            this.gvAccountName.Name = "gvAccountName";
            // 
            // gvDueDate
            // 
            resources.ApplyResources(this.gvDueDate, "gvDueDate");
            this.gvDueDate.Name = "gvDueDate";
            // 
            // gvBankName
            // 
            resources.ApplyResources(this.gvBankName, "gvBankName");
            this.gvBankName.Name = "gvBankName";
            // 
            // gvAccountID
            // 
            resources.ApplyResources(this.gvAccountID, "gvAccountID");
            this.gvAccountID.Name = "gvAccountID";
            // 
            // gvBankID
            // 
            resources.ApplyResources(this.gvBankID, "gvBankID");
            this.gvBankID.Name = "gvBankID";
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblState});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.Name = "lblState";
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // FrmDepositInCome
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.GvTranCheck);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.cmbCreditAccount);
            this.Controls.Add(this.textCreditAccount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbDeptAccount);
            this.Controls.Add(this.txtDeptAccount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbVoucher);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmDepositInCome";
            this.Load += new System.EventHandler(this.FrmDepositInCome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GvTranCheck)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.Controls.TextBoxX textBox1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCreditAccount;
        private DevComponents.DotNetBar.Controls.TextBoxX textCreditAccount;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbDeptAccount;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDeptAccount;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbVoucher;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView GvTranCheck;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblState;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Tran;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvCheckNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvDueDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvBankName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvAccountID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvBankID;
    }
}
