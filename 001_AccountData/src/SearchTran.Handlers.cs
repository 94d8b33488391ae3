/*
 * Handlers for a form that searches voucher transactions and sets their status from a ticked
 * "transfer" column. Load calls FillCom, disables the add, edit and delete ribbon buttons, and
 * hides one of the two voucher-name columns by interface language. Search reads the filter
 * checkboxes, checks the date range where it is used, and passes a mode number to fillGV. Transfer
 * walks every grid row and sets each matching Acc_Tran_days line's TranStatusID to 2 if the row is
 * ticked, or 1 if not, then commits once. Status messages go to sblbl, in Arabic when ILangView is
 * 0 and in English otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using DataAccess;

namespace AccountData
{
    public partial class SearchTran : Form
    {
        private void SearchTran_Load(object sender, EventArgs e)
        {
            // Each handler here catches any exception and passes it to Log_Error with the form
            // name, the method name and the current user, so a failure ends the handler without a
            // message box.
            try
            {
                FillCom();
                Disablebtn();
                // ILangInterFace picks which column is hidden: 0 hides the English name column and
                // anything else hides the Arabic one. Message text uses the separate ILangView
                // setting.
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    gvVoucherEn.Visible = false;
                }
                else
                {
                    gvVoucherAr.Visible = false;
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "SearchTran_Load", ex, GlobalVaribal.SUserName);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                sblbl.Text = "";
                // Setting cbAll to false raises cbAll_CheckedChanged when it was ticked, which
                // unticks every row still in the grid before the new search runs.
                cbAll.Checked = false;
                // The branch order sets the mode. Date alone gives 2, number without date gives 3,
                // type without date gives 4, number with date gives 5, and type with date gives 6.
                // If both number and type were ticked, the number branch is taken first. No filter
                // at all only shows "Choose filter".
                if (cbDate.Checked && !cbVoucherNo.Checked && !cbVoutcherType.Checked)
                {
                    // The comparison is strict, so equal From and To values are rejected with the
                    // error text and fillGV is not called.
                    if (Convert.ToDateTime(dtFrom.Text) < Convert.ToDateTime(dtTo.Text))
                    {
                        fillGV(2);
                    }
                    else
                    {
                        if (GlobalVaribal.ILangView == 0)
                        {
                            sblbl.Text = "التاريخ من' يجب ان يكون اقل من' التاريخ الى''";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "'Date from' should be less than 'Date to' ";
                            sblbl.ForeColor = Color.Red;
                        }
                       
                    }
                }
                else if (cbVoucherNo.Checked && !cbDate.Checked)
                {
                    fillGV(3);
                }
                else if (cbVoutcherType.Checked && !cbDate.Checked)
                {
                    fillGV(4);
                }
                else if (cbVoucherNo.Checked && cbDate.Checked)
                {
                    if (Convert.ToDateTime(dtFrom.Text) < Convert.ToDateTime(dtTo.Text))
                    {
                        fillGV(5);
                    }
                    else
                    {
                        if (GlobalVaribal.ILangView == 0)
                        {
                            sblbl.Text = "التاريخ من' يجب ان يكون اقل من' التاريخ الى''";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "'Date from' should be less than 'Date to' ";
                            sblbl.ForeColor = Color.Red;
                        }
                    }
                }
                else if (cbVoutcherType.Checked && cbDate.Checked)
                {
                    if (Convert.ToDateTime(dtFrom.Text) < Convert.ToDateTime(dtTo.Text))
                    {
                        fillGV(6);
                    }
                    else
                    {
                        if (GlobalVaribal.ILangView == 0)
                        {
                            sblbl.Text = "التاريخ من' يجب ان يكون اقل من' التاريخ الى''";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "'Date from' should be less than 'Date to' ";
                            sblbl.ForeColor = Color.Red;
                        }
                    }
                }
                else
                {
                    if (GlobalVaribal.ILangView == 0)
                    {
                        sblbl.Text = "حدد الفلتر";
                        sblbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        sblbl.Text = "Choose filter";
                        sblbl.ForeColor = Color.Red;
                    }
                }
                
            }
            catch (Exception ex)
            {
                 TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSearch_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void cbNo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The number and type filters switch each other off here and in the next handler,
                // so the user can tick at most one of them.
                cbVoutcherType.Enabled = !cbVoucherNo.Checked;
            }
            catch (Exception ex)
            {
                 TextJDWordS.JDWORDS.Log_Error(this.Name, "cbNo_CheckedChanged", ex, GlobalVaribal.SUserName);
            }
        }

        private void cbVoutcherType_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                cbVoucherNo.Enabled = !cbVoutcherType.Checked;
            }
            catch (Exception ex)
            {
                 TextJDWordS.JDWORDS.Log_Error(this.Name, "cbVoutcherType_CheckedChanged", ex, GlobalVaribal.SUserName);
            }
        }

        private void Disablebtn()
        {
            try
            {
                // Nothing in this file enables these buttons again, and InitializeComponent wires
                // no Click handler to them.
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnDelete.Enabled = false;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Disablebtn", ex, GlobalVaribal.SUserName);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Unticking cbVoucherNo and cbVoutcherType raises their CheckedChanged handlers,
                // which enable the opposite checkbox again. cbAll is cleared only after
                // Rows.Clear, so its handler loops over zero rows.
                cbDate.Checked = false;
                cbVoucherNo.Checked = false;
                cbVoutcherType.Checked = false;
                gvTran.Rows.Clear();
                dtFrom.Text = DateTime.Now.ToString();
                dtTo.Text = DateTime.Now.ToString();
                txtNo.Text = string.Empty;
                // If the combo has no items, setting index 0 throws. The catch below logs it and
                // skips the resets of sblbl and cbAll.
                cmbVoutcherType.SelectedIndex = 0;
                sblbl.Text = string.Empty;
                cbAll.Checked = false;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnRefresh_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            try
            {
                cmbVoutcherType.Focus();
                using (AccountsysDataContext dt = new AccountsysDataContext())
                {
                    try
                    {
                        // Unticked rows are written too, with status 1, so a transfer also sets
                        // every listed voucher that is not ticked back to 1. Convert.ToBoolean
                        // returns false for a null cell, so a row that was never clicked counts as
                        // unticked.
                        for (int i = 0; i < gvTran.Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(gvTran.Rows[i].Cells["gvTransfer"].Value))
                            {
                                // One grid row stands for every Acc_Tran_days line that shares its
                                // voucher number (gvNo) and voucher type (gvVoucherID). Each of
                                // those lines is updated.
                                var Tran = dt.Acc_Tran_days.Where(tt => tt.Vo_no == Convert.ToInt32(gvTran.Rows[i].Cells["gvNo"].Value) &&
                                    tt.VoutcherTypeNo == Convert.ToInt32(gvTran.Rows[i].Cells["gvVoucherID"].Value))
                                    .ToList();
                                foreach (var item in Tran)
                                {
                                    // SingleOrDefault throws if two lines share number, type and
                                    // TranNumber. A null result makes the next assignment throw.
                                    // Either case jumps to the inner catch before SubmitChanges,
                                    // so nothing is saved.
                                    var VoucherType = dt.Acc_Tran_days.SingleOrDefault(s => s.Vo_no == item.Vo_no
                                        && s.VoutcherTypeNo == item.VoutcherTypeNo && s.TranNumber == item.TranNumber);
                                    VoucherType.TranStatusID = 2; ;
                                }
                            }
                            else
                            {
                                var Tran = dt.Acc_Tran_days.Where(tt => tt.Vo_no == Convert.ToInt32(gvTran.Rows[i].Cells["gvNo"].Value) &&
                                    tt.VoutcherTypeNo == Convert.ToInt32(gvTran.Rows[i].Cells["gvVoucherID"].Value))
                                    .ToList();
                                foreach (var item in Tran)
                                {
                                    var VoucherType = dt.Acc_Tran_days.SingleOrDefault(s => s.Vo_no == item.Vo_no
                                        && s.VoutcherTypeNo == item.VoutcherTypeNo && s.TranNumber == item.TranNumber);
                                    VoucherType.TranStatusID = 1;
                                }
                            }
                        }
                        // All status changes are committed in this one call. If it fails, the
                        // inner catch shows a generic message and the exception is not logged.
                        dt.SubmitChanges();
                        // Success depends only on the grid having rows, not on any being ticked.
                        // With an empty grid, SubmitChanges still runs with nothing to save and
                        // the user is asked to choose vouchers.
                        if (gvTran.Rows.Count > 0)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                sblbl.Text = "تمت عملية الترحيل بنجاح";
                                sblbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                sblbl.Text = "Transfer successfully";
                                sblbl.ForeColor = Color.Green;
                            }
                        }
                        else
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                sblbl.Text = "يرجى تحديد السندات المراد ترحيلها";
                                sblbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Choose the vouchers to transfer";
                                sblbl.ForeColor = Color.Red;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // This catch turns errors from the query and the save into a status
                        // message. Only exceptions thrown outside it reach Log_Error.
                        if (GlobalVaribal.ILangView == 0)
                        {
                            sblbl.Text = "!حدث خطأ";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "Something went wrong!";
                            sblbl.ForeColor = Color.Red;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnTransfer_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnExit_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Copies the select-all state into every row's gvTransfer cell. It also fires when Search
        /// or Refresh clears cbAll, which unticks all rows shown.
        /// </summary>
        private void cbAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gvTran.Rows.Count; i++)
                {
                    gvTran.Rows[i].Cells["gvTransfer"].Value = cbAll.Checked;
                }
            }
            catch (Exception ex)
            {
                 TextJDWordS.JDWORDS.Log_Error(this.Name, "cbAll_CheckedChanged", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Disposes the designer's components container, if one was created, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, the filters, the ribbon and the status strip, taking most layout and
        /// text from the form's resources. It connects the Load, Search, Transfer, Refresh, Exit,
        /// filter and select-all handlers. The column names gvNo, gvVoucherID and gvTransfer are
        /// looked up by string in the handlers, so renaming a column breaks those lookups at run
        /// time.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchTran));
            this.gvTran = new System.Windows.Forms.DataGridView();
            this.gvNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvVoucherID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvVoucherAr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvVoucherEn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvDebit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvTransfer = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbDate = new System.Windows.Forms.CheckBox();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.txtNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbVoucherNo = new System.Windows.Forms.CheckBox();
            this.cmbVoutcherType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbVoutcherType = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.btnAdd = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.btnEdit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.btnDelete = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.btnTransfer = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.btnRefresh = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.sblbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbAll = new System.Windows.Forms.CheckBox();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            ((System.ComponentModel.ISupportInitialize)(this.gvTran)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gvTran
            // 
            this.gvTran.AllowUserToAddRows = false;
            this.gvTran.AllowUserToDeleteRows = false;
            this.gvTran.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvTran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvTran.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvNo,
            this.gvVoucherID,
            this.gvVoucherAr,
            this.gvVoucherEn,
            this.gvDate,
            this.gvDebit,
            this.gvCredit,
            this.gvCName,
            this.gvTransfer});
            resources.ApplyResources(this.gvTran, "gvTran");
            this.gvTran.Name = "gvTran";
            this.gvTran.RowHeadersVisible = false;
            // 
            // gvNo
            // 
            resources.ApplyResources(this.gvNo, "gvNo");
            this.gvNo.Name = "gvNo";
            this.gvNo.ReadOnly = true;
            // 
            // gvVoucherID
            // 
            resources.ApplyResources(this.gvVoucherID, "gvVoucherID");
            this.gvVoucherID.Name = "gvVoucherID";
            // 
            // gvVoucherAr
            // 
            resources.ApplyResources(this.gvVoucherAr, "gvVoucherAr");
            this.gvVoucherAr.Name = "gvVoucherAr";
            this.gvVoucherAr.ReadOnly = true;
            // 
            // gvVoucherEn
            // 
            resources.ApplyResources(this.gvVoucherEn, "gvVoucherEn");
            this.gvVoucherEn.Name = "gvVoucherEn";
            // 
            // gvDate
            // 
            resources.ApplyResources(this.gvDate, "gvDate");
            this.gvDate.Name = "gvDate";
            this.gvDate.ReadOnly = true;
            // 
            // gvDebit
            // 
            resources.ApplyResources(this.gvDebit, "gvDebit");
            this.gvDebit.Name = "gvDebit";
            this.gvDebit.ReadOnly = true;
            // 
            // gvCredit
            // 
            resources.ApplyResources(this.gvCredit, "gvCredit");
            this.gvCredit.Name = "gvCredit";
            this.gvCredit.ReadOnly = true;
            // 
            // gvCName
            // 
            resources.ApplyResources(this.gvCName, "gvCName");
            this.gvCName.Name = "gvCName";
            this.gvCName.ReadOnly = true;
            // 
            // gvTransfer
            // 
            resources.ApplyResources(this.gvTransfer, "gvTransfer");
            this.gvTransfer.Name = "gvTransfer";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cbDate
            // 
            resources.ApplyResources(this.cbDate, "cbDate");
            this.highlighter1.SetHighlightOnFocus(this.cbDate, ((bool)(resources.GetObject("cbDate.HighlightOnFocus"))));
            this.cbDate.Name = "cbDate";
            this.cbDate.UseVisualStyleBackColor = true;
            // 
            // dtFrom
            // 
            this.highlighter1.SetHighlightOnFocus(this.dtFrom, ((bool)(resources.GetObject("dtFrom.HighlightOnFocus"))));
            resources.ApplyResources(this.dtFrom, "dtFrom");
            this.dtFrom.Name = "dtFrom";
            // 
            // dtTo
            // 
            this.highlighter1.SetHighlightOnFocus(this.dtTo, ((bool)(resources.GetObject("dtTo.HighlightOnFocus"))));
            resources.ApplyResources(this.dtTo, "dtTo");
            this.dtTo.Name = "dtTo";
            // 
            // txtNo
            // 
            this.txtNo.Border.Class = "TextBoxBorder";
            this.txtNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtNo, ((bool)(resources.GetObject("txtNo.HighlightOnFocus"))));
            resources.ApplyResources(this.txtNo, "txtNo");
            this.txtNo.Name = "txtNo";
            // 
            // cbVoucherNo
            // 
            resources.ApplyResources(this.cbVoucherNo, "cbVoucherNo");
            this.highlighter1.SetHighlightOnFocus(this.cbVoucherNo, ((bool)(resources.GetObject("cbVoucherNo.HighlightOnFocus"))));
            this.cbVoucherNo.Name = "cbVoucherNo";
            this.cbVoucherNo.UseVisualStyleBackColor = true;
            this.cbVoucherNo.CheckedChanged += new System.EventHandler(this.cbNo_CheckedChanged);
            // 
            // cmbVoutcherType
            // 
            this.cmbVoutcherType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoutcherType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbVoutcherType, ((bool)(resources.GetObject("cmbVoutcherType.HighlightOnFocus"))));
            resources.ApplyResources(this.cmbVoutcherType, "cmbVoutcherType");
            this.cmbVoutcherType.Name = "cmbVoutcherType";
            // 
            // cbVoutcherType
            // 
            resources.ApplyResources(this.cbVoutcherType, "cbVoutcherType");
            this.highlighter1.SetHighlightOnFocus(this.cbVoutcherType, ((bool)(resources.GetObject("cbVoutcherType.HighlightOnFocus"))));
            this.cbVoutcherType.Name = "cbVoutcherType";
            this.cbVoutcherType.UseVisualStyleBackColor = true;
            this.cbVoutcherType.CheckedChanged += new System.EventHandler(this.cbVoutcherType_CheckedChanged);
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // ribbon1
            // 
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
            // 
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
            this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Panels.Add(this.ribbonPanel4);
            this.ribbonTab1.Panels.Add(this.ribbonPanel5);
            this.ribbonTab1.Panels.Add(this.ribbonPanel6);
            this.ribbonTab1.Panels.Add(this.ribbonPanel7);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.btnAdd);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::AccountData.Properties.Resources._1435178193_shine_8;
            this.btnAdd.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.SmallImage")));
            resources.ApplyResources(this.btnAdd, "btnAdd");
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnEdit);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::AccountData.Properties.Resources._1435178626_edit_paste;
            this.btnEdit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.SmallImage")));
            resources.ApplyResources(this.btnEdit, "btnEdit");
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.btnDelete);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::AccountData.Properties.Resources._1435178659_edit_delete;
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.btnTransfer);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            // 
            // btnTransfer
            // 
            this.btnTransfer.Image = ((System.Drawing.Image)(resources.GetObject("btnTransfer.Image")));
            this.btnTransfer.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnTransfer.SmallImage")));
            resources.ApplyResources(this.btnTransfer, "btnTransfer");
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = global::AccountData.Properties.Resources._1435178983_gtk_refresh;
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
            // 
            // btnExit
            // 
            this.btnExit.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.Items.Add(this.lblContact);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            // 
            // lblContact
            // 
            resources.ApplyResources(this.lblContact, "lblContact");
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sblbl});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // sblbl
            // 
            this.sblbl.Name = "sblbl";
            resources.ApplyResources(this.sblbl, "sblbl");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbDate);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.dtFrom);
            this.groupBox1.Controls.Add(this.cbVoutcherType);
            this.groupBox1.Controls.Add(this.dtTo);
            this.groupBox1.Controls.Add(this.cmbVoutcherType);
            this.groupBox1.Controls.Add(this.txtNo);
            this.groupBox1.Controls.Add(this.cbVoucherNo);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // cbAll
            // 
            resources.ApplyResources(this.cbAll, "cbAll");
            this.highlighter1.SetHighlightOnFocus(this.cbAll, ((bool)(resources.GetObject("cbAll.HighlightOnFocus"))));
            this.cbAll.Name = "cbAll";
            this.cbAll.UseVisualStyleBackColor = true;
            this.cbAll.CheckedChanged += new System.EventHandler(this.cbAll_CheckedChanged);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // SearchTran
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.cbAll);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.ribbon1);
            this.Controls.Add(this.gvTran);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SearchTran";
            this.Load += new System.EventHandler(this.SearchTran_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvTran)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
