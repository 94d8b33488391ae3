// Stand-in for the Crystal Reports Windows Forms viewer (CrystalDecisions.Windows.Forms): shows the
// report's name, its parameter values and each of its data tables as a plain grid.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : UserControl
    {
        private readonly Label lblReportName = new Label();
        private readonly DataGridView gvParameters = NewGrid();
        private readonly TabControl tabTables = new TabControl();
        private object reportSource;

        public CrystalReportViewer()
        {
            lblReportName.Dock = DockStyle.Top;
            lblReportName.Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold);
            gvParameters.Dock = DockStyle.Top;
            gvParameters.Height = 90;
            gvParameters.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            gvParameters.Columns.Add("Parameter", "Parameter");
            gvParameters.Columns.Add("Value", "Value");
            tabTables.Dock = DockStyle.Fill;
            Controls.Add(tabTables);
            Controls.Add(gvParameters);
            Controls.Add(lblReportName);
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                // Any value other than a ReportDocument throws InvalidCastException at this cast,
                // and null fails in ShowReport. The Crystal Reports viewer also accepts a report
                // file path as its ReportSource.
                ShowReport((ReportDocument)value);
            }
        }

        private void ShowReport(ReportDocument report)
        {
            lblReportName.Text = report.ReportName;
            gvParameters.Rows.Clear();
            foreach (KeyValuePair<string, object> parameter in report.Parameters)
                gvParameters.Rows.Add(parameter.Key, parameter.Value);
            gvParameters.Visible = report.Parameters.Count > 0;
            tabTables.TabPages.Clear();
            foreach (DataTable table in report.Tables)
            {
                DataGridView grid = NewGrid();
                grid.Dock = DockStyle.Fill;
                grid.DataSource = table;
                TabPage page = new TabPage(table.TableName + " (" + table.Rows.Count + ")");
                page.Controls.Add(grid);
                tabTables.TabPages.Add(page);
            }
        }

        private static DataGridView NewGrid()
        {
            DataGridView grid = new DataGridView();
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            return grid;
        }
    }
}
