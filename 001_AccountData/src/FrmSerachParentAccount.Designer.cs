namespace AccountData
{
    partial class FrmSerachParentAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSerachParentAccount));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.GVAccount = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.GVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GVAccount.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // GVAccount
            // 
            resources.ApplyResources(this.GVAccount, "GVAccount");
            this.GVAccount.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GVAccount.Cursor = System.Windows.Forms.Cursors.Default;
            this.GVAccount.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // 
            // 
            this.GVAccount.MasterTemplate.AllowAddNewRow = false;
            this.GVAccount.MasterTemplate.AllowCellContextMenu = false;
            this.GVAccount.MasterTemplate.AllowColumnChooser = false;
            this.GVAccount.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.GVAccount.MasterTemplate.AllowColumnReorder = false;
            this.GVAccount.MasterTemplate.AllowColumnResize = false;
            this.GVAccount.MasterTemplate.AllowDeleteRow = false;
            this.GVAccount.MasterTemplate.AllowDragToGroup = false;
            this.GVAccount.MasterTemplate.AutoGenerateColumns = false;
            this.GVAccount.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GVAccount.MasterTemplate.Caption = resources.GetString("GVAccount.MasterTemplate.Caption");
            this.GVAccount.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.GVAccount.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.GVAccount.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.AllowGroup = false;
            gridViewTextBoxColumn1.AllowSort = false;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn1, "gridViewTextBoxColumn1");
            gridViewTextBoxColumn1.FieldName = "AccountDetailID";
            gridViewTextBoxColumn1.MaxWidth = 100;
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "Col_AccountDetailID";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.AllowGroup = false;
            gridViewTextBoxColumn2.AllowSort = false;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn2, "gridViewTextBoxColumn2");
            gridViewTextBoxColumn2.FieldName = "AccountDetailNameAr";
            gridViewTextBoxColumn2.MinWidth = 250;
            gridViewTextBoxColumn2.Name = "Col_AccountDetailNameAr";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 258;
            gridViewTextBoxColumn3.AllowGroup = false;
            gridViewTextBoxColumn3.AllowSort = false;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            resources.ApplyResources(gridViewTextBoxColumn3, "gridViewTextBoxColumn3");
            gridViewTextBoxColumn3.FieldName = "AccountDetailNameEn";
            gridViewTextBoxColumn3.MinWidth = 250;
            gridViewTextBoxColumn3.Name = "col_AccountDetailNameEn";
            gridViewTextBoxColumn3.Width = 261;
            this.GVAccount.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.GVAccount.MasterTemplate.EnableGrouping = false;
            this.GVAccount.MasterTemplate.EnableSorting = false;
            this.GVAccount.MasterTemplate.ShowRowHeaderColumn = false;
            sortDescriptor1.PropertyName = "column1";
            this.GVAccount.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.GVAccount.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GVAccount.Name = "GVAccount";
            this.GVAccount.ReadOnly = true;
            // 
            // 
            // 
            this.GVAccount.RootElement.AccessibleDescription = resources.GetString("GVAccount.RootElement.AccessibleDescription");
            this.GVAccount.RootElement.AccessibleName = resources.GetString("GVAccount.RootElement.AccessibleName");
            this.GVAccount.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("GVAccount.RootElement.Alignment")));
            this.GVAccount.RootElement.AngleTransform = ((float)(resources.GetObject("GVAccount.RootElement.AngleTransform")));
            this.GVAccount.RootElement.FlipText = ((bool)(resources.GetObject("GVAccount.RootElement.FlipText")));
            this.GVAccount.RootElement.KeyTip = resources.GetString("GVAccount.RootElement.KeyTip");
            this.GVAccount.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("GVAccount.RootElement.Margin")));
            this.GVAccount.RootElement.MaxSize = new System.Drawing.Size(618, 296);
            this.GVAccount.RootElement.MinSize = new System.Drawing.Size(618, 296);
            this.GVAccount.RootElement.Text = resources.GetString("GVAccount.RootElement.Text");
            this.GVAccount.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("GVAccount.RootElement.TextOrientation")));
            this.GVAccount.RootElement.ToolTipText = resources.GetString("GVAccount.RootElement.ToolTipText");
            this.GVAccount.ShowGroupPanel = false;
            this.GVAccount.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.MasterTemplate_CellDoubleClick);
            // 
            // FrmSerachParentAccount
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GVAccount);
            this.MaximizeBox = false;
            this.Name = "FrmSerachParentAccount";
            this.Load += new System.EventHandler(this.FrmSerachParentAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GVAccount.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GVAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView GVAccount;
    }
}
