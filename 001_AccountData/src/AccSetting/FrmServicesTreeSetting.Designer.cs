namespace AccountData.AccSetting
{
    partial class FrmServicesTreeSetting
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel1 = new System.Windows.Forms.Panel();
            this.TreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.LinkLabel_ExpandAll = new System.Windows.Forms.LinkLabel();
            this.LinkLabel_CollapseAll = new System.Windows.Forms.LinkLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.BtnOk = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.TreeView1);
            this.Panel1.Location = new System.Drawing.Point(8, 42);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(465, 414);
            this.Panel1.TabIndex = 14;
            // 
            // TreeView1
            // 
            this.TreeView1.AllowEdit = true;
            this.TreeView1.BackColor = System.Drawing.SystemColors.Control;
            this.TreeView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView1.EnableCodedUITests = true;
            this.TreeView1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.TreeView1.ForeColor = System.Drawing.Color.Black;
            this.TreeView1.LineStyle = Telerik.WinControls.UI.TreeLineStyle.Dash;
            this.TreeView1.Location = new System.Drawing.Point(0, 0);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TreeView1.RootElement.AccessibleDescription = null;
            this.TreeView1.RootElement.AccessibleName = null;
            this.TreeView1.RootElement.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.TreeView1.RootElement.AngleTransform = 0F;
            this.TreeView1.RootElement.FlipText = false;
            this.TreeView1.RootElement.Margin = new System.Windows.Forms.Padding(0);
            this.TreeView1.RootElement.Text = null;
            this.TreeView1.RootElement.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.TreeView1.ShowLines = true;
            this.TreeView1.Size = new System.Drawing.Size(465, 414);
            this.TreeView1.SpacingBetweenNodes = -1;
            this.TreeView1.TabIndex = 34;
            this.TreeView1.ThemeName = "ControlDefault";
            // 
            // LinkLabel_ExpandAll
            // 
            this.LinkLabel_ExpandAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LinkLabel_ExpandAll.AutoSize = true;
            this.LinkLabel_ExpandAll.Location = new System.Drawing.Point(232, 4);
            this.LinkLabel_ExpandAll.Name = "LinkLabel_ExpandAll";
            this.LinkLabel_ExpandAll.Size = new System.Drawing.Size(56, 13);
            this.LinkLabel_ExpandAll.TabIndex = 1;
            this.LinkLabel_ExpandAll.TabStop = true;
            this.LinkLabel_ExpandAll.Text = "إظهار الكل";
            this.LinkLabel_ExpandAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_ExpandAll_LinkClicked);
            // 
            // LinkLabel_CollapseAll
            // 
            this.LinkLabel_CollapseAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LinkLabel_CollapseAll.AutoSize = true;
            this.LinkLabel_CollapseAll.Location = new System.Drawing.Point(146, 4);
            this.LinkLabel_CollapseAll.Name = "LinkLabel_CollapseAll";
            this.LinkLabel_CollapseAll.Size = new System.Drawing.Size(56, 13);
            this.LinkLabel_CollapseAll.TabIndex = 0;
            this.LinkLabel_CollapseAll.TabStop = true;
            this.LinkLabel_CollapseAll.Text = "إغلاق الكل";
            this.LinkLabel_CollapseAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_CollapseAll_LinkClicked);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.LinkLabel_ExpandAll);
            this.panel3.Controls.Add(this.LinkLabel_CollapseAll);
            this.panel3.Location = new System.Drawing.Point(8, 458);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(462, 20);
            this.panel3.TabIndex = 33;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.labelX1);
            this.Panel2.Location = new System.Drawing.Point(10, 12);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(462, 29);
            this.Panel2.TabIndex = 32;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(176, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 20);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "الحسابات العامة";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // BtnOk
            // 
            this.BtnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.BtnOk.Location = new System.Drawing.Point(93, 488);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(75, 23);
            this.BtnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnOk.TabIndex = 34;
            this.BtnOk.Text = "اعتماد";
            this.BtnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.BtnOk.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX2.Location = new System.Drawing.Point(12, 488);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 35;
            this.buttonX2.Text = "الغاء ";
            this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // FrmServicesTreeSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(478, 523);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.Name = "FrmServicesTreeSetting";
            this.Text = "حسابات";
            this.Load += new System.EventHandler(this.FrmServicesInvoiceSetting_Load);
            this.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Panel panel3;
        internal System.Windows.Forms.LinkLabel LinkLabel_ExpandAll;
        internal System.Windows.Forms.LinkLabel LinkLabel_CollapseAll;
        internal System.Windows.Forms.Panel Panel2;
        private Telerik.WinControls.UI.RadTreeView TreeView1;
        private DevComponents.DotNetBar.ButtonX BtnOk;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.LabelX labelX1;
    }
}
