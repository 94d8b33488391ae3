/*
 * Builds a journal report for a date range and voucher type, shown as a two-level grid. The
 * constructor sets the UI culture and grid localization before the controls are built, and then
 * sets the column headers. The date and type inputs stay disabled until New enables them and loads
 * the voucher types. Search then reads the journal, groups its lines by voucher into a master and
 * a detail table, and links them through a relation. Print previews the grid together with its
 * child rows.
 */
using System;
using System.Linq;
using System.Windows.Forms; 
using System.Drawing.Printing;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI.Localization;
using Telerik.WinControls.Data;
using System.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using DataAccess;

namespace AccountData
{
    public partial class Frm_TrandayReport : Form
    {

        #region internal Objects
        /// <summary>
        /// These hold the latest search result. Each search replaces them with new tables.
        /// </summary>
        private DataTable dt = new DataTable();
        private DataTable Detaildt = new DataTable();
        #endregion

        public Frm_TrandayReport()
        {
            // This runs before InitializeComponent, so the controls are created after the culture
            // and the grid's localization provider are set.
            if (GlobalVaribal.ILangInterFace == 0) {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
                LocalizationProvider<Telerik.WinControls.UI.Localization.RadGridLocalizationProvider>.CurrentProvider = new ArabicLocalizationProvider();
            } else {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");

            }

            InitializeComponent();
            Translate();
        }
        #region  Translate
        /// <summary>
        /// Headers are found by the column Name set in the designer, so a renamed column must be
        /// renamed here too. The language comes from ILangInterFace, while the data's names use
        /// ILangView.
        /// </summary>
        private void Translate()
        {
            if (GlobalVaribal.ILangInterFace == 0) {
                GvTran.Columns["TransNo"].HeaderText = "رقم الحركة";
                GvTran.Columns["VoType"].HeaderText = "  السند";
                GvTran.Columns["Debt"].HeaderText = "مجموع المدين";
                GvTran.Columns["Credit"].HeaderText = " مجموع الدائن";
                GvTran.Columns["CName"].HeaderText = "البيان ";
                GvTran.Columns["Date"].HeaderText = "التاريخ";
             

                Template1.Columns["TransNo"].HeaderText = "رقم الحركة";
                Template1.Columns["VoType"].HeaderText = "  السند";
                Template1.Columns["Debt"].HeaderText = " المدين";
                Template1.Columns["Credit"].HeaderText = "  الدائن";
                Template1.Columns["Subject"].HeaderText = "البيان ";
                Template1.Columns["AccountNo"].HeaderText = "رقم الحساب ";
                Template1.Columns["AccountName"].HeaderText = "اسم الحساب";
            } else {
                GvTran.Columns["TransNo"].HeaderText = "Transaction No";
                GvTran.Columns["VoType"].HeaderText = "  Voucher Type";
                GvTran.Columns["Debt"].HeaderText = " Total of Debt";
                GvTran.Columns["Credit"].HeaderText = " Total of Credit  ";
                GvTran.Columns["CName"].HeaderText = "Subject ";
                GvTran.Columns["Date"].HeaderText = "Date";
                Template1.Columns["TransNo"].HeaderText = "Transactio No";
                Template1.Columns["VoType"].HeaderText = "  Voucher Type";
                Template1.Columns["Debt"].HeaderText = " Debt";
                Template1.Columns["Credit"].HeaderText = "  Credit";
                Template1.Columns["Subject"].HeaderText = "Subject ";
                Template1.Columns["AccountNo"].HeaderText = "Account No ";
                Template1.Columns["AccountName"].HeaderText = "Account Name";
            }
            // Only the money columns, in both the master and the child template, get the currency
            // format.
            GvTran.Columns["Credit"].FormatString = GlobalVaribalCurrancy.FormatCurrncyS;
            GvTran.Columns["Debt"].FormatString = GlobalVaribalCurrancy.FormatCurrncyS;
            Template1.Columns["Credit"].FormatString = GlobalVaribalCurrancy.FormatCurrncyS;
            Template1.Columns["Debt"].FormatString = GlobalVaribalCurrancy.FormatCurrncyS;
        }
         #endregion
        
        /// <summary>
        /// Both dates start at today. No input can be used until New is clicked, so a search can't
        /// run before the voucher list is filled.
        /// </summary>
        private void Frm_TrandayReport_Load(object sender, EventArgs e)
        {
            txtfromDate.Value = System.DateTime.Now;
            txtToDate.Value = System.DateTime.Now;
            Btn_Excute.Enabled = false;
            txtfromDate.Enabled = false;
            txtToDate.Enabled = false;
            ddlVoucherType.Enabled = false;

            
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Clicking again reloads the voucher list and resets the choice to All.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Btn_Excute.Enabled = true;
            txtfromDate.Enabled = true;
            txtToDate.Enabled = true;
            ddlVoucherType.Enabled = true;
            FillVoucher();
        }


        /// <summary>
        /// Loads every voucher type into the combo box and puts an extra entry with ID -1 at the
        /// top, which the search reads as all types. That entry only has a name in the display
        /// language, matching the DisplayMember chosen in that branch.
        /// </summary>
        public void FillVoucher()
        {

            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var VoucherType = db.Acc_VoutcherTypes.ToList();

                if (GlobalVaribal.ILangView == 0) {
                    var allchosen = new Acc_VoutcherType { VoutcherTypeID = -1, VoutcherTypeNameAr ="الكل"};
                    VoucherType.Insert(0, allchosen);
                    ddlVoucherType.DataSource = VoucherType;
                    ddlVoucherType.DisplayMember = "VoutcherTypeNameAr";
                    ddlVoucherType.ValueMember = "VoutcherTypeID";
                } else {
                    var allchosen = new Acc_VoutcherType { VoutcherTypeID = -1, VoutcherTypeNameEn = "All" };
                    VoucherType.Insert(0, allchosen);
                    ddlVoucherType.DataSource = VoucherType;
                    ddlVoucherType.DisplayMember = "VoutcherTypeNameEn";
                    ddlVoucherType.ValueMember = "VoutcherTypeID";
                }

                // This selects the -1 entry, so the default filter is all voucher types.
                ddlVoucherType.SelectedValue = -1;
            }

        }
        /// <summary>
        /// Fills the grid from the journal (Acc_Tran_day) of the company and branch for the chosen
        /// dates, both included, and voucher type (-1 for all): dt gets one row per voucher with
        /// its debit and credit totals, Detaildt its lines, shown under it through Template1's
        /// relation "Tran". A voucher is its number together with its type, so the relation uses
        /// both columns.
        /// </summary>
        private void btnexcute_Click(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // The pickers' time of day is dropped, so each bound is midnight of its chosen
                // day.
                DateTime d1 = txtfromDate.Value.Date;
                DateTime d2 = txtToDate.Value.Date;
                // With nothing selected, SelectedValue is null and Convert.ToInt32 returns 0, so
                // the filter becomes type 0.
                int type = Convert.ToInt32(ddlVoucherType.SelectedValue);
                // The inner joins drop lines with no matching voucher type or account. The sort
                // makes the grouping below list vouchers in date order and puts each voucher's
                // lines in TranNumber order, since GroupBy keeps the order in which items first
                // appear.
                var lines = (from t in db.Acc_Tran_days
                             join v in db.Acc_VoutcherTypes on t.VoutcherTypeNo equals v.VoutcherTypeID
                             join a in db.Acc_AccountDetails on t.AccountDetailNO equals a.AccountDetailID
                             where t.Vo_date >= d1 && t.Vo_date <= d2 && (type == -1 || t.VoutcherTypeNo == type)
                                 && t.CompanyID == GlobalVaribal.CompanyID && t.BranchID == GlobalVaribal.BranchID
                             orderby t.Vo_date, t.VoutcherTypeNo, t.Vo_no, t.TranNumber
                             select new { t.Vo_no, t.VoutcherTypeNo, v.VoutcherTypeNameAr, v.VoutcherTypeNameEn, t.Vo_date, t.Debt, t.Credit, t.Subject, t.cname, t.AccountDetailNO, a.AccountDetailNameAr, a.AccountDetailNameEn }).ToList();

                // The column names match the FieldName of the designer's columns, which is how the
                // grid binds them. Building new tables on each run clears the old rows.
                dt = new DataTable();
                dt.Columns.Add("TransNo", typeof(int));
                dt.Columns.Add("VoType", typeof(string));
                dt.Columns.Add("Debt", typeof(double));
                dt.Columns.Add("Credit", typeof(double));
                dt.Columns.Add("CName", typeof(string));
                dt.Columns.Add("Date", typeof(DateTime));
                Detaildt = new DataTable();
                Detaildt.Columns.Add("TransNo", typeof(int));
                Detaildt.Columns.Add("VoType", typeof(string));
                Detaildt.Columns.Add("Debt", typeof(double));
                Detaildt.Columns.Add("Credit", typeof(double));
                Detaildt.Columns.Add("Subject", typeof(string));
                Detaildt.Columns.Add("AccountNo", typeof(string));
                Detaildt.Columns.Add("AccountName", typeof(string));
                // Each group is one voucher. For example, voucher 12 of type 2 with lines of debit
                // 100 and credit 100 gives one master row with Debt 100 and Credit 100, and two
                // detail rows. Null amounts count as 0.
                foreach (var voucher in lines.GroupBy(l => new { l.Vo_no, l.VoutcherTypeNo }))
                {
                    var first = voucher.First();
                    string voType = GlobalVaribal.ILangView == 0 ? first.VoutcherTypeNameAr : first.VoutcherTypeNameEn;
                    // The voucher's description (cname) and date are those of its first line.
                    dt.Rows.Add(first.Vo_no, voType, voucher.Sum(l => l.Debt ?? 0), voucher.Sum(l => l.Credit ?? 0), first.cname, first.Vo_date);
                    foreach (var l in voucher)
                    {
                        Detaildt.Rows.Add(l.Vo_no, voType, l.Debt ?? 0, l.Credit ?? 0, l.Subject, l.AccountDetailNO, GlobalVaribal.ILangView == 0 ? l.AccountDetailNameAr : l.AccountDetailNameEn);
                    }
                }

                // Each run binds the new tables and rebuilds the relation on the master template.
                // The parent and child keys pair TransNo with VoType in the same order.
                GvTran.DataSource = dt;
                Template1.DataSource = Detaildt;
                GridViewRelation relation = new GridViewRelation(GvTran.MasterGridViewTemplate);
                relation.ChildTemplate = Template1;
                relation.RelationName = "Tran";
                relation.ParentColumnNames.Add("TransNo");
                relation.ParentColumnNames.Add("VoType");
                relation.ChildColumnNames.Add("TransNo");
                relation.ChildColumnNames.Add("VoType");
                // Clearing first keeps repeated searches from adding a second relation with the
                // same name.
                GvTran.Relations.Clear();
                GvTran.Relations.Add(relation);
            }
        }

        /// <summary>
        /// Summaries of the detail lines use the same currency format as the Debt and Credit columns.
        /// </summary>
        private void Template1_SummaryEvaluate(object sender, GroupSummaryEvaluationEventArgs e)
        {
            e.FormatString = GlobalVaribalCurrancy.FormatCurrncyS;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            RadPrintDocument document = new RadPrintDocument();
            // The bracketed markers are placeholders that the print document fills with the page
            // number, the page count, and the print time and date.
            document.LeftFooter = "Page [Page #] of [Total Pages]";
            document.LeftHeader = "[Time Printed]";
            document.MiddleFooter = "***";
            // The title follows ILangView, the same setting used for the data's names.
            if (GlobalVaribal.ILangView==0)  document.MiddleHeader = "تقرير الحركات"; else document.MiddleHeader = "Transactions Report";
            document.RightFooter = "Printed by: " + GlobalVaribal.SUserName;
            document.RightHeader = "[Date Printed]";
            GridPrintStyle style = new GridPrintStyle();
            // PrintHierarchy includes the detail rows under each voucher in the printout.
            style.PrintHierarchy = true;
            document.Landscape = true;
            style.ChildViewPrintMode = ChildViewPrintMode.SelectViewToPrint;
            this.GvTran.PrintStyle = style;
            document.AssociatedObject = GvTran;

            RadPrintPreviewDialog dialog = new RadPrintPreviewDialog();
            dialog.Document = document;
            dialog.WindowState = FormWindowState.Maximized;
            // The preview is modal, so both objects are disposed only after it is closed.
            dialog.ShowDialog();
            dialog.Dispose();
            document.Dispose();
        }
    }
}
