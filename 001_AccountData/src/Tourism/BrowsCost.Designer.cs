namespace AccountData.Tourism
{
    partial class BrowsCost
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.GvTran = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // GvTran
            // 
            this.GvTran.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GvTran.Cursor = System.Windows.Forms.Cursors.Default;
            this.GvTran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvTran.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GvTran.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GvTran.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GvTran.Location = new System.Drawing.Point(0, 0);
            // 
            // GvTran
            // 
            this.GvTran.MasterTemplate.AllowAddNewRow = false;
            this.GvTran.MasterTemplate.AllowCellContextMenu = false;
            this.GvTran.MasterTemplate.AllowColumnChooser = false;
            this.GvTran.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.GvTran.MasterTemplate.AllowColumnReorder = false;
            this.GvTran.MasterTemplate.AllowColumnResize = false;
            this.GvTran.MasterTemplate.AllowDeleteRow = false;
            this.GvTran.MasterTemplate.AllowDragToGroup = false;
            this.GvTran.MasterTemplate.AutoGenerateColumns = false;
            this.GvTran.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.GvTran.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.GvTran.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.GvTran.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "Serial";
            gridViewTextBoxColumn1.HeaderText = "رقم";
            gridViewTextBoxColumn1.MaxWidth = 100;
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "Col_ID";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "TotalValue";
            gridViewTextBoxColumn2.HeaderText = "القيمة";
            gridViewTextBoxColumn2.MinWidth = 200;
            gridViewTextBoxColumn2.Name = "Col_TotalValue";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 372;
            this.GvTran.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2});
            sortDescriptor1.PropertyName = "column1";
            this.GvTran.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.GvTran.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.GvTran.Name = "GvTran";
            this.GvTran.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GvTran.Size = new System.Drawing.Size(491, 277);
            this.GvTran.TabIndex = 222;
            this.GvTran.Text = "radGridView1";
            this.GvTran.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.GvTran_CellDoubleClick);
            this.GvTran.Click += new System.EventHandler(this.GvTran_Click);
            // 
            // BrowsCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 277);
            this.Controls.Add(this.GvTran);
            this.Name = "BrowsCost";
            this.Text = "البحث عن أمر حركة";
            this.Load += new System.EventHandler(this.BrowsCost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GvTran.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvTran)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView GvTran;
    }
}
