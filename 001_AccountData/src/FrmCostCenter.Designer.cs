namespace AccountData
{
    partial class FrmCostCenter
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCostCenter));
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
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.ribbonTab2 = new System.Windows.Forms.RibbonTab();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.tvCostCenter = new System.Windows.Forms.TreeView();
            this.lblCostCenter = new System.Windows.Forms.Label();
            this.txtCostCenterNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCostCenterNameEn = new System.Windows.Forms.Label();
            this.txtCostCenterNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCostCenterNameAr = new System.Windows.Forms.Label();
            this.lblCostCenterID = new System.Windows.Forms.Label();
            this.txtCostCenterID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmbMainCenter = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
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
            this.ribbonPanel7.Items.Add(this.lblContact);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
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
            // ribbonTab2
            // 
            resources.ApplyResources(this.ribbonTab2, "ribbonTab2");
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
            // 
            // 
            // 
            this.ribbon1.QuickAcessToolbar.Text = resources.GetString("ribbon1.QuickAcessToolbar.Text");
            this.ribbon1.QuickAcessToolbar.ToolTip = resources.GetString("ribbon1.QuickAcessToolbar.ToolTip");
            this.ribbon1.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.QuickAcessToolbar.ToolTipImage")));
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            // 
            // tvCostCenter
            // 
            resources.ApplyResources(this.tvCostCenter, "tvCostCenter");
            this.highlighter1.SetHighlightColor(this.tvCostCenter, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvCostCenter.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvCostCenter, ((bool)(resources.GetObject("tvCostCenter.HighlightOnFocus"))));
            this.tvCostCenter.Name = "tvCostCenter";
            this.tvCostCenter.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvCostCenter_AfterSelect);
            // 
            // lblCostCenter
            // 
            resources.ApplyResources(this.lblCostCenter, "lblCostCenter");
            this.highlighter1.SetHighlightColor(this.lblCostCenter, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCostCenter.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCostCenter, ((bool)(resources.GetObject("lblCostCenter.HighlightOnFocus"))));
            this.lblCostCenter.Name = "lblCostCenter";
            // 
            // txtCostCenterNameEn
            // 
            resources.ApplyResources(this.txtCostCenterNameEn, "txtCostCenterNameEn");
            // 
            // 
            // 
            this.txtCostCenterNameEn.Border.Class = "TextBoxBorder";
            this.txtCostCenterNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCostCenterNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCostCenterNameEn.ButtonCustom.DisplayPosition")));
            this.txtCostCenterNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCostCenterNameEn.ButtonCustom.Image")));
            this.txtCostCenterNameEn.ButtonCustom.Text = resources.GetString("txtCostCenterNameEn.ButtonCustom.Text");
            this.txtCostCenterNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCostCenterNameEn.ButtonCustom2.DisplayPosition")));
            this.txtCostCenterNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCostCenterNameEn.ButtonCustom2.Image")));
            this.txtCostCenterNameEn.ButtonCustom2.Text = resources.GetString("txtCostCenterNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCostCenterNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCostCenterNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCostCenterNameEn, ((bool)(resources.GetObject("txtCostCenterNameEn.HighlightOnFocus"))));
            this.txtCostCenterNameEn.Name = "txtCostCenterNameEn";
            this.txtCostCenterNameEn.Enter += new System.EventHandler(this.txtCostCenterNameEn_Enter);
            this.txtCostCenterNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCostCenterNameEn_KeyUp);
            this.txtCostCenterNameEn.Leave += new System.EventHandler(this.txtCostCenterNameEn_Leave);
            // 
            // lblCostCenterNameEn
            // 
            resources.ApplyResources(this.lblCostCenterNameEn, "lblCostCenterNameEn");
            this.highlighter1.SetHighlightColor(this.lblCostCenterNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCostCenterNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCostCenterNameEn, ((bool)(resources.GetObject("lblCostCenterNameEn.HighlightOnFocus"))));
            this.lblCostCenterNameEn.Name = "lblCostCenterNameEn";
            // 
            // txtCostCenterNameAr
            // 
            resources.ApplyResources(this.txtCostCenterNameAr, "txtCostCenterNameAr");
            // 
            // 
            // 
            this.txtCostCenterNameAr.Border.Class = "TextBoxBorder";
            this.txtCostCenterNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCostCenterNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCostCenterNameAr.ButtonCustom.DisplayPosition")));
            this.txtCostCenterNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCostCenterNameAr.ButtonCustom.Image")));
            this.txtCostCenterNameAr.ButtonCustom.Text = resources.GetString("txtCostCenterNameAr.ButtonCustom.Text");
            this.txtCostCenterNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCostCenterNameAr.ButtonCustom2.DisplayPosition")));
            this.txtCostCenterNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCostCenterNameAr.ButtonCustom2.Image")));
            this.txtCostCenterNameAr.ButtonCustom2.Text = resources.GetString("txtCostCenterNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCostCenterNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCostCenterNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCostCenterNameAr, ((bool)(resources.GetObject("txtCostCenterNameAr.HighlightOnFocus"))));
            this.txtCostCenterNameAr.Name = "txtCostCenterNameAr";
            this.txtCostCenterNameAr.Enter += new System.EventHandler(this.txtCostCenterNameAr_Enter);
            this.txtCostCenterNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCostCenterNameAr_KeyUp);
            this.txtCostCenterNameAr.Leave += new System.EventHandler(this.txtCostCenterNameAr_Leave);
            // 
            // lblCostCenterNameAr
            // 
            resources.ApplyResources(this.lblCostCenterNameAr, "lblCostCenterNameAr");
            this.highlighter1.SetHighlightColor(this.lblCostCenterNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCostCenterNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCostCenterNameAr, ((bool)(resources.GetObject("lblCostCenterNameAr.HighlightOnFocus"))));
            this.lblCostCenterNameAr.Name = "lblCostCenterNameAr";
            // 
            // lblCostCenterID
            // 
            resources.ApplyResources(this.lblCostCenterID, "lblCostCenterID");
            this.highlighter1.SetHighlightColor(this.lblCostCenterID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCostCenterID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCostCenterID, ((bool)(resources.GetObject("lblCostCenterID.HighlightOnFocus"))));
            this.lblCostCenterID.Name = "lblCostCenterID";
            // 
            // txtCostCenterID
            // 
            resources.ApplyResources(this.txtCostCenterID, "txtCostCenterID");
            // 
            // 
            // 
            this.txtCostCenterID.Border.Class = "TextBoxBorder";
            this.txtCostCenterID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCostCenterID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCostCenterID.ButtonCustom.DisplayPosition")));
            this.txtCostCenterID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCostCenterID.ButtonCustom.Image")));
            this.txtCostCenterID.ButtonCustom.Text = resources.GetString("txtCostCenterID.ButtonCustom.Text");
            this.txtCostCenterID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCostCenterID.ButtonCustom2.DisplayPosition")));
            this.txtCostCenterID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCostCenterID.ButtonCustom2.Image")));
            this.txtCostCenterID.ButtonCustom2.Text = resources.GetString("txtCostCenterID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCostCenterID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCostCenterID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCostCenterID, ((bool)(resources.GetObject("txtCostCenterID.HighlightOnFocus"))));
            this.txtCostCenterID.Name = "txtCostCenterID";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // cmbMainCenter
            // 
            resources.ApplyResources(this.cmbMainCenter, "cmbMainCenter");
            this.cmbMainCenter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMainCenter.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbMainCenter, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbMainCenter.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbMainCenter, ((bool)(resources.GetObject("cmbMainCenter.HighlightOnFocus"))));
            this.cmbMainCenter.Name = "cmbMainCenter";
            // 
            // FrmCostCenter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.cmbMainCenter);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.tvCostCenter);
            this.Controls.Add(this.lblCostCenter);
            this.Controls.Add(this.txtCostCenterNameEn);
            this.Controls.Add(this.lblCostCenterNameEn);
            this.Controls.Add(this.txtCostCenterNameAr);
            this.Controls.Add(this.lblCostCenterNameAr);
            this.Controls.Add(this.lblCostCenterID);
            this.Controls.Add(this.txtCostCenterID);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmCostCenter";
            this.Load += new System.EventHandler(this.FrmCostCenter_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonTab ribbonTab2;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnNew;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnUpdate;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.TreeView tvCostCenter;
        private System.Windows.Forms.Label lblCostCenter;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCostCenterNameEn;
        private System.Windows.Forms.Label lblCostCenterNameEn;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCostCenterNameAr;
        private System.Windows.Forms.Label lblCostCenterNameAr;
        private System.Windows.Forms.Label lblCostCenterID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCostCenterID;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbMainCenter;
    }
}
