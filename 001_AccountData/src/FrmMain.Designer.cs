namespace AccountData
{
    partial class FrmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer4 = new DevComponents.DotNetBar.ItemContainer();
            this.btnTree = new DevComponents.DotNetBar.ButtonItem();
            this.btnCostCenter = new DevComponents.DotNetBar.ButtonItem();
            this.btnReceivables = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem29 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.btnTranTransaction = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem6 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer3 = new DevComponents.DotNetBar.ItemContainer();
            this.btnTransaction = new DevComponents.DotNetBar.ButtonItem();
            this.btnPaymant = new DevComponents.DotNetBar.ButtonItem();
            this.btnReceipt = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem21 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem7 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer5 = new DevComponents.DotNetBar.ItemContainer();
            this.BtnAccountStatment = new DevComponents.DotNetBar.ButtonItem();
            this.BtnTrialBalance = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.AccountBalance = new DevComponents.DotNetBar.ButtonItem();
            this.TranRpt = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem22 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem23 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem24 = new DevComponents.DotNetBar.ButtonItem();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.itemPanel2 = new DevComponents.DotNetBar.ItemPanel();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.columnContainer = new DevComponents.DotNetBar.ItemContainer();
            this.btnVT = new DevComponents.DotNetBar.ButtonItem();
            this.btnV = new DevComponents.DotNetBar.ButtonItem();
            this.BtnCounty = new DevComponents.DotNetBar.ButtonItem();
            this.BtnCity = new DevComponents.DotNetBar.ButtonItem();
            this.BtnRegion = new DevComponents.DotNetBar.ButtonItem();
            this.BtnBank = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.BtnCompanyType = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem35 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Airlines = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Guide = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.btnSettings = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem17 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer15 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem12 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem13 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem14 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem15 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem19 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem20 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem30 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem31 = new DevComponents.DotNetBar.ButtonItem();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.itemPanel3 = new DevComponents.DotNetBar.ItemPanel();
            this.labelItem8 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer6 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnSalesMan = new DevComponents.DotNetBar.ButtonItem();
            this.BtnGroup = new DevComponents.DotNetBar.ButtonItem();
            this.btn_ServiceType = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem11 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer8 = new DevComponents.DotNetBar.ItemContainer();
            this.BtnServices = new DevComponents.DotNetBar.ButtonItem();
            this.BtnOfferS = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Costing = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem12 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer9 = new DevComponents.DotNetBar.ItemContainer();
            this.BtnStatmentOfAccount = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.itemPanel5 = new DevComponents.DotNetBar.ItemPanel();
            this.labelItem14 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer12 = new DevComponents.DotNetBar.ItemContainer();
            this.btnUsers = new DevComponents.DotNetBar.ButtonItem();
            this.btnUsersType = new DevComponents.DotNetBar.ButtonItem();
            this.btnLogFile = new DevComponents.DotNetBar.ButtonItem();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.itemPanel4 = new DevComponents.DotNetBar.ItemPanel();
            this.labelItem9 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer7 = new DevComponents.DotNetBar.ItemContainer();
            this.btnInComeCheck = new DevComponents.DotNetBar.ButtonItem();
            this.btnOutCheck = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem10 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer10 = new DevComponents.DotNetBar.ItemContainer();
            this.btnDeposit = new DevComponents.DotNetBar.ButtonItem();
            this.btnCollecting = new DevComponents.DotNetBar.ButtonItem();
            this.btnReturn = new DevComponents.DotNetBar.ButtonItem();
            this.btnAccOut = new DevComponents.DotNetBar.ButtonItem();
            this.labelItem13 = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer11 = new DevComponents.DotNetBar.ItemContainer();
            this.buttonItem16 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem17 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem18 = new DevComponents.DotNetBar.ButtonItem();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.buttonItem32 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem33 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem34 = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.superTabControlPanel7.SuspendLayout();
            this.superTabControlPanel8.SuspendLayout();
            this.panel5.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.FromArgb(252, 151, 61);
            this.panelEx1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.FromArgb(255, 184, 94);
            this.panelEx1.StyleMouseDown.BorderColor.Color = System.Drawing.Color.FromArgb(251, 140, 60);
            this.panelEx1.StyleMouseDown.ForeColor.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.FromArgb(255, 245, 204);
            this.panelEx1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.FromArgb(255, 219, 117);
            this.panelEx1.StyleMouseOver.BorderColor.Color = System.Drawing.Color.FromArgb(255, 189, 105);
            this.panelEx1.StyleMouseOver.ForeColor.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            // 
            // superTabControl1
            // 
            resources.ApplyResources(this.superTabControl1, "superTabControl1");
            this.superTabControl1.ControlBox.Category = resources.GetString("superTabControl1.ControlBox.Category");
            this.superTabControl1.ControlBox.CloseBox.Category = resources.GetString("superTabControl1.ControlBox.CloseBox.Category");
            this.superTabControl1.ControlBox.CloseBox.CommandParameter = resources.GetObject("superTabControl1.ControlBox.CloseBox.CommandParameter");
            this.superTabControl1.ControlBox.CloseBox.Description = resources.GetString("superTabControl1.ControlBox.CloseBox.Description");
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.CloseBox.Tag = resources.GetString("superTabControl1.ControlBox.CloseBox.Tag");
            this.superTabControl1.ControlBox.CloseBox.Text = resources.GetString("superTabControl1.ControlBox.CloseBox.Text");
            this.superTabControl1.ControlBox.CloseBox.Tooltip = resources.GetString("superTabControl1.ControlBox.CloseBox.Tooltip");
            this.superTabControl1.ControlBox.CommandParameter = resources.GetObject("superTabControl1.ControlBox.CommandParameter");
            this.superTabControl1.ControlBox.Description = resources.GetString("superTabControl1.ControlBox.Description");
            this.superTabControl1.ControlBox.MenuBox.Category = resources.GetString("superTabControl1.ControlBox.MenuBox.Category");
            this.superTabControl1.ControlBox.MenuBox.CommandParameter = resources.GetObject("superTabControl1.ControlBox.MenuBox.CommandParameter");
            this.superTabControl1.ControlBox.MenuBox.Description = resources.GetString("superTabControl1.ControlBox.MenuBox.Description");
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.Tag = resources.GetString("superTabControl1.ControlBox.MenuBox.Tag");
            this.superTabControl1.ControlBox.MenuBox.Text = resources.GetString("superTabControl1.ControlBox.MenuBox.Text");
            this.superTabControl1.ControlBox.MenuBox.Tooltip = resources.GetString("superTabControl1.ControlBox.MenuBox.Tooltip");
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.ControlBox.Tag = resources.GetString("superTabControl1.ControlBox.Tag");
            this.superTabControl1.ControlBox.Text = resources.GetString("superTabControl1.ControlBox.Text");
            this.superTabControl1.ControlBox.Tooltip = resources.GetString("superTabControl1.ControlBox.Tooltip");
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel7);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.superTabControl1.TabHorizontalSpacing = 10;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2,
            this.superTabItem3,
            this.superTabItem4,
            this.superTabItem5});
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.superTabControl1_SelectedTabChanged);
            // 
            // superTabControlPanel2
            // 
            resources.ApplyResources(this.superTabControlPanel2, "superTabControlPanel2");
            this.superTabControlPanel2.Controls.Add(this.panel2);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.itemPanel1);
            this.panel2.Name = "panel2";
            // 
            // itemPanel1
            // 
            resources.ApplyResources(this.itemPanel1, "itemPanel1");
            this.itemPanel1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.itemPanel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.itemPanel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel1.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.BackgroundStyle.PaddingBottom = 1;
            this.itemPanel1.BackgroundStyle.PaddingLeft = 1;
            this.itemPanel1.BackgroundStyle.PaddingRight = 1;
            this.itemPanel1.BackgroundStyle.PaddingTop = 1;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem3,
            this.itemContainer4,
            this.labelItem4,
            this.itemContainer2,
            this.labelItem6,
            this.itemContainer3,
            this.labelItem7,
            this.itemContainer5});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.Name = "itemPanel1";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem3.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem3, "labelItem3");
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 1;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer4
            // 
            this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer4, "itemContainer4");
            this.itemContainer4.MultiLine = true;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnTree,
            this.btnCostCenter,
            this.btnReceivables,
            this.buttonItem8});
            this.itemContainer4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnTree
            // 
            resources.ApplyResources(this.btnTree, "btnTree");
            this.btnTree.Image = ((System.Drawing.Image)(resources.GetObject("btnTree.Image")));
            this.btnTree.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTree.Name = "btnTree";
            this.btnTree.OptionGroup = "chart";
            this.btnTree.Click += new System.EventHandler(this.btnTree_Click);
            // 
            // btnCostCenter
            // 
            resources.ApplyResources(this.btnCostCenter, "btnCostCenter");
            this.btnCostCenter.Image = ((System.Drawing.Image)(resources.GetObject("btnCostCenter.Image")));
            this.btnCostCenter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCostCenter.Name = "btnCostCenter";
            this.btnCostCenter.OptionGroup = "chart";
            this.btnCostCenter.Click += new System.EventHandler(this.btnCostCenter_Click);
            // 
            // btnReceivables
            // 
            resources.ApplyResources(this.btnReceivables, "btnReceivables");
            this.btnReceivables.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btnReceivables.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReceivables.Name = "btnReceivables";
            this.btnReceivables.OptionGroup = "chart";
            this.btnReceivables.Click += new System.EventHandler(this.btnReceivables_Click);
            // 
            // buttonItem8
            // 
            resources.ApplyResources(this.buttonItem8, "buttonItem8");
            this.buttonItem8.Image = global::AccountData.Properties.Resources.earnings_48;
            this.buttonItem8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.OptionGroup = "chart";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // labelItem4
            // 
            this.labelItem4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem4.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem4, "labelItem4");
            this.labelItem4.Name = "labelItem4";
            this.labelItem4.PaddingBottom = 1;
            this.labelItem4.PaddingLeft = 1;
            this.labelItem4.PaddingRight = 1;
            this.labelItem4.PaddingTop = 1;
            this.labelItem4.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5});
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem5, "labelItem5");
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 1;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer2, "itemContainer2");
            this.itemContainer2.MultiLine = true;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem29,
            this.buttonItem6,
            this.btnTranTransaction,
            this.buttonItem11});
            this.itemContainer2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem29
            // 
            resources.ApplyResources(this.buttonItem29, "buttonItem29");
            this.buttonItem29.Image = global::AccountData.Properties.Resources._1435178983_gtk_refresh;
            this.buttonItem29.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem29.Name = "buttonItem29";
            this.buttonItem29.OptionGroup = "chart";
            this.buttonItem29.Click += new System.EventHandler(this.buttonItem29_Click);
            // 
            // buttonItem6
            // 
            resources.ApplyResources(this.buttonItem6, "buttonItem6");
            this.buttonItem6.Image = global::AccountData.Properties.Resources._1435178983_gtk_refresh;
            this.buttonItem6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.OptionGroup = "chart";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // btnTranTransaction
            // 
            resources.ApplyResources(this.btnTranTransaction, "btnTranTransaction");
            this.btnTranTransaction.Image = global::AccountData.Properties.Resources._1440194594_agt_reload2;
            this.btnTranTransaction.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTranTransaction.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.btnTranTransaction.Name = "btnTranTransaction";
            this.btnTranTransaction.OptionGroup = "chart";
            this.btnTranTransaction.Click += new System.EventHandler(this.btnTranTransaction_Click);
            // 
            // buttonItem11
            // 
            resources.ApplyResources(this.buttonItem11, "buttonItem11");
            this.buttonItem11.Image = global::AccountData.Properties.Resources._1440194594_agt_reload2;
            this.buttonItem11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem11.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.OptionGroup = "chart";
            this.buttonItem11.Click += new System.EventHandler(this.buttonItem11_Click);
            // 
            // labelItem6
            // 
            this.labelItem6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem6.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem6, "labelItem6");
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 1;
            this.labelItem6.PaddingLeft = 1;
            this.labelItem6.PaddingRight = 1;
            this.labelItem6.PaddingTop = 1;
            this.labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer3
            // 
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer3, "itemContainer3");
            this.itemContainer3.MultiLine = true;
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnTransaction,
            this.btnPaymant,
            this.btnReceipt,
            this.buttonItem21});
            this.itemContainer3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnTransaction
            // 
            resources.ApplyResources(this.btnTransaction, "btnTransaction");
            this.btnTransaction.Image = ((System.Drawing.Image)(resources.GetObject("btnTransaction.Image")));
            this.btnTransaction.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTransaction.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.btnTransaction.Name = "btnTransaction";
            this.btnTransaction.OptionGroup = "chart";
            this.btnTransaction.Click += new System.EventHandler(this.btnTransaction_Click);
            // 
            // btnPaymant
            // 
            resources.ApplyResources(this.btnPaymant, "btnPaymant");
            this.btnPaymant.Image = global::AccountData.Properties.Resources._1435985216_29_paypal1;
            this.btnPaymant.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPaymant.Name = "btnPaymant";
            this.btnPaymant.OptionGroup = "chart";
            this.btnPaymant.Click += new System.EventHandler(this.btnPaymant_Click);
            // 
            // btnReceipt
            // 
            resources.ApplyResources(this.btnReceipt, "btnReceipt");
            this.btnReceipt.Image = ((System.Drawing.Image)(resources.GetObject("btnReceipt.Image")));
            this.btnReceipt.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReceipt.Name = "btnReceipt";
            this.btnReceipt.OptionGroup = "chart";
            this.btnReceipt.Click += new System.EventHandler(this.btnReceipt_Click);
            // 
            // buttonItem21
            // 
            resources.ApplyResources(this.buttonItem21, "buttonItem21");
            this.buttonItem21.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.buttonItem21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem21.Name = "buttonItem21";
            this.buttonItem21.OptionGroup = "chart";
            this.buttonItem21.Click += new System.EventHandler(this.buttonItem21_Click);
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem7.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem7, "labelItem7");
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 1;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer5
            // 
            this.itemContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer5, "itemContainer5");
            this.itemContainer5.MultiLine = true;
            this.itemContainer5.Name = "itemContainer5";
            this.itemContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnAccountStatment,
            this.BtnTrialBalance,
            this.buttonItem7,
            this.AccountBalance,
            this.TranRpt,
            this.buttonItem22,
            this.buttonItem23,
            this.buttonItem24});
            this.itemContainer5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BtnAccountStatment
            // 
            resources.ApplyResources(this.BtnAccountStatment, "BtnAccountStatment");
            this.BtnAccountStatment.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.BtnAccountStatment.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnAccountStatment.Name = "BtnAccountStatment";
            this.BtnAccountStatment.OptionGroup = "chart";
            this.BtnAccountStatment.Click += new System.EventHandler(this.BtnAccountStatment_Click);
            // 
            // BtnTrialBalance
            // 
            resources.ApplyResources(this.BtnTrialBalance, "BtnTrialBalance");
            this.BtnTrialBalance.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.BtnTrialBalance.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnTrialBalance.Name = "BtnTrialBalance";
            this.BtnTrialBalance.OptionGroup = "chart";
            this.BtnTrialBalance.Click += new System.EventHandler(this.BtnTrialBalance_Click);
            // 
            // buttonItem7
            // 
            resources.ApplyResources(this.buttonItem7, "buttonItem7");
            this.buttonItem7.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.OptionGroup = "chart";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);
            // 
            // AccountBalance
            // 
            resources.ApplyResources(this.AccountBalance, "AccountBalance");
            this.AccountBalance.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.AccountBalance.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.AccountBalance.Name = "AccountBalance";
            this.AccountBalance.OptionGroup = "chart";
            this.AccountBalance.Click += new System.EventHandler(this.AccountBalance_Click);
            // 
            // TranRpt
            // 
            resources.ApplyResources(this.TranRpt, "TranRpt");
            this.TranRpt.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.TranRpt.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.TranRpt.Name = "TranRpt";
            this.TranRpt.OptionGroup = "chart";
            this.TranRpt.Click += new System.EventHandler(this.TranRpt_Click);
            // 
            // buttonItem22
            // 
            resources.ApplyResources(this.buttonItem22, "buttonItem22");
            this.buttonItem22.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem22.Name = "buttonItem22";
            this.buttonItem22.OptionGroup = "chart";
            this.buttonItem22.Click += new System.EventHandler(this.buttonItem22_Click);
            // 
            // buttonItem23
            // 
            resources.ApplyResources(this.buttonItem23, "buttonItem23");
            this.buttonItem23.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem23.Name = "buttonItem23";
            this.buttonItem23.OptionGroup = "chart";
            this.buttonItem23.Click += new System.EventHandler(this.buttonItem23_Click);
            // 
            // buttonItem24
            // 
            resources.ApplyResources(this.buttonItem24, "buttonItem24");
            this.buttonItem24.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem24.Name = "buttonItem24";
            this.buttonItem24.OptionGroup = "chart";
            this.buttonItem24.Click += new System.EventHandler(this.buttonItem24_Click);
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            resources.ApplyResources(this.superTabItem2, "superTabItem2");
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Image = ((System.Drawing.Image)(resources.GetObject("superTabItem2.Image")));
            this.superTabItem2.Name = "superTabItem2";
            // 
            // superTabControlPanel1
            // 
            resources.ApplyResources(this.superTabControlPanel1, "superTabControlPanel1");
            this.superTabControlPanel1.Controls.Add(this.panel1);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.itemPanel2);
            this.panel1.Name = "panel1";
            // 
            // itemPanel2
            // 
            resources.ApplyResources(this.itemPanel2, "itemPanel2");
            this.itemPanel2.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.itemPanel2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel2.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel2.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.itemPanel2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel2.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel2.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel2.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel2.BackgroundStyle.PaddingBottom = 1;
            this.itemPanel2.BackgroundStyle.PaddingLeft = 1;
            this.itemPanel2.BackgroundStyle.PaddingRight = 1;
            this.itemPanel2.BackgroundStyle.PaddingTop = 1;
            this.itemPanel2.ContainerControlProcessDialogKey = true;
            this.itemPanel2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.columnContainer,
            this.labelItem2,
            this.itemContainer1,
            this.labelItem17,
            this.itemContainer15});
            this.itemPanel2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel2.Name = "itemPanel2";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem1, "labelItem1");
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 1;
            this.labelItem1.PaddingRight = 1;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // columnContainer
            // 
            this.columnContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.columnContainer, "columnContainer");
            this.columnContainer.MultiLine = true;
            this.columnContainer.Name = "columnContainer";
            this.columnContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnVT,
            this.btnV,
            this.BtnCounty,
            this.BtnCity,
            this.BtnRegion,
            this.BtnBank,
            this.buttonItem4,
            this.BtnCompanyType,
            this.buttonItem9,
            this.buttonItem35,
            this.btn_Airlines,
            this.btn_Guide});
            this.columnContainer.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnVT
            // 
            resources.ApplyResources(this.btnVT, "btnVT");
            this.btnVT.AutoCollapseOnClick = false;
            this.btnVT.Image = ((System.Drawing.Image)(resources.GetObject("btnVT.Image")));
            this.btnVT.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnVT.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.btnVT.Name = "btnVT";
            this.btnVT.OptionGroup = "chart";
            this.btnVT.Click += new System.EventHandler(this.btnVT_Click);
            // 
            // btnV
            // 
            resources.ApplyResources(this.btnV, "btnV");
            this.btnV.Image = global::AccountData.Properties.Resources.Accounts_folders_321;
            this.btnV.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnV.Name = "btnV";
            this.btnV.OptionGroup = "chart";
            this.btnV.Click += new System.EventHandler(this.btnV_Click);
            // 
            // BtnCounty
            // 
            resources.ApplyResources(this.BtnCounty, "BtnCounty");
            this.BtnCounty.Image = ((System.Drawing.Image)(resources.GetObject("BtnCounty.Image")));
            this.BtnCounty.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnCounty.Name = "BtnCounty";
            this.BtnCounty.OptionGroup = "chart";
            this.BtnCounty.Click += new System.EventHandler(this.BtnCounty_Click);
            // 
            // BtnCity
            // 
            resources.ApplyResources(this.BtnCity, "BtnCity");
            this.BtnCity.Image = ((System.Drawing.Image)(resources.GetObject("BtnCity.Image")));
            this.BtnCity.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnCity.Name = "BtnCity";
            this.BtnCity.OptionGroup = "chart";
            this.BtnCity.Click += new System.EventHandler(this.BtnCity_Click);
            // 
            // BtnRegion
            // 
            resources.ApplyResources(this.BtnRegion, "BtnRegion");
            this.BtnRegion.Image = ((System.Drawing.Image)(resources.GetObject("BtnRegion.Image")));
            this.BtnRegion.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnRegion.Name = "BtnRegion";
            this.BtnRegion.OptionGroup = "chart";
            this.BtnRegion.Click += new System.EventHandler(this.BtnRegion_Click);
            // 
            // BtnBank
            // 
            resources.ApplyResources(this.BtnBank, "BtnBank");
            this.BtnBank.Image = ((System.Drawing.Image)(resources.GetObject("BtnBank.Image")));
            this.BtnBank.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnBank.Name = "BtnBank";
            this.BtnBank.OptionGroup = "chart";
            this.BtnBank.Click += new System.EventHandler(this.BtnBank_Click);
            // 
            // buttonItem4
            // 
            resources.ApplyResources(this.buttonItem4, "buttonItem4");
            this.buttonItem4.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem4.Image")));
            this.buttonItem4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.OptionGroup = "chart";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // BtnCompanyType
            // 
            resources.ApplyResources(this.BtnCompanyType, "BtnCompanyType");
            this.BtnCompanyType.Image = ((System.Drawing.Image)(resources.GetObject("BtnCompanyType.Image")));
            this.BtnCompanyType.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnCompanyType.Name = "BtnCompanyType";
            this.BtnCompanyType.OptionGroup = "chart";
            this.BtnCompanyType.Click += new System.EventHandler(this.BtnCompanyType_Click);
            // 
            // buttonItem9
            // 
            resources.ApplyResources(this.buttonItem9, "buttonItem9");
            this.buttonItem9.Image = global::AccountData.Properties.Resources.Accounting;
            this.buttonItem9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.OptionGroup = "chart";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem9_Click);
            // 
            // buttonItem35
            // 
            resources.ApplyResources(this.buttonItem35, "buttonItem35");
            this.buttonItem35.Image = global::AccountData.Properties.Resources.Accounting;
            this.buttonItem35.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem35.Name = "buttonItem35";
            this.buttonItem35.OptionGroup = "chart";
            this.buttonItem35.Visible = false;
            this.buttonItem35.Click += new System.EventHandler(this.buttonItem35_Click);
            // 
            // btn_Airlines
            // 
            resources.ApplyResources(this.btn_Airlines, "btn_Airlines");
            this.btn_Airlines.Image = ((System.Drawing.Image)(resources.GetObject("btn_Airlines.Image")));
            this.btn_Airlines.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_Airlines.Name = "btn_Airlines";
            this.btn_Airlines.OptionGroup = "chart";
            this.btn_Airlines.Visible = false;
            this.btn_Airlines.Click += new System.EventHandler(this.btn_Airlines_Click);
            // 
            // btn_Guide
            // 
            resources.ApplyResources(this.btn_Guide, "btn_Guide");
            this.btn_Guide.Image = ((System.Drawing.Image)(resources.GetObject("btn_Guide.Image")));
            this.btn_Guide.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_Guide.Name = "btn_Guide";
            this.btn_Guide.OptionGroup = "chart";
            this.btn_Guide.Visible = false;
            this.btn_Guide.Click += new System.EventHandler(this.btn_Guide_Click);
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem2, "labelItem2");
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 1;
            this.labelItem2.PaddingRight = 1;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer1, "itemContainer1");
            this.itemContainer1.MultiLine = true;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSettings,
            this.buttonItem10});
            this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnSettings
            // 
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.Image = global::AccountData.Properties.Resources._1435178626_edit_paste1;
            this.btnSettings.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSettings.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.OptionGroup = "chart";
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // buttonItem10
            // 
            resources.ApplyResources(this.buttonItem10, "buttonItem10");
            this.buttonItem10.Image = global::AccountData.Properties.Resources._1435178626_edit_paste1;
            this.buttonItem10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem10.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.OptionGroup = "chart";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem10_Click);
            // 
            // labelItem17
            // 
            this.labelItem17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem17.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem17.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem17, "labelItem17");
            this.labelItem17.Name = "labelItem17";
            this.labelItem17.PaddingBottom = 1;
            this.labelItem17.PaddingLeft = 1;
            this.labelItem17.PaddingRight = 1;
            this.labelItem17.PaddingTop = 1;
            this.labelItem17.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer15
            // 
            this.itemContainer15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer15, "itemContainer15");
            this.itemContainer15.MultiLine = true;
            this.itemContainer15.Name = "itemContainer15";
            this.itemContainer15.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem12,
            this.buttonItem13,
            this.buttonItem14,
            this.buttonItem15,
            this.buttonItem19,
            this.buttonItem20,
            this.buttonItem30,
            this.buttonItem31});
            this.itemContainer15.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem12
            // 
            resources.ApplyResources(this.buttonItem12, "buttonItem12");
            this.buttonItem12.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem12.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem12.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem12.Name = "buttonItem12";
            this.buttonItem12.OptionGroup = "chart";
            this.buttonItem12.Click += new System.EventHandler(this.buttonItem12_Click);
            // 
            // buttonItem13
            // 
            resources.ApplyResources(this.buttonItem13, "buttonItem13");
            this.buttonItem13.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem13.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem13.Name = "buttonItem13";
            this.buttonItem13.OptionGroup = "chart";
            this.buttonItem13.Click += new System.EventHandler(this.buttonItem13_Click);
            // 
            // buttonItem14
            // 
            resources.ApplyResources(this.buttonItem14, "buttonItem14");
            this.buttonItem14.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem14.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem14.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.OptionGroup = "chart";
            this.buttonItem14.Click += new System.EventHandler(this.buttonItem14_Click);
            // 
            // buttonItem15
            // 
            resources.ApplyResources(this.buttonItem15, "buttonItem15");
            this.buttonItem15.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem15.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem15.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem15.Name = "buttonItem15";
            this.buttonItem15.OptionGroup = "chart";
            this.buttonItem15.Click += new System.EventHandler(this.buttonItem15_Click);
            // 
            // buttonItem19
            // 
            resources.ApplyResources(this.buttonItem19, "buttonItem19");
            this.buttonItem19.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem19.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem19.Name = "buttonItem19";
            this.buttonItem19.OptionGroup = "chart";
            this.buttonItem19.Click += new System.EventHandler(this.buttonItem19_Click);
            // 
            // buttonItem20
            // 
            resources.ApplyResources(this.buttonItem20, "buttonItem20");
            this.buttonItem20.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem20.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem20.Name = "buttonItem20";
            this.buttonItem20.OptionGroup = "chart";
            this.buttonItem20.Click += new System.EventHandler(this.buttonItem20_Click);
            // 
            // buttonItem30
            // 
            resources.ApplyResources(this.buttonItem30, "buttonItem30");
            this.buttonItem30.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem30.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem30.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem30.Name = "buttonItem30";
            this.buttonItem30.OptionGroup = "chart";
            this.buttonItem30.Click += new System.EventHandler(this.buttonItem30_Click);
            // 
            // buttonItem31
            // 
            resources.ApplyResources(this.buttonItem31, "buttonItem31");
            this.buttonItem31.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem31.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem31.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.buttonItem31.Name = "buttonItem31";
            this.buttonItem31.OptionGroup = "chart";
            this.buttonItem31.Click += new System.EventHandler(this.buttonItem31_Click);
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            resources.ApplyResources(this.superTabItem1, "superTabItem1");
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Image = global::AccountData.Properties.Resources._1435178983_gtk_refresh1;
            this.superTabItem1.ImageAlignment = DevComponents.DotNetBar.ImageAlignment.TopRight;
            this.superTabItem1.Name = "superTabItem1";
            // 
            // superTabControlPanel3
            // 
            resources.ApplyResources(this.superTabControlPanel3, "superTabControlPanel3");
            this.superTabControlPanel3.Controls.Add(this.superTabControlPanel6);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.TabItem = this.superTabItem3;
            // 
            // superTabControlPanel6
            // 
            resources.ApplyResources(this.superTabControlPanel6, "superTabControlPanel6");
            this.superTabControlPanel6.Controls.Add(this.panel3);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.TabItem = this.superTabItem2;
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.itemPanel3);
            this.panel3.Name = "panel3";
            // 
            // itemPanel3
            // 
            resources.ApplyResources(this.itemPanel3, "itemPanel3");
            this.itemPanel3.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.itemPanel3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel3.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel3.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.itemPanel3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel3.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel3.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel3.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel3.BackgroundStyle.PaddingBottom = 1;
            this.itemPanel3.BackgroundStyle.PaddingLeft = 1;
            this.itemPanel3.BackgroundStyle.PaddingRight = 1;
            this.itemPanel3.BackgroundStyle.PaddingTop = 1;
            this.itemPanel3.ContainerControlProcessDialogKey = true;
            this.itemPanel3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem8,
            this.itemContainer6,
            this.labelItem11,
            this.itemContainer8,
            this.labelItem12,
            this.itemContainer9});
            this.itemPanel3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel3.Name = "itemPanel3";
            // 
            // labelItem8
            // 
            this.labelItem8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem8.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem8, "labelItem8");
            this.labelItem8.Name = "labelItem8";
            this.labelItem8.PaddingBottom = 1;
            this.labelItem8.PaddingLeft = 1;
            this.labelItem8.PaddingRight = 1;
            this.labelItem8.PaddingTop = 1;
            this.labelItem8.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer6
            // 
            this.itemContainer6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer6, "itemContainer6");
            this.itemContainer6.MultiLine = true;
            this.itemContainer6.Name = "itemContainer6";
            this.itemContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem2,
            this.btnSalesMan,
            this.BtnGroup,
            this.btn_ServiceType});
            this.itemContainer6.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem3
            // 
            resources.ApplyResources(this.buttonItem3, "buttonItem3");
            this.buttonItem3.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.buttonItem3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.OptionGroup = "chart";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem2
            // 
            resources.ApplyResources(this.buttonItem2, "buttonItem2");
            this.buttonItem2.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.OptionGroup = "chart";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // btnSalesMan
            // 
            resources.ApplyResources(this.btnSalesMan, "btnSalesMan");
            this.btnSalesMan.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btnSalesMan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSalesMan.Name = "btnSalesMan";
            this.btnSalesMan.OptionGroup = "chart";
            this.btnSalesMan.Click += new System.EventHandler(this.btnSalesMan_Click);
            // 
            // BtnGroup
            // 
            resources.ApplyResources(this.BtnGroup, "BtnGroup");
            this.BtnGroup.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.BtnGroup.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnGroup.Name = "BtnGroup";
            this.BtnGroup.OptionGroup = "chart";
            this.BtnGroup.Click += new System.EventHandler(this.BtnGroup_Click_1);
            // 
            // btn_ServiceType
            // 
            resources.ApplyResources(this.btn_ServiceType, "btn_ServiceType");
            this.btn_ServiceType.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btn_ServiceType.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_ServiceType.Name = "btn_ServiceType";
            this.btn_ServiceType.OptionGroup = "chart";
            this.btn_ServiceType.Click += new System.EventHandler(this.btn_ServiceType_Click);
            // 
            // labelItem11
            // 
            this.labelItem11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem11.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem11.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem11, "labelItem11");
            this.labelItem11.Name = "labelItem11";
            this.labelItem11.PaddingBottom = 1;
            this.labelItem11.PaddingLeft = 1;
            this.labelItem11.PaddingRight = 1;
            this.labelItem11.PaddingTop = 1;
            this.labelItem11.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer8
            // 
            this.itemContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer8, "itemContainer8");
            this.itemContainer8.MultiLine = true;
            this.itemContainer8.Name = "itemContainer8";
            this.itemContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnServices,
            this.BtnOfferS,
            this.btn_Costing});
            this.itemContainer8.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BtnServices
            // 
            resources.ApplyResources(this.BtnServices, "BtnServices");
            this.BtnServices.Image = global::AccountData.Properties.Resources.Invoice;
            this.BtnServices.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnServices.Name = "BtnServices";
            this.BtnServices.OptionGroup = "chart";
            this.BtnServices.Click += new System.EventHandler(this.BtnServices_Click);
            // 
            // BtnOfferS
            // 
            resources.ApplyResources(this.BtnOfferS, "BtnOfferS");
            this.BtnOfferS.Image = global::AccountData.Properties.Resources.Invoice;
            this.BtnOfferS.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnOfferS.Name = "BtnOfferS";
            this.BtnOfferS.OptionGroup = "chart";
            this.BtnOfferS.Click += new System.EventHandler(this.BtnOfferS_Click);
            // 
            // btn_Costing
            // 
            resources.ApplyResources(this.btn_Costing, "btn_Costing");
            this.btn_Costing.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btn_Costing.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_Costing.Name = "btn_Costing";
            this.btn_Costing.OptionGroup = "chart";
            this.btn_Costing.Click += new System.EventHandler(this.btn_Costing_Click);
            // 
            // labelItem12
            // 
            this.labelItem12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem12.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem12.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem12, "labelItem12");
            this.labelItem12.Name = "labelItem12";
            this.labelItem12.PaddingBottom = 1;
            this.labelItem12.PaddingLeft = 1;
            this.labelItem12.PaddingRight = 1;
            this.labelItem12.PaddingTop = 1;
            this.labelItem12.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer9
            // 
            this.itemContainer9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer9, "itemContainer9");
            this.itemContainer9.MultiLine = true;
            this.itemContainer9.Name = "itemContainer9";
            this.itemContainer9.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnStatmentOfAccount,
            this.buttonItem5,
            this.buttonItem1});
            this.itemContainer9.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BtnStatmentOfAccount
            // 
            resources.ApplyResources(this.BtnStatmentOfAccount, "BtnStatmentOfAccount");
            this.BtnStatmentOfAccount.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.BtnStatmentOfAccount.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.BtnStatmentOfAccount.Name = "BtnStatmentOfAccount";
            this.BtnStatmentOfAccount.OptionGroup = "chart";
            // 
            // buttonItem5
            // 
            resources.ApplyResources(this.buttonItem5, "buttonItem5");
            this.buttonItem5.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.OptionGroup = "chart";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // buttonItem1
            // 
            resources.ApplyResources(this.buttonItem1, "buttonItem1");
            this.buttonItem1.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.OptionGroup = "chart";
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel3;
            resources.ApplyResources(this.superTabItem3, "superTabItem3");
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Image = global::AccountData.Properties.Resources._1440203228_reports1;
            this.superTabItem3.Name = "superTabItem3";
            // 
            // superTabControlPanel7
            // 
            resources.ApplyResources(this.superTabControlPanel7, "superTabControlPanel7");
            this.superTabControlPanel7.Controls.Add(this.superTabControlPanel8);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.TabItem = this.superTabItem5;
            // 
            // superTabControlPanel8
            // 
            resources.ApplyResources(this.superTabControlPanel8, "superTabControlPanel8");
            this.superTabControlPanel8.Controls.Add(this.panel5);
            this.superTabControlPanel8.Name = "superTabControlPanel8";
            this.superTabControlPanel8.TabItem = this.superTabItem2;
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Controls.Add(this.itemPanel5);
            this.panel5.Name = "panel5";
            // 
            // itemPanel5
            // 
            resources.ApplyResources(this.itemPanel5, "itemPanel5");
            this.itemPanel5.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.itemPanel5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel5.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel5.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.itemPanel5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel5.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel5.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel5.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel5.BackgroundStyle.PaddingBottom = 1;
            this.itemPanel5.BackgroundStyle.PaddingLeft = 1;
            this.itemPanel5.BackgroundStyle.PaddingRight = 1;
            this.itemPanel5.BackgroundStyle.PaddingTop = 1;
            this.itemPanel5.ContainerControlProcessDialogKey = true;
            this.itemPanel5.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem14,
            this.itemContainer12});
            this.itemPanel5.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel5.Name = "itemPanel5";
            // 
            // labelItem14
            // 
            this.labelItem14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem14.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem14.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem14, "labelItem14");
            this.labelItem14.Name = "labelItem14";
            this.labelItem14.PaddingBottom = 1;
            this.labelItem14.PaddingLeft = 1;
            this.labelItem14.PaddingRight = 1;
            this.labelItem14.PaddingTop = 1;
            this.labelItem14.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer12
            // 
            this.itemContainer12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer12, "itemContainer12");
            this.itemContainer12.MultiLine = true;
            this.itemContainer12.Name = "itemContainer12";
            this.itemContainer12.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnUsers,
            this.btnUsersType,
            this.btnLogFile});
            this.itemContainer12.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnUsers
            // 
            resources.ApplyResources(this.btnUsers, "btnUsers");
            this.btnUsers.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btnUsers.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnUsers.Name = "btnUsers";
            this.btnUsers.OptionGroup = "chart";
            this.btnUsers.Click += new System.EventHandler(this.btnUsers_Click);
            // 
            // btnUsersType
            // 
            resources.ApplyResources(this.btnUsersType, "btnUsersType");
            this.btnUsersType.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btnUsersType.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnUsersType.Name = "btnUsersType";
            this.btnUsersType.OptionGroup = "chart";
            this.btnUsersType.Click += new System.EventHandler(this.btnUsersType_Click);
            // 
            // btnLogFile
            // 
            resources.ApplyResources(this.btnLogFile, "btnLogFile");
            this.btnLogFile.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btnLogFile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnLogFile.Name = "btnLogFile";
            this.btnLogFile.OptionGroup = "chart";
            this.btnLogFile.Click += new System.EventHandler(this.btnLogFile_Click);
            // 
            // superTabItem5
            // 
            this.superTabItem5.AttachedControl = this.superTabControlPanel7;
            resources.ApplyResources(this.superTabItem5, "superTabItem5");
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.Image = global::AccountData.Properties.Resources._1422225493_2_48;
            this.superTabItem5.Name = "superTabItem5";
            // 
            // superTabControlPanel4
            // 
            resources.ApplyResources(this.superTabControlPanel4, "superTabControlPanel4");
            this.superTabControlPanel4.Controls.Add(this.superTabControlPanel5);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.TabItem = this.superTabItem4;
            // 
            // superTabControlPanel5
            // 
            resources.ApplyResources(this.superTabControlPanel5, "superTabControlPanel5");
            this.superTabControlPanel5.Controls.Add(this.panel4);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.TabItem = this.superTabItem2;
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.itemPanel4);
            this.panel4.Name = "panel4";
            // 
            // itemPanel4
            // 
            resources.ApplyResources(this.itemPanel4, "itemPanel4");
            this.itemPanel4.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.itemPanel4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel4.BackgroundStyle.BorderBottomWidth = 1;
            this.itemPanel4.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.itemPanel4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel4.BackgroundStyle.BorderLeftWidth = 1;
            this.itemPanel4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel4.BackgroundStyle.BorderRightWidth = 1;
            this.itemPanel4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.itemPanel4.BackgroundStyle.BorderTopWidth = 1;
            this.itemPanel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel4.BackgroundStyle.PaddingBottom = 1;
            this.itemPanel4.BackgroundStyle.PaddingLeft = 1;
            this.itemPanel4.BackgroundStyle.PaddingRight = 1;
            this.itemPanel4.BackgroundStyle.PaddingTop = 1;
            this.itemPanel4.ContainerControlProcessDialogKey = true;
            this.itemPanel4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem9,
            this.itemContainer7,
            this.labelItem10,
            this.itemContainer10,
            this.labelItem13,
            this.itemContainer11});
            this.itemPanel4.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel4.Name = "itemPanel4";
            // 
            // labelItem9
            // 
            this.labelItem9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem9.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem9.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem9, "labelItem9");
            this.labelItem9.Name = "labelItem9";
            this.labelItem9.PaddingBottom = 1;
            this.labelItem9.PaddingLeft = 1;
            this.labelItem9.PaddingRight = 1;
            this.labelItem9.PaddingTop = 1;
            this.labelItem9.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer7
            // 
            this.itemContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer7, "itemContainer7");
            this.itemContainer7.MultiLine = true;
            this.itemContainer7.Name = "itemContainer7";
            this.itemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnInComeCheck,
            this.btnOutCheck});
            this.itemContainer7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnInComeCheck
            // 
            resources.ApplyResources(this.btnInComeCheck, "btnInComeCheck");
            this.btnInComeCheck.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btnInComeCheck.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnInComeCheck.Name = "btnInComeCheck";
            this.btnInComeCheck.OptionGroup = "chart";
            this.btnInComeCheck.Click += new System.EventHandler(this.btnInComeCheck_Click);
            // 
            // btnOutCheck
            // 
            resources.ApplyResources(this.btnOutCheck, "btnOutCheck");
            this.btnOutCheck.Image = global::AccountData.Properties.Resources._48px_icons_report_lrg;
            this.btnOutCheck.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOutCheck.Name = "btnOutCheck";
            this.btnOutCheck.OptionGroup = "chart";
            this.btnOutCheck.Click += new System.EventHandler(this.btnOutCheck_Click);
            // 
            // labelItem10
            // 
            this.labelItem10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem10.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem10.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem10, "labelItem10");
            this.labelItem10.Name = "labelItem10";
            this.labelItem10.PaddingBottom = 1;
            this.labelItem10.PaddingLeft = 1;
            this.labelItem10.PaddingRight = 1;
            this.labelItem10.PaddingTop = 1;
            this.labelItem10.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer10
            // 
            this.itemContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer10, "itemContainer10");
            this.itemContainer10.MultiLine = true;
            this.itemContainer10.Name = "itemContainer10";
            this.itemContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnDeposit,
            this.btnCollecting,
            this.btnReturn,
            this.btnAccOut});
            this.itemContainer10.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnDeposit
            // 
            resources.ApplyResources(this.btnDeposit, "btnDeposit");
            this.btnDeposit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDeposit.Name = "btnDeposit";
            this.btnDeposit.OptionGroup = "chart";
            this.btnDeposit.Click += new System.EventHandler(this.btnDeposit_Click);
            // 
            // btnCollecting
            // 
            resources.ApplyResources(this.btnCollecting, "btnCollecting");
            this.btnCollecting.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCollecting.Name = "btnCollecting";
            this.btnCollecting.OptionGroup = "chart";
            this.btnCollecting.Click += new System.EventHandler(this.btnCollecting_Click);
            // 
            // btnReturn
            // 
            resources.ApplyResources(this.btnReturn, "btnReturn");
            this.btnReturn.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReturn.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.OptionGroup = "chart";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnAccOut
            // 
            resources.ApplyResources(this.btnAccOut, "btnAccOut");
            this.btnAccOut.Image = global::AccountData.Properties.Resources.Invoice;
            this.btnAccOut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAccOut.Name = "btnAccOut";
            this.btnAccOut.OptionGroup = "chart";
            this.btnAccOut.Click += new System.EventHandler(this.btnAccOut_Click);
            // 
            // labelItem13
            // 
            this.labelItem13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelItem13.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem13.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            resources.ApplyResources(this.labelItem13, "labelItem13");
            this.labelItem13.Name = "labelItem13";
            this.labelItem13.PaddingBottom = 1;
            this.labelItem13.PaddingLeft = 1;
            this.labelItem13.PaddingRight = 1;
            this.labelItem13.PaddingTop = 1;
            this.labelItem13.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            // 
            // itemContainer11
            // 
            this.itemContainer11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.itemContainer11, "itemContainer11");
            this.itemContainer11.MultiLine = true;
            this.itemContainer11.Name = "itemContainer11";
            this.itemContainer11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem16,
            this.buttonItem17,
            this.buttonItem18});
            this.itemContainer11.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // buttonItem16
            // 
            resources.ApplyResources(this.buttonItem16, "buttonItem16");
            this.buttonItem16.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem16.Name = "buttonItem16";
            this.buttonItem16.OptionGroup = "chart";
            // 
            // buttonItem17
            // 
            resources.ApplyResources(this.buttonItem17, "buttonItem17");
            this.buttonItem17.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem17.Name = "buttonItem17";
            this.buttonItem17.OptionGroup = "chart";
            // 
            // buttonItem18
            // 
            resources.ApplyResources(this.buttonItem18, "buttonItem18");
            this.buttonItem18.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.buttonItem18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem18.Name = "buttonItem18";
            this.buttonItem18.OptionGroup = "chart";
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel4;
            resources.ApplyResources(this.superTabItem4, "superTabItem4");
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Image = ((System.Drawing.Image)(resources.GetObject("superTabItem4.Image")));
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.Visible = false;
            // 
            // buttonItem32
            // 
            resources.ApplyResources(this.buttonItem32, "buttonItem32");
            this.buttonItem32.Image = global::AccountData.Properties.Resources.Accounting;
            this.buttonItem32.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem32.Name = "buttonItem32";
            this.buttonItem32.OptionGroup = "chart";
            // 
            // buttonItem33
            // 
            resources.ApplyResources(this.buttonItem33, "buttonItem33");
            this.buttonItem33.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem33.Image")));
            this.buttonItem33.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem33.Name = "buttonItem33";
            this.buttonItem33.OptionGroup = "chart";
            // 
            // buttonItem34
            // 
            resources.ApplyResources(this.buttonItem34, "buttonItem34");
            this.buttonItem34.Image = global::AccountData.Properties.Resources.Accounting;
            this.buttonItem34.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem34.Name = "buttonItem34";
            this.buttonItem34.OptionGroup = "chart";
            // 
            // FrmMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.superTabControl1);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmMain";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            this.superTabControlPanel8.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ItemPanel itemPanel2;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ItemContainer columnContainer;
        private DevComponents.DotNetBar.ButtonItem btnVT;
        private DevComponents.DotNetBar.ButtonItem btnV;
        private DevComponents.DotNetBar.ButtonItem BtnCounty;
        private DevComponents.DotNetBar.ButtonItem BtnCity;
        private DevComponents.DotNetBar.ButtonItem BtnRegion;
        private DevComponents.DotNetBar.ButtonItem BtnBank;
        private DevComponents.DotNetBar.ButtonItem BtnCompanyType;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ItemContainer itemContainer1;
        private DevComponents.DotNetBar.ButtonItem btnSettings;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ItemPanel itemPanel1;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ItemContainer itemContainer4;
        private DevComponents.DotNetBar.ButtonItem btnTree;
        private DevComponents.DotNetBar.ButtonItem btnCostCenter;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.ItemContainer itemContainer2;
        private DevComponents.DotNetBar.LabelItem labelItem6;
        private DevComponents.DotNetBar.ItemContainer itemContainer3;
        private DevComponents.DotNetBar.ButtonItem btnTransaction;
        private DevComponents.DotNetBar.ButtonItem btnPaymant;
        private DevComponents.DotNetBar.ButtonItem btnReceipt;
        private DevComponents.DotNetBar.ButtonItem btnReceivables;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnTranTransaction;
        private DevComponents.DotNetBar.ItemContainer itemContainer5;
        private DevComponents.DotNetBar.ButtonItem BtnAccountStatment;
        private DevComponents.DotNetBar.ButtonItem BtnTrialBalance;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.ItemPanel itemPanel3;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private DevComponents.DotNetBar.ItemContainer itemContainer6;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.LabelItem labelItem11;
        private DevComponents.DotNetBar.ItemContainer itemContainer8;
        private DevComponents.DotNetBar.ButtonItem BtnServices;
        private DevComponents.DotNetBar.LabelItem labelItem12;
        private DevComponents.DotNetBar.ItemContainer itemContainer9;
        private DevComponents.DotNetBar.ButtonItem BtnStatmentOfAccount;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem BtnOfferS;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.ItemPanel itemPanel4;
        private DevComponents.DotNetBar.LabelItem labelItem9;
        private DevComponents.DotNetBar.ItemContainer itemContainer7;
        private DevComponents.DotNetBar.ButtonItem btnInComeCheck;
        private DevComponents.DotNetBar.ButtonItem btnOutCheck;
        private DevComponents.DotNetBar.LabelItem labelItem10;
        private DevComponents.DotNetBar.ItemContainer itemContainer10;
        private DevComponents.DotNetBar.ButtonItem btnDeposit;
        private DevComponents.DotNetBar.ButtonItem btnCollecting;
        private DevComponents.DotNetBar.ButtonItem btnReturn;
        private DevComponents.DotNetBar.ButtonItem btnAccOut;
        private DevComponents.DotNetBar.LabelItem labelItem13;
        private DevComponents.DotNetBar.ItemContainer itemContainer11;
        private DevComponents.DotNetBar.ButtonItem buttonItem16;
        private DevComponents.DotNetBar.ButtonItem buttonItem17;
        private DevComponents.DotNetBar.ButtonItem buttonItem18;
        private DevComponents.DotNetBar.SuperTabItem superTabItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem29;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel7;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel8;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.ItemPanel itemPanel5;
        private DevComponents.DotNetBar.LabelItem labelItem14;
        private DevComponents.DotNetBar.ItemContainer itemContainer12;
        private DevComponents.DotNetBar.ButtonItem btnUsers;
        private DevComponents.DotNetBar.ButtonItem btnUsersType;
        private DevComponents.DotNetBar.SuperTabItem superTabItem5;
        private DevComponents.DotNetBar.ButtonItem btnLogFile;
        private DevComponents.DotNetBar.ButtonItem btnSalesMan;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private DevComponents.DotNetBar.LabelItem labelItem17;
        private DevComponents.DotNetBar.ItemContainer itemContainer15;
        private DevComponents.DotNetBar.ButtonItem buttonItem12;
        private DevComponents.DotNetBar.ButtonItem buttonItem13;
        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private DevComponents.DotNetBar.ButtonItem buttonItem15;
        private DevComponents.DotNetBar.ButtonItem buttonItem19;
        private DevComponents.DotNetBar.ButtonItem buttonItem20;
        private DevComponents.DotNetBar.ButtonItem buttonItem30;
        private DevComponents.DotNetBar.ButtonItem buttonItem31;
        private DevComponents.DotNetBar.ButtonItem buttonItem35;
        private DevComponents.DotNetBar.ButtonItem buttonItem32;
        private DevComponents.DotNetBar.ButtonItem buttonItem33;
        private DevComponents.DotNetBar.ButtonItem buttonItem34;
        private DevComponents.DotNetBar.ButtonItem BtnGroup;
        private DevComponents.DotNetBar.ButtonItem btn_Costing;
        private DevComponents.DotNetBar.ButtonItem btn_ServiceType;
        private DevComponents.DotNetBar.ButtonItem btn_Airlines;
        private DevComponents.DotNetBar.ButtonItem btn_Guide;
        private DevComponents.DotNetBar.ButtonItem AccountBalance;
        private DevComponents.DotNetBar.ButtonItem TranRpt;
        private DevComponents.DotNetBar.ButtonItem buttonItem21;
        private DevComponents.DotNetBar.ButtonItem buttonItem22;
        private DevComponents.DotNetBar.ButtonItem buttonItem23;
        private DevComponents.DotNetBar.ButtonItem buttonItem24;
    }
}
