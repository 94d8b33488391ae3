#pragma warning disable 1591

using Microsoft.VisualBasic.CompilerServices;

namespace GeneralClasses
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Frm_Component_Design : global::GeneralClasses.Frm_Design_Maximize
    {
        private global::System.ComponentModel.IContainer components;

        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Frm_Component_Design() : base()
        {
            __ENCAddToList(this);
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            global::System.Collections.Generic.List<global::System.WeakReference> list = __ENCList;
            lock (list)
            {
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    int num2 = __ENCList.Count - 1;
                    for (int index2 = 0; index2 <= num2; index2++)
                    {
                        global::System.WeakReference reference = __ENCList[index2];
                        if (reference.IsAlive)
                        {
                            if (index2 != index)
                                __ENCList[index] = __ENCList[index2];
                            index = index + 1;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
            }
        }

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Frm_Component_Design));
            var DataGridViewCellStyle1 = new global::System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            GroupBox4 = new global::System.Windows.Forms.GroupBox();
            Txt_ID = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            Lbl_Search = new global::DevComponents.DotNetBar.LabelX();
            Btn_Browse = new global::DevComponents.DotNetBar.ButtonX();
            Txt_Search = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            LabelX8 = new global::DevComponents.DotNetBar.LabelX();
            btn_AutoComplete_Search = new global::System.Windows.Forms.Button();
            PbLoading = new global::System.Windows.Forms.PictureBox();
            GroupBox3 = new global::System.Windows.Forms.GroupBox();
            Lbl_Error = new global::System.Windows.Forms.Label();
            Btn_Clear = new global::DevComponents.DotNetBar.ButtonX();
            Btn_Delete = new global::DevComponents.DotNetBar.ButtonX();
            Btn_Save = new global::DevComponents.DotNetBar.ButtonX();
            BG_Search = new global::System.ComponentModel.BackgroundWorker();
            Txt_ReadOnly = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            Txt_Textbox = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            LabelX1 = new global::DevComponents.DotNetBar.LabelX();
            LabelX2 = new global::DevComponents.DotNetBar.LabelX();
            DGV_DataGridView = new global::DevComponents.DotNetBar.Controls.DataGridViewX();
            Col_ID = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Col_Index = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Col_1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Col_2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Col_3 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Col_4 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            Panel1 = new global::System.Windows.Forms.Panel();
            Label5 = new global::System.Windows.Forms.Label();
            Label9 = new global::System.Windows.Forms.Label();
            RBtn_RadioButton = new global::System.Windows.Forms.RadioButton();
            Chk_CheckBoxX = new global::DevComponents.DotNetBar.Controls.CheckBoxX();
            LabelX3 = new global::DevComponents.DotNetBar.LabelX();
            Cmb_ComboBox = new global::DevComponents.DotNetBar.Controls.ComboBoxEx();
            GroupBox4.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)PbLoading).BeginInit();
            GroupBox3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)DGV_DataGridView).BeginInit();
            Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(Txt_ID);
            GroupBox4.Controls.Add(Lbl_Search);
            GroupBox4.Controls.Add(Btn_Browse);
            GroupBox4.Controls.Add(Txt_Search);
            GroupBox4.Controls.Add(LabelX8);
            GroupBox4.Controls.Add(btn_AutoComplete_Search);
            GroupBox4.Controls.Add(PbLoading);
            GroupBox4.Dock = global::System.Windows.Forms.DockStyle.Top;
            GroupBox4.ForeColor = global::System.Drawing.Color.FromArgb(21, 66, 139);
            GroupBox4.Location = new global::System.Drawing.Point(0, 24);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new global::System.Drawing.Size(784, 60);
            GroupBox4.TabIndex = 0;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Search";
            // 
            // Txt_ID
            // 
            Txt_ID.Border.Class = "TextBoxBorder";
            Txt_ID.Location = new global::System.Drawing.Point(383, 17);
            Txt_ID.Name = "Txt_ID";
            Txt_ID.Size = new global::System.Drawing.Size(22, 20);
            Txt_ID.TabIndex = 1087;
            Txt_ID.Visible = false;
            // 
            // Lbl_Search
            // 
            Lbl_Search.AutoSize = true;
            Lbl_Search.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.0f);
            Lbl_Search.Location = new global::System.Drawing.Point(105, 38);
            Lbl_Search.Name = "Lbl_Search";
            Lbl_Search.Size = new global::System.Drawing.Size(37, 13);
            Lbl_Search.TabIndex = 1039;
            Lbl_Search.Text = "(Search)";
            // 
            // Btn_Browse
            // 
            Btn_Browse.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Browse.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
            Btn_Browse.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Btn_Browse.Location = new global::System.Drawing.Point(347, 17);
            Btn_Browse.Name = "Btn_Browse";
            Btn_Browse.Size = new global::System.Drawing.Size(30, 20);
            Btn_Browse.TabIndex = 2;
            Btn_Browse.Text = "...";
            Btn_Browse.Tooltip = "Browse";
            // 
            // Txt_Search
            // 
            Txt_Search.Border.Class = "TextBoxBorder";
            Txt_Search.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            Txt_Search.Location = new global::System.Drawing.Point(105, 16);
            Txt_Search.Name = "Txt_Search";
            Txt_Search.Size = new global::System.Drawing.Size(200, 20);
            Txt_Search.TabIndex = 0;
            // 
            // LabelX8
            // 
            LabelX8.AutoSize = true;
            LabelX8.Location = new global::System.Drawing.Point(58, 17);
            LabelX8.Name = "LabelX8";
            LabelX8.Size = new global::System.Drawing.Size(42, 16);
            LabelX8.TabIndex = 1037;
            LabelX8.Text = "Search";
            // 
            // btn_AutoComplete_Search
            // 
            btn_AutoComplete_Search.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("btn_AutoComplete_Search.BackgroundImage");
            btn_AutoComplete_Search.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            btn_AutoComplete_Search.Cursor = global::System.Windows.Forms.Cursors.Hand;
            btn_AutoComplete_Search.Enabled = false;
            btn_AutoComplete_Search.Location = new global::System.Drawing.Point(321, 17);
            btn_AutoComplete_Search.Name = "btn_AutoComplete_Search";
            btn_AutoComplete_Search.Size = new global::System.Drawing.Size(20, 20);
            btn_AutoComplete_Search.TabStop = false;
            btn_AutoComplete_Search.UseVisualStyleBackColor = true;
            // 
            // PbLoading
            // 
            PbLoading.BackColor = global::System.Drawing.Color.Transparent;
            PbLoading.Image = (global::System.Drawing.Image)resources.GetObject("PbLoading.Image");
            PbLoading.Location = new global::System.Drawing.Point(321, 17);
            PbLoading.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            PbLoading.Name = "PbLoading";
            PbLoading.Size = new global::System.Drawing.Size(20, 20);
            PbLoading.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PbLoading.TabIndex = 1036;
            PbLoading.TabStop = false;
            PbLoading.Visible = false;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Lbl_Error);
            GroupBox3.Controls.Add(Btn_Clear);
            GroupBox3.Controls.Add(Btn_Delete);
            GroupBox3.Controls.Add(Btn_Save);
            GroupBox3.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            GroupBox3.Location = new global::System.Drawing.Point(0, 512);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new global::System.Drawing.Size(784, 50);
            GroupBox3.TabIndex = 3;
            GroupBox3.TabStop = false;
            // 
            // Lbl_Error
            // 
            Lbl_Error.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            Lbl_Error.AutoSize = true;
            Lbl_Error.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            Lbl_Error.ForeColor = global::System.Drawing.Color.Red;
            Lbl_Error.Location = new global::System.Drawing.Point(6, 26);
            Lbl_Error.Name = "Lbl_Error";
            Lbl_Error.Size = new global::System.Drawing.Size(75, 13);
            Lbl_Error.TabIndex = 56;
            Lbl_Error.Text = "Required Field";
            Lbl_Error.Visible = false;
            // 
            // Btn_Clear
            // 
            Btn_Clear.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Clear.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            Btn_Clear.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
            Btn_Clear.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Btn_Clear.Location = new global::System.Drawing.Point(571, 19);
            Btn_Clear.Name = "Btn_Clear";
            Btn_Clear.Size = new global::System.Drawing.Size(65, 20);
            Btn_Clear.TabIndex = 2;
            Btn_Clear.Text = "Clear";
            Btn_Clear.Tooltip = "Clear";
            // 
            // Btn_Delete
            // 
            Btn_Delete.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Delete.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            Btn_Delete.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
            Btn_Delete.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Btn_Delete.Location = new global::System.Drawing.Point(642, 19);
            Btn_Delete.Name = "Btn_Delete";
            Btn_Delete.Size = new global::System.Drawing.Size(65, 20);
            Btn_Delete.TabIndex = 1;
            Btn_Delete.Text = "Delete";
            Btn_Delete.Tooltip = "Delete";
            // 
            // Btn_Save
            // 
            Btn_Save.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Save.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right;
            Btn_Save.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Flat;
            Btn_Save.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Btn_Save.Location = new global::System.Drawing.Point(713, 19);
            Btn_Save.Name = "Btn_Save";
            Btn_Save.Size = new global::System.Drawing.Size(65, 20);
            Btn_Save.TabIndex = 0;
            Btn_Save.Text = "Save";
            Btn_Save.Tooltip = "Save";
            // 
            // Txt_ReadOnly
            // 
            Txt_ReadOnly.BackColor = global::System.Drawing.Color.LightGoldenrodYellow;
            Txt_ReadOnly.Border.Class = "TextBoxBorder";
            Txt_ReadOnly.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            Txt_ReadOnly.Location = new global::System.Drawing.Point(105, 52);
            Txt_ReadOnly.Name = "Txt_ReadOnly";
            Txt_ReadOnly.ReadOnly = true;
            Txt_ReadOnly.Size = new global::System.Drawing.Size(200, 20);
            Txt_ReadOnly.TabIndex = 1094;
            Txt_ReadOnly.TabStop = false;
            // 
            // Txt_Textbox
            // 
            Txt_Textbox.Border.Class = "TextBoxBorder";
            Txt_Textbox.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Upper;
            Txt_Textbox.Location = new global::System.Drawing.Point(105, 26);
            Txt_Textbox.Name = "Txt_Textbox";
            Txt_Textbox.Size = new global::System.Drawing.Size(200, 20);
            Txt_Textbox.TabIndex = 0;
            // 
            // LabelX1
            // 
            LabelX1.AutoSize = true;
            LabelX1.Location = new global::System.Drawing.Point(32, 27);
            LabelX1.Name = "LabelX1";
            LabelX1.Size = new global::System.Drawing.Size(68, 16);
            LabelX1.TabIndex = 1096;
            LabelX1.Text = "Txt_Textbox";
            // 
            // LabelX2
            // 
            LabelX2.AutoSize = true;
            LabelX2.Location = new global::System.Drawing.Point(22, 53);
            LabelX2.Name = "LabelX2";
            LabelX2.Size = new global::System.Drawing.Size(79, 16);
            LabelX2.TabIndex = 1097;
            LabelX2.Text = "Txt_ReadOnly";
            // 
            // DGV_DataGridView
            // 
            DGV_DataGridView.AllowUserToAddRows = false;
            DGV_DataGridView.AllowUserToResizeColumns = false;
            DGV_DataGridView.AllowUserToResizeRows = false;
            DataGridViewCellStyle1.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = global::System.Drawing.Color.White;
            DGV_DataGridView.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
            DGV_DataGridView.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            DGV_DataGridView.BackgroundColor = global::System.Drawing.Color.White;
            DataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle2.BackColor = global::System.Drawing.Color.White;
            DataGridViewCellStyle2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            DataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            DGV_DataGridView.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            DGV_DataGridView.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGV_DataGridView.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] { Col_ID, Col_Index, Col_1, Col_2, Col_3, Col_4 });
            DataGridViewCellStyle3.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle3.BackColor = global::System.Drawing.Color.White;
            DataGridViewCellStyle3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            DataGridViewCellStyle3.ForeColor = global::System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle3.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle3.SelectionForeColor = global::System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle3.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            DGV_DataGridView.DefaultCellStyle = DataGridViewCellStyle3;
            DGV_DataGridView.Dock = global::System.Windows.Forms.DockStyle.Top;
            DGV_DataGridView.GridColor = global::System.Drawing.Color.FromArgb(208, 215, 229);
            DGV_DataGridView.Location = new global::System.Drawing.Point(0, 183);
            DGV_DataGridView.Name = "DGV_DataGridView";
            DGV_DataGridView.ReadOnly = true;
            DataGridViewCellStyle4.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle4.BackColor = global::System.Drawing.Color.White;
            DataGridViewCellStyle4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            DataGridViewCellStyle4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle4.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle4.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle4.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            DGV_DataGridView.RowHeadersDefaultCellStyle = DataGridViewCellStyle4;
            DGV_DataGridView.RowHeadersVisible = false;
            DataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle5.BackColor = global::System.Drawing.Color.White;
            DGV_DataGridView.RowsDefaultCellStyle = DataGridViewCellStyle5;
            DGV_DataGridView.RowTemplate.DefaultCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DGV_DataGridView.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DGV_DataGridView.Size = new global::System.Drawing.Size(784, 97);
            DGV_DataGridView.TabIndex = 2;
            DGV_DataGridView.TabStop = false;
            // 
            // Col_ID
            // 
            Col_ID.DataPropertyName = "Id";
            Col_ID.HeaderText = "ID";
            Col_ID.Name = "Col_ID";
            Col_ID.ReadOnly = true;
            // 
            // Col_Index
            // 
            Col_Index.DataPropertyName = "IndexNo";
            Col_Index.HeaderText = "Index";
            Col_Index.Name = "Col_Index";
            Col_Index.ReadOnly = true;
            // 
            // Col_1
            // 
            Col_1.HeaderText = "Col_1";
            Col_1.Name = "Col_1";
            Col_1.ReadOnly = true;
            // 
            // Col_2
            // 
            Col_2.HeaderText = "Col_2";
            Col_2.Name = "Col_2";
            Col_2.ReadOnly = true;
            // 
            // Col_3
            // 
            Col_3.HeaderText = "Col_3";
            Col_3.Name = "Col_3";
            Col_3.ReadOnly = true;
            // 
            // Col_4
            // 
            Col_4.HeaderText = "Col_4";
            Col_4.Name = "Col_4";
            Col_4.ReadOnly = true;
            // 
            // Panel1
            // 
            Panel1.Controls.Add(Label5);
            Panel1.Controls.Add(Label9);
            Panel1.Controls.Add(RBtn_RadioButton);
            Panel1.Controls.Add(Chk_CheckBoxX);
            Panel1.Controls.Add(LabelX3);
            Panel1.Controls.Add(Cmb_ComboBox);
            Panel1.Controls.Add(Txt_Textbox);
            Panel1.Controls.Add(Txt_ReadOnly);
            Panel1.Controls.Add(LabelX2);
            Panel1.Controls.Add(LabelX1);
            Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            Panel1.Location = new global::System.Drawing.Point(0, 84);
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(784, 99);
            Panel1.TabIndex = 1;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label5.ForeColor = global::System.Drawing.Color.Red;
            Label5.Location = new global::System.Drawing.Point(311, 31);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(8, 9);
            Label5.TabIndex = 1101;
            Label5.Text = "*";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 6.0f);
            Label9.ForeColor = global::System.Drawing.Color.Red;
            Label9.Location = new global::System.Drawing.Point(251, 13);
            Label9.Name = "Label9";
            Label9.Size = new global::System.Drawing.Size(55, 9);
            Label9.TabIndex = 1100;
            Label9.Text = "Required Field";
            // 
            // RBtn_RadioButton
            // 
            RBtn_RadioButton.AutoSize = true;
            RBtn_RadioButton.ForeColor = global::System.Drawing.Color.FromArgb(21, 66, 139);
            RBtn_RadioButton.Location = new global::System.Drawing.Point(596, 53);
            RBtn_RadioButton.Name = "RBtn_RadioButton";
            RBtn_RadioButton.Size = new global::System.Drawing.Size(114, 17);
            RBtn_RadioButton.TabIndex = 3;
            RBtn_RadioButton.TabStop = true;
            RBtn_RadioButton.Text = "RBtn_RadioButton";
            RBtn_RadioButton.UseVisualStyleBackColor = true;
            // 
            // Chk_CheckBoxX
            // 
            Chk_CheckBoxX.AutoSize = true;
            Chk_CheckBoxX.Location = new global::System.Drawing.Point(481, 53);
            Chk_CheckBoxX.Name = "Chk_CheckBoxX";
            Chk_CheckBoxX.Size = new global::System.Drawing.Size(112, 16);
            Chk_CheckBoxX.TabIndex = 2;
            Chk_CheckBoxX.Text = "Chk_CheckBoxX";
            // 
            // LabelX3
            // 
            LabelX3.AutoSize = true;
            LabelX3.Location = new global::System.Drawing.Point(383, 27);
            LabelX3.Name = "LabelX3";
            LabelX3.Size = new global::System.Drawing.Size(92, 16);
            LabelX3.TabIndex = 1099;
            LabelX3.Text = "Cmb_ComboBox";
            // 
            // Cmb_ComboBox
            // 
            Cmb_ComboBox.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
            Cmb_ComboBox.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            Cmb_ComboBox.DisplayMember = "Text";
            Cmb_ComboBox.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cmb_ComboBox.FormattingEnabled = true;
            Cmb_ComboBox.ItemHeight = 14;
            Cmb_ComboBox.Location = new global::System.Drawing.Point(481, 26);
            Cmb_ComboBox.Name = "Cmb_ComboBox";
            Cmb_ComboBox.Size = new global::System.Drawing.Size(200, 20);
            Cmb_ComboBox.TabIndex = 1;
            // 
            // Frm_Component_Design
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(784, 562);
            Controls.Add(DGV_DataGridView);
            Controls.Add(Panel1);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox4);
            MaximumSize = new global::System.Drawing.Size(800, 600);
            MinimumSize = new global::System.Drawing.Size(800, 600);
            Name = "Frm_Component_Design";
            Text = "Frm_Component_Design";
            Controls.SetChildIndex(GroupBox4, 0);
            Controls.SetChildIndex(GroupBox3, 0);
            Controls.SetChildIndex(Panel1, 0);
            Controls.SetChildIndex(DGV_DataGridView, 0);
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)PbLoading).EndInit();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)DGV_DataGridView).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.GroupBox _GroupBox4;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        private global::DevComponents.DotNetBar.Controls.TextBoxX _Txt_ID;

        internal virtual global::DevComponents.DotNetBar.Controls.TextBoxX Txt_ID
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Txt_ID;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Txt_ID = value;
            }
        }

        private global::DevComponents.DotNetBar.LabelX _Lbl_Search;

        internal virtual global::DevComponents.DotNetBar.LabelX Lbl_Search
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_Search;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_Search = value;
            }
        }

        private global::DevComponents.DotNetBar.ButtonX _Btn_Browse;

        internal virtual global::DevComponents.DotNetBar.ButtonX Btn_Browse
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn_Browse;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Btn_Browse = value;
            }
        }

        private global::DevComponents.DotNetBar.Controls.TextBoxX _Txt_Search;

        internal virtual global::DevComponents.DotNetBar.Controls.TextBoxX Txt_Search
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Txt_Search;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Txt_Search = value;
            }
        }

        private global::DevComponents.DotNetBar.LabelX _LabelX8;

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX8 = value;
            }
        }

        private global::System.Windows.Forms.Button _btn_AutoComplete_Search;

        internal virtual global::System.Windows.Forms.Button btn_AutoComplete_Search
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_AutoComplete_Search;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _btn_AutoComplete_Search = value;
            }
        }

        private global::System.Windows.Forms.PictureBox _PbLoading;

        internal virtual global::System.Windows.Forms.PictureBox PbLoading
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PbLoading;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PbLoading = value;
            }
        }

        private global::System.Windows.Forms.GroupBox _GroupBox3;

        internal virtual global::System.Windows.Forms.GroupBox GroupBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Lbl_Error;

        internal virtual global::System.Windows.Forms.Label Lbl_Error
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Lbl_Error;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl_Error = value;
            }
        }

        private global::DevComponents.DotNetBar.ButtonX _Btn_Clear;

        internal virtual global::DevComponents.DotNetBar.ButtonX Btn_Clear
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn_Clear;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Btn_Clear = value;
            }
        }

        private global::DevComponents.DotNetBar.ButtonX _Btn_Delete;

        internal virtual global::DevComponents.DotNetBar.ButtonX Btn_Delete
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn_Delete;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Btn_Delete = value;
            }
        }

        private global::DevComponents.DotNetBar.ButtonX _Btn_Save;

        internal virtual global::DevComponents.DotNetBar.ButtonX Btn_Save
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Btn_Save;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Btn_Save = value;
            }
        }

        private global::System.ComponentModel.BackgroundWorker _BG_Search;

        internal virtual global::System.ComponentModel.BackgroundWorker BG_Search
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BG_Search;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BG_Search = value;
            }
        }

        private global::DevComponents.DotNetBar.Controls.TextBoxX _Txt_ReadOnly;

        internal virtual global::DevComponents.DotNetBar.Controls.TextBoxX Txt_ReadOnly
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Txt_ReadOnly;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Txt_ReadOnly = value;
            }
        }

        private global::DevComponents.DotNetBar.Controls.TextBoxX _Txt_Textbox;

        internal virtual global::DevComponents.DotNetBar.Controls.TextBoxX Txt_Textbox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Txt_Textbox;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Txt_Textbox = value;
            }
        }

        private global::DevComponents.DotNetBar.LabelX _LabelX1;

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX1 = value;
            }
        }

        private global::DevComponents.DotNetBar.LabelX _LabelX2;

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX2 = value;
            }
        }

        private global::DevComponents.DotNetBar.Controls.DataGridViewX _DGV_DataGridView;

        internal virtual global::DevComponents.DotNetBar.Controls.DataGridViewX DGV_DataGridView
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DGV_DataGridView;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DGV_DataGridView = value;
            }
        }

        private global::System.Windows.Forms.Panel _Panel1;

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Col_ID;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Col_ID
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Col_ID;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col_ID = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Col_Index;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Col_Index
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Col_Index;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col_Index = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Col_1;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Col_1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Col_1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col_1 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Col_2;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Col_2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Col_2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col_2 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Col_3;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Col_3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Col_3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col_3 = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Col_4;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Col_4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Col_4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col_4 = value;
            }
        }

        private global::DevComponents.DotNetBar.LabelX _LabelX3;

        internal virtual global::DevComponents.DotNetBar.LabelX LabelX3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX3 = value;
            }
        }

        private global::DevComponents.DotNetBar.Controls.ComboBoxEx _Cmb_ComboBox;

        internal virtual global::DevComponents.DotNetBar.Controls.ComboBoxEx Cmb_ComboBox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Cmb_ComboBox;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cmb_ComboBox = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _RBtn_RadioButton;

        internal virtual global::System.Windows.Forms.RadioButton RBtn_RadioButton
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RBtn_RadioButton;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RBtn_RadioButton = value;
            }
        }

        private global::DevComponents.DotNetBar.Controls.CheckBoxX _Chk_CheckBoxX;

        internal virtual global::DevComponents.DotNetBar.Controls.CheckBoxX Chk_CheckBoxX
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Chk_CheckBoxX;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Chk_CheckBoxX = value;
            }
        }

        private global::System.Windows.Forms.Label _Label9;

        internal virtual global::System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
    }
}
