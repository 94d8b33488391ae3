/*
 * Wraps a fixed set of SQL Server stored procedures, exposing each one as a static method that
 * returns the procedure's result as a new DataTable, or as a DataSet in one case. Every method
 * follows the same path: it calls Connectionsrting to rebuild the shared constr field from the
 * static settings in DataAccess.ConnectionStringCs, creates a fresh connection, command and
 * adapter, binds its arguments as named parameters and lets SqlDataAdapter.Fill run the query.
 * Several methods call the same procedure and choose what it returns through a fixed @Types or
 * @Type text value. Four methods add a row of zeros when the procedure returns no rows, so those
 * callers get at least one row back. Errors from SQL Server or from the connection are not caught
 * here and reach the caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace ReportDataAccess
{
    /// <summary>
    /// All members are static, and the only state kept between calls is constr. Results are not
    /// cached, so every call goes to the database and returns a newly created table that nothing
    /// here keeps a reference to.
    /// </summary>
    public static class PrintCrystalReportDataAccess
    {
        /// <summary>
        /// Starts empty and is filled only by Connectionsrting. Every query method calls that
        /// first, because a connection built from an empty string cannot be opened and Fill would
        /// throw. Because this one static field is rewritten on every call, a change to the server,
        /// database or login settings is used by the next query.
        /// </summary>
        static string constr = "";

        /// <summary>
        /// Rebuilds constr from the four settings each time it is called, using SQL Server
        /// authentication with User ID and Password. The values are joined without quoting, so none
        /// of the settings may contain a semicolon.
        /// </summary>
        private static void Connectionsrting()
        {
            // Example: server srv, database db, user u and password p give "Data
            // Source=srv;Initial Catalog=db;Persist Security Info=True;User ID=u;Password=p;".
            constr = "Data Source=" + DataAccess.ConnectionStringCs.strConnectionServerName + ";Initial Catalog=" + DataAccess.ConnectionStringCs.strConnectionDatabaseName + ";Persist Security Info=True;User ID=" + DataAccess.ConnectionStringCs.strConnectionUserName + ";Password=" + DataAccess.ConnectionStringCs.strConnectionPassword + ";";
         }

        /// <summary>
        /// Sends the voucher number, type, company and branch to Sp_Voucher and returns only the
        /// first result set, because Fill into a DataTable loads just one result set.
        /// </summary>
        public static DataTable Voucher(int VoNo, int Type, int CompanyID, int BranchID)
        {
            Connectionsrting();
            // The connection is never opened explicitly. Fill opens it when it finds it closed and
            // closes it again once the rows are read, so each call holds a connection only while
            // its query runs.
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            // StoredProcedure makes CommandText a procedure name rather than SQL text. A misspelt
            // name therefore fails at Fill with a SqlException saying the procedure could not be
            // found.
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_Voucher";
            // AddWithValue infers the SQL type from the .NET value: int becomes int, string
            // becomes nvarchar and DateTime becomes datetime. No size is fixed, so the procedure's
            // declared parameter types decide any further conversion.
            cmd.Parameters.AddWithValue("@Vo_no", VoNo);
            cmd.Parameters.AddWithValue("@Type", Type);
            cmd.Parameters.AddWithValue("@CompanyID", CompanyID);
            cmd.Parameters.AddWithValue("@BranchID", BranchID);
            // Only SelectCommand is set, so the adapter is used for reading only.
            da.SelectCommand = cmd;
            // Fill first adds columns taken from the result's schema to the empty table, then adds
            // the rows. A procedure that matches nothing still yields those columns with zero
            // rows.
            da.Fill(data);
            return data;
        }

        public static DataTable Sp_Check(int VoNo, int Type)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_Check";
            // This literal must match what Sp_Check expects. Renaming a case in the procedure
            // means updating this string and the ones in TreeGenSetting and GenSettingVoucher.
            cmd.Parameters.AddWithValue("@Types", "GetCheckTranday");
            cmd.Parameters.AddWithValue("@Vo_no", VoNo);
            cmd.Parameters.AddWithValue("@Type", Type);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Asks Sp_Check for the tree settings scoped to one company and branch.
        /// </summary>
        public static DataTable TreeGenSetting(int CompanyID, int BranchID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_Check";
            // Only @Types and the company and branch are sent here. The @Vo_no and @Type parameters
            // used by the cheque branch are left out, so this branch must not depend on them.
            cmd.Parameters.AddWithValue("@Types", "TreeGenSetting");
            cmd.Parameters.AddWithValue("@CompanyID", CompanyID);
            cmd.Parameters.AddWithValue("@BranchID", BranchID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Returns rows for one account between d1 and d2 within a company and branch. The dates
        /// are sent as SQL datetime, so a value below that type's minimum, such as
        /// DateTime.MinValue, throws an overflow when the command executes instead of returning an
        /// empty table.
        /// </summary>
        public static DataTable AccountStatment(string accountId, DateTime d1, DateTime d2, int CompanyID, int BranchID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_AccountStatmentAr";
            // accountId is sent as nvarchar. A null value leaves @AccountNo with no value, which
            // SqlClient treats as a parameter that was not supplied. The procedure then uses its
            // default or raises an error, while an empty string is sent as an empty value.
            cmd.Parameters.AddWithValue("@AccountNo", accountId);
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            cmd.Parameters.AddWithValue("@CompanyID", CompanyID);
            cmd.Parameters.AddWithValue("@BranchID", BranchID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Uses the same account and date range as AccountStatment but calls the Type2 procedure
        /// and sends no company or branch, so any scoping is left to the procedure.
        /// </summary>
        public static DataTable AccountStatmentType2(string accountId, DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_AccountStatmentArType2";
            cmd.Parameters.AddWithValue("@AccountNo", accountId);
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Unlike AccountStatment, sends only the single date d1 together with account, company and
        /// branch. The result therefore depends on one point in time rather than a range.
        /// </summary>
        public static DataTable AccountStatmentBalance(string accountId, DateTime d1, int CompanyID, int BranchID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_AccountStatmentArBefore";
            cmd.Parameters.AddWithValue("@AccountNo", accountId);
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@CompanyID", CompanyID);
            cmd.Parameters.AddWithValue("@BranchID", BranchID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Single-date counterpart without company and branch. It relates to AccountStatmentBalance
        /// the way AccountStatmentType2 relates to AccountStatment.
        /// </summary>
        public static DataTable AccountStatmentBalance2(string accountId, DateTime d1)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_AccountStatmentArBefore2";
            cmd.Parameters.AddWithValue("@AccountNo", accountId);
            cmd.Parameters.AddWithValue("@date1", d1);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable inCheckBetweenTowDate(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_inCheckBetweenTowDate";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Same two dates as inCheckBetweenTowDate, sent to the Accural procedure.
        /// </summary>
        public static DataTable inCheckBetweenTowDateAccural(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_inCheckBetweenTowDateAccural";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Same two dates, sent to the NotAccural procedure.
        /// </summary>
        public static DataTable inCheckBetweenTowDateNotAccural(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_inCheckBetweenTowDateNotAccural";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable inCheckBetweenTowDateToCust(DateTime d1, DateTime d2, string CustID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_inCheckBetweenTowDateToCust";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            cmd.Parameters.AddWithValue("@CustID", CustID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Counterpart of inCheckBetweenTowDate on the Out procedures, with identical parameters.
        /// </summary>
        public static DataTable OutCheckBetweenTowDate(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_OutCheckBetweenTowDate";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Out version of the Accural range query.
        /// </summary>
        public static DataTable OutCheckBetweenTowDateAccural(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_OutCheckBetweenTowDateAccural";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Out version of the NotAccural range query.
        /// </summary>
        public static DataTable OutCheckBetweenTowDateNotAccural(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_OutCheckBetweenTowDateNotAccural";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Out version of the per-customer range query, with the same rule for a null CustID.
        /// </summary>
        public static DataTable OutCheckBetweenTowDateToCust(DateTime d1, DateTime d2, string CustID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_OutCheckBetweenTowDateToCust";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            cmd.Parameters.AddWithValue("@CustID", CustID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Date range limited to one cost centre. CostID is sent as nvarchar text.
        /// </summary>
        public static DataTable CostCenterBetweenTowDateAndCostID(DateTime d1, DateTime d2, string CostID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_CostCenterBetweenTowDateAndCostID";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            cmd.Parameters.AddWithValue("@CostID", CostID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Takes one date and the cost centre, following the same single-date pattern as
        /// AccountStatmentBalance. It calls Sp_CostCenterBefore, whose name differs from the
        /// method's.
        /// </summary>
        public static DataTable CostCenterBetweenTowDateAndCostIDBefore(DateTime d1, string CostID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_CostCenterBefore";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@CostID", CostID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Sends one date plus company and branch to Sp_BalancesBalance.
        /// </summary>
        public static DataTable BalancesBalance(string accountId, DateTime d1, int CompanyID, int BranchID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_BalancesBalance";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@CompanyID", CompanyID);
            cmd.Parameters.AddWithValue("@BranchID", BranchID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable InComeStatment(int Year)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_InComeStatment";
            cmd.Parameters.AddWithValue("@year", Year);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Takes no parameters, so the result depends only on what the procedure reads.
        /// </summary>
        public static DataTable OpenBalance()
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_OpenBalance";
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Calls Sp_BalancesBalance2 with no parameters. It differs from BalancesBalance both in
        /// the case of its name and in the procedure it calls.
        /// </summary>
        public static DataTable balancesbalance2()
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_BalancesBalance2";
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable BalancesBalance2Convert(DateTime d2, string AccNo)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_BalancesBalance2Convert";
            cmd.Parameters.AddWithValue("@date1", d2);
            cmd.Parameters.AddWithValue("@AccNo", AccNo);
            da.SelectCommand = cmd;
            da.Fill(data);


            // When no rows match, Fill leaves the table empty but with its columns. This adds one
            // row so a caller reading Rows[0] gets zeros instead of an index error. Each 0 is
            // converted to its column's type: a table with a text column and two decimal columns
            // gets "0", 0 and 0. Any further columns take their default value, DBNull unless one
            // is set. Fewer than three columns, or a column that 0 cannot convert to, such as
            // datetime, makes Rows.Add throw.
            if (data.Rows.Count == 0) { data.Rows.Add(0, 0, 0); }

            return data;
        }

        public static DataTable Sp_InComeStatmentConvert(int d2, string AccNo)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_InComeStatmentConvert";
            cmd.Parameters.AddWithValue("@year", d2);
            cmd.Parameters.AddWithValue("@AccNo", AccNo);
            da.SelectCommand = cmd;
            da.Fill(data);
            // Same zero-row fallback as BalancesBalance2Convert, with the same need for at least
            // three columns that accept 0.
            if (data.Rows.Count == 0) { data.Rows.Add(0, 0, 0); }

            return data;
        }

        /// <summary>
        /// Deposit variant of the in-cheque date range, with the same two dates.
        /// </summary>
        public static DataTable inCheckBetweenTowDateDeposit(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_inCheckBetweenTowDateDeposit";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }
        /// <summary>
        /// Date-range form of the voucher query. Unlike Voucher it sends no company or branch.
        /// </summary>
        public static DataTable VoucherBetweenTowDate(DateTime d1, DateTime d2)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_VoucherBetweenTowDate";
            cmd.Parameters.AddWithValue("@date1", d1);
            cmd.Parameters.AddWithValue("@date2", d2);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable Dept(string Acc)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Dept";
            cmd.Parameters.AddWithValue("@ACC", Acc);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable Dept2(string Acc)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Dept2";
            cmd.Parameters.AddWithValue("@ACC", Acc);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable Dept3(string Acc)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Dept3";
            cmd.Parameters.AddWithValue("@ACC", Acc);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Takes no parameters and returns whatever the Budget procedure returns first.
        /// </summary>
        public static DataTable Budget()
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Budget";
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable BudjetBalance2Convert(int d2, string AccNo)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_BudjetBalance2Convert";
            cmd.Parameters.AddWithValue("@Year", d2);
            cmd.Parameters.AddWithValue("@AccNo", AccNo);
            da.SelectCommand = cmd;
            da.Fill(data);
            if (data.Rows.Count == 0) { data.Rows.Add(0, 0, 0); }

            return data;
        }

        /// <summary>
        /// Filtered by account number only, with no dates. If nothing matches, the caller still
        /// gets one row of zeros under the same three-column rule.
        /// </summary>
        public static DataTable AccountStatmentChart(string AccNo)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_AccountStatmentChart";
            cmd.Parameters.AddWithValue("@AccNo", AccNo);
            da.SelectCommand = cmd;
            da.Fill(data);
            if (data.Rows.Count == 0) { data.Rows.Add(0, 0, 0); }

            return data;
        }

        public static DataTable AccountStatmentChartBalance(string Acc, Int32 Lev)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_AccountStatmentChartBalance";
            cmd.Parameters.AddWithValue("@AccNo", Acc);
            cmd.Parameters.AddWithValue("@lev", Lev);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Takes the invoice id as a string, so it goes out as nvarchar. The ServiceInvoice methods
        /// instead take an Int32 id.
        /// </summary>
        public static DataTable Sp_Invoice(string inv_mo)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_Invoice";
            cmd.Parameters.AddWithValue("@InvoiceID", inv_mo);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Requests the Header form of Sp_ServiceInvoice with language, Trans, a date range and an
        /// invoice id.
        /// </summary>
        public static DataTable ServiceInvoiceH(Int32 Lan, Int32 Trans, DateTime From, DateTime To, Int32 InvoiceID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_ServiceInvoice";
            // With StoredProcedure, SqlClient binds parameters by name, so the order of these Add
            // calls does not matter. ServiceInvoiceD adds its names in a different order.
            cmd.Parameters.AddWithValue("@Type", "Header");
            cmd.Parameters.AddWithValue("@Lan", Lan);
            cmd.Parameters.AddWithValue("@Trans", Trans);
            cmd.Parameters.AddWithValue("@DateFrom", From);
            cmd.Parameters.AddWithValue("@DateTo", To);
            cmd.Parameters.AddWithValue("@InvoiceID", InvoiceID);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        public static DataTable ServiceInvoiceD(Int32 Lan, Int32 InvoiceID)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_ServiceInvoice";
            cmd.Parameters.AddWithValue("@InvoiceID", InvoiceID);
            cmd.Parameters.AddWithValue("@Type", "Detail");
            cmd.Parameters.AddWithValue("@Lan", Lan);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Calls Sp_TranDay with no parameters.
        /// </summary>
        public static DataTable SearchTranDay()
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_TranDay";
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Runs the same procedure as SearchTranDay, also with no parameters, so both return the
        /// same data for the same database state.
        /// </summary>
        public static DataTable BalnceTranDay()
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_TranDay";
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }

        /// <summary>
        /// Returns a DataSet because Fill into a DataSet adds one table per result set, named
        /// Table, Table1 and so on. Callers reach the second result set through Tables[1].
        /// </summary>
        public static DataSet GenSettingVoucher()
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataSet data = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_Check";
            cmd.Parameters.AddWithValue("@Types", "GenSettingVoucher");
            da.SelectCommand = cmd;
            da.Fill(data);
            conn.Close();
            return data;
        }

        public static DataTable SettingPrinter(string Type)
        {
            Connectionsrting();
            SqlConnection conn = new SqlConnection(constr);
            SqlCommand cmd = new SqlCommand();
            DataTable data = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter();
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "Sp_Check";
            cmd.Parameters.AddWithValue("@Types", Type);
            da.SelectCommand = cmd;
            da.Fill(data);
            return data;
        }
    }
}
