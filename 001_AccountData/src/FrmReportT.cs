/*
 * A list report is built by picking a query for the report name and running its SQL through an
 * SqlDataAdapter into a DataTable named "Acc_" plus that name. The table is bound to a new
 * ReportDocument, which the constructor hands to FrmReportView.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using DataAccess;

namespace AccountData
{
    /// <summary>
    /// The list reports of FrmMain's first tab: the rows of one master-data table of the current
    /// company and branch (companies are kept per branch only), shown in the report viewer.
    /// </summary>
    public class FrmReportT : FrmReportView
    {
        /// <summary>
        /// Report is static because it runs as the base constructor's argument, before this
        /// instance exists; the window title is the report name.
        /// </summary>
        public FrmReportT(string sReport) : base(Report(sReport))
        {
            Text = sReport;
        }

        private static ReportDocument Report(string sReport)
        {
            int c = GlobalVaribal.CompanyID, b = GlobalVaribal.BranchID;
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                IQueryable q = null;
                // Only these eight names select a query, each filtered by the company and branch
                // captured above.
                switch (sReport)
                {
                    case "VoutcherType": q = db.Acc_VoutcherTypes.Where(s => s.CompanyID == c && s.BranchID == b); break;
                    case "VoutcherTypeChart": q = db.Acc_VoutcherTypeCharts.Where(s => s.CompanyID == c && s.BranchID == b); break;
                    case "Country": q = db.Acc_Countries.Where(s => s.CompanyID == c && s.BranchID == b); break;
                    case "Preservation": q = db.Acc_Preservations.Where(s => s.CompanyID == c && s.BranchID == b); break;
                    case "Region": q = db.Acc_Regions.Where(s => s.CompanyID == c && s.BranchID == b); break;
                    case "Bank": q = db.Acc_Banks.Where(s => s.CompanyID == c && s.BranchID == b); break;
                    case "CompanyType": q = db.Acc_CompanyTypes.Where(s => s.CompanyID == c && s.BranchID == b); break;
                    case "Company": q = db.Acc_Companies.Where(s => s.BranchID == b); break;
                }
                DataTable dt = new DataTable("Acc_" + sReport);
                // GetCommand gives the SQL command LINQ to SQL would run for q, so the rows are
                // read with plain ADO.NET rather than as entities.
                new SqlDataAdapter((SqlCommand)db.GetCommand(q)).Fill(dt);
                ReportDocument rpt = new ReportDocument();
                rpt.SetDataSource(dt);
                return rpt;
            }
        }
    }
}
