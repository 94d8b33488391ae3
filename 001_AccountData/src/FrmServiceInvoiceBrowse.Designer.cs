namespace AccountData
{
    partial class FrmServiceInvoiceBrowse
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.Gv_SerivceInvoice = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_SerivceInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_SerivceInvoice.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // Gv_SerivceInvoice
            // 
            this.Gv_SerivceInvoice.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Gv_SerivceInvoice.Cursor = System.Windows.Forms.Cursors.Default;
            this.Gv_SerivceInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Gv_SerivceInvoice.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Gv_SerivceInvoice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Gv_SerivceInvoice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Gv_SerivceInvoice.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.Gv_SerivceInvoice.MasterTemplate.AllowAddNewRow = false;
            this.Gv_SerivceInvoice.MasterTemplate.AllowCellContextMenu = false;
            this.Gv_SerivceInvoice.MasterTemplate.AllowColumnChooser = false;
            this.Gv_SerivceInvoice.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.Gv_SerivceInvoice.MasterTemplate.AllowColumnReorder = false;
            this.Gv_SerivceInvoice.MasterTemplate.AllowColumnResize = false;
            this.Gv_SerivceInvoice.MasterTemplate.AllowDeleteRow = false;
            this.Gv_SerivceInvoice.MasterTemplate.AllowDragToGroup = false;
            this.Gv_SerivceInvoice.MasterTemplate.AutoGenerateColumns = false;
            this.Gv_SerivceInvoice.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.Gv_SerivceInvoice.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.Gv_SerivceInvoice.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.Gv_SerivceInvoice.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "ServiceInvoiceID";
            gridViewTextBoxColumn1.HeaderText = "الرقم";
            gridViewTextBoxColumn1.MaxWidth = 100;
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "Col_ServiceInvoiceID";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "AccountDetailNameAr";
            gridViewTextBoxColumn2.HeaderText = "اسم العميل";
            gridViewTextBoxColumn2.MinWidth = 200;
            gridViewTextBoxColumn2.Name = "Col_Name";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 263;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Total";
            gridViewTextBoxColumn3.HeaderText = "القيمة";
            gridViewTextBoxColumn3.MaxWidth = 100;
            gridViewTextBoxColumn3.MinWidth = 100;
            gridViewTextBoxColumn3.Name = "col_Total";
            gridViewTextBoxColumn3.Width = 100;
            this.Gv_SerivceInvoice.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            sortDescriptor1.PropertyName = "column1";
            this.Gv_SerivceInvoice.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.Gv_SerivceInvoice.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.Gv_SerivceInvoice.Name = "Gv_SerivceInvoice";
            this.Gv_SerivceInvoice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Gv_SerivceInvoice.Size = new System.Drawing.Size(481, 261);
            this.Gv_SerivceInvoice.TabIndex = 223;
            this.Gv_SerivceInvoice.Text = "radGridView1";
            this.Gv_SerivceInvoice.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.Gv_SerivceInvoice_CellDoubleClick);
            // 
            // FrmServiceInvoiceBrowse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 261);
            this.Controls.Add(this.Gv_SerivceInvoice);
            this.Name = "FrmServiceInvoiceBrowse";
            this.Text = "بحث عن فاتورة خدمات";
            this.Load += new System.EventHandler(this.FrmServiceInvoiceBrowse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gv_SerivceInvoice.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_SerivceInvoice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView Gv_SerivceInvoice;
    }
}
