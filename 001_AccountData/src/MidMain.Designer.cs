namespace AccountData
{
    partial class MidMain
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

        #region Methods

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MidMain));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnv2 = new System.Windows.Forms.Ribbon();
            this.ribbonTab3 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.btnv1 = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.btnvt2 = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.btnCountries = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.btnCities = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.btnRegion = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.btnBank = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.btnCurrencies = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel29 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton4 = new System.Windows.Forms.RibbonButton();
            this.ribbonTab4 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel8 = new System.Windows.Forms.RibbonPanel();
            this.btnTree = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel9 = new System.Windows.Forms.RibbonPanel();
            this.btnCostCenter = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel28 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton2 = new System.Windows.Forms.RibbonButton();
            this.ribbonTab5 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel10 = new System.Windows.Forms.RibbonPanel();
            this.btnDailyTransactions = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel12 = new System.Windows.Forms.RibbonPanel();
            this.btnPaymant = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel13 = new System.Windows.Forms.RibbonPanel();
            this.btnReceipt = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel25 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton1 = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel26 = new System.Windows.Forms.RibbonPanel();
            this.BtnTran = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel30 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton5 = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel31 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton6 = new System.Windows.Forms.RibbonButton();
            this.ribbonTab6 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel14 = new System.Windows.Forms.RibbonPanel();
            this.btnReceivable = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel15 = new System.Windows.Forms.RibbonPanel();
            this.btnPayable = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel16 = new System.Windows.Forms.RibbonPanel();
            this.btnDeposit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel18 = new System.Windows.Forms.RibbonPanel();
            this.btnCollecting = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel23 = new System.Windows.Forms.RibbonPanel();
            this.btnReturn = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel24 = new System.Windows.Forms.RibbonPanel();
            this.btnAccOut = new System.Windows.Forms.RibbonButton();
            this.ribbonTab7 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel17 = new System.Windows.Forms.RibbonPanel();
            this.btnUser = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel20 = new System.Windows.Forms.RibbonPanel();
            this.btnUserAction = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel27 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton3 = new System.Windows.Forms.RibbonButton();
            this.TabReport = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel21 = new System.Windows.Forms.RibbonPanel();
            this.btnReport = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel22 = new System.Windows.Forms.RibbonPanel();
            this.btnInComeStatment = new System.Windows.Forms.RibbonButton();
            this.BtnSitting2 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel19 = new System.Windows.Forms.RibbonPanel();
            this.BtnProSetting = new System.Windows.Forms.RibbonButton();
            this.ribbonTab9 = new System.Windows.Forms.RibbonTab();
            this.lblUser = new System.Windows.Forms.Label();
            this.ribbonTab2 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel11 = new System.Windows.Forms.RibbonPanel();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.ribbonPanel32 = new System.Windows.Forms.RibbonPanel();
            this.ribbonButton7 = new System.Windows.Forms.RibbonButton();
            this.SuspendLayout();
            // 
            // btnv2
            // 
            resources.ApplyResources(this.btnv2, "btnv2");
            this.btnv2.BackColor = System.Drawing.Color.LightBlue;
            this.btnv2.CaptionBarVisible = false;
            this.btnv2.Minimized = false;
            this.btnv2.Name = "btnv2";
            // 
            // 
            // 
            this.btnv2.OrbDropDown.AccessibleDescription = resources.GetString("btnv2.OrbDropDown.AccessibleDescription");
            this.btnv2.OrbDropDown.AccessibleName = resources.GetString("btnv2.OrbDropDown.AccessibleName");
            this.btnv2.OrbDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnv2.OrbDropDown.Anchor")));
            this.btnv2.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnv2.OrbDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnv2.OrbDropDown.BackgroundImage")));
            this.btnv2.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("btnv2.OrbDropDown.BackgroundImageLayout")));
            this.btnv2.OrbDropDown.BorderRoundness = 8;
            this.btnv2.OrbDropDown.CausesValidation = false;
            this.btnv2.OrbDropDown.ContentButtonsMinWidth = 200;
            this.btnv2.OrbDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnv2.OrbDropDown.Dock")));
            this.btnv2.OrbDropDown.Enabled = ((bool)(resources.GetObject("btnv2.OrbDropDown.Enabled")));
            this.btnv2.OrbDropDown.Font = ((System.Drawing.Font)(resources.GetObject("btnv2.OrbDropDown.Font")));
            this.btnv2.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.btnv2.OrbDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnv2.OrbDropDown.ImeMode")));
            this.btnv2.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("btnv2.OrbDropDown.Location")));
            this.btnv2.OrbDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("btnv2.OrbDropDown.MaximumSize")));
            this.btnv2.OrbDropDown.Name = "";
            this.btnv2.OrbDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnv2.OrbDropDown.RightToLeft")));
            this.btnv2.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("btnv2.OrbDropDown.Size")));
            this.btnv2.OrbDropDown.TabIndex = ((int)(resources.GetObject("btnv2.OrbDropDown.TabIndex")));
            this.btnv2.OrbImage = null;
            this.btnv2.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.btnv2.OrbVisible = false;
            // 
            // 
            // 
            this.btnv2.QuickAcessToolbar.Text = resources.GetString("btnv2.QuickAcessToolbar.Text");
            this.btnv2.QuickAcessToolbar.ToolTip = resources.GetString("btnv2.QuickAcessToolbar.ToolTip");
            this.btnv2.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("btnv2.QuickAcessToolbar.ToolTipImage")));
            this.btnv2.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.btnv2.Tabs.Add(this.ribbonTab3);
            this.btnv2.Tabs.Add(this.ribbonTab4);
            this.btnv2.Tabs.Add(this.ribbonTab5);
            this.btnv2.Tabs.Add(this.ribbonTab6);
            this.btnv2.Tabs.Add(this.ribbonTab7);
            this.btnv2.Tabs.Add(this.TabReport);
            this.btnv2.Tabs.Add(this.BtnSitting2);
            this.btnv2.Tabs.Add(this.ribbonTab9);
            this.btnv2.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.btnv2.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            this.toolTip.SetToolTip(this.btnv2, resources.GetString("btnv2.ToolTip"));
            // 
            // ribbonTab3
            // 
            this.ribbonTab3.Panels.Add(this.ribbonPanel1);
            this.ribbonTab3.Panels.Add(this.ribbonPanel2);
            this.ribbonTab3.Panels.Add(this.ribbonPanel3);
            this.ribbonTab3.Panels.Add(this.ribbonPanel4);
            this.ribbonTab3.Panels.Add(this.ribbonPanel5);
            this.ribbonTab3.Panels.Add(this.ribbonPanel6);
            this.ribbonTab3.Panels.Add(this.ribbonPanel7);
            this.ribbonTab3.Panels.Add(this.ribbonPanel29);
            resources.ApplyResources(this.ribbonTab3, "ribbonTab3");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.btnv1);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // 
            // 
            this.btnv1.Image = ((System.Drawing.Image)(resources.GetObject("btnv1.Image")));
            this.btnv1.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnv1.SmallImage")));
            resources.ApplyResources(this.btnv1, "btnv1");
            this.btnv1.Click += new System.EventHandler(this.btnv1_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnvt2);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // 
            // 
            this.btnvt2.Image = ((System.Drawing.Image)(resources.GetObject("btnvt2.Image")));
            this.btnvt2.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnvt2.SmallImage")));
            resources.ApplyResources(this.btnvt2, "btnvt2");
            this.btnvt2.TextAlignment = System.Windows.Forms.RibbonItem.RibbonItemTextAlignment.Center;
            this.btnvt2.Click += new System.EventHandler(this.btnvt2_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.btnCountries);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            // 
            // 
            // 
            this.btnCountries.Image = ((System.Drawing.Image)(resources.GetObject("btnCountries.Image")));
            this.btnCountries.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCountries.SmallImage")));
            resources.ApplyResources(this.btnCountries, "btnCountries");
            this.btnCountries.Click += new System.EventHandler(this.btnCountries_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.btnCities);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            // 
            // 
            // 
            this.btnCities.Image = ((System.Drawing.Image)(resources.GetObject("btnCities.Image")));
            this.btnCities.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCities.SmallImage")));
            resources.ApplyResources(this.btnCities, "btnCities");
            this.btnCities.Click += new System.EventHandler(this.btnCities_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRegion);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // 
            // 
            this.btnRegion.Image = ((System.Drawing.Image)(resources.GetObject("btnRegion.Image")));
            this.btnRegion.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRegion.SmallImage")));
            resources.ApplyResources(this.btnRegion, "btnRegion");
            this.btnRegion.Click += new System.EventHandler(this.btnRegion_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.Add(this.btnBank);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
            // 
            // 
            // 
            this.btnBank.Image = ((System.Drawing.Image)(resources.GetObject("btnBank.Image")));
            this.btnBank.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnBank.SmallImage")));
            resources.ApplyResources(this.btnBank, "btnBank");
            this.btnBank.Value = "";
            this.btnBank.Click += new System.EventHandler(this.btnBank_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.Items.Add(this.btnCurrencies);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            // 
            // 
            // 
            this.btnCurrencies.Image = ((System.Drawing.Image)(resources.GetObject("btnCurrencies.Image")));
            this.btnCurrencies.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCurrencies.SmallImage")));
            resources.ApplyResources(this.btnCurrencies, "btnCurrencies");
            this.btnCurrencies.Click += new System.EventHandler(this.btnCurrencies_Click);
            // 
            // ribbonPanel29
            // 
            this.ribbonPanel29.Items.Add(this.ribbonButton4);
            resources.ApplyResources(this.ribbonPanel29, "ribbonPanel29");
            // 
            // 
            // 
            this.ribbonButton4.Image = global::AccountData.Properties.Resources._1435178983_gtk_refresh;
            this.ribbonButton4.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton4.SmallImage")));
            resources.ApplyResources(this.ribbonButton4, "ribbonButton4");
            this.ribbonButton4.Click += new System.EventHandler(this.ribbonButton4_Click);
            // 
            // ribbonTab4
            // 
            this.ribbonTab4.Panels.Add(this.ribbonPanel8);
            this.ribbonTab4.Panels.Add(this.ribbonPanel9);
            this.ribbonTab4.Panels.Add(this.ribbonPanel28);
            resources.ApplyResources(this.ribbonTab4, "ribbonTab4");
            // 
            // ribbonPanel8
            // 
            this.ribbonPanel8.Items.Add(this.btnTree);
            resources.ApplyResources(this.ribbonPanel8, "ribbonPanel8");
            // 
            // 
            // 
            this.btnTree.Image = ((System.Drawing.Image)(resources.GetObject("btnTree.Image")));
            this.btnTree.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnTree.SmallImage")));
            resources.ApplyResources(this.btnTree, "btnTree");
            this.btnTree.Click += new System.EventHandler(this.btnTree_Click);
            // 
            // ribbonPanel9
            // 
            this.ribbonPanel9.Items.Add(this.btnCostCenter);
            resources.ApplyResources(this.ribbonPanel9, "ribbonPanel9");
            // 
            // 
            // 
            this.btnCostCenter.Image = ((System.Drawing.Image)(resources.GetObject("btnCostCenter.Image")));
            this.btnCostCenter.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCostCenter.SmallImage")));
            resources.ApplyResources(this.btnCostCenter, "btnCostCenter");
            this.btnCostCenter.Click += new System.EventHandler(this.btnCostCenter_Click);
            // 
            // ribbonPanel28
            // 
            this.ribbonPanel28.Items.Add(this.ribbonButton2);
            resources.ApplyResources(this.ribbonPanel28, "ribbonPanel28");
            // 
            // 
            // 
            this.ribbonButton2.FlashImage = global::AccountData.Properties.Resources._1440203228_reports;
            this.ribbonButton2.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton2.Image")));
            this.ribbonButton2.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton2.SmallImage")));
            resources.ApplyResources(this.ribbonButton2, "ribbonButton2");
            this.ribbonButton2.Click += new System.EventHandler(this.ribbonButton2_Click_1);
            // 
            // ribbonTab5
            // 
            this.ribbonTab5.Panels.Add(this.ribbonPanel10);
            this.ribbonTab5.Panels.Add(this.ribbonPanel12);
            this.ribbonTab5.Panels.Add(this.ribbonPanel13);
            this.ribbonTab5.Panels.Add(this.ribbonPanel25);
            this.ribbonTab5.Panels.Add(this.ribbonPanel26);
            this.ribbonTab5.Panels.Add(this.ribbonPanel30);
            this.ribbonTab5.Panels.Add(this.ribbonPanel31);
            this.ribbonTab5.Panels.Add(this.ribbonPanel32);
            resources.ApplyResources(this.ribbonTab5, "ribbonTab5");
            // 
            // ribbonPanel10
            // 
            this.ribbonPanel10.Items.Add(this.btnDailyTransactions);
            resources.ApplyResources(this.ribbonPanel10, "ribbonPanel10");
            // 
            // 
            // 
            this.btnDailyTransactions.Image = ((System.Drawing.Image)(resources.GetObject("btnDailyTransactions.Image")));
            this.btnDailyTransactions.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDailyTransactions.SmallImage")));
            resources.ApplyResources(this.btnDailyTransactions, "btnDailyTransactions");
            this.btnDailyTransactions.Click += new System.EventHandler(this.btnDailyTransactions_Click);
            // 
            // ribbonPanel12
            // 
            this.ribbonPanel12.Items.Add(this.btnPaymant);
            resources.ApplyResources(this.ribbonPanel12, "ribbonPanel12");
            // 
            // 
            // 
            this.btnPaymant.Image = ((System.Drawing.Image)(resources.GetObject("btnPaymant.Image")));
            this.btnPaymant.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnPaymant.SmallImage")));
            resources.ApplyResources(this.btnPaymant, "btnPaymant");
            this.btnPaymant.Click += new System.EventHandler(this.btnPaymant_Click);
            // 
            // ribbonPanel13
            // 
            this.ribbonPanel13.Items.Add(this.btnReceipt);
            resources.ApplyResources(this.ribbonPanel13, "ribbonPanel13");
            // 
            // 
            // 
            this.btnReceipt.Image = ((System.Drawing.Image)(resources.GetObject("btnReceipt.Image")));
            this.btnReceipt.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnReceipt.SmallImage")));
            resources.ApplyResources(this.btnReceipt, "btnReceipt");
            this.btnReceipt.Click += new System.EventHandler(this.btnReceipt_Click);
            // 
            // ribbonPanel25
            // 
            this.ribbonPanel25.Items.Add(this.ribbonButton1);
            resources.ApplyResources(this.ribbonPanel25, "ribbonPanel25");
            // 
            // 
            // 
            this.ribbonButton1.Image = global::AccountData.Properties.Resources.Invoice;
            this.ribbonButton1.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton1.SmallImage")));
            resources.ApplyResources(this.ribbonButton1, "ribbonButton1");
            this.ribbonButton1.Click += new System.EventHandler(this.ribbonButton1_Click);
            // 
            // ribbonPanel26
            // 
            this.ribbonPanel26.Items.Add(this.BtnTran);
            resources.ApplyResources(this.ribbonPanel26, "ribbonPanel26");
            // 
            // 
            // 
            this.BtnTran.SmallImage = ((System.Drawing.Image)(resources.GetObject("BtnTran.SmallImage")));
            resources.ApplyResources(this.BtnTran, "BtnTran");
            this.BtnTran.Click += new System.EventHandler(this.BtnTran_Click);
            // 
            // ribbonPanel30
            // 
            this.ribbonPanel30.Items.Add(this.ribbonButton5);
            resources.ApplyResources(this.ribbonPanel30, "ribbonPanel30");
            // 
            // 
            // 
            this.ribbonButton5.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton5.SmallImage")));
            resources.ApplyResources(this.ribbonButton5, "ribbonButton5");
            this.ribbonButton5.Click += new System.EventHandler(this.ribbonButton5_Click);
            // 
            // ribbonPanel31
            // 
            this.ribbonPanel31.Items.Add(this.ribbonButton6);
            resources.ApplyResources(this.ribbonPanel31, "ribbonPanel31");
            // 
            // 
            // 
            this.ribbonButton6.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton6.Image")));
            this.ribbonButton6.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton6.SmallImage")));
            resources.ApplyResources(this.ribbonButton6, "ribbonButton6");
            this.ribbonButton6.Click += new System.EventHandler(this.ribbonButton6_Click);
            // 
            // ribbonTab6
            // 
            this.ribbonTab6.Panels.Add(this.ribbonPanel14);
            this.ribbonTab6.Panels.Add(this.ribbonPanel15);
            this.ribbonTab6.Panels.Add(this.ribbonPanel16);
            this.ribbonTab6.Panels.Add(this.ribbonPanel18);
            this.ribbonTab6.Panels.Add(this.ribbonPanel23);
            this.ribbonTab6.Panels.Add(this.ribbonPanel24);
            resources.ApplyResources(this.ribbonTab6, "ribbonTab6");
            // 
            // ribbonPanel14
            // 
            this.ribbonPanel14.Items.Add(this.btnReceivable);
            resources.ApplyResources(this.ribbonPanel14, "ribbonPanel14");
            // 
            // 
            // 
            this.btnReceivable.Image = ((System.Drawing.Image)(resources.GetObject("btnReceivable.Image")));
            this.btnReceivable.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnReceivable.SmallImage")));
            resources.ApplyResources(this.btnReceivable, "btnReceivable");
            this.btnReceivable.Click += new System.EventHandler(this.btnReceivable_Click);
            // 
            // ribbonPanel15
            // 
            this.ribbonPanel15.Items.Add(this.btnPayable);
            resources.ApplyResources(this.ribbonPanel15, "ribbonPanel15");
            // 
            // 
            // 
            this.btnPayable.Image = ((System.Drawing.Image)(resources.GetObject("btnPayable.Image")));
            this.btnPayable.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnPayable.SmallImage")));
            resources.ApplyResources(this.btnPayable, "btnPayable");
            this.btnPayable.Click += new System.EventHandler(this.btnPayable_Click);
            // 
            // ribbonPanel16
            // 
            this.ribbonPanel16.Items.Add(this.btnDeposit);
            resources.ApplyResources(this.ribbonPanel16, "ribbonPanel16");
            // 
            // 
            // 
            this.btnDeposit.Image = ((System.Drawing.Image)(resources.GetObject("btnDeposit.Image")));
            this.btnDeposit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDeposit.SmallImage")));
            resources.ApplyResources(this.btnDeposit, "btnDeposit");
            this.btnDeposit.Click += new System.EventHandler(this.btnDeposit_Click);
            // 
            // ribbonPanel18
            // 
            this.ribbonPanel18.Items.Add(this.btnCollecting);
            resources.ApplyResources(this.ribbonPanel18, "ribbonPanel18");
            // 
            // 
            // 
            this.btnCollecting.Image = ((System.Drawing.Image)(resources.GetObject("btnCollecting.Image")));
            this.btnCollecting.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnCollecting.SmallImage")));
            resources.ApplyResources(this.btnCollecting, "btnCollecting");
            this.btnCollecting.Click += new System.EventHandler(this.btnCollecting_Click);
            // 
            // ribbonPanel23
            // 
            this.ribbonPanel23.Items.Add(this.btnReturn);
            resources.ApplyResources(this.ribbonPanel23, "ribbonPanel23");
            // 
            // 
            // 
            this.btnReturn.Image = ((System.Drawing.Image)(resources.GetObject("btnReturn.Image")));
            this.btnReturn.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnReturn.SmallImage")));
            resources.ApplyResources(this.btnReturn, "btnReturn");
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // ribbonPanel24
            // 
            this.ribbonPanel24.Items.Add(this.btnAccOut);
            resources.ApplyResources(this.ribbonPanel24, "ribbonPanel24");
            // 
            // 
            // 
            this.btnAccOut.Image = ((System.Drawing.Image)(resources.GetObject("btnAccOut.Image")));
            this.btnAccOut.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnAccOut.SmallImage")));
            resources.ApplyResources(this.btnAccOut, "btnAccOut");
            this.btnAccOut.Click += new System.EventHandler(this.btnAccOut_Click);
            // 
            // ribbonTab7
            // 
            this.ribbonTab7.Panels.Add(this.ribbonPanel17);
            this.ribbonTab7.Panels.Add(this.ribbonPanel20);
            this.ribbonTab7.Panels.Add(this.ribbonPanel27);
            resources.ApplyResources(this.ribbonTab7, "ribbonTab7");
            // 
            // ribbonPanel17
            // 
            this.ribbonPanel17.Items.Add(this.btnUser);
            resources.ApplyResources(this.ribbonPanel17, "ribbonPanel17");
            // 
            // 
            // 
            this.btnUser.Image = ((System.Drawing.Image)(resources.GetObject("btnUser.Image")));
            this.btnUser.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUser.SmallImage")));
            resources.ApplyResources(this.btnUser, "btnUser");
            this.btnUser.Click += new System.EventHandler(this.btnUser_Click);
            // 
            // ribbonPanel20
            // 
            this.ribbonPanel20.Items.Add(this.btnUserAction);
            resources.ApplyResources(this.ribbonPanel20, "ribbonPanel20");
            // 
            // 
            // 
            this.btnUserAction.Image = ((System.Drawing.Image)(resources.GetObject("btnUserAction.Image")));
            this.btnUserAction.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnUserAction.SmallImage")));
            resources.ApplyResources(this.btnUserAction, "btnUserAction");
            this.btnUserAction.Click += new System.EventHandler(this.btnUserAction_Click);
            // 
            // ribbonPanel27
            // 
            this.ribbonPanel27.Items.Add(this.ribbonButton3);
            resources.ApplyResources(this.ribbonPanel27, "ribbonPanel27");
            // 
            // 
            // 
            this.ribbonButton3.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton3.Image")));
            this.ribbonButton3.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton3.SmallImage")));
            resources.ApplyResources(this.ribbonButton3, "ribbonButton3");
            this.ribbonButton3.Click += new System.EventHandler(this.ribbonButton3_Click);
            // 
            // TabReport
            // 
            this.TabReport.Panels.Add(this.ribbonPanel21);
            this.TabReport.Panels.Add(this.ribbonPanel22);
            resources.ApplyResources(this.TabReport, "TabReport");
            // 
            // ribbonPanel21
            // 
            this.ribbonPanel21.Items.Add(this.btnReport);
            resources.ApplyResources(this.ribbonPanel21, "ribbonPanel21");
            // 
            // 
            // 
            this.btnReport.Image = ((System.Drawing.Image)(resources.GetObject("btnReport.Image")));
            this.btnReport.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnReport.SmallImage")));
            resources.ApplyResources(this.btnReport, "btnReport");
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // ribbonPanel22
            // 
            this.ribbonPanel22.Items.Add(this.btnInComeStatment);
            resources.ApplyResources(this.ribbonPanel22, "ribbonPanel22");
            // 
            // 
            // 
            this.btnInComeStatment.Image = ((System.Drawing.Image)(resources.GetObject("btnInComeStatment.Image")));
            this.btnInComeStatment.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnInComeStatment.SmallImage")));
            resources.ApplyResources(this.btnInComeStatment, "btnInComeStatment");
            this.btnInComeStatment.Click += new System.EventHandler(this.btnInComeStatment_Click);
            // 
            // BtnSitting2
            // 
            this.BtnSitting2.Panels.Add(this.ribbonPanel19);
            resources.ApplyResources(this.BtnSitting2, "BtnSitting2");
            // 
            // ribbonPanel19
            // 
            this.ribbonPanel19.Items.Add(this.BtnProSetting);
            resources.ApplyResources(this.ribbonPanel19, "ribbonPanel19");
            // 
            // 
            // 
            this.BtnProSetting.Image = ((System.Drawing.Image)(resources.GetObject("BtnProSetting.Image")));
            this.BtnProSetting.SmallImage = ((System.Drawing.Image)(resources.GetObject("BtnProSetting.SmallImage")));
            resources.ApplyResources(this.BtnProSetting, "BtnProSetting");
            this.BtnProSetting.Click += new System.EventHandler(this.BtnProSetting_Click);
            // 
            // ribbonTab9
            // 
            resources.ApplyResources(this.ribbonTab9, "ribbonTab9");
            // 
            // lblUser
            // 
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.BackColor = System.Drawing.Color.Silver;
            this.lblUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUser.Name = "lblUser";
            this.toolTip.SetToolTip(this.lblUser, resources.GetString("lblUser.ToolTip"));
            // 
            // ribbonTab2
            // 
            resources.ApplyResources(this.ribbonTab2, "ribbonTab2");
            // 
            // ribbonPanel11
            // 
            resources.ApplyResources(this.ribbonPanel11, "ribbonPanel11");
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // ribbonPanel32
            // 
            this.ribbonPanel32.Items.Add(this.ribbonButton7);
            resources.ApplyResources(this.ribbonPanel32, "ribbonPanel32");
            // 
            // 
            // 
            this.ribbonButton7.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton7.Image")));
            this.ribbonButton7.SmallImage = ((System.Drawing.Image)(resources.GetObject("ribbonButton7.SmallImage")));
            resources.ApplyResources(this.ribbonButton7, "ribbonButton7");
            this.ribbonButton7.Click += new System.EventHandler(this.ribbonButton7_Click);
            // 
            // MidMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.btnv2);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.IsMdiContainer = true;
            this.Name = "MidMain";
            this.toolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.TransparencyKey = System.Drawing.SystemColors.Desktop;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MidMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Windows.Forms.ToolTip toolTip;        
        private System.Windows.Forms.RibbonTab ribbonTab2;
        private System.Windows.Forms.Ribbon btnv2;       
        private System.Windows.Forms.RibbonTab ribbonTab3;
        private System.Windows.Forms.RibbonTab ribbonTab4;
        private System.Windows.Forms.RibbonTab ribbonTab5;
        private System.Windows.Forms.RibbonTab ribbonTab6;
        private System.Windows.Forms.RibbonTab ribbonTab7;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnv1;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnvt2;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnCountries;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnCities;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonButton btnRegion;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonButton btnBank;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonButton btnCurrencies;
        private System.Windows.Forms.RibbonTab TabReport;
        private System.Windows.Forms.RibbonPanel ribbonPanel8;
        private System.Windows.Forms.RibbonButton btnTree;
        private System.Windows.Forms.RibbonPanel ribbonPanel9;
        private System.Windows.Forms.RibbonButton btnCostCenter;
        private System.Windows.Forms.RibbonPanel ribbonPanel10;
        private System.Windows.Forms.RibbonButton btnDailyTransactions;

        private System.Windows.Forms.RibbonPanel ribbonPanel12;
        private System.Windows.Forms.RibbonButton btnPaymant;
        private System.Windows.Forms.RibbonPanel ribbonPanel13;
        private System.Windows.Forms.RibbonButton btnReceipt;
        private System.Windows.Forms.RibbonPanel ribbonPanel14;
        private System.Windows.Forms.RibbonButton btnReceivable;
        private System.Windows.Forms.RibbonPanel ribbonPanel15;
        private System.Windows.Forms.RibbonButton btnPayable;
        private System.Windows.Forms.RibbonPanel ribbonPanel16;
        private System.Windows.Forms.RibbonButton btnDeposit;
        private System.Windows.Forms.RibbonPanel ribbonPanel17;
        private System.Windows.Forms.RibbonButton btnUser;
        private System.Windows.Forms.RibbonPanel ribbonPanel11;
        private System.Windows.Forms.RibbonTab BtnSitting2;
        private System.Windows.Forms.RibbonTab ribbonTab9;
        private System.Windows.Forms.RibbonPanel ribbonPanel19;
        private System.Windows.Forms.RibbonButton BtnProSetting;
        private System.Windows.Forms.RibbonPanel ribbonPanel20;
        private System.Windows.Forms.RibbonButton btnUserAction;
        private System.Windows.Forms.RibbonPanel ribbonPanel21;
        private System.Windows.Forms.RibbonPanel ribbonPanel18;
        private System.Windows.Forms.RibbonButton btnCollecting;
        private System.Windows.Forms.RibbonPanel ribbonPanel22;
        private System.Windows.Forms.RibbonButton btnInComeStatment;
        private System.Windows.Forms.RibbonButton btnReport;
        private System.Windows.Forms.RibbonPanel ribbonPanel23;
        private System.Windows.Forms.RibbonButton btnReturn;
        private System.Windows.Forms.RibbonPanel ribbonPanel24;
        private System.Windows.Forms.RibbonButton btnAccOut;
        private System.Windows.Forms.RibbonPanel ribbonPanel25;
        private System.Windows.Forms.RibbonButton ribbonButton1;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.RibbonPanel ribbonPanel27;
        private System.Windows.Forms.RibbonButton ribbonButton3;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private System.Windows.Forms.RibbonPanel ribbonPanel26;
        private System.Windows.Forms.RibbonButton BtnTran;
        private System.Windows.Forms.RibbonPanel ribbonPanel29;
        private System.Windows.Forms.RibbonButton ribbonButton4;
        private System.Windows.Forms.RibbonPanel ribbonPanel28;
        private System.Windows.Forms.RibbonButton ribbonButton2;
        private System.Windows.Forms.RibbonPanel ribbonPanel30;
        private System.Windows.Forms.RibbonButton ribbonButton5;
        private System.Windows.Forms.RibbonPanel ribbonPanel31;
        private System.Windows.Forms.RibbonButton ribbonButton6;
        private System.Windows.Forms.RibbonPanel ribbonPanel32;
        private System.Windows.Forms.RibbonButton ribbonButton7;


    }
}
