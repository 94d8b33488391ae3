/*
 * A typed ReportClass whose only member names FainancailReport.rpt as its report resource.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData.Report.Rpt
{
    public class FainancailReport : ReportClass
    {
        public override string ResourceName
        {
            get { return "FainancailReport.rpt"; }
        }
    }
}
