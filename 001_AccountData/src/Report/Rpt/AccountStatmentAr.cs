/*
 * A typed ReportClass whose only member names AccountStatmentAr.rpt as its report resource.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData.Report.Rpt
{
    public class AccountStatmentAr : ReportClass
    {
        public override string ResourceName
        {
            get { return "AccountStatmentAr.rpt"; }
        }
    }
}
