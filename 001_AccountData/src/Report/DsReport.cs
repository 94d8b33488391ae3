using System.Data;

namespace AccountData.Report
{
    /// <summary>
    /// The data handed to the in-form reports: the company header (Dt_CompanyInfo) and the rows of
    /// the income statement and budget, the cost-centre report and the financial report.
    /// </summary>
    public class DsReport : DataSet
    {
        public DsReport()
        {
            DataSetName = "DsReport";
            DataTable table = Tables.Add("Dt_CompanyInfo");
            foreach (string column in new[] { "ArName", "EnName", "Address", "Phone", "Email", "Website", "DFrom", "DTo", "UserName", "UserManager" })
            {
                table.Columns.Add(column);
            }
            table.Columns.Add("Logo", typeof(byte[]));

            // Heading rows are added by position: the name, then the balance.
            table = Tables.Add("InComeStatment");
            table.Columns.Add("AccountName");
            table.Columns.Add("Balance", typeof(double));

            table = Tables.Add("InComeStatmentMain");
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("AccountName");

            table = Tables.Add("RFinancial");
            table.Columns.Add("Type", typeof(int));
            table.Columns.Add("AccountNo");
            table.Columns.Add("AccountName");
            table.Columns.Add("Open", typeof(double));
            table.Columns.Add("Tran", typeof(double));
            table.Columns.Add("Total", typeof(double));
            table.Columns.Add("TypeName");

            table = Tables.Add("CostCenter");
            table.Columns.Add("AccountNo");
            table.Columns.Add("AccountName");
            table.Columns.Add("Balance", typeof(double));
            table.Columns.Add("VType");
            table.Columns.Add("Subject");
            table.Columns.Add("Vo_No");
            table.Columns.Add("Date");
            table.Columns.Add("TypeID", typeof(int));
        }
    }
}
