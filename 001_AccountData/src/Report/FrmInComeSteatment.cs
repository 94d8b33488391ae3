/*
 * Builds an income statement for the date range on the form and shows it in a report viewer. The
 * print handler first calls Fun to get the main account groups for one side, then queries each
 * group's detail rows and merges them into the report's InComeStatment table. It does this first
 * for Type 2 under a "Revenues" heading row, then for Type 1 under an "Expenses" heading row. It
 * then fills a single company-info row from the settings table and the current user, binds the
 * dataset to RptInComeSteatment and shows it modally. Every query uses only the date part of the
 * two pickers, and GlobalVaribal.ILangInterFace chooses Arabic text when 0 and English otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralClasses;
using DevComponents.DotNetBar;
using AccountData.Report.Rpt;
using CrystalDecisions.CrystalReports.Engine;
using DataAccess;
using AccountData.Properties;
using DataAccess.DB_Filed;
using System.Linq.Expressions;

namespace AccountData.Report
{
    /// <summary>
    /// Form with two date pickers and a ribbon holding Print and Exit buttons, which trigger report
    /// building and closing.
    /// </summary>
    public class FrmInComeSteatment : Form
    {
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        public DevComponents.DotNetBar.ButtonItem btnExist;
        public DevComponents.DotNetBar.ButtonItem btnPrint;
        internal Telerik.WinControls.UI.RadLabel radLabel11;
        /// <summary>
        /// Start of the reporting range; its Value.Date feeds every query and its Text is printed
        /// in the report header.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDate1;
        internal Telerik.WinControls.UI.RadLabel radLabel1;
        /// <summary>
        /// End of the reporting range, used the same way as txtDate1.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDate2;
        internal Telerik.WinControls.UI.RadLabel radLabel2;
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent never assigns it, so it
        /// stays null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent creates the controls and wires the Click and Load handlers, so the
        /// form must not be used before it runs.
        /// </summary>
        public FrmInComeSteatment()
        {
            InitializeComponent();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            DataTable Dt_Detail = new DataTable();
            DsReport ds_Report = new DsReport();
            // Type 2 with MainType 1 gives the groups listed under the Revenues heading; each
            // returned row carries a group ID in "ID".
            Dt_Detail = Fun(2, 1);
            #region ايرادات
            // Rows.Add with one value fills only the first column. Adding this row before the loop
            // places the heading ahead of the group rows it introduces.
            ds_Report.Tables["InComeStatment"].Rows.Add(GlobalVaribal.ILangInterFace == 0 ? " ايرادات" : "Revenues");
            for (int i = 0; i < Dt_Detail.Rows.Count; i++)
            {
                // A fresh service object and request are built per group; only Main changes
                // between iterations.
                CS_Report _CSReport = new CS_Report();
                DataTable _Dt_InComeStatment = new DataTable();
                // Serach "MainInComeStatment" asks for the detail rows of the single group whose
                // ID is passed in Main.
                inComeStatment _InComeStatment = new inComeStatment()
                {
                    Serach = "MainInComeStatment",
                    Type = 2,
                    MainType = 1,
                    DateFrom = txtDate1.Value.Date,
                    DateTo = txtDate2.Value.Date,
                    Main = Convert.ToInt32(Dt_Detail.Rows[i]["ID"])
                };

                _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
                // Groups that return nothing add no rows, so the heading can stand alone when
                // every group is empty.
                if (_Dt_InComeStatment.Rows.Count > 0)
                {
                    // Merge matches columns by name, so the returned table's column names must
                    // match the report table for values to appear.
                    ds_Report.Tables["InComeStatment"].Merge(_Dt_InComeStatment);
                }
            }
            #endregion
            // The Expenses heading is added after all revenue rows, so the two sections stay in
            // this order in the table.
            ds_Report.Tables["InComeStatment"].Rows.Add(GlobalVaribal.ILangInterFace == 0 ? "المصاريف" : "Expenses");
            // Same lookup as above but with Type 1, and it replaces the revenue group list in
            // Dt_Detail.
            Dt_Detail = Fun(1, 1);
            #region المصاريف
            for (int i = 0; i < Dt_Detail.Rows.Count; i++)
            {
                CS_Report _CSReport = new CS_Report();
                DataTable _Dt_InComeStatment = new DataTable();
                inComeStatment _InComeStatment = new inComeStatment()
                {
                    Serach = "MainInComeStatment",
                    Type = 1,
                    MainType = 1,
                    DateFrom = txtDate1.Value.Date,
                    DateTo = txtDate2.Value.Date,
                    Main = Convert.ToInt32(Dt_Detail.Rows[i]["ID"])
                };

                _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
                if (_Dt_InComeStatment.Rows.Count > 0)
                {
                    ds_Report.Tables["InComeStatment"].Merge(_Dt_InComeStatment);
                }
            }
            #endregion
            // The data context lives only for the user and settings lookups and is disposed before
            // the report is shown.
            using (AccountsysDataContext Context = new AccountsysDataContext())
            {

                string UserName = "";
                // SingleOrDefault yields null when no user has this ID and throws if more than one
                // does.
                Acc_User users = Context.Acc_Users.Where(u => u.UserID == GlobalVaribal.IUserID).SingleOrDefault();
                if (users != null)
                {
                    // Only users of type 1 get their full name in the UserManager column; all
                    // others fall through with an empty UserName.
                    if (users.UserTypeID == 1)
                    {
                        UserName = users.UserFullName;

                    }
                }

                // The settings row of the company and branch. With none, the company block stays
                // empty and the report gets no company info.
                var setting = Context.Acc_Settings.Where(u => u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                if (setting != null)
                {
                    // ds_Report is new, so the empty row added here is the only row and can be
                    // reached as Rows[0].
                    ds_Report.Tables["Dt_CompanyInfo"].Rows.Add();
                    ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["ArName"] = GlobalVaribal.ILangInterFace == 0 ? setting.CompNameAr : setting.CompNameEN;

                    ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["Address"] = setting.Adress;
                    ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["Logo"] = setting.Image.ToArray();
                    // Text is used here rather than Value, so the header shows the dates as the
                    // pickers display them.
                    ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["DFrom"] = txtDate1.Text;
                    ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["DTo"] = txtDate2.Text;
                    ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["Logo"] = setting.Image.ToArray();
                    // Exactly one of UserManager and UserName is filled. Type 1 users go to
                    // UserManager and everyone else goes to UserName with the login name.
                    if (UserName != "")
                    {
                        ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["UserManager"] = UserName;
                    }
                    else
                    {
                        ds_Report.Tables["Dt_CompanyInfo"].Rows[0]["UserName"] = GlobalVaribal.SUserName;
                    }
                }
            }
            // The report gets the whole dataset, including the heading, detail and company-info
            // tables filled above.
            RptInComeSteatment Rpt = new RptInComeSteatment();
            Rpt.SetDataSource(ds_Report);

            FrmReportView frm = new FrmReportView(Rpt);
            // ShowDialog blocks until the viewer closes, so the disposals below run only after the
            // user is done with the report.
            frm.ShowDialog();
            frm.Dispose();
            Rpt.Dispose();
            ds_Report.Dispose();
        }

        /// <summary>
        /// Returns the main account groups that have data for the given side and list type. It
        /// sends nine "GetMainType" requests with Main set to 1 through 9, all with the same Type,
        /// MainType and dates. For each non-empty result it adds a row with that number as ID and
        /// the first result row's name. Rows therefore come in ascending ID order with gaps. For
        /// example, if only groups 1, 3 and 4 return data, the table holds IDs 1, 3 and 4, and
        /// btnPrint runs three detail queries for that side.
        /// </summary>
        private DataTable Fun(int DeptORCredit, int IncomeList)
        {
            inComeStatment _InComeStatment = new inComeStatment();
            DataTable _Dt_InComeStatment = new DataTable();
            CS_Report _CSReport = new CS_Report();
            // A separate typed dataset supplies only the InComeStatmentMain schema; it is not the
            // dataset the report prints.
            DsReport ds_Report = new DsReport();
            _InComeStatment.Serach = "GetMainType";
            _InComeStatment.Type = DeptORCredit;
            _InComeStatment.MainType = IncomeList;
            _InComeStatment.DateFrom = txtDate1.Value.Date;
            _InComeStatment.DateTo = txtDate2.Value.Date;

            // The same request object is reused and only Main is changed before each call, so
            // every call sees the current group number.
            _InComeStatment.Main = 1;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                // Only the first returned row is read, for the group's display name in the
                // interface language.
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];
                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 2;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 3;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 4;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 5;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 6;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 7;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 8;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            _InComeStatment.Main = 9;
            _Dt_InComeStatment = _CSReport.InComeStatment(_InComeStatment, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
            if (_Dt_InComeStatment.Rows.Count > 0)
            {
                DataRow dr = ds_Report.Tables["InComeStatmentMain"].NewRow();
                dr["ID"] = _InComeStatment.Main;
                dr["AccountName"] = GlobalVaribal.ILangInterFace == 0 ? _Dt_InComeStatment.Rows[0]["AccountDetailNameAr"] : _Dt_InComeStatment.Rows[0]["AccountDetailNameEn"];

                ds_Report.Tables["InComeStatmentMain"].Rows.Add(dr);
            }

            // The caller receives the table still attached to this local dataset; btnPrint only
            // reads its ID column.
            return ds_Report.Tables["InComeStatmentMain"];
        }

        private void FrmInComeSteatment_Load(object sender, EventArgs e)
        {
            // Both pickers start at today, replacing the designer values; setting Text relies on
            // the short date format parsing back in the current culture.
            txtDate1.Text = DateTime.Now.ToShortDateString();
            txtDate2.Text = DateTime.Now.ToShortDateString();
        }

        private void btnExist_Click(object sender, EventArgs e)
        {
            // Closing the form ends it; the controls are released through the form's Dispose.
            this.Close();
        }

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on an explicit dispose, and only when the
            // designer container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.btnExist = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.txtDate1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtDate2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.SuspendLayout();
            // ribbonBar1
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnExist,
            this.btnPrint});
            this.ribbonBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ribbonBar1.Size = new System.Drawing.Size(374, 101);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 279;
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // labelItem1
            this.labelItem1.Name = "labelItem1";
            // btnExist
            this.btnExist.FontBold = true;
            this.btnExist.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.btnExist.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExist.Name = "btnExist";
            this.btnExist.SubItemsExpandWidth = 14;
            this.btnExist.Text = "خروج";
            this.btnExist.Click += new System.EventHandler(this.btnExist_Click);
            // btnPrint
            this.btnPrint.FontBold = true;
            this.btnPrint.Image = global::AccountData.Properties.Resources.Printer_icon;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.SubItemsExpandWidth = 14;
            this.btnPrint.Text = "طباعة";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // radLabel11
            this.radLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.ForeColor = System.Drawing.Color.Black;
            this.radLabel11.Location = new System.Drawing.Point(265, 211);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel11.RootElement.AccessibleDescription = null;
            this.radLabel11.RootElement.AccessibleName = null;
            this.radLabel11.RootElement.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel11.RootElement.AngleTransform = 0F;
            this.radLabel11.RootElement.FlipText = false;
            this.radLabel11.RootElement.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel11.RootElement.Text = null;
            this.radLabel11.RootElement.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.radLabel11.Size = new System.Drawing.Size(45, 18);
            this.radLabel11.TabIndex = 46434;
            this.radLabel11.Text = "من تاريخ :";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // txtDate1
            this.txtDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDate1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDate1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDate1.ButtonDropDown.Visible = true;
            this.txtDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtDate1.ForeColor = System.Drawing.Color.Black;
            this.txtDate1.IsPopupCalendarOpen = false;
            this.txtDate1.Location = new System.Drawing.Point(59, 209);
            this.txtDate1.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.txtDate1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDate1.MonthCalendar.ClearButtonVisible = true;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDate1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.MonthCalendar.DisplayMonth = new DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.txtDate1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.txtDate1.MonthCalendar.MarkedDates = new DateTime[0];
            this.txtDate1.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDate1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate1.MonthCalendar.TodayButtonVisible = true;
            this.txtDate1.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.txtDate1.Name = "txtDate1";
            this.txtDate1.ShowUpDown = true;
            this.txtDate1.Size = new System.Drawing.Size(200, 20);
            this.txtDate1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDate1.TabIndex = 46435;
            this.txtDate1.Value = new DateTime(2016, 3, 3, 2, 12, 0, 0);
            // radLabel1
            this.radLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.ForeColor = System.Drawing.Color.Black;
            this.radLabel1.Location = new System.Drawing.Point(265, 247);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel1.RootElement.AccessibleDescription = null;
            this.radLabel1.RootElement.AccessibleName = null;
            this.radLabel1.RootElement.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel1.RootElement.AngleTransform = 0F;
            this.radLabel1.RootElement.FlipText = false;
            this.radLabel1.RootElement.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel1.RootElement.Text = null;
            this.radLabel1.RootElement.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.radLabel1.Size = new System.Drawing.Size(45, 18);
            this.radLabel1.TabIndex = 46436;
            this.radLabel1.Text = "من تاريخ :";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // txtDate2
            this.txtDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDate2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDate2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDate2.ButtonDropDown.Visible = true;
            this.txtDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtDate2.ForeColor = System.Drawing.Color.Black;
            this.txtDate2.IsPopupCalendarOpen = false;
            this.txtDate2.Location = new System.Drawing.Point(59, 245);
            this.txtDate2.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.txtDate2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDate2.MonthCalendar.ClearButtonVisible = true;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDate2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.MonthCalendar.DisplayMonth = new DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.txtDate2.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.txtDate2.MonthCalendar.MarkedDates = new DateTime[0];
            this.txtDate2.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDate2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate2.MonthCalendar.TodayButtonVisible = true;
            this.txtDate2.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.ShowUpDown = true;
            this.txtDate2.Size = new System.Drawing.Size(200, 20);
            this.txtDate2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDate2.TabIndex = 46437;
            this.txtDate2.Value = new DateTime(2016, 3, 3, 2, 12, 0, 0);
            // radLabel2
            this.radLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.ForeColor = System.Drawing.Color.Black;
            this.radLabel2.Location = new System.Drawing.Point(128, 142);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radLabel2.RootElement.AccessibleDescription = null;
            this.radLabel2.RootElement.AccessibleName = null;
            this.radLabel2.RootElement.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.radLabel2.RootElement.AngleTransform = 0F;
            this.radLabel2.RootElement.FlipText = false;
            this.radLabel2.RootElement.Margin = new System.Windows.Forms.Padding(0);
            this.radLabel2.RootElement.Text = null;
            this.radLabel2.RootElement.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.radLabel2.Size = new System.Drawing.Size(109, 33);
            this.radLabel2.TabIndex = 46438;
            this.radLabel2.Text = "قائمة الدخل ";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            // FrmInComeSteatment
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 403);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtDate2);
            this.Controls.Add(this.radLabel11);
            this.Controls.Add(this.txtDate1);
            this.Controls.Add(this.ribbonBar1);
            this.Name = "FrmInComeSteatment";
            this.Text = "قائمة الدخل";
            this.Load += new System.EventHandler(this.FrmInComeSteatment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
