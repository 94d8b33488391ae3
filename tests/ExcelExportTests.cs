/*
 * Exports a one-row table with CLS_Print.SaveToExcelThread and reads the worksheet back through
 * Excel interop to check where the company name, title and visible columns land. It then runs
 * CLS_Print.SaveToExcel with a company table that has no rows and counts the dialogs raised.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using GeneralClasses;
using Microsoft.Office.Interop.Excel;
using Xunit;
using DataTable = System.Data.DataTable;

namespace AccountData.Tests
{
    public class ExcelExportTests
    {
        [Fact]
        public void ExportPutsTitleAboveTheVisibleGridColumns()
        {
            DataTable data = new DataTable();
            DataGridViewX grid = new DataGridViewX();
            foreach (string name in new[] { "A", "B", "C", "D", "E", "F", "G", "Hidden" })
            {
                data.Columns.Add(name);
                // Only the Hidden column is invisible, so nothing is expected past column G, as
                // the H7 check shows.
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = name, Visible = name != "Hidden" });
            }
            data.Rows.Add("1101", "Cash", "", "", "", "", "250", "x");
            DataTable company = new DataTable();
            foreach (string name in new[] { "Phone11", "POBox1", "Website1", "Phone21", "PastalCode1", "EMail1", "Fax1", "Address11", "ArName1" })
                company.Columns.Add(name, typeof(string), "'" + name + "'");
            company.Rows.Add();

            Worksheet sheet = (Worksheet)CLS_Print.SaveToExcelThread(data, grid, company, "Report").ActiveSheet;

            // Date, company name and title rows, three blank rows, then the data.
            Assert.Equal("ArName1", sheet.get_Range("D2", Missing.Value).Value);
            Assert.Equal("Report", sheet.get_Range("D3", Missing.Value).Value);
            Assert.Equal("1101", sheet.get_Range("A7", Missing.Value).Value);
            Assert.Equal("250", sheet.get_Range("G7", Missing.Value).Value);
            Assert.Null(sheet.get_Range("H7", Missing.Value).Value);
            // Without the company's row, the export that asks where to save says why it stops.
            Dialogs.Start();
            // Clone copies the columns but no rows.
            CLS_Print.SaveToExcel(data, grid, company.Clone(), "Report");
            Assert.Single(Dialogs.Shown);
        }
    }
}
