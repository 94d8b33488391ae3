/*
 * Builds a Crystal Reports document from a Frm_TrailBalance form and passes it to the
 * FrmReportView base constructor. Report runs inside the base-constructor call, so it takes
 * everything from the form argument: it copies the grid's view, adds a totals row, loads the
 * report file and sets the name and date parameters.
 */
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace AccountData.Report
{
    /// <summary>
    /// The printout of the trial balance: the rows its grid shows (opened groups included, the
    /// zero-account filter applied) and then its totals, in the report viewer.
    /// </summary>
    public class Frm_Print : FrmReportView
    {
        public Frm_Print(Frm_TrailBalance Form) : base(Report(Form))
        {
        }

        static ReportDocument Report(Frm_TrailBalance Form)
        {
            // ToTable copies only rows passing the view's current filter, in view order, keeping
            // just these columns in this order; the cast throws if the grid is bound to something
            // other than a DataTable.
            DataTable Rows = ((DataTable)Form.DGV_TrailBalance.DataSource).DefaultView.ToTable("TrailBalance", false, "AccountDetailID", "Name",
                "OpenBalanceDebt", "OpenBalanceCredit", "BalanceDebt", "BalanceCredit", "TOTBalanceDebt", "TOTBalanceCredit",
                "SDebtTotalBalanceDiff", "SCreditTotalBalanceDiff");
            // Values fill columns by position, so they must follow the ten names above; null
            // leaves AccountDetailID as DBNull, and an ILangInterFace of 0 picks the Arabic label,
            // any other value English.
            Rows.Rows.Add(null, GlobalVaribal.ILangInterFace == 0 ? "المجموع" : "Total", Form.Txt_TotalDebtOpen.Text, Form.Txt_TotalCreditOpen.Text,
                Form.Txt_TotalDebt.Text, Form.Txt_TotalCredit.Text, Form.Txt_TotalDebtTotal.Text, Form.Txt_TotalCreditTotal.Text,
                Form.Txt_FinalDebt.Text, Form.Txt_FinalCredit.Text);
            ReportDocument Report = new ReportDocument();
            // The path is relative to the working directory, and a temporary copy is opened so the
            // file on disk is not held.
            Report.Load("Rpt\\TrailBalance.rpt", OpenReportMethod.OpenReportByTempCopy);
            Report.SetDataSource(Rows);
            Report.SetParameterValue("NameAr", GlobalVaribal.SettingCompNameAr);
            Report.SetParameterValue("NameEn", GlobalVaribal.SettingCompNameEn);
            // ToShortDateString formats with the current culture.
            Report.SetParameterValue("DateFrom", Form.DateFrom.Value.ToShortDateString());
            Report.SetParameterValue("DateTo", Form.DateTo.Value.ToShortDateString());
            return Report;
        }
    }
}
