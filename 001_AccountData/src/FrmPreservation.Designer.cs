namespace AccountData
{
    partial class FrmPreservation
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPreservation));
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.lblContact = new System.Windows.Forms.ToolStripLabel();
            this.cmbCountry = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.tvPreservation = new System.Windows.Forms.TreeView();
            this.lblRegion = new System.Windows.Forms.Label();
            this.txtPreservationNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPreservationNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionNameAr = new System.Windows.Forms.Label();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.txtPreservationID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountDataDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataDataSetBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStripSeparator1
            // 
            resources.ApplyResources(this.ToolStripSeparator1, "ToolStripSeparator1");
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNew.Name = "btnNew";
            this.btnNew.Tag = "1";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // ToolStrip1
            // 
            resources.ApplyResources(this.ToolStrip1, "ToolStrip1");
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNew,
            this.toolStripSeparator15,
            this.ToolStripSeparator1,
            this.btnUpdate,
            this.toolStripSeparator14,
            this.ToolStripSeparator2,
            this.btnDelete,
            this.ToolStripSeparator3,
            this.toolStripSeparator13,
            this.ToolStripSeparator4,
            this.btnSave,
            this.ToolStripSeparator5,
            this.toolStripSeparator12,
            this.ToolStripSeparator6,
            this.btnRefresh,
            this.ToolStripSeparator7,
            this.toolStripSeparator11,
            this.ToolStripSeparator8,
            this.btnExit,
            this.toolStripSeparator9,
            this.toolStripSeparator10,
            this.lblContact});
            this.ToolStrip1.Name = "ToolStrip1";
            // 
            // toolStripSeparator15
            // 
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Tag = "2";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // toolStripSeparator14
            // 
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // ToolStripSeparator2
            // 
            resources.ApplyResources(this.ToolStripSeparator2, "ToolStripSeparator2");
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Tag = "3";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ToolStripSeparator3
            // 
            resources.ApplyResources(this.ToolStripSeparator3, "ToolStripSeparator3");
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            // 
            // toolStripSeparator13
            // 
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // ToolStripSeparator4
            // 
            resources.ApplyResources(this.ToolStripSeparator4, "ToolStripSeparator4");
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSave.Name = "btnSave";
            this.btnSave.Tag = "0";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ToolStripSeparator5
            // 
            resources.ApplyResources(this.ToolStripSeparator5, "ToolStripSeparator5");
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            // 
            // toolStripSeparator12
            // 
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // ToolStripSeparator6
            // 
            resources.ApplyResources(this.ToolStripSeparator6, "ToolStripSeparator6");
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            // 
            // btnRefresh
            // 
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Tag = "4";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ToolStripSeparator7
            // 
            resources.ApplyResources(this.ToolStripSeparator7, "ToolStripSeparator7");
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            // 
            // toolStripSeparator11
            // 
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // ToolStripSeparator8
            // 
            resources.ApplyResources(this.ToolStripSeparator8, "ToolStripSeparator8");
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            // 
            // btnExit
            // 
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnExit.Name = "btnExit";
            this.btnExit.Tag = "5";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // toolStripSeparator9
            // 
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // toolStripSeparator10
            // 
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // lblContact
            // 
            resources.ApplyResources(this.lblContact, "lblContact");
            this.lblContact.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.lblContact.Name = "lblContact";
            // 
            // cmbCountry
            // 
            resources.ApplyResources(this.cmbCountry, "cmbCountry");
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.FormattingEnabled = true;
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbCountry_KeyUp);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tvPreservation
            // 
            resources.ApplyResources(this.tvPreservation, "tvPreservation");
            this.tvPreservation.Name = "tvPreservation";
            this.tvPreservation.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvPreservation_AfterSelect);
            // 
            // lblRegion
            // 
            resources.ApplyResources(this.lblRegion, "lblRegion");
            this.lblRegion.Name = "lblRegion";
            // 
            // txtPreservationNameEn
            // 
            resources.ApplyResources(this.txtPreservationNameEn, "txtPreservationNameEn");
            this.txtPreservationNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPreservationNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPreservationNameEn.ButtonCustom.DisplayPosition")));
            this.txtPreservationNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPreservationNameEn.ButtonCustom.Image")));
            this.txtPreservationNameEn.ButtonCustom.Text = resources.GetString("txtPreservationNameEn.ButtonCustom.Text");
            this.txtPreservationNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPreservationNameEn.ButtonCustom2.DisplayPosition")));
            this.txtPreservationNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPreservationNameEn.ButtonCustom2.Image")));
            this.txtPreservationNameEn.ButtonCustom2.Text = resources.GetString("txtPreservationNameEn.ButtonCustom2.Text");
            this.txtPreservationNameEn.Name = "txtPreservationNameEn";
            this.txtPreservationNameEn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPreservationNameEn_KeyUp);
            this.txtPreservationNameEn.Leave += new System.EventHandler(this.txtPreservationNameEn_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtPreservationNameAr
            // 
            resources.ApplyResources(this.txtPreservationNameAr, "txtPreservationNameAr");
            this.txtPreservationNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPreservationNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPreservationNameAr.ButtonCustom.DisplayPosition")));
            this.txtPreservationNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPreservationNameAr.ButtonCustom.Image")));
            this.txtPreservationNameAr.ButtonCustom.Text = resources.GetString("txtPreservationNameAr.ButtonCustom.Text");
            this.txtPreservationNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPreservationNameAr.ButtonCustom2.DisplayPosition")));
            this.txtPreservationNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPreservationNameAr.ButtonCustom2.Image")));
            this.txtPreservationNameAr.ButtonCustom2.Text = resources.GetString("txtPreservationNameAr.ButtonCustom2.Text");
            this.txtPreservationNameAr.Name = "txtPreservationNameAr";
            this.txtPreservationNameAr.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPreservationNameAr_KeyUp);
            this.txtPreservationNameAr.Leave += new System.EventHandler(this.txtPreservationNameAr_Leave);
            // 
            // lblRegionNameAr
            // 
            resources.ApplyResources(this.lblRegionNameAr, "lblRegionNameAr");
            this.lblRegionNameAr.Name = "lblRegionNameAr";
            // 
            // lblRegionID
            // 
            resources.ApplyResources(this.lblRegionID, "lblRegionID");
            this.lblRegionID.Name = "lblRegionID";
            // 
            // txtPreservationID
            // 
            resources.ApplyResources(this.txtPreservationID, "txtPreservationID");
            this.txtPreservationID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPreservationID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPreservationID.ButtonCustom.DisplayPosition")));
            this.txtPreservationID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPreservationID.ButtonCustom.Image")));
            this.txtPreservationID.ButtonCustom.Text = resources.GetString("txtPreservationID.ButtonCustom.Text");
            this.txtPreservationID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPreservationID.ButtonCustom2.DisplayPosition")));
            this.txtPreservationID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPreservationID.ButtonCustom2.Image")));
            this.txtPreservationID.ButtonCustom2.Text = resources.GetString("txtPreservationID.ButtonCustom2.Text");
            this.txtPreservationID.Name = "txtPreservationID";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.statusStrip1);
            this.groupBox1.Controls.Add(this.cmbCountry);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ToolStrip1);
            this.groupBox1.Controls.Add(this.tvPreservation);
            this.groupBox1.Controls.Add(this.lblRegion);
            this.groupBox1.Controls.Add(this.txtPreservationNameEn);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtPreservationNameAr);
            this.groupBox1.Controls.Add(this.lblRegionNameAr);
            this.groupBox1.Controls.Add(this.lblRegionID);
            this.groupBox1.Controls.Add(this.txtPreservationID);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // sblbl
            // 
            resources.ApplyResources(this.sblbl, "sblbl");
            this.sblbl.Name = "sblbl";
            // 
            // FrmPreservation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmPreservation";
            this.Load += new System.EventHandler(this.FrmPreservation_Load);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataDataSetBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton btnNew;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        internal System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator2;
        internal System.Windows.Forms.ToolStripButton btnDelete;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator4;
        internal System.Windows.Forms.ToolStripButton btnSave;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator6;
        internal System.Windows.Forms.ToolStripButton btnRefresh;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator8;
        internal System.Windows.Forms.ToolStripButton btnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripLabel lblContact;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCountry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TreeView tvPreservation;
        private System.Windows.Forms.Label lblRegion;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPreservationNameEn;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPreservationNameAr;
        private System.Windows.Forms.Label lblRegionNameAr;
        private System.Windows.Forms.Label lblRegionID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPreservationID;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private System.Windows.Forms.BindingSource accountDataDataSetBindingSource;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel sblbl;
    }
}
