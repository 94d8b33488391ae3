// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine and
// CrystalDecisions.Shared). A report keeps the template path, the data and the parameter values it
// is given, for CrystalReportViewer to show; no .rpt layout is read or drawn, so a missing .rpt
// file does not stop a report.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public enum OpenReportMethod
    {
        OpenReportByTempCopy
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        internal string FileName;
        internal readonly List<DataTable> Tables = new List<DataTable>();
        internal readonly Dictionary<string, object> Parameters = new Dictionary<string, object>();

        public void Load(string filename, OpenReportMethod openMethod)
        {
            FileName = filename;
        }

        public void SetDataSource(DataTable dataTable)
        {
            Tables.Clear();
            Tables.Add(dataTable);
        }

        public void SetDataSource(DataSet dataSet)
        {
            Tables.Clear();
            foreach (DataTable table in dataSet.Tables)
                Tables.Add(table);
        }

        public void SetParameterValue(string name, object val)
        {
            Parameters[name] = val;
        }

        // Without a layout there are no template fields to check the data against.
        public void VerifyDatabase()
        {
        }

        internal virtual string ReportName
        {
            get { return FileName; }
        }
    }

    // Base of the typed reports compiled from an .rpt file; each names its report.
    public abstract class ReportClass : ReportDocument
    {
        public abstract string ResourceName { get; }

        internal override string ReportName
        {
            get { return ResourceName; }
        }
    }
}
