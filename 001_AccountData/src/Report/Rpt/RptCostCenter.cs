/*
 * Typed Crystal Reports document whose layout the engine loads from the resource named
 * RptCostCenter.rpt.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData.Report.Rpt
{
    public class RptCostCenter : ReportClass
    {
        public override string ResourceName
        {
            get { return "RptCostCenter.rpt"; }
        }
    }
}
