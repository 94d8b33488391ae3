namespace AccountData
{
    partial class FrmCity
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCity));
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.tvCity = new System.Windows.Forms.TreeView();
            this.lblRegion = new System.Windows.Forms.Label();
            this.txtCityNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCityNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionNameAr = new System.Windows.Forms.Label();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.txtCityID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbCountry = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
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
            // tvCity
            // 
            resources.ApplyResources(this.tvCity, "tvCity");
            this.highlighter1.SetHighlightColor(this.tvCity, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvCity.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvCity, ((bool)(resources.GetObject("tvCity.HighlightOnFocus"))));
            this.tvCity.Name = "tvCity";
            this.tvCity.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvCity_AfterSelect);
            // 
            // lblRegion
            // 
            resources.ApplyResources(this.lblRegion, "lblRegion");
            this.highlighter1.SetHighlightColor(this.lblRegion, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegion.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegion, ((bool)(resources.GetObject("lblRegion.HighlightOnFocus"))));
            this.lblRegion.Name = "lblRegion";
            // 
            // txtCityNameEn
            // 
            resources.ApplyResources(this.txtCityNameEn, "txtCityNameEn");
            // 
            // 
            // 
            this.txtCityNameEn.Border.Class = "TextBoxBorder";
            this.txtCityNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCityNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCityNameEn.ButtonCustom.DisplayPosition")));
            this.txtCityNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCityNameEn.ButtonCustom.Image")));
            this.txtCityNameEn.ButtonCustom.Text = resources.GetString("txtCityNameEn.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtCityNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCityNameEn.ButtonCustom2.DisplayPosition")));
            this.txtCityNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCityNameEn.ButtonCustom2.Image")));
            this.txtCityNameEn.ButtonCustom2.Text = resources.GetString("txtCityNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCityNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCityNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCityNameEn, ((bool)(resources.GetObject("txtCityNameEn.HighlightOnFocus"))));
            this.txtCityNameEn.Name = "txtCityNameEn";
            this.txtCityNameEn.Enter += new System.EventHandler(this.txtCityNameEn_Enter);
            this.txtCityNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCityNameEn_KeyUp);
            this.txtCityNameEn.Leave += new System.EventHandler(this.txtCityNameEn_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.highlighter1.SetHighlightColor(this.label1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label1, ((bool)(resources.GetObject("label1.HighlightOnFocus"))));
            this.label1.Name = "label1";
            // 
            // txtCityNameAr
            // 
            resources.ApplyResources(this.txtCityNameAr, "txtCityNameAr");
            // 
            // 
            // 
            this.txtCityNameAr.Border.Class = "TextBoxBorder";
            this.txtCityNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCityNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCityNameAr.ButtonCustom.DisplayPosition")));
            this.txtCityNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCityNameAr.ButtonCustom.Image")));
            this.txtCityNameAr.ButtonCustom.Text = resources.GetString("txtCityNameAr.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtCityNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCityNameAr.ButtonCustom2.DisplayPosition")));
            this.txtCityNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCityNameAr.ButtonCustom2.Image")));
            this.txtCityNameAr.ButtonCustom2.Text = resources.GetString("txtCityNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCityNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCityNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCityNameAr, ((bool)(resources.GetObject("txtCityNameAr.HighlightOnFocus"))));
            this.txtCityNameAr.Name = "txtCityNameAr";
            this.txtCityNameAr.Enter += new System.EventHandler(this.txtCityNameAr_Enter);
            this.txtCityNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCityNameAr_KeyUp);
            this.txtCityNameAr.Leave += new System.EventHandler(this.txtCityNameAr_Leave);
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
            // txtCityID
            // 
            resources.ApplyResources(this.txtCityID, "txtCityID");
            // 
            // 
            // 
            this.txtCityID.Border.Class = "TextBoxBorder";
            this.txtCityID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCityID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCityID.ButtonCustom.DisplayPosition")));
            this.txtCityID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCityID.ButtonCustom.Image")));
            this.txtCityID.ButtonCustom.Text = resources.GetString("txtCityID.ButtonCustom.Text");
            // 
            // 
            // 
            this.txtCityID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCityID.ButtonCustom2.DisplayPosition")));
            this.txtCityID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCityID.ButtonCustom2.Image")));
            this.txtCityID.ButtonCustom2.Text = resources.GetString("txtCityID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCityID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCityID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCityID, ((bool)(resources.GetObject("txtCityID.HighlightOnFocus"))));
            this.txtCityID.Name = "txtCityID";
            // 
            // cmbCountry
            // 
            resources.ApplyResources(this.cmbCountry, "cmbCountry");
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbCountry, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbCountry.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbCountry, ((bool)(resources.GetObject("cmbCountry.HighlightOnFocus"))));
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Enter += new System.EventHandler(this.cmbCountry_Enter);
            this.cmbCountry.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbCountry_KeyUp_1);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.highlighter1.SetHighlightColor(this.label2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label2, ((bool)(resources.GetObject("label2.HighlightOnFocus"))));
            this.label2.Name = "label2";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // FrmCity
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.cmbCountry);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.tvCity);
            this.Controls.Add(this.lblRegion);
            this.Controls.Add(this.txtCityNameEn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCityNameAr);
            this.Controls.Add(this.lblRegionNameAr);
            this.Controls.Add(this.lblRegionID);
            this.Controls.Add(this.txtCityID);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.Name = "FrmCity";
            this.Load += new System.EventHandler(this.FrmCity_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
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
        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.TreeView tvCity;
        private System.Windows.Forms.Label lblRegion;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCityNameEn;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCityNameAr;
        private System.Windows.Forms.Label lblRegionNameAr;
        private System.Windows.Forms.Label lblRegionID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCityID;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCountry;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    }
}
