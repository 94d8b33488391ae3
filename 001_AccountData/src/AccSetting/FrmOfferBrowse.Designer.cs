namespace AccountData.AccSetting
{
    partial class FrmOfferBrowse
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.Data.SortDescriptor sortDescriptor1 = new Telerik.WinControls.Data.SortDescriptor();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.Gv_Offer = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Offer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Offer.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // Gv_Offer
            // 
            this.Gv_Offer.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Gv_Offer.Cursor = System.Windows.Forms.Cursors.Default;
            this.Gv_Offer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Gv_Offer.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Gv_Offer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Gv_Offer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Gv_Offer.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.Gv_Offer.MasterTemplate.AllowAddNewRow = false;
            this.Gv_Offer.MasterTemplate.AllowCellContextMenu = false;
            this.Gv_Offer.MasterTemplate.AllowColumnChooser = false;
            this.Gv_Offer.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.Gv_Offer.MasterTemplate.AllowColumnReorder = false;
            this.Gv_Offer.MasterTemplate.AllowColumnResize = false;
            this.Gv_Offer.MasterTemplate.AllowDeleteRow = false;
            this.Gv_Offer.MasterTemplate.AllowDragToGroup = false;
            this.Gv_Offer.MasterTemplate.AutoGenerateColumns = false;
            this.Gv_Offer.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.Gv_Offer.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Disable;
            this.Gv_Offer.MasterTemplate.ClipboardCutMode = Telerik.WinControls.UI.GridViewClipboardCutMode.Disable;
            this.Gv_Offer.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disable;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "OfferID";
            gridViewTextBoxColumn1.HeaderText = "الرقم";
            gridViewTextBoxColumn1.MaxWidth = 100;
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "Col_OfferID";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 100;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "AccountDetailNameAr";
            gridViewTextBoxColumn2.HeaderText = "اسم العميل";
            gridViewTextBoxColumn2.MinWidth = 200;
            gridViewTextBoxColumn2.Name = "Col_Name";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 349;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Total";
            gridViewTextBoxColumn3.HeaderText = "القيمة";
            gridViewTextBoxColumn3.MaxWidth = 100;
            gridViewTextBoxColumn3.MinWidth = 100;
            gridViewTextBoxColumn3.Name = "col_Total";
            gridViewTextBoxColumn3.Width = 100;
            this.Gv_Offer.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            sortDescriptor1.PropertyName = "column1";
            this.Gv_Offer.MasterTemplate.SortDescriptors.AddRange(new Telerik.WinControls.Data.SortDescriptor[] {
            sortDescriptor1});
            this.Gv_Offer.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.Gv_Offer.Name = "Gv_Offer";
            this.Gv_Offer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Gv_Offer.Size = new System.Drawing.Size(567, 332);
            this.Gv_Offer.TabIndex = 222;
            this.Gv_Offer.Text = "radGridView1";
            this.Gv_Offer.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.Gv_Offer_CellDoubleClick);
            this.Gv_Offer.DoubleClick += new System.EventHandler(this.Gv_Offer_DoubleClick);
            // 
            // FrmOfferBrowse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 332);
            this.Controls.Add(this.Gv_Offer);
            this.Name = "FrmOfferBrowse";
            this.Text = "بحث عن عرض سعر";
            this.Load += new System.EventHandler(this.FrmOfferBrowse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Offer.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Offer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView Gv_Offer;
    }
}
