using System.Data;
using System.Data.SqlClient;
using DataAccess.DB_Filed;

namespace DataAccess
{
    /// <summary>
    /// Report queries of the screens: each method runs one stored procedure of Sql\AccountData.sql
    /// with the filter the screen passes, on a connection built from ConnectionStringCs like the
    /// one of ReportDataAccess. The user name the screens pass is not sent.
    /// </summary>
    public class CS_Report
    {
        /// <summary>
        /// Runs the procedure with name/value pairs as parameters and returns every result set.
        /// </summary>
        DataSet Fill(string Procedure, params object[] Parameters)
        {
            SqlConnection conn = new SqlConnection("Data Source=" + ConnectionStringCs.strConnectionServerName + ";Initial Catalog=" + ConnectionStringCs.strConnectionDatabaseName + ";Persist Security Info=True;User ID=" + ConnectionStringCs.strConnectionUserName + ";Password=" + ConnectionStringCs.strConnectionPassword + ";");
            SqlCommand cmd = new SqlCommand(Procedure, conn);
            cmd.CommandType = CommandType.StoredProcedure;
            for (int i = 0; i < Parameters.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)Parameters[i], Parameters[i + 1]);
            }
            DataSet data = new DataSet();
            new SqlDataAdapter(cmd).Fill(data);
            return data;
        }

        /// <summary>
        /// One row per voucher, posted (Trans 2) or not (Trans 1), optionally limited to the dates,
        /// the numbers and a voucher type (VoType -1 is every type).
        /// </summary>
        public DataTable TransTran_Day(DB_TrailBalance Filter, string UserName, int Language)
        {
            return Fill("Sp_Report_TranDay", "@Trans", Filter.Trans, "@DateFrom", Filter.DateFrom, "@DateTo", Filter.DateTo,
                "@BetDate", Filter.BetDAte, "@BetNumber", Filter.BetNumber, "@FNum", Filter.FNum, "@SNum", Filter.SNum,
                "@VoType", Filter.VoType, "@Language", Language, "@CompanyID", Filter.CompanyID, "@BranchID", Filter.BranchID).Tables[0];
        }

        /// <summary>
        /// Table 0: the vouchers between the dates, ticked when closed (FixMonth 1). Table 1: the
        /// closed periods (Acc_Tbl_YearDetail).
        /// </summary>
        public DataSet TransTran_DayClose(DB_TrailBalance Filter, string UserName, int Language)
        {
            return Fill("Sp_Report_TranDayClose", "@DateFrom", Filter.DateFrom, "@DateTo", Filter.DateTo,
                "@Language", Language, "@CompanyID", Filter.CompanyID, "@BranchID", Filter.BranchID);
        }

        /// <summary>
        /// The children of AccountChartID ("0" for the main accounts) with opening, period and
        /// total debit and credit, and the closing balance on its side.
        /// </summary>
        public DataTable TrailBalance(DB_TrailBalance Filter, string UserName, int Language)
        {
            return Fill("Sp_Report_TrailBalance", "@AccountChartID", Filter.AccountChartID, "@DateFrom", Filter.DateFrom, "@DateTo", Filter.DateTo,
                "@Trans", Filter.Trans, "@Language", Language, "@CompanyID", Filter.CompanyID, "@BranchID", Filter.BranchID).Tables[0];
        }

        /// <summary>
        /// Level "CostCenter": one row per cost centre with its balance. Any other level: the
        /// journal lines of cost centre COSTCENTER.
        /// </summary>
        public DataTable CostCenter(DB_CostCenter Filter, string UserName, int CompanyID, int BranchID)
        {
            return Fill("Sp_Report_CostCenter", "@Level", Filter.Level, "@CostCenter", Filter.COSTCENTER, "@AccountStr", Filter.ACCOUNTSTR,
                "@CostCenterStr", Filter.COSTCENTERSTR, "@Trans", Filter.TRANS, "@DateFrom", Filter.DateFrom, "@DateTo", Filter.DateTo,
                "@Language", Filter.Lang, "@CompanyID", CompanyID, "@BranchID", BranchID).Tables[0];
        }

        /// <summary>
        /// Balance sheet (AccountDID "-2") or income statement ("-1") main accounts of the company, or
        /// the children of AccountChartID ("1"), with opening balance, period movement and total.
        /// </summary>
        public DataTable SP_Financial(DB_TrailBalance Filter, string UserName, int Language)
        {
            return Fill("Sp_Report_Financial", "@AccountDID", Filter.AccountDID, "@AccountChartID", Filter.AccountChartID,
                "@DateFrom", Filter.DateFrom, "@DateTo", Filter.DateTo, "@Trans", Filter.Trans, "@Language", Language,
                "@CompanyID", Filter.CompanyID, "@BranchID", Filter.BranchID).Tables[0];
        }

        /// <summary>
        /// "GetMainType": main account Main if its side (Type) and statement (MainType) match.
        /// "MainInComeStatment": the children of main account Main with their balances.
        /// </summary>
        public DataTable InComeStatment(inComeStatment Filter, string UserName, int Language, int CompanyID, int BranchID)
        {
            return Fill("Sp_Report_InComeStatment", "@Serach", Filter.Serach, "@Type", Filter.Type, "@MainType", Filter.MainType,
                "@Main", Filter.Main, "@DateFrom", Filter.DateFrom, "@DateTo", Filter.DateTo, "@Language", Language,
                "@CompanyID", CompanyID, "@BranchID", BranchID).Tables[0];
        }
    }
}
