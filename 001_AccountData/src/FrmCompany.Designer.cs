namespace AccountData
{
    partial class FrmCompany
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCompany));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmbCompanyType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tvCompany = new System.Windows.Forms.TreeView();
            this.txtCompanyNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCompanyNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCompanyID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.btnAdd = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.btnEdit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.btnDelete = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.btnSave = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.btnReset = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRegionNameAr = new System.Windows.Forms.Label();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // cmbCompanyType
            // 
            resources.ApplyResources(this.cmbCompanyType, "cmbCompanyType");
            this.cmbCompanyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompanyType.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbCompanyType, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbCompanyType.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbCompanyType, ((bool)(resources.GetObject("cmbCompanyType.HighlightOnFocus"))));
            this.cmbCompanyType.Name = "cmbCompanyType";
            this.cmbCompanyType.Enter += new System.EventHandler(this.cmbCompanyType_Enter);
            this.cmbCompanyType.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbCompanyType_KeyUp);
            // 
            // tvCompany
            // 
            resources.ApplyResources(this.tvCompany, "tvCompany");
            this.highlighter1.SetHighlightColor(this.tvCompany, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvCompany.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvCompany, ((bool)(resources.GetObject("tvCompany.HighlightOnFocus"))));
            this.tvCompany.Name = "tvCompany";
            this.tvCompany.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvCompany_AfterSelect);
            // 
            // txtCompanyNameEn
            // 
            resources.ApplyResources(this.txtCompanyNameEn, "txtCompanyNameEn");
            this.txtCompanyNameEn.Border.Class = "TextBoxBorder";
            this.txtCompanyNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCompanyNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCompanyNameEn.ButtonCustom.DisplayPosition")));
            this.txtCompanyNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyNameEn.ButtonCustom.Image")));
            this.txtCompanyNameEn.ButtonCustom.Text = resources.GetString("txtCompanyNameEn.ButtonCustom.Text");
            this.txtCompanyNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCompanyNameEn.ButtonCustom2.DisplayPosition")));
            this.txtCompanyNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyNameEn.ButtonCustom2.Image")));
            this.txtCompanyNameEn.ButtonCustom2.Text = resources.GetString("txtCompanyNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCompanyNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCompanyNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCompanyNameEn, ((bool)(resources.GetObject("txtCompanyNameEn.HighlightOnFocus"))));
            this.txtCompanyNameEn.Name = "txtCompanyNameEn";
            this.txtCompanyNameEn.Enter += new System.EventHandler(this.txtCompanyNameEn_Enter);
            this.txtCompanyNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCompanyNameEn_KeyUp);
            this.txtCompanyNameEn.Leave += new System.EventHandler(this.txtCompanyNameEn_Leave);
            // 
            // txtCompanyNameAr
            // 
            resources.ApplyResources(this.txtCompanyNameAr, "txtCompanyNameAr");
            this.txtCompanyNameAr.Border.Class = "TextBoxBorder";
            this.txtCompanyNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCompanyNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCompanyNameAr.ButtonCustom.DisplayPosition")));
            this.txtCompanyNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyNameAr.ButtonCustom.Image")));
            this.txtCompanyNameAr.ButtonCustom.Text = resources.GetString("txtCompanyNameAr.ButtonCustom.Text");
            this.txtCompanyNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCompanyNameAr.ButtonCustom2.DisplayPosition")));
            this.txtCompanyNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyNameAr.ButtonCustom2.Image")));
            this.txtCompanyNameAr.ButtonCustom2.Text = resources.GetString("txtCompanyNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCompanyNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCompanyNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCompanyNameAr, ((bool)(resources.GetObject("txtCompanyNameAr.HighlightOnFocus"))));
            this.txtCompanyNameAr.Name = "txtCompanyNameAr";
            this.txtCompanyNameAr.Enter += new System.EventHandler(this.txtCompanyNameAr_Enter);
            this.txtCompanyNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCompanyNameAr_KeyUp);
            this.txtCompanyNameAr.Leave += new System.EventHandler(this.txtCompanyNameAr_Leave);
            // 
            // txtCompanyID
            // 
            resources.ApplyResources(this.txtCompanyID, "txtCompanyID");
            this.txtCompanyID.Border.Class = "TextBoxBorder";
            this.txtCompanyID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCompanyID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCompanyID.ButtonCustom.DisplayPosition")));
            this.txtCompanyID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyID.ButtonCustom.Image")));
            this.txtCompanyID.ButtonCustom.Text = resources.GetString("txtCompanyID.ButtonCustom.Text");
            this.txtCompanyID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCompanyID.ButtonCustom2.DisplayPosition")));
            this.txtCompanyID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyID.ButtonCustom2.Image")));
            this.txtCompanyID.ButtonCustom2.Text = resources.GetString("txtCompanyID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCompanyID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCompanyID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCompanyID, ((bool)(resources.GetObject("txtCompanyID.HighlightOnFocus"))));
            this.txtCompanyID.Name = "txtCompanyID";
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
            this.ribbonPanel1.Items.Add(this.btnAdd);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // btnAdd
            // 
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.SmallImage")));
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnEdit);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // btnEdit
            // 
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.SmallImage")));
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.ribbonPanel5.Items.Add(this.btnReset);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // btnReset
            // 
            this.btnReset.Image = ((System.Drawing.Image)(resources.GetObject("btnReset.Image")));
            this.btnReset.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnReset.SmallImage")));
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.Click += new System.EventHandler(this.btnRefresh_Click);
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
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.highlighter1.SetHighlightColor(this.label1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label1, ((bool)(resources.GetObject("label1.HighlightOnFocus"))));
            this.label1.Name = "label1";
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
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.highlighter1.SetHighlightColor(this.label2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label2, ((bool)(resources.GetObject("label2.HighlightOnFocus"))));
            this.label2.Name = "label2";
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
            // FrmCompany
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.cmbCompanyType);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.tvCompany);
            this.Controls.Add(this.txtCompanyNameEn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCompanyNameAr);
            this.Controls.Add(this.lblRegionNameAr);
            this.Controls.Add(this.lblRegionID);
            this.Controls.Add(this.txtCompanyID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.statusStrip1);
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.Name = "FrmCompany";
            this.Load += new System.EventHandler(this.FrmCompany_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCompanyType;
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnAdd;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnEdit;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnReset;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.TreeView tvCompany;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCompanyNameEn;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCompanyNameAr;
        private System.Windows.Forms.Label lblRegionNameAr;
        private System.Windows.Forms.Label lblRegionID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCompanyID;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.StatusStrip statusStrip1;
    }
}
