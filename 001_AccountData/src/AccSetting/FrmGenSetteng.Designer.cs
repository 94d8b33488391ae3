namespace AccountData.AccSetting
{
    partial class FrmGenSetteng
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGenSetteng));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton1 = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton2 = new System.Windows.Forms.RibbonButton();
            this.ribbonTab2 = new System.Windows.Forms.RibbonTab();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.metroStatusBar1 = new DevComponents.DotNetBar.Metro.MetroStatusBar();
            this.splbl = new DevComponents.DotNetBar.LabelItem();
            this.lblStatue = new DevComponents.DotNetBar.LabelItem();
            this.txt_allowedDiscount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Discount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCash = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Purchases = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIInvoice = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAccountServecs = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.BtnCach = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.BtnInvoice = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX14 = new DevComponents.DotNetBar.ButtonX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.buttonX18 = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.ribbonButton1);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // ribbonButton1
            // 
            this.ribbonButton1.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.ribbonButton1.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton1.SmallImage")));
            resources.ApplyResources(this.ribbonButton1, "ribbonButton1");
            this.ribbonButton1.Click += new System.EventHandler(this.ribbonButton1_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.ribbonButton2);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // ribbonButton2
            // 
            this.ribbonButton2.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.ribbonButton2.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton2.SmallImage")));
            resources.ApplyResources(this.ribbonButton2, "ribbonButton2");
            this.ribbonButton2.Click += new System.EventHandler(this.ribbonButton2_Click_1);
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
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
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
            // metroStatusBar1
            // 
            resources.ApplyResources(this.metroStatusBar1, "metroStatusBar1");
            this.metroStatusBar1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.metroStatusBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroStatusBar1.ContainerControlProcessDialogKey = true;
            this.metroStatusBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.splbl});
            this.metroStatusBar1.Name = "metroStatusBar1";
            // 
            // splbl
            // 
            resources.ApplyResources(this.splbl, "splbl");
            this.splbl.Name = "splbl";
            this.splbl.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblStatue});
            this.splbl.Width = 500;
            // 
            // lblStatue
            // 
            resources.ApplyResources(this.lblStatue, "lblStatue");
            this.lblStatue.Name = "lblStatue";
            // 
            // txt_allowedDiscount
            // 
            resources.ApplyResources(this.txt_allowedDiscount, "txt_allowedDiscount");
            this.txt_allowedDiscount.Border.Class = "TextBoxBorder";
            this.txt_allowedDiscount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_allowedDiscount.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txt_allowedDiscount.ButtonCustom.DisplayPosition")));
            this.txt_allowedDiscount.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txt_allowedDiscount.ButtonCustom.Image")));
            this.txt_allowedDiscount.ButtonCustom.Text = resources.GetString("txt_allowedDiscount.ButtonCustom.Text");
            this.txt_allowedDiscount.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txt_allowedDiscount.ButtonCustom2.DisplayPosition")));
            this.txt_allowedDiscount.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txt_allowedDiscount.ButtonCustom2.Image")));
            this.txt_allowedDiscount.ButtonCustom2.Text = resources.GetString("txt_allowedDiscount.ButtonCustom2.Text");
            this.txt_allowedDiscount.Name = "txt_allowedDiscount";
            // 
            // txt_Discount
            // 
            this.txt_Discount.AcceptsReturn = true;
            resources.ApplyResources(this.txt_Discount, "txt_Discount");
            this.txt_Discount.Border.Class = "TextBoxBorder";
            this.txt_Discount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Discount.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txt_Discount.ButtonCustom.DisplayPosition")));
            this.txt_Discount.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txt_Discount.ButtonCustom.Image")));
            this.txt_Discount.ButtonCustom.Text = resources.GetString("txt_Discount.ButtonCustom.Text");
            this.txt_Discount.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txt_Discount.ButtonCustom2.DisplayPosition")));
            this.txt_Discount.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txt_Discount.ButtonCustom2.Image")));
            this.txt_Discount.ButtonCustom2.Text = resources.GetString("txt_Discount.ButtonCustom2.Text");
            this.txt_Discount.Name = "txt_Discount";
            // 
            // txtCash
            // 
            resources.ApplyResources(this.txtCash, "txtCash");
            this.txtCash.Border.Class = "TextBoxBorder";
            this.txtCash.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCash.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCash.ButtonCustom.DisplayPosition")));
            this.txtCash.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCash.ButtonCustom.Image")));
            this.txtCash.ButtonCustom.Text = resources.GetString("txtCash.ButtonCustom.Text");
            this.txtCash.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCash.ButtonCustom2.DisplayPosition")));
            this.txtCash.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCash.ButtonCustom2.Image")));
            this.txtCash.ButtonCustom2.Text = resources.GetString("txtCash.ButtonCustom2.Text");
            this.txtCash.Name = "txtCash";
            // 
            // txttax
            // 
            resources.ApplyResources(this.txttax, "txttax");
            this.txttax.Border.Class = "TextBoxBorder";
            this.txttax.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txttax.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txttax.ButtonCustom.DisplayPosition")));
            this.txttax.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txttax.ButtonCustom.Image")));
            this.txttax.ButtonCustom.Text = resources.GetString("txttax.ButtonCustom.Text");
            this.txttax.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txttax.ButtonCustom2.DisplayPosition")));
            this.txttax.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txttax.ButtonCustom2.Image")));
            this.txttax.ButtonCustom2.Text = resources.GetString("txttax.ButtonCustom2.Text");
            this.txttax.Name = "txttax";
            // 
            // txt_Purchases
            // 
            resources.ApplyResources(this.txt_Purchases, "txt_Purchases");
            this.txt_Purchases.Border.Class = "TextBoxBorder";
            this.txt_Purchases.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Purchases.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txt_Purchases.ButtonCustom.DisplayPosition")));
            this.txt_Purchases.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txt_Purchases.ButtonCustom.Image")));
            this.txt_Purchases.ButtonCustom.Text = resources.GetString("txt_Purchases.ButtonCustom.Text");
            this.txt_Purchases.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txt_Purchases.ButtonCustom2.DisplayPosition")));
            this.txt_Purchases.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txt_Purchases.ButtonCustom2.Image")));
            this.txt_Purchases.ButtonCustom2.Text = resources.GetString("txt_Purchases.ButtonCustom2.Text");
            this.txt_Purchases.Name = "txt_Purchases";
            // 
            // txtIInvoice
            // 
            resources.ApplyResources(this.txtIInvoice, "txtIInvoice");
            this.txtIInvoice.Border.Class = "TextBoxBorder";
            this.txtIInvoice.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIInvoice.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtIInvoice.ButtonCustom.DisplayPosition")));
            this.txtIInvoice.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtIInvoice.ButtonCustom.Image")));
            this.txtIInvoice.ButtonCustom.Text = resources.GetString("txtIInvoice.ButtonCustom.Text");
            this.txtIInvoice.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtIInvoice.ButtonCustom2.DisplayPosition")));
            this.txtIInvoice.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtIInvoice.ButtonCustom2.Image")));
            this.txtIInvoice.ButtonCustom2.Text = resources.GetString("txtIInvoice.ButtonCustom2.Text");
            this.txtIInvoice.Name = "txtIInvoice";
            // 
            // txtAccountServecs
            // 
            resources.ApplyResources(this.txtAccountServecs, "txtAccountServecs");
            this.txtAccountServecs.Border.Class = "TextBoxBorder";
            this.txtAccountServecs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAccountServecs.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtAccountServecs.ButtonCustom.DisplayPosition")));
            this.txtAccountServecs.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtAccountServecs.ButtonCustom.Image")));
            this.txtAccountServecs.ButtonCustom.Text = resources.GetString("txtAccountServecs.ButtonCustom.Text");
            this.txtAccountServecs.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtAccountServecs.ButtonCustom2.DisplayPosition")));
            this.txtAccountServecs.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtAccountServecs.ButtonCustom2.Image")));
            this.txtAccountServecs.ButtonCustom2.Text = resources.GetString("txtAccountServecs.ButtonCustom2.Text");
            this.txtAccountServecs.Name = "txtAccountServecs";
            // 
            // buttonX10
            // 
            resources.ApplyResources(this.buttonX10, "buttonX10");
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX10.Image = ((System.Drawing.Image)(resources.GetObject("buttonX10.Image")));
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX7
            // 
            resources.ApplyResources(this.buttonX7, "buttonX7");
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX7.Image = ((System.Drawing.Image)(resources.GetObject("buttonX7.Image")));
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click_1);
            // 
            // BtnCach
            // 
            resources.ApplyResources(this.BtnCach, "BtnCach");
            this.BtnCach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnCach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnCach.Image = ((System.Drawing.Image)(resources.GetObject("BtnCach.Image")));
            this.BtnCach.Name = "BtnCach";
            this.BtnCach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnCach.Click += new System.EventHandler(this.BtnCach_Click);
            // 
            // buttonX9
            // 
            resources.ApplyResources(this.buttonX9, "buttonX9");
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX9.Image = ((System.Drawing.Image)(resources.GetObject("buttonX9.Image")));
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // BtnInvoice
            // 
            resources.ApplyResources(this.BtnInvoice, "BtnInvoice");
            this.BtnInvoice.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnInvoice.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnInvoice.Image = ((System.Drawing.Image)(resources.GetObject("BtnInvoice.Image")));
            this.BtnInvoice.Name = "BtnInvoice";
            this.BtnInvoice.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnInvoice.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // buttonX6
            // 
            resources.ApplyResources(this.buttonX6, "buttonX6");
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX6.Image = ((System.Drawing.Image)(resources.GetObject("buttonX6.Image")));
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Name = "labelX2";
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Name = "labelX3";
            this.labelX3.Click += new System.EventHandler(this.labelX3_Click);
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Name = "labelX4";
            // 
            // buttonX11
            // 
            resources.ApplyResources(this.buttonX11, "buttonX11");
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX11.Image = ((System.Drawing.Image)(resources.GetObject("buttonX11.Image")));
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX5
            // 
            resources.ApplyResources(this.buttonX5, "buttonX5");
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX5.Image = ((System.Drawing.Image)(resources.GetObject("buttonX5.Image")));
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX4
            // 
            resources.ApplyResources(this.buttonX4, "buttonX4");
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Image = ((System.Drawing.Image)(resources.GetObject("buttonX4.Image")));
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX3
            // 
            resources.ApplyResources(this.buttonX3, "buttonX3");
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Image = ((System.Drawing.Image)(resources.GetObject("buttonX3.Image")));
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // buttonX2
            // 
            resources.ApplyResources(this.buttonX2, "buttonX2");
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // textBoxX10
            // 
            resources.ApplyResources(this.textBoxX10, "textBoxX10");
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX10.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX10.ButtonCustom.DisplayPosition")));
            this.textBoxX10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX10.ButtonCustom.Image")));
            this.textBoxX10.ButtonCustom.Text = resources.GetString("textBoxX10.ButtonCustom.Text");
            this.textBoxX10.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX10.ButtonCustom2.DisplayPosition")));
            this.textBoxX10.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX10.ButtonCustom2.Image")));
            this.textBoxX10.ButtonCustom2.Text = resources.GetString("textBoxX10.ButtonCustom2.Text");
            this.textBoxX10.Name = "textBoxX10";
            // 
            // textBoxX9
            // 
            resources.ApplyResources(this.textBoxX9, "textBoxX9");
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX9.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX9.ButtonCustom.DisplayPosition")));
            this.textBoxX9.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX9.ButtonCustom.Image")));
            this.textBoxX9.ButtonCustom.Text = resources.GetString("textBoxX9.ButtonCustom.Text");
            this.textBoxX9.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX9.ButtonCustom2.DisplayPosition")));
            this.textBoxX9.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX9.ButtonCustom2.Image")));
            this.textBoxX9.ButtonCustom2.Text = resources.GetString("textBoxX9.ButtonCustom2.Text");
            this.textBoxX9.Name = "textBoxX9";
            // 
            // textBoxX8
            // 
            resources.ApplyResources(this.textBoxX8, "textBoxX8");
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX8.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX8.ButtonCustom.DisplayPosition")));
            this.textBoxX8.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX8.ButtonCustom.Image")));
            this.textBoxX8.ButtonCustom.Text = resources.GetString("textBoxX8.ButtonCustom.Text");
            this.textBoxX8.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX8.ButtonCustom2.DisplayPosition")));
            this.textBoxX8.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX8.ButtonCustom2.Image")));
            this.textBoxX8.ButtonCustom2.Text = resources.GetString("textBoxX8.ButtonCustom2.Text");
            this.textBoxX8.Name = "textBoxX8";
            // 
            // textBoxX7
            // 
            resources.ApplyResources(this.textBoxX7, "textBoxX7");
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX7.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX7.ButtonCustom.DisplayPosition")));
            this.textBoxX7.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX7.ButtonCustom.Image")));
            this.textBoxX7.ButtonCustom.Text = resources.GetString("textBoxX7.ButtonCustom.Text");
            this.textBoxX7.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX7.ButtonCustom2.DisplayPosition")));
            this.textBoxX7.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX7.ButtonCustom2.Image")));
            this.textBoxX7.ButtonCustom2.Text = resources.GetString("textBoxX7.ButtonCustom2.Text");
            this.textBoxX7.Name = "textBoxX7";
            // 
            // textBoxX6
            // 
            resources.ApplyResources(this.textBoxX6, "textBoxX6");
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX6.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX6.ButtonCustom.DisplayPosition")));
            this.textBoxX6.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX6.ButtonCustom.Image")));
            this.textBoxX6.ButtonCustom.Text = resources.GetString("textBoxX6.ButtonCustom.Text");
            this.textBoxX6.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX6.ButtonCustom2.DisplayPosition")));
            this.textBoxX6.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX6.ButtonCustom2.Image")));
            this.textBoxX6.ButtonCustom2.Text = resources.GetString("textBoxX6.ButtonCustom2.Text");
            this.textBoxX6.Name = "textBoxX6";
            // 
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Name = "labelX10";
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Name = "labelX9";
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Name = "labelX8";
            // 
            // labelX7
            // 
            resources.ApplyResources(this.labelX7, "labelX7");
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Name = "labelX7";
            // 
            // labelX6
            // 
            resources.ApplyResources(this.labelX6, "labelX6");
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Name = "labelX6";
            // 
            // labelX12
            // 
            resources.ApplyResources(this.labelX12, "labelX12");
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Name = "labelX12";
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Name = "labelX11";
            // 
            // labelX5
            // 
            resources.ApplyResources(this.labelX5, "labelX5");
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Name = "labelX5";
            // 
            // textBoxX1
            // 
            resources.ApplyResources(this.textBoxX1, "textBoxX1");
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX1.ButtonCustom.DisplayPosition")));
            this.textBoxX1.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX1.ButtonCustom.Image")));
            this.textBoxX1.ButtonCustom.Text = resources.GetString("textBoxX1.ButtonCustom.Text");
            this.textBoxX1.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX1.ButtonCustom2.DisplayPosition")));
            this.textBoxX1.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX1.ButtonCustom2.Image")));
            this.textBoxX1.ButtonCustom2.Text = resources.GetString("textBoxX1.ButtonCustom2.Text");
            this.textBoxX1.Name = "textBoxX1";
            // 
            // buttonX1
            // 
            resources.ApplyResources(this.buttonX1, "buttonX1");
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = ((System.Drawing.Image)(resources.GetObject("buttonX1.Image")));
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click_1);
            // 
            // labelX13
            // 
            resources.ApplyResources(this.labelX13, "labelX13");
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Name = "labelX13";
            // 
            // textBoxX2
            // 
            resources.ApplyResources(this.textBoxX2, "textBoxX2");
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX2.ButtonCustom.DisplayPosition")));
            this.textBoxX2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX2.ButtonCustom.Image")));
            this.textBoxX2.ButtonCustom.Text = resources.GetString("textBoxX2.ButtonCustom.Text");
            this.textBoxX2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX2.ButtonCustom2.DisplayPosition")));
            this.textBoxX2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX2.ButtonCustom2.Image")));
            this.textBoxX2.ButtonCustom2.Text = resources.GetString("textBoxX2.ButtonCustom2.Text");
            this.textBoxX2.Name = "textBoxX2";
            // 
            // buttonX12
            // 
            resources.ApplyResources(this.buttonX12, "buttonX12");
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX12.Image = ((System.Drawing.Image)(resources.GetObject("buttonX12.Image")));
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // labelX14
            // 
            resources.ApplyResources(this.labelX14, "labelX14");
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Name = "labelX14";
            // 
            // textBoxX3
            // 
            resources.ApplyResources(this.textBoxX3, "textBoxX3");
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX3.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX3.ButtonCustom.DisplayPosition")));
            this.textBoxX3.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX3.ButtonCustom.Image")));
            this.textBoxX3.ButtonCustom.Text = resources.GetString("textBoxX3.ButtonCustom.Text");
            this.textBoxX3.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX3.ButtonCustom2.DisplayPosition")));
            this.textBoxX3.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX3.ButtonCustom2.Image")));
            this.textBoxX3.ButtonCustom2.Text = resources.GetString("textBoxX3.ButtonCustom2.Text");
            this.textBoxX3.Name = "textBoxX3";
            // 
            // buttonX13
            // 
            resources.ApplyResources(this.buttonX13, "buttonX13");
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX13.Image = ((System.Drawing.Image)(resources.GetObject("buttonX13.Image")));
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // labelX15
            // 
            resources.ApplyResources(this.labelX15, "labelX15");
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Name = "labelX15";
            // 
            // textBoxX4
            // 
            resources.ApplyResources(this.textBoxX4, "textBoxX4");
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX4.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX4.ButtonCustom.DisplayPosition")));
            this.textBoxX4.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX4.ButtonCustom.Image")));
            this.textBoxX4.ButtonCustom.Text = resources.GetString("textBoxX4.ButtonCustom.Text");
            this.textBoxX4.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX4.ButtonCustom2.DisplayPosition")));
            this.textBoxX4.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX4.ButtonCustom2.Image")));
            this.textBoxX4.ButtonCustom2.Text = resources.GetString("textBoxX4.ButtonCustom2.Text");
            this.textBoxX4.Name = "textBoxX4";
            // 
            // buttonX14
            // 
            resources.ApplyResources(this.buttonX14, "buttonX14");
            this.buttonX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX14.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX14.Image = ((System.Drawing.Image)(resources.GetObject("buttonX14.Image")));
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX14.Click += new System.EventHandler(this.buttonX14_Click);
            // 
            // labelX16
            // 
            resources.ApplyResources(this.labelX16, "labelX16");
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Name = "labelX16";
            // 
            // textBoxX5
            // 
            resources.ApplyResources(this.textBoxX5, "textBoxX5");
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX5.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX5.ButtonCustom.DisplayPosition")));
            this.textBoxX5.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX5.ButtonCustom.Image")));
            this.textBoxX5.ButtonCustom.Text = resources.GetString("textBoxX5.ButtonCustom.Text");
            this.textBoxX5.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX5.ButtonCustom2.DisplayPosition")));
            this.textBoxX5.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX5.ButtonCustom2.Image")));
            this.textBoxX5.ButtonCustom2.Text = resources.GetString("textBoxX5.ButtonCustom2.Text");
            this.textBoxX5.Name = "textBoxX5";
            // 
            // buttonX15
            // 
            resources.ApplyResources(this.buttonX15, "buttonX15");
            this.buttonX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX15.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX15.Image = ((System.Drawing.Image)(resources.GetObject("buttonX15.Image")));
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // labelX17
            // 
            resources.ApplyResources(this.labelX17, "labelX17");
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Name = "labelX17";
            // 
            // textBoxX11
            // 
            resources.ApplyResources(this.textBoxX11, "textBoxX11");
            this.textBoxX11.Border.Class = "TextBoxBorder";
            this.textBoxX11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX11.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX11.ButtonCustom.DisplayPosition")));
            this.textBoxX11.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX11.ButtonCustom.Image")));
            this.textBoxX11.ButtonCustom.Text = resources.GetString("textBoxX11.ButtonCustom.Text");
            this.textBoxX11.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX11.ButtonCustom2.DisplayPosition")));
            this.textBoxX11.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX11.ButtonCustom2.Image")));
            this.textBoxX11.ButtonCustom2.Text = resources.GetString("textBoxX11.ButtonCustom2.Text");
            this.textBoxX11.Name = "textBoxX11";
            // 
            // buttonX16
            // 
            resources.ApplyResources(this.buttonX16, "buttonX16");
            this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX16.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX16.Image = ((System.Drawing.Image)(resources.GetObject("buttonX16.Image")));
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
            // 
            // labelX18
            // 
            resources.ApplyResources(this.labelX18, "labelX18");
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Name = "labelX18";
            // 
            // textBoxX12
            // 
            resources.ApplyResources(this.textBoxX12, "textBoxX12");
            this.textBoxX12.Border.Class = "TextBoxBorder";
            this.textBoxX12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX12.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("textBoxX12.ButtonCustom.DisplayPosition")));
            this.textBoxX12.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX12.ButtonCustom.Image")));
            this.textBoxX12.ButtonCustom.Text = resources.GetString("textBoxX12.ButtonCustom.Text");
            this.textBoxX12.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("textBoxX12.ButtonCustom2.DisplayPosition")));
            this.textBoxX12.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("textBoxX12.ButtonCustom2.Image")));
            this.textBoxX12.ButtonCustom2.Text = resources.GetString("textBoxX12.ButtonCustom2.Text");
            this.textBoxX12.Name = "textBoxX12";
            // 
            // buttonX17
            // 
            resources.ApplyResources(this.buttonX17, "buttonX17");
            this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX17.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX17.Image = ((System.Drawing.Image)(resources.GetObject("buttonX17.Image")));
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // labelX19
            // 
            resources.ApplyResources(this.labelX19, "labelX19");
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Name = "labelX19";
            // 
            // buttonX18
            // 
            resources.ApplyResources(this.buttonX18, "buttonX18");
            this.buttonX18.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX18.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX18.Image = ((System.Drawing.Image)(resources.GetObject("buttonX18.Image")));
            this.buttonX18.Name = "buttonX18";
            this.buttonX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX18.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // FrmGenSetteng
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.buttonX18);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.buttonX11);
            this.Controls.Add(this.buttonX5);
            this.Controls.Add(this.buttonX4);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.textBoxX10);
            this.Controls.Add(this.textBoxX9);
            this.Controls.Add(this.textBoxX8);
            this.Controls.Add(this.textBoxX7);
            this.Controls.Add(this.textBoxX6);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.labelX19);
            this.Controls.Add(this.labelX18);
            this.Controls.Add(this.labelX17);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.buttonX10);
            this.Controls.Add(this.buttonX7);
            this.Controls.Add(this.BtnCach);
            this.Controls.Add(this.buttonX13);
            this.Controls.Add(this.buttonX12);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.buttonX17);
            this.Controls.Add(this.buttonX16);
            this.Controls.Add(this.buttonX15);
            this.Controls.Add(this.buttonX14);
            this.Controls.Add(this.buttonX9);
            this.Controls.Add(this.BtnInvoice);
            this.Controls.Add(this.buttonX6);
            this.Controls.Add(this.textBoxX3);
            this.Controls.Add(this.txt_allowedDiscount);
            this.Controls.Add(this.textBoxX12);
            this.Controls.Add(this.textBoxX2);
            this.Controls.Add(this.textBoxX11);
            this.Controls.Add(this.txt_Discount);
            this.Controls.Add(this.textBoxX5);
            this.Controls.Add(this.textBoxX1);
            this.Controls.Add(this.textBoxX4);
            this.Controls.Add(this.txtCash);
            this.Controls.Add(this.txttax);
            this.Controls.Add(this.txt_Purchases);
            this.Controls.Add(this.txtIInvoice);
            this.Controls.Add(this.txtAccountServecs);
            this.Controls.Add(this.metroStatusBar1);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmGenSetteng";
            this.Load += new System.EventHandler(this.FrmGenSetteng_Load);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonTab ribbonTab2;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton ribbonButton1;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton ribbonButton2;
        private System.Windows.Forms.Ribbon ribbon1;
        private DevComponents.DotNetBar.Metro.MetroStatusBar metroStatusBar1;
        private DevComponents.DotNetBar.LabelItem splbl;
        private DevComponents.DotNetBar.LabelItem lblStatue;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_allowedDiscount;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Discount;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCash;
        private DevComponents.DotNetBar.Controls.TextBoxX txttax;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Purchases;
        private DevComponents.DotNetBar.Controls.TextBoxX txtIInvoice;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAccountServecs;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX BtnCach;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX BtnInvoice;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private DevComponents.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private DevComponents.DotNetBar.ButtonX buttonX17;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.ButtonX buttonX18;
    }
}
