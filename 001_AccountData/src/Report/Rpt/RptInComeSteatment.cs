/*
 * Typed Crystal Reports document; ResourceName tells the engine to load the RptInComeSteatment.rpt
 * layout.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData.Report.Rpt
{
    public class RptInComeSteatment : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptInComeSteatment.rpt"; }
        }
    }
}
