/*
 * A typed ReportClass whose only member names RptBudget_En.rpt as its resource.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData.Report.Rpt
{
    public class RptBudget_En : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptBudget_En.rpt"; }
        }
    }
}
