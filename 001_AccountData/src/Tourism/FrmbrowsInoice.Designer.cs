namespace AccountData.Tourism
{
    partial class FrmbrowsInoice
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.RGInvoice = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.RGInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGInvoice.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // RGInvoice
            // 
            this.RGInvoice.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.RGInvoice.Cursor = System.Windows.Forms.Cursors.Default;
            this.RGInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RGInvoice.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.RGInvoice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RGInvoice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RGInvoice.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.RGInvoice.MasterTemplate.AllowAddNewRow = false;
            this.RGInvoice.MasterTemplate.AllowCellContextMenu = false;
            this.RGInvoice.MasterTemplate.AllowColumnChooser = false;
            this.RGInvoice.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.RGInvoice.MasterTemplate.AllowColumnReorder = false;
            this.RGInvoice.MasterTemplate.AllowColumnResize = false;
            this.RGInvoice.MasterTemplate.AllowDeleteRow = false;
            this.RGInvoice.MasterTemplate.AllowDragToGroup = false;
            this.RGInvoice.MasterTemplate.AutoGenerateColumns = false;
            this.RGInvoice.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.RGInvoice.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.RGInvoice.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.RGInvoice.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "ServiceInvoiceID";
            gridViewTextBoxColumn1.HeaderText = "رقم الفاتورة";
            gridViewTextBoxColumn1.MaxWidth = 100;
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "Col_ServiceInvoiceID";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "SubTotal";
            gridViewTextBoxColumn2.HeaderText = "قيمة الفاتورة";
            gridViewTextBoxColumn2.MinWidth = 200;
            gridViewTextBoxColumn2.Name = "Col_SubTotal";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 366;
            this.RGInvoice.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            sortDescriptor1.PropertyName = "column1";
            this.RGInvoice.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.RGInvoice.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.RGInvoice.Name = "RGInvoice";
            this.RGInvoice.ReadOnly = true;
            this.RGInvoice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RGInvoice.Size = new System.Drawing.Size(485, 278);
            this.RGInvoice.TabIndex = 222;
            this.RGInvoice.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.RGInvoice_CellDoubleClick);
            this.RGInvoice.Click += new System.EventHandler(this.GvTran_Click);
            // 
            // FrmbrowsInoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(485, 278);
            this.Controls.Add(this.RGInvoice);
            this.Name = "FrmbrowsInoice";
            this.Text = "بحث عن فاتورة";
            this.Load += new System.EventHandler(this.FrmbrowsInoice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.RGInvoice.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGInvoice)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView RGInvoice;
    }
}
