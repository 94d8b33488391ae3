/*
 * A Windows Forms screen that lists the months recorded in Acc_Tran_days and switches the Fix flag
 * of every record in a chosen month between 0 and 1. On load, FillCom puts an "all" entry and the
 * distinct years into the year combo. The View button calls Fillgv, which fills the grid with one
 * row per month, year and Fix value. A click on a row's button cell rewrites Fix for all of that
 * month's records and then calls Fillgv again. Each database step opens and disposes its own
 * AccountsysDataContext.
 */
namespace AccountData
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Validator;
    using System;
    using System.ComponentModel;
    using System.Data.Linq;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using DataAccess;

    public class FrmCloseMonth : Form
    {
        private IContainer components = null;
        private DataGridViewButtonXColumn gvClose;
        private DataGridViewTextBoxColumn gvMonth;
        private DataGridViewTextBoxColumn gvYear;
        private Highlighter highlighter1;
        private LabelX labelX7;
        private Ribbon ribbon1;
        private RibbonButton btnAdd;
        private RibbonButton btnDelete;
        private RibbonButton btnEdit;
        private RibbonButton btnExit;
        private RibbonButton btnRefresh;
        private RibbonButton btnSave;
        private RibbonLabel ribbonLabel1;
        private RibbonPanel ribbonPanel1;
        private RibbonPanel ribbonPanel2;
        private RibbonPanel ribbonPanel3;
        private RibbonPanel ribbonPanel4;
        private RibbonPanel ribbonPanel5;
        private RibbonPanel ribbonPanel6;
        private RibbonPanel ribbonPanel7;
        private RibbonTab ribbonTab1;
        private ButtonX btnView;
        /// <summary>
        /// Item 0 is the "all" entry and every later item is an integer year, which is the layout
        /// Fillgv relies on.
        /// </summary>
        private ComboBoxEx cmbYear;
        private DataGridViewX GVCloseMonth;

        public FrmCloseMonth()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clears the grid and the combo text but leaves the combo items, so the years from FillCom
        /// stay available.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.GVCloseMonth.Rows.Clear();
            this.cmbYear.Text = "";
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmCloseMonth_Load(object sender, EventArgs e)
        {
            this.FillCom();
        }

        /// <summary>
        /// Runs only from Load; calling it again would add the "all" entry and the years a second
        /// time.
        /// </summary>
        private void FillCom()
        {
            this.cmbYear.Items.Add("الكل");
            using (AccountsysDataContext dataContext = new AccountsysDataContext())
            {
                // Grouping by Year gives one key per distinct year, for example 2014 and 2015 from
                // any number of records.
                foreach (var Year in (from s in dataContext.Acc_Tran_days
                                       select s).GroupBy(g => g.Year).ToList())
                {
                    this.cmbYear.Items.Add(Year.Key);
                }
            }
        }

        private void Fillgv()
        {
            this.GVCloseMonth.Rows.Clear();
            // With nothing selected, the grid is simply left empty.
            if (this.cmbYear.SelectedItem != null)
            {
                // Index 0 is the "all" entry added first in FillCom; this branch lists every year,
                // ordered by year.
                if (this.cmbYear.SelectedIndex == 0)
                {
                    using (AccountsysDataContext dataContext = new AccountsysDataContext())
                    {
                        // Fix is part of the group key, so a month whose records mix Fix 0 and 1
                        // shows two rows, for example (2015, 3, close) and (2015, 3, open).
                        foreach (var Month in (from s in dataContext.Acc_Tran_days
                                               select s).GroupBy(s => new { s.Month, s.Year, Status = s.Fix }).OrderBy(s => s.Key.Year).ToList())
                        {
                            DataGridViewRowCollection rows = this.GVCloseMonth.Rows;
                            // Fix 0 shows the "close month" caption and any other value shows
                            // "open month"; the cell click reads this caption back to decide the
                            // new value.
                            object[] values = new object[] { Month.Key.Year, Month.Key.Month, (Month.Key.Status == 0) ? "إغلاق الشهر" : "فتح الشهر" };
                            rows.Add(values);
                        }
                        return;
                    }
                }
                using (AccountsysDataContext dataContext = new AccountsysDataContext())
                {
                    // The selected item is an integer year here, because index 0 was handled
                    // above; these rows keep query order instead of being sorted by year.
                    foreach (var Month in (from s in dataContext.Acc_Tran_days
                                           where s.Year == Convert.ToInt32(this.cmbYear.SelectedItem)
                                           select s).GroupBy(s => new { s.Month, s.Year, Status = s.Fix }).ToList())
                    {
                        DataGridViewRowCollection rows2 = this.GVCloseMonth.Rows;
                        object[] values = new object[] { Month.Key.Year, Month.Key.Month, (Month.Key.Status == 0) ? "إغلاق الشهر" : "فتح الشهر" };
                        rows2.Add(values);
                    }
                }
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            this.Fillgv();
        }

        private void GVCloseMonth_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header, so only data rows in the button column act.
            if (e.RowIndex >= 0 && e.ColumnIndex == this.GVCloseMonth.CurrentRow.Cells["gvClose"].ColumnIndex)
            {
                using (AccountsysDataContext dataContext = new AccountsysDataContext())
                {
                    // Matches on the clicked row's month and year only, so records of every Fix
                    // value in that month are included.
                    var Lstmm = (from s in dataContext.Acc_Tran_days
                                 where s.Month == Convert.ToInt32(this.GVCloseMonth.Rows[e.RowIndex].Cells["gvMonth"].Value) &&
                                 s.Year == Convert.ToInt32(this.GVCloseMonth.Rows[e.RowIndex].Cells["gvYear"].Value)
                                 select s).ToList();

                    foreach (var item in Lstmm)
                    {
                        // Reloads each record by its month, year, TranNumber, Vo_no and
                        // VoutcherTypeNo; SingleOrDefault throws if two records share that key.
                        var result = (from s in dataContext.Acc_Tran_days where s.Month == item.Month && s.Year == item.Year && s.TranNumber == item.TranNumber && s.Vo_no == item.Vo_no && s.VoutcherTypeNo == item.VoutcherTypeNo select s).SingleOrDefault();

                        // Every row of the month takes the value named by the clicked row's caption,
                        // so a month with mixed values becomes uniform after the click.
                        if (Convert.ToString(this.GVCloseMonth.Rows[e.RowIndex].Cells["gvClose"].Value) == "إغلاق الشهر")
                        {
                            result.Fix = 1;

                        }
                        else
                        {
                            result.Fix = 0;
                        }
                        // Changes are submitted once per record inside the loop, so a failure
                        // partway leaves the earlier records already saved.
                        dataContext.SubmitChanges();
                    }
                }
                // Reloads the grid so the captions show the new Fix values and the mixed rows of a
                // month merge into one.
                this.Fillgv();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only Refresh, Exit, View and the grid's cell click get handlers; Add, Edit, Delete and
        /// Save are created disabled and have none.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCloseMonth));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();

            this.ribbon1 = new Ribbon();
            this.ribbonTab1 = new RibbonTab();
            this.ribbonPanel1 = new RibbonPanel();
            this.btnAdd = new RibbonButton();
            this.ribbonPanel2 = new RibbonPanel();
            this.btnEdit = new RibbonButton();
            this.ribbonPanel3 = new RibbonPanel();
            this.btnDelete = new RibbonButton();
            this.ribbonPanel4 = new RibbonPanel();
            this.btnSave = new RibbonButton();
            this.ribbonPanel5 = new RibbonPanel();
            this.btnRefresh = new RibbonButton();
            this.ribbonPanel6 = new RibbonPanel();
            this.btnExit = new RibbonButton();
            this.ribbonPanel7 = new RibbonPanel();
            this.ribbonLabel1 = new RibbonLabel();
            this.labelX7 = new LabelX();
            this.cmbYear = new ComboBoxEx();
            this.GVCloseMonth = new DataGridViewX();
            this.gvYear = new DataGridViewTextBoxColumn();
            this.gvMonth = new DataGridViewTextBoxColumn();
            this.gvClose = new DataGridViewButtonXColumn();
            this.highlighter1 = new Highlighter();
            this.btnView = new ButtonX();
            ((ISupportInitialize)(this.GVCloseMonth)).BeginInit();
            base.SuspendLayout();
            this.ribbon1.BackColor = Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.ribbon1.Font = new Font("Segoe UI", 9F);
            this.ribbon1.Location = new Point(0, 0);
            this.ribbon1.Margin = new Padding(0);
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.OrbDropDown.BackColor = SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ImageLayout.Center;
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Enabled = false;
            this.ribbon1.OrbDropDown.ForeColor = Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.Location = new Point(0, 0);
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.Size = new Size(0x20f, 0x1bf);
            this.ribbon1.OrbDropDown.TabIndex = 0;
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            this.ribbon1.RibbonTabFont = new Font("Trebuchet MS", 9F);
            this.ribbon1.RightToLeft = RightToLeft.Yes;
            this.ribbon1.Size = new Size(0x222, 0x69);
            this.ribbon1.TabIndex = 0x56;
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = RibbonTheme.Blue;
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Panels.Add(this.ribbonPanel4);
            this.ribbonTab1.Panels.Add(this.ribbonPanel5);
            this.ribbonTab1.Panels.Add(this.ribbonPanel6);
            this.ribbonTab1.Panels.Add(this.ribbonPanel7);
            this.ribbonTab1.Text = "";
            this.ribbonPanel1.Items.Add(this.btnAdd);
            this.ribbonPanel1.Text = "";
            this.btnAdd.Enabled = false;
            this.btnAdd.Image = Properties.Resources._1435178193_shine_8;
            this.btnAdd.SmallImage = (Image)resources.GetObject("btnAdd.SmallImage");
            this.btnAdd.Text = "ادخال";
            this.ribbonPanel2.Items.Add(this.btnEdit);
            this.ribbonPanel2.Text = "";
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = Properties.Resources._1435178626_edit_paste;
            this.btnEdit.SmallImage = (Image)resources.GetObject("btnEdit.SmallImage");
            this.btnEdit.Text = "تعديل";
            this.ribbonPanel3.Items.Add(this.btnDelete);
            this.ribbonPanel3.Text = "";
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = Properties.Resources._1435178659_edit_delete;
            this.btnDelete.SmallImage = (Image)resources.GetObject("btnDelete.SmallImage");
            this.btnDelete.Text = "حذف";
            this.ribbonPanel4.Items.Add(this.btnSave);
            this.ribbonPanel4.Text = "";
            this.btnSave.Enabled = false;
            this.btnSave.Image = Properties.Resources._1435178785_Save_as;
            this.btnSave.SmallImage = (Image)resources.GetObject("btnSave.SmallImage");
            this.btnSave.Text = "حفظ";
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            this.ribbonPanel5.Text = "";
            this.btnRefresh.Image = Properties.Resources._1435178983_gtk_refresh;
            this.btnRefresh.SmallImage = (Image)resources.GetObject("btnRefresh.SmallImage");
            this.btnRefresh.Text = "الغاء";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            this.ribbonPanel6.Items.Add(this.btnExit);
            this.ribbonPanel6.Text = "";
            this.btnExit.Image = Properties.Resources._1435179044_exit;
            this.btnExit.SmallImage = (Image)resources.GetObject("btnExit.SmallImage");
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.ribbonPanel7.Items.Add(this.ribbonLabel1);
            this.ribbonPanel7.Text = "";
            this.ribbonLabel1.Text = "إغلاق أشهر مالية";
            this.labelX7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.labelX7.Location = new Point(0x182, 0x86);
            this.labelX7.Margin = new Padding(2, 3, 2, 3);
            this.labelX7.Name = "labelX7";
            this.labelX7.RightToLeft = RightToLeft.Yes;
            this.labelX7.Size = new Size(0x6b, 20);
            this.labelX7.TabIndex = 0xa3;
            this.labelX7.Text = "السنوات المالية";
            this.cmbYear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbYear.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbYear.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbYear.DisplayMember = "Text";
            this.cmbYear.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbYear.Font = new Font("Tahoma", 8.25F);
            this.cmbYear.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbYear, true);
            this.cmbYear.ItemHeight = 15;
            this.cmbYear.Location = new Point(190, 0x86);
            this.cmbYear.Margin = new Padding(2, 3, 2, 3);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.RightToLeft = RightToLeft.Yes;
            this.cmbYear.Size = new Size(0xc0, 0x15);
            this.cmbYear.Style = eDotNetBarStyle.Office2007;
            this.cmbYear.TabIndex = 0xa2;
            this.GVCloseMonth.AllowUserToAddRows = false;
            this.GVCloseMonth.AllowUserToDeleteRows = false;
            this.GVCloseMonth.AllowUserToResizeColumns = false;
            this.GVCloseMonth.AllowUserToResizeRows = false;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.GVCloseMonth.AlternatingRowsDefaultCellStyle = style;
            this.GVCloseMonth.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.GVCloseMonth.BackgroundColor = SystemColors.ButtonHighlight;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.WindowText;
            style2.WrapMode = DataGridViewTriState.True;
            this.GVCloseMonth.ColumnHeadersDefaultCellStyle = style2;
            this.GVCloseMonth.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GVCloseMonth.Columns.AddRange(new DataGridViewColumn[] { this.gvYear, this.gvMonth, this.gvClose });
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Window;
            style3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.WindowText;
            style3.WrapMode = DataGridViewTriState.False;
            this.GVCloseMonth.DefaultCellStyle = style3;
            this.GVCloseMonth.EnableHeadersVisualStyles = false;
            this.GVCloseMonth.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.highlighter1.SetHighlightOnFocus(this.GVCloseMonth, true);
            this.GVCloseMonth.Location = new Point(11, 0xc5);
            this.GVCloseMonth.Margin = new Padding(2, 3, 2, 3);
            this.GVCloseMonth.Name = "GVCloseMonth";
            this.GVCloseMonth.ReadOnly = true;
            this.GVCloseMonth.RightToLeft = RightToLeft.Yes;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.BackColor = SystemColors.Control;
            style4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            style4.ForeColor = SystemColors.WindowText;
            style4.SelectionBackColor = SystemColors.Highlight;
            style4.SelectionForeColor = SystemColors.WindowText;
            style4.WrapMode = DataGridViewTriState.True;
            this.GVCloseMonth.RowHeadersDefaultCellStyle = style4;
            this.GVCloseMonth.RowHeadersVisible = false;
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.GVCloseMonth.RowsDefaultCellStyle = style5;
            this.GVCloseMonth.Size = new Size(0x20c, 0xe1);
            this.GVCloseMonth.TabIndex = 0xa4;
            this.GVCloseMonth.CellClick += new DataGridViewCellEventHandler(this.GVCloseMonth_CellClick);
            this.gvYear.HeaderText = "السنة";
            this.gvYear.Name = "gvYear";
            this.gvYear.ReadOnly = true;
            this.gvMonth.HeaderText = "الشهر";
            this.gvMonth.Name = "gvMonth";
            this.gvMonth.ReadOnly = true;
            this.gvClose.HeaderText = "إغلاق";
            this.gvClose.Name = "gvClose";
            this.gvClose.ReadOnly = true;
            this.gvClose.Resizable = DataGridViewTriState.True;
            this.gvClose.SortMode = DataGridViewColumnSortMode.Automatic;
            this.gvClose.Text = null;
            this.highlighter1.ContainerControl = this;
            this.btnView.AccessibleRole = AccessibleRole.PushButton;
            this.btnView.ColorTable = eButtonColor.Flat;
            this.btnView.Location = new Point(0x43, 0x86);
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(0x4b, 0x17);
            this.btnView.Style = eDotNetBarStyle.Metro;
            this.btnView.TabIndex = 0xa5;
            this.btnView.Text = "عرض";
            this.btnView.Click += new EventHandler(this.btnView_Click);
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientInactiveCaption;
            base.ClientSize = new Size(0x222, 0x1b2);
            base.Controls.Add(this.btnView);
            base.Controls.Add(this.GVCloseMonth);
            base.Controls.Add(this.labelX7);
            base.Controls.Add(this.cmbYear);
            base.Controls.Add(this.ribbon1);
            base.Name = "FrmCloseMonth";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "إغلاق أشهر مالية";
            base.Load += new EventHandler(this.FrmCloseMonth_Load);
            ((ISupportInitialize)(this.GVCloseMonth)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
