namespace AccountData
{
    partial class FrmBank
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBank));
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.btnNew = new System.Windows.Forms.RibbonButton();
            this.ribbonButton6 = new System.Windows.Forms.RibbonButton();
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
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.tvBank = new System.Windows.Forms.TreeView();
            this.lblRegion = new System.Windows.Forms.Label();
            this.txtBankNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBankNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionNameAr = new System.Windows.Forms.Label();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.txtBankID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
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
            this.btnNew.DropDownItems.Add(this.ribbonButton6);
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImage")));
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ribbonButton6
            // 
            this.ribbonButton6.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton6.Image")));
            this.ribbonButton6.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton6.SmallImage")));
            resources.ApplyResources(this.ribbonButton6, "ribbonButton6");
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
            // tvBank
            // 
            resources.ApplyResources(this.tvBank, "tvBank");
            this.highlighter1.SetHighlightColor(this.tvBank, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvBank.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvBank, ((bool)(resources.GetObject("tvBank.HighlightOnFocus"))));
            this.tvBank.Name = "tvBank";
            this.tvBank.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBank_AfterSelect);
            // 
            // lblRegion
            // 
            resources.ApplyResources(this.lblRegion, "lblRegion");
            this.highlighter1.SetHighlightColor(this.lblRegion, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegion.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegion, ((bool)(resources.GetObject("lblRegion.HighlightOnFocus"))));
            this.lblRegion.Name = "lblRegion";
            // 
            // txtBankNameEn
            // 
            resources.ApplyResources(this.txtBankNameEn, "txtBankNameEn");
            // 
            // 
            // 
            this.txtBankNameEn.Border.Class = "TextBoxBorder";
            this.txtBankNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBankNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtBankNameEn.ButtonCustom.DisplayPosition")));
            this.txtBankNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBankNameEn.ButtonCustom.Image")));
            this.txtBankNameEn.ButtonCustom.Text = resources.GetString("txtBankNameEn.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtBankNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtBankNameEn.ButtonCustom2.DisplayPosition")));
            this.txtBankNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtBankNameEn.ButtonCustom2.Image")));
            this.txtBankNameEn.ButtonCustom2.Text = resources.GetString("txtBankNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtBankNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtBankNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtBankNameEn, ((bool)(resources.GetObject("txtBankNameEn.HighlightOnFocus"))));
            this.txtBankNameEn.Name = "txtBankNameEn";
            this.txtBankNameEn.Enter += new System.EventHandler(this.txtBankNameEn_Enter);
            this.txtBankNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBankNameEn_KeyUp);
            this.txtBankNameEn.Leave += new System.EventHandler(this.txtBankNameEn_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.highlighter1.SetHighlightColor(this.label1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label1, ((bool)(resources.GetObject("label1.HighlightOnFocus"))));
            this.label1.Name = "label1";
            // 
            // txtBankNameAr
            // 
            resources.ApplyResources(this.txtBankNameAr, "txtBankNameAr");
            // 
            // 
            // 
            this.txtBankNameAr.Border.Class = "TextBoxBorder";
            this.txtBankNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBankNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtBankNameAr.ButtonCustom.DisplayPosition")));
            this.txtBankNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBankNameAr.ButtonCustom.Image")));
            this.txtBankNameAr.ButtonCustom.Text = resources.GetString("txtBankNameAr.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtBankNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtBankNameAr.ButtonCustom2.DisplayPosition")));
            this.txtBankNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtBankNameAr.ButtonCustom2.Image")));
            this.txtBankNameAr.ButtonCustom2.Text = resources.GetString("txtBankNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtBankNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtBankNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtBankNameAr, ((bool)(resources.GetObject("txtBankNameAr.HighlightOnFocus"))));
            this.txtBankNameAr.Name = "txtBankNameAr";
            this.txtBankNameAr.Enter += new System.EventHandler(this.txtBankNameAr_Enter);
            this.txtBankNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBankNameAr_KeyUp);
            this.txtBankNameAr.Leave += new System.EventHandler(this.txtBankNameAr_Leave);
            // 
            // lblRegionNameAr
            // 
            resources.ApplyResources(this.lblRegionNameAr, "lblRegionNameAr");
            this.highlighter1.SetHighlightColor(this.lblRegionNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegionNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegionNameAr, ((bool)(resources.GetObject("lblRegionNameAr.HighlightOnFocus"))));
            this.lblRegionNameAr.Name = "lblRegionNameAr";
            // 
            // lblRegionID
            // 
            resources.ApplyResources(this.lblRegionID, "lblRegionID");
            this.highlighter1.SetHighlightColor(this.lblRegionID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegionID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegionID, ((bool)(resources.GetObject("lblRegionID.HighlightOnFocus"))));
            this.lblRegionID.Name = "lblRegionID";
            // 
            // txtBankID
            // 
            resources.ApplyResources(this.txtBankID, "txtBankID");
            // 
            // 
            // 
            this.txtBankID.Border.Class = "TextBoxBorder";
            this.txtBankID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBankID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtBankID.ButtonCustom.DisplayPosition")));
            this.txtBankID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBankID.ButtonCustom.Image")));
            this.txtBankID.ButtonCustom.Text = resources.GetString("txtBankID.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtBankID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtBankID.ButtonCustom2.DisplayPosition")));
            this.txtBankID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtBankID.ButtonCustom2.Image")));
            this.txtBankID.ButtonCustom2.Text = resources.GetString("txtBankID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtBankID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtBankID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtBankID, ((bool)(resources.GetObject("txtBankID.HighlightOnFocus"))));
            this.txtBankID.Name = "txtBankID";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // FrmBank
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.tvBank);
            this.Controls.Add(this.lblRegion);
            this.Controls.Add(this.txtBankNameEn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBankNameAr);
            this.Controls.Add(this.lblRegionNameAr);
            this.Controls.Add(this.lblRegionID);
            this.Controls.Add(this.txtBankID);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmBank";
            this.Load += new System.EventHandler(this.FrmBank_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.RibbonTab ribbonTab1;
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
        private System.Windows.Forms.RibbonButton ribbonButton6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.TreeView tvBank;
        private System.Windows.Forms.Label lblRegion;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBankNameEn;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBankNameAr;
        private System.Windows.Forms.Label lblRegionNameAr;
        private System.Windows.Forms.Label lblRegionID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBankID;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
