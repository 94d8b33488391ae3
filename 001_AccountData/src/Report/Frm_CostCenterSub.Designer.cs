namespace AccountData.Report
{
    partial class Frm_CostCenterSub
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CostCenterSub));
            this.Panel1 = new System.Windows.Forms.Panel();
            this.TreeView1 = new Telerik.WinControls.UI.RadTreeView();
            this.LinkLabel_ExpandAll = new System.Windows.Forms.LinkLabel();
            this.LinkLabel_CollapseAll = new System.Windows.Forms.LinkLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.BtnOk = new DevComponents.DotNetBar.ButtonX();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            resources.ApplyResources(this.Panel1, "Panel1");
            this.Panel1.Controls.Add(this.TreeView1);
            this.Panel1.Name = "Panel1";
            // 
            // TreeView1
            // 
            resources.ApplyResources(this.TreeView1, "TreeView1");
            this.TreeView1.AllowEdit = true;
            this.TreeView1.BackColor = System.Drawing.SystemColors.Control;
            this.TreeView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.TreeView1.EnableCodedUITests = true;
            this.TreeView1.ForeColor = System.Drawing.Color.Black;
            this.TreeView1.LineStyle = Telerik.WinControls.UI.TreeLineStyle.Dash;
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.RootElement.AccessibleDescription = resources.GetString("TreeView1.RootElement.AccessibleDescription");
            this.TreeView1.RootElement.AccessibleName = resources.GetString("TreeView1.RootElement.AccessibleName");
            this.TreeView1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("TreeView1.RootElement.Alignment")));
            this.TreeView1.RootElement.AngleTransform = ((float)(resources.GetObject("TreeView1.RootElement.AngleTransform")));
            this.TreeView1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 465, 414);
            this.TreeView1.RootElement.FlipText = ((bool)(resources.GetObject("TreeView1.RootElement.FlipText")));
            this.TreeView1.RootElement.KeyTip = resources.GetString("TreeView1.RootElement.KeyTip");
            this.TreeView1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("TreeView1.RootElement.Margin")));
            this.TreeView1.RootElement.Text = resources.GetString("TreeView1.RootElement.Text");
            this.TreeView1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("TreeView1.RootElement.TextOrientation")));
            this.TreeView1.RootElement.ToolTipText = resources.GetString("TreeView1.RootElement.ToolTipText");
            this.TreeView1.ShowLines = true;
            this.TreeView1.SpacingBetweenNodes = -1;
            this.TreeView1.ThemeName = "ControlDefault";
            // 
            // LinkLabel_ExpandAll
            // 
            resources.ApplyResources(this.LinkLabel_ExpandAll, "LinkLabel_ExpandAll");
            this.LinkLabel_ExpandAll.Name = "LinkLabel_ExpandAll";
            this.LinkLabel_ExpandAll.TabStop = true;
            this.LinkLabel_ExpandAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_ExpandAll_LinkClicked);
            // 
            // LinkLabel_CollapseAll
            // 
            resources.ApplyResources(this.LinkLabel_CollapseAll, "LinkLabel_CollapseAll");
            this.LinkLabel_CollapseAll.Name = "LinkLabel_CollapseAll";
            this.LinkLabel_CollapseAll.TabStop = true;
            this.LinkLabel_CollapseAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_CollapseAll_LinkClicked);
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.LinkLabel_ExpandAll);
            this.panel3.Controls.Add(this.LinkLabel_CollapseAll);
            this.panel3.Name = "panel3";
            // 
            // Panel2
            // 
            resources.ApplyResources(this.Panel2, "Panel2");
            this.Panel2.Controls.Add(this.labelX1);
            this.Panel2.Name = "Panel2";
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // buttonX2
            // 
            resources.ApplyResources(this.buttonX2, "buttonX2");
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // BtnOk
            // 
            resources.ApplyResources(this.BtnOk, "BtnOk");
            this.BtnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // Frm_CostCenterSub
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.BtnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_CostCenterSub";
            this.Load += new System.EventHandler(this.Frm_CostCenterSub_Load);
            this.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Panel Panel1;
        private Telerik.WinControls.UI.RadTreeView TreeView1;
        internal System.Windows.Forms.LinkLabel LinkLabel_ExpandAll;
        internal System.Windows.Forms.LinkLabel LinkLabel_CollapseAll;
        internal System.Windows.Forms.Panel panel3;
        internal System.Windows.Forms.Panel Panel2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX BtnOk;
    }
}
