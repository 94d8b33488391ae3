using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData
{
    /// <summary>
    /// Shows one report, built by a screen or by ReportDataAccess.PrintCrystalReports, in the
    /// report viewer.
    /// </summary>
    public partial class FrmReportView : Form
    {
        public FrmReportView(ReportDocument Report)
        {
            InitializeComponent();
            crystalReportViewer1.ReportSource = Report;
        }
    }
}
