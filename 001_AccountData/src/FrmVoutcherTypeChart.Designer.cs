namespace AccountData
{
    partial class FrmVoutcherTypeChart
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVoutcherTypeChart));
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.btnNew = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.btnUpdate = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.btnDelete = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.btnSave = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.btnRefresh = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.LblConTact2 = new System.Windows.Forms.RibbonLabel();
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.tvVoutcherTypeChart = new System.Windows.Forms.TreeView();
            this.lblRegion = new System.Windows.Forms.Label();
            this.txtVoutcherTypeChartNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVoutcherTypeChartNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionNameAr = new System.Windows.Forms.Label();
            this.lblVoucherTypeID = new System.Windows.Forms.Label();
            this.txtVoutcherTypeChartID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon1
            // 
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.highlighter1.SetHighlightColor(this.ribbon1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("ribbon1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.ribbon1, ((bool)(resources.GetObject("ribbon1.HighlightOnFocus"))));
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
            // 
            this.ribbon1.OrbDropDown.AccessibleDescription = resources.GetString("ribbon1.OrbDropDown.AccessibleDescription");
            this.ribbon1.OrbDropDown.AccessibleName = resources.GetString("ribbon1.OrbDropDown.AccessibleName");
            this.ribbon1.OrbDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ribbon1.OrbDropDown.Anchor")));
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImage")));
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ribbon1.OrbDropDown.Dock")));
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.Font = ((System.Drawing.Font)(resources.GetObject("ribbon1.OrbDropDown.Font")));
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ribbon1.OrbDropDown.ImeMode")));
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.MaximumSize")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ribbon1.OrbDropDown.RightToLeft")));
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
            this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.QuickAcessToolbar.Text = resources.GetString("ribbon1.QuickAcessToolbar.Text");
            this.ribbon1.QuickAcessToolbar.ToolTip = resources.GetString("ribbon1.QuickAcessToolbar.ToolTip");
            this.ribbon1.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.QuickAcessToolbar.ToolTipImage")));
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Panels.Add(this.ribbonPanel4);
            this.ribbonTab1.Panels.Add(this.ribbonPanel5);
            this.ribbonTab1.Panels.Add(this.ribbonPanel6);
            this.ribbonTab1.Panels.Add(this.ribbonPanel7);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.btnNew);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImage")));
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnUpdate);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.SmallImage")));
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.btnDelete);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.btnSave);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
            // 
            // btnExit
            // 
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.Items.Add(this.LblConTact2);
            this.ribbonPanel7.Items.Add(this.lblContact);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            // 
            // LblConTact2
            // 
            resources.ApplyResources(this.LblConTact2, "LblConTact2");
            // 
            // lblContact
            // 
            resources.ApplyResources(this.lblContact, "lblContact");
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.highlighter1.SetHighlightColor(this.statusStrip1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("statusStrip1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.statusStrip1, ((bool)(resources.GetObject("statusStrip1.HighlightOnFocus"))));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // sblbl
            // 
            resources.ApplyResources(this.sblbl, "sblbl");
            this.sblbl.Name = "sblbl";
            // 
            // tvVoutcherTypeChart
            // 
            resources.ApplyResources(this.tvVoutcherTypeChart, "tvVoutcherTypeChart");
            this.highlighter1.SetHighlightColor(this.tvVoutcherTypeChart, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvVoutcherTypeChart.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvVoutcherTypeChart, ((bool)(resources.GetObject("tvVoutcherTypeChart.HighlightOnFocus"))));
            this.tvVoutcherTypeChart.Name = "tvVoutcherTypeChart";
            this.tvVoutcherTypeChart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvVoutcherTypeChart_AfterSelect);
            // 
            // lblRegion
            // 
            resources.ApplyResources(this.lblRegion, "lblRegion");
            this.highlighter1.SetHighlightColor(this.lblRegion, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegion.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegion, ((bool)(resources.GetObject("lblRegion.HighlightOnFocus"))));
            this.lblRegion.Name = "lblRegion";
            // 
            // txtVoutcherTypeChartNameEn
            // 
            resources.ApplyResources(this.txtVoutcherTypeChartNameEn, "txtVoutcherTypeChartNameEn");
            // 
            // 
            // 
            this.txtVoutcherTypeChartNameEn.Border.Class = "TextBoxBorder";
            this.txtVoutcherTypeChartNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVoutcherTypeChartNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVoutcherTypeChartNameEn.ButtonCustom.DisplayPosition")));
            this.txtVoutcherTypeChartNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherTypeChartNameEn.ButtonCustom.Image")));
            this.txtVoutcherTypeChartNameEn.ButtonCustom.Text = resources.GetString("txtVoutcherTypeChartNameEn.ButtonCustom.Text");
            this.txtVoutcherTypeChartNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVoutcherTypeChartNameEn.ButtonCustom2.DisplayPosition")));
            this.txtVoutcherTypeChartNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherTypeChartNameEn.ButtonCustom2.Image")));
            this.txtVoutcherTypeChartNameEn.ButtonCustom2.Text = resources.GetString("txtVoutcherTypeChartNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtVoutcherTypeChartNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtVoutcherTypeChartNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtVoutcherTypeChartNameEn, ((bool)(resources.GetObject("txtVoutcherTypeChartNameEn.HighlightOnFocus"))));
            this.txtVoutcherTypeChartNameEn.Name = "txtVoutcherTypeChartNameEn";
            this.txtVoutcherTypeChartNameEn.Enter += new System.EventHandler(this.txtVoutcherTypeChartNameEn_Enter);
            this.txtVoutcherTypeChartNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtVoutcherTypeChartNameEn_KeyUp);
            this.txtVoutcherTypeChartNameEn.Leave += new System.EventHandler(this.txtVoutcherTypeChartNameEn_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.highlighter1.SetHighlightColor(this.label1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label1, ((bool)(resources.GetObject("label1.HighlightOnFocus"))));
            this.label1.Name = "label1";
            // 
            // txtVoutcherTypeChartNameAr
            // 
            resources.ApplyResources(this.txtVoutcherTypeChartNameAr, "txtVoutcherTypeChartNameAr");
            // 
            // 
            // 
            this.txtVoutcherTypeChartNameAr.Border.Class = "TextBoxBorder";
            this.txtVoutcherTypeChartNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVoutcherTypeChartNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVoutcherTypeChartNameAr.ButtonCustom.DisplayPosition")));
            this.txtVoutcherTypeChartNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherTypeChartNameAr.ButtonCustom.Image")));
            this.txtVoutcherTypeChartNameAr.ButtonCustom.Text = resources.GetString("txtVoutcherTypeChartNameAr.ButtonCustom.Text");
            this.txtVoutcherTypeChartNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVoutcherTypeChartNameAr.ButtonCustom2.DisplayPosition")));
            this.txtVoutcherTypeChartNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherTypeChartNameAr.ButtonCustom2.Image")));
            this.txtVoutcherTypeChartNameAr.ButtonCustom2.Text = resources.GetString("txtVoutcherTypeChartNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtVoutcherTypeChartNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtVoutcherTypeChartNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtVoutcherTypeChartNameAr, ((bool)(resources.GetObject("txtVoutcherTypeChartNameAr.HighlightOnFocus"))));
            this.txtVoutcherTypeChartNameAr.Name = "txtVoutcherTypeChartNameAr";
            this.txtVoutcherTypeChartNameAr.Enter += new System.EventHandler(this.txtVoutcherTypeChartNameAr_Enter);
            this.txtVoutcherTypeChartNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtVoutcherTypeChartNameAr_KeyUp);
            this.txtVoutcherTypeChartNameAr.Leave += new System.EventHandler(this.txtVoutcherTypeChartNameAr_Leave);
            // 
            // lblRegionNameAr
            // 
            resources.ApplyResources(this.lblRegionNameAr, "lblRegionNameAr");
            this.highlighter1.SetHighlightColor(this.lblRegionNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegionNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegionNameAr, ((bool)(resources.GetObject("lblRegionNameAr.HighlightOnFocus"))));
            this.lblRegionNameAr.Name = "lblRegionNameAr";
            // 
            // lblVoucherTypeID
            // 
            resources.ApplyResources(this.lblVoucherTypeID, "lblVoucherTypeID");
            this.highlighter1.SetHighlightColor(this.lblVoucherTypeID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblVoucherTypeID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblVoucherTypeID, ((bool)(resources.GetObject("lblVoucherTypeID.HighlightOnFocus"))));
            this.lblVoucherTypeID.Name = "lblVoucherTypeID";
            // 
            // txtVoutcherTypeChartID
            // 
            resources.ApplyResources(this.txtVoutcherTypeChartID, "txtVoutcherTypeChartID");
            // 
            // 
            // 
            this.txtVoutcherTypeChartID.Border.Class = "TextBoxBorder";
            this.txtVoutcherTypeChartID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVoutcherTypeChartID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtVoutcherTypeChartID.ButtonCustom.DisplayPosition")));
            this.txtVoutcherTypeChartID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherTypeChartID.ButtonCustom.Image")));
            this.txtVoutcherTypeChartID.ButtonCustom.Text = resources.GetString("txtVoutcherTypeChartID.ButtonCustom.Text");
            this.txtVoutcherTypeChartID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtVoutcherTypeChartID.ButtonCustom2.DisplayPosition")));
            this.txtVoutcherTypeChartID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtVoutcherTypeChartID.ButtonCustom2.Image")));
            this.txtVoutcherTypeChartID.ButtonCustom2.Text = resources.GetString("txtVoutcherTypeChartID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtVoutcherTypeChartID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtVoutcherTypeChartID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtVoutcherTypeChartID, ((bool)(resources.GetObject("txtVoutcherTypeChartID.HighlightOnFocus"))));
            this.txtVoutcherTypeChartID.Name = "txtVoutcherTypeChartID";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // FrmVoutcherTypeChart
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tvVoutcherTypeChart);
            this.Controls.Add(this.lblRegion);
            this.Controls.Add(this.txtVoutcherTypeChartNameEn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtVoutcherTypeChartNameAr);
            this.Controls.Add(this.lblRegionNameAr);
            this.Controls.Add(this.lblVoucherTypeID);
            this.Controls.Add(this.txtVoutcherTypeChartID);
            this.Controls.Add(this.ribbon1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmVoutcherTypeChart";
            this.Load += new System.EventHandler(this.FrmVoutcherTypeChart_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnNew;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnUpdate;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel LblConTact2;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.TreeView tvVoutcherTypeChart;
        private System.Windows.Forms.Label lblRegion;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoutcherTypeChartNameEn;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoutcherTypeChartNameAr;
        private System.Windows.Forms.Label lblRegionNameAr;
        private System.Windows.Forms.Label lblVoucherTypeID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVoutcherTypeChartID;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        
    }
}
