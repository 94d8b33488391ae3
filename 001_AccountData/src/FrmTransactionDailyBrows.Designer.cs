namespace AccountData
{
    partial class FrmTransactionDailyBrows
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTransactionDailyBrows));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.GvTran = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // GvTran
            // 
            resources.ApplyResources(this.GvTran, "GvTran");
            this.GvTran.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GvTran.Cursor = System.Windows.Forms.Cursors.Default;
            this.GvTran.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // 
            // 
            this.GvTran.MasterTemplate.AllowAddNewRow = false;
            this.GvTran.MasterTemplate.AllowDeleteRow = false;
            this.GvTran.MasterTemplate.AutoGenerateColumns = false;
            this.GvTran.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GvTran.MasterTemplate.Caption = resources.GetString("GvTran.MasterTemplate.Caption");
            this.GvTran.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.GvTran.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.GvTran.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn1, "gridViewTextBoxColumn1");
            gridViewTextBoxColumn1.FieldName = "Vo_no";
            gridViewTextBoxColumn1.Name = "Col_VoNo";
            gridViewTextBoxColumn1.Width = 190;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewComboBoxColumn1, "gridViewComboBoxColumn1");
            gridViewComboBoxColumn1.FieldName = "VoutcherTypeNo";
            gridViewComboBoxColumn1.Name = "Col_VoucherNo";
            gridViewComboBoxColumn1.Width = 178;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn2, "gridViewTextBoxColumn2");
            gridViewTextBoxColumn2.FieldName = "Vo_date";
            gridViewTextBoxColumn2.Name = "Date";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 147;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn3, "gridViewTextBoxColumn3");
            gridViewTextBoxColumn3.FieldName = "cname";
            gridViewTextBoxColumn3.Name = "Subject";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 268;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn4, "gridViewTextBoxColumn4");
            gridViewTextBoxColumn4.FieldName = "Debt";
            gridViewTextBoxColumn4.Name = "Debt";
            gridViewTextBoxColumn4.Width = 146;
            this.GvTran.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4});
            this.GvTran.MasterTemplate.EnableFiltering = true;
            sortDescriptor1.PropertyName = "AccountNo";
            this.GvTran.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.GvTran.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GvTran.Name = "GvTran";
            this.GvTran.ReadOnly = true;
            // 
            // 
            // 
            this.GvTran.RootElement.AccessibleDescription = resources.GetString("GvTran.RootElement.AccessibleDescription");
            this.GvTran.RootElement.AccessibleName = resources.GetString("GvTran.RootElement.AccessibleName");
            this.GvTran.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GvTran.RootElement.Alignment")));
            this.GvTran.RootElement.AngleTransform = ((float)(resources.GetObject("GvTran.RootElement.AngleTransform")));
            this.GvTran.RootElement.FlipText = ((bool)(resources.GetObject("GvTran.RootElement.FlipText")));
            this.GvTran.RootElement.KeyTip = resources.GetString("GvTran.RootElement.KeyTip");
            this.GvTran.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("GvTran.RootElement.Margin")));
            this.GvTran.RootElement.Text = resources.GetString("GvTran.RootElement.Text");
            this.GvTran.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("GvTran.RootElement.TextOrientation")));
            this.GvTran.RootElement.ToolTipText = resources.GetString("GvTran.RootElement.ToolTipText");
            this.GvTran.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.MasterTemplate_CellDoubleClick);
            this.GvTran.Click += new System.EventHandler(this.MasterTemplate_Click);
            // 
            // FrmTransactionDailyBrows
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.GvTran);
            this.Name = "FrmTransactionDailyBrows";
            this.Load += new System.EventHandler(this.FrmTransactionDailyBrows_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView GvTran;
    }
}
