namespace AccountData
{
    partial class FrmTourismGuide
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTourismGuide));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.tvTourismGuide = new System.Windows.Forms.TreeView();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblCountryID = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblCountryNameAr = new System.Windows.Forms.Label();
            this.lblCountryNameEn = new System.Windows.Forms.Label();
            this.txtGuideNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGuideNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGuideNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnNew = new System.Windows.Forms.RibbonButton();
            this.btnUpdate = new System.Windows.Forms.RibbonButton();
            this.btnDelete = new System.Windows.Forms.RibbonButton();
            this.btnSave = new System.Windows.Forms.RibbonButton();
            this.btnRefresh = new System.Windows.Forms.RibbonButton();
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.statusStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // tvTourismGuide
            // 
            resources.ApplyResources(this.tvTourismGuide, "tvTourismGuide");
            this.highlighter1.SetHighlightColor(this.tvTourismGuide, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvTourismGuide.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvTourismGuide, ((bool)(resources.GetObject("tvTourismGuide.HighlightOnFocus"))));
            this.tvTourismGuide.Name = "tvTourismGuide";
            this.tvTourismGuide.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTourismGuide_AfterSelect);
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
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnUpdate);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.btnDelete);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.btnSave);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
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
            // statusStrip2
            // 
            resources.ApplyResources(this.statusStrip2, "statusStrip2");
            this.highlighter1.SetHighlightColor(this.statusStrip2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("statusStrip2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.statusStrip2, ((bool)(resources.GetObject("statusStrip2.HighlightOnFocus"))));
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            this.statusStrip2.Name = "statusStrip2";
            // 
            // sblbl
            // 
            resources.ApplyResources(this.sblbl, "sblbl");
            this.sblbl.Name = "sblbl";
            // 
            // lblCountryID
            // 
            resources.ApplyResources(this.lblCountryID, "lblCountryID");
            this.highlighter1.SetHighlightColor(this.lblCountryID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountryID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountryID, ((bool)(resources.GetObject("lblCountryID.HighlightOnFocus"))));
            this.lblCountryID.Name = "lblCountryID";
            // 
            // lblCountry
            // 
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.highlighter1.SetHighlightColor(this.lblCountry, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountry.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountry, ((bool)(resources.GetObject("lblCountry.HighlightOnFocus"))));
            this.lblCountry.Name = "lblCountry";
            // 
            // lblCountryNameAr
            // 
            resources.ApplyResources(this.lblCountryNameAr, "lblCountryNameAr");
            this.highlighter1.SetHighlightColor(this.lblCountryNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountryNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountryNameAr, ((bool)(resources.GetObject("lblCountryNameAr.HighlightOnFocus"))));
            this.lblCountryNameAr.Name = "lblCountryNameAr";
            // 
            // lblCountryNameEn
            // 
            resources.ApplyResources(this.lblCountryNameEn, "lblCountryNameEn");
            this.highlighter1.SetHighlightColor(this.lblCountryNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblCountryNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblCountryNameEn, ((bool)(resources.GetObject("lblCountryNameEn.HighlightOnFocus"))));
            this.lblCountryNameEn.Name = "lblCountryNameEn";
            // 
            // txtGuideNo
            // 
            resources.ApplyResources(this.txtGuideNo, "txtGuideNo");
            // 
            // 
            // 
            this.txtGuideNo.Border.Class = "TextBoxBorder";
            this.txtGuideNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGuideNo.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtGuideNo.ButtonCustom.DisplayPosition")));
            this.txtGuideNo.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtGuideNo.ButtonCustom.Image")));
            this.txtGuideNo.ButtonCustom.Text = resources.GetString("txtGuideNo.ButtonCustom.Text");
            this.txtGuideNo.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtGuideNo.ButtonCustom2.DisplayPosition")));
            this.txtGuideNo.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtGuideNo.ButtonCustom2.Image")));
            this.txtGuideNo.ButtonCustom2.Text = resources.GetString("txtGuideNo.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtGuideNo, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtGuideNo.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtGuideNo, ((bool)(resources.GetObject("txtGuideNo.HighlightOnFocus"))));
            this.txtGuideNo.Name = "txtGuideNo";
            // 
            // txtGuideNameAr
            // 
            resources.ApplyResources(this.txtGuideNameAr, "txtGuideNameAr");
            // 
            // 
            // 
            this.txtGuideNameAr.Border.Class = "TextBoxBorder";
            this.txtGuideNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGuideNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtGuideNameAr.ButtonCustom.DisplayPosition")));
            this.txtGuideNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtGuideNameAr.ButtonCustom.Image")));
            this.txtGuideNameAr.ButtonCustom.Text = resources.GetString("txtGuideNameAr.ButtonCustom.Text");
            this.txtGuideNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtGuideNameAr.ButtonCustom2.DisplayPosition")));
            this.txtGuideNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtGuideNameAr.ButtonCustom2.Image")));
            this.txtGuideNameAr.ButtonCustom2.Text = resources.GetString("txtGuideNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtGuideNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtGuideNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtGuideNameAr, ((bool)(resources.GetObject("txtGuideNameAr.HighlightOnFocus"))));
            this.txtGuideNameAr.Name = "txtGuideNameAr";
            // 
            // txtGuideNameEn
            // 
            resources.ApplyResources(this.txtGuideNameEn, "txtGuideNameEn");
            // 
            // 
            // 
            this.txtGuideNameEn.Border.Class = "TextBoxBorder";
            this.txtGuideNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGuideNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtGuideNameEn.ButtonCustom.DisplayPosition")));
            this.txtGuideNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtGuideNameEn.ButtonCustom.Image")));
            this.txtGuideNameEn.ButtonCustom.Text = resources.GetString("txtGuideNameEn.ButtonCustom.Text");
            this.txtGuideNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtGuideNameEn.ButtonCustom2.DisplayPosition")));
            this.txtGuideNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtGuideNameEn.ButtonCustom2.Image")));
            this.txtGuideNameEn.ButtonCustom2.Text = resources.GetString("txtGuideNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtGuideNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtGuideNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtGuideNameEn, ((bool)(resources.GetObject("txtGuideNameEn.HighlightOnFocus"))));
            this.txtGuideNameEn.Name = "txtGuideNameEn";
            // 
            // btnNew
            // 
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImage")));
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.SmallImage")));
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmTourismGuide
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.txtGuideNo);
            this.Controls.Add(this.txtGuideNameAr);
            this.Controls.Add(this.txtGuideNameEn);
            this.Controls.Add(this.lblCountryID);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.lblCountryNameAr);
            this.Controls.Add(this.lblCountryNameEn);
            this.Controls.Add(this.tvTourismGuide);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.statusStrip2);
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.Name = "FrmTourismGuide";
            this.Load += new System.EventHandler(this.FrmTourismGuide_Load);
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private System.Windows.Forms.TreeView tvTourismGuide;
        private System.Windows.Forms.Ribbon ribbon1;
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
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.Label lblCountryID;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Label lblCountryNameAr;
        private System.Windows.Forms.Label lblCountryNameEn;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGuideNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGuideNameAr;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGuideNameEn;
    }
}
