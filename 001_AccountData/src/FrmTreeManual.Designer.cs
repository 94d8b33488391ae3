namespace AccountData
{
    partial class FrmTreeManual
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
            this.txtAccount = new System.Windows.Forms.Button();
            this.txtChild = new System.Windows.Forms.Button();
            this.txtSection = new System.Windows.Forms.Button();
            this.TvChart = new System.Windows.Forms.TreeView();
            this.tvDeitals = new System.Windows.Forms.TreeView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.splbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(714, 157);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(75, 23);
            this.txtAccount.TabIndex = 13;
            this.txtAccount.Text = "Account";
            this.txtAccount.UseVisualStyleBackColor = true;
            this.txtAccount.Click += new System.EventHandler(this.txtAccount_Click);
            // 
            // txtChild
            // 
            this.txtChild.Location = new System.Drawing.Point(633, 157);
            this.txtChild.Name = "txtChild";
            this.txtChild.Size = new System.Drawing.Size(75, 23);
            this.txtChild.TabIndex = 12;
            this.txtChild.Text = "Child";
            this.txtChild.UseVisualStyleBackColor = true;
            this.txtChild.Click += new System.EventHandler(this.txtChild_Click);
            // 
            // txtSection
            // 
            this.txtSection.Location = new System.Drawing.Point(795, 157);
            this.txtSection.Name = "txtSection";
            this.txtSection.Size = new System.Drawing.Size(75, 23);
            this.txtSection.TabIndex = 11;
            this.txtSection.Text = "Section";
            this.txtSection.UseVisualStyleBackColor = true;
            this.txtSection.Click += new System.EventHandler(this.txtSection_Click);
            // 
            // TvChart
            // 
            this.TvChart.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TvChart.Location = new System.Drawing.Point(10, 186);
            this.TvChart.Name = "TvChart";
            this.TvChart.Size = new System.Drawing.Size(535, 344);
            this.TvChart.TabIndex = 10;
            this.TvChart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TvChart_AfterSelect);
            // 
            // tvDeitals
            // 
            this.tvDeitals.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvDeitals.Location = new System.Drawing.Point(551, 186);
            this.tvDeitals.Name = "tvDeitals";
            this.tvDeitals.Size = new System.Drawing.Size(305, 347);
            this.tvDeitals.TabIndex = 9;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.splbl});
            this.statusStrip1.Location = new System.Drawing.Point(0, 561);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(870, 22);
            this.statusStrip1.TabIndex = 14;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // splbl
            // 
            this.splbl.Name = "splbl";
            this.splbl.Size = new System.Drawing.Size(0, 17);
            // 
            // FrmTreeManual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(870, 583);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.txtAccount);
            this.Controls.Add(this.txtChild);
            this.Controls.Add(this.txtSection);
            this.Controls.Add(this.TvChart);
            this.Controls.Add(this.tvDeitals);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmTreeManual";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmTreeManual";
            this.Load += new System.EventHandler(this.FrmTreeManual_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button txtAccount;
        private System.Windows.Forms.Button txtChild;
        private System.Windows.Forms.Button txtSection;
        private System.Windows.Forms.TreeView TvChart;
        private System.Windows.Forms.TreeView tvDeitals;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel splbl;





    }
}
