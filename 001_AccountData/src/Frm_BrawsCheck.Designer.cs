using Telerik.WinControls.UI;
namespace AccountData

{

    partial class Frm_BrawsCheck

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GVTranAction = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CheckID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Checked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Date = new DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn();
            this.BankId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Delete = new System.Windows.Forms.DataGridViewLinkColumn();
            this.StatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Itype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).BeginInit();
            this.SuspendLayout();
            // 
            // GVTranAction
            // 
            this.GVTranAction.AllowUserToAddRows = false;
            this.GVTranAction.AllowUserToDeleteRows = false;
            this.GVTranAction.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GVTranAction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GVTranAction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckID,
            this.Col_Checked,
            this.CheckNo,
            this.Col_Date,
            this.BankId,
            this.Col_Bank,
            this.AccountID,
            this.Col_Account,
            this.Col_Amount,
            this.Col_note,
            this.Col_Delete,
            this.StatusID,
            this.Itype});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GVTranAction.DefaultCellStyle = dataGridViewCellStyle2;
            this.GVTranAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GVTranAction.EnableHeadersVisualStyles = false;
            this.GVTranAction.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.GVTranAction.Location = new System.Drawing.Point(0, 97);
            this.GVTranAction.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.GVTranAction.Name = "GVTranAction";
            this.GVTranAction.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVTranAction.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GVTranAction.Size = new System.Drawing.Size(1018, 341);
            this.GVTranAction.TabIndex = 154;
            this.GVTranAction.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellContentClick);
            this.GVTranAction.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVTranAction_CellDoubleClick);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(458, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(136, 11);
            this.label5.TabIndex = 156;
            this.label5.Text = "اسم حساب , اسم البنك, القيمة\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSearch.Border.Class = "TextBoxBorder";
            this.txtSearch.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Location = new System.Drawing.Point(345, 29);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(330, 26);
            this.txtSearch.TabIndex = 155;
            this.txtSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // CheckID
            // 
            this.CheckID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.CheckID.DataPropertyName = "CheckID";
            this.CheckID.HeaderText = "CheckID";
            this.CheckID.MinimumWidth = 35;
            this.CheckID.Name = "CheckID";
            this.CheckID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CheckID.Visible = false;
            this.CheckID.Width = 35;
            // 
            // Col_Checked
            // 
            this.Col_Checked.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Col_Checked.DataPropertyName = "Checked";
            this.Col_Checked.FalseValue = "0";
            this.Col_Checked.HeaderText = "....";
            this.Col_Checked.MinimumWidth = 35;
            this.Col_Checked.Name = "Col_Checked";
            this.Col_Checked.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Col_Checked.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Col_Checked.TrueValue = "1";
            this.Col_Checked.Visible = false;
            this.Col_Checked.Width = 35;
            // 
            // CheckNo
            // 
            this.CheckNo.DataPropertyName = "CheckNO";
            this.CheckNo.HeaderText = "رقم الشيك";
            this.CheckNo.Name = "CheckNo";
            // 
            // Col_Date
            // 
            // 
            // 
            // 
            this.Col_Date.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.DataPropertyName = "DueDate";
            this.Col_Date.HeaderText = "تاريخ الاستحقاق";
            this.Col_Date.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            // 
            // 
            // 
            this.Col_Date.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Col_Date.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.MonthCalendar.DisplayMonth = new System.DateTime(2016, 8, 1, 0, 0, 0, 0);
            this.Col_Date.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Col_Date.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Col_Date.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Col_Date.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Col_Date.Name = "Col_Date";
            // 
            // BankId
            // 
            this.BankId.DataPropertyName = "BankID";
            this.BankId.HeaderText = "رقم البنك";
            this.BankId.Name = "BankId";
            this.BankId.Visible = false;
            // 
            // Col_Bank
            // 
            this.Col_Bank.DataPropertyName = "BankName";
            this.Col_Bank.HeaderText = "اسم البنك";
            this.Col_Bank.Name = "Col_Bank";
            this.Col_Bank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AccountID
            // 
            this.AccountID.DataPropertyName = "AccountID";
            this.AccountID.HeaderText = "AccountID";
            this.AccountID.Name = "AccountID";
            this.AccountID.Visible = false;
            // 
            // Col_Account
            // 
            this.Col_Account.DataPropertyName = "AccountName";
            this.Col_Account.HeaderText = "حساب";
            this.Col_Account.Name = "Col_Account";
            this.Col_Account.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Col_Amount
            // 
            this.Col_Amount.DataPropertyName = "Amount";
            this.Col_Amount.HeaderText = "القيمة";
            this.Col_Amount.Name = "Col_Amount";
            // 
            // Col_note
            // 
            this.Col_note.DataPropertyName = "Note";
            this.Col_note.HeaderText = "ملاحظات";
            this.Col_note.Name = "Col_note";
            // 
            // Col_Delete
            // 
            this.Col_Delete.DataPropertyName = "Delete";
            this.Col_Delete.HeaderText = "حذف";
            this.Col_Delete.Name = "Col_Delete";
            this.Col_Delete.Visible = false;
            // 
            // StatusID
            // 
            this.StatusID.DataPropertyName = "StatusID";
            this.StatusID.HeaderText = "StatusID";
            this.StatusID.Name = "StatusID";
            this.StatusID.Visible = false;
            // 
            // Itype
            // 
            this.Itype.DataPropertyName = "StatusName";
            this.Itype.HeaderText = "نوع الشيك";
            this.Itype.Name = "Itype";
            // 
            // Frm_BrawsCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 438);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.GVTranAction);
            this.Name = "Frm_BrawsCheck";
            this.Text = "Frm_BrawsCheck";
            this.Load += new System.EventHandler(this.Frm_BrawsCheck_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GVTranAction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        private System.Windows.Forms.Label label5;

        private DevComponents.DotNetBar.Controls.TextBoxX txtSearch;

        private System.Windows.Forms.DataGridViewTextBoxColumn CheckID;

        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Checked;

        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNo;

        private DevComponents.DotNetBar.Controls.DataGridViewDateTimeInputColumn Col_Date;

        private System.Windows.Forms.DataGridViewTextBoxColumn BankId;

        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Bank;

        private System.Windows.Forms.DataGridViewTextBoxColumn AccountID;

        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Account;

        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Amount;

        private System.Windows.Forms.DataGridViewTextBoxColumn Col_note;

        private System.Windows.Forms.DataGridViewLinkColumn Col_Delete;

        private System.Windows.Forms.DataGridViewTextBoxColumn StatusID;

        private System.Windows.Forms.DataGridViewTextBoxColumn Itype;

        public DevComponents.DotNetBar.Controls.DataGridViewX GVTranAction;
    }

}
