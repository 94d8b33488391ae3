/*
 * A typed ReportClass whose only member names RptBudget.rpt as its resource.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData.Report.Rpt
{
    public class RptBudget : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBudget.rpt"; }
        }
    }
}
