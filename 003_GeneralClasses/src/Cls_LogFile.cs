/*
 * Records and reads audit entries through the ACC.SP_LogFile stored procedure on the shared
 * PublicVariable.DBConn connection. Each call builds a command whose @Type value selects the
 * procedure branch. It copies values from the Cls_LogFile passed in, not from the instance it is
 * called on, and then either executes the command or fills a DataTable with the result. The
 * private fields back the public P_ properties, and the public fields hold search filters and
 * branch or company scope. The transactional Insert overload lets a log entry commit or roll back
 * together with the caller's other writes.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace GeneralClasses
{
    public class Cls_LogFile
    {
        #region Variable of Cls_LogFile
        /// <summary>
        /// Private backing fields for one log row; the constructor starts integers at -1 and
        /// strings at empty, so unset values reach the procedure as -1 or empty rather than null.
        /// </summary>
        int I_ID;
        int I_UserID;
        DateTime DT_MoveDate;
        string S_Operation;
        string S_Description;
        int I_RecordID;
        string S_EffectedTable;
        string S_ScreenName;
        string S_Search;
        string S_Like;
        string S_Col_Name;
        string S_Col_Value;

        /// <summary>
        /// These public fields are also exposed through P_Top, P_DateFrom, P_DateTo and
        /// P_BranchSplit, so setting either the field or the property changes the same value that
        /// Search_Log sends.
        /// </summary>
        public int I_Top;
        public DateTime DT_DateFrom;
        public DateTime DT_DateTo;

        public bool B_Administrator;
        public int I_BranchId;
        public string S_BranchSplit;
        public int I_CompanyId;
        public string S_Split;
        #endregion

        public Cls_LogFile()
        {
            #region Initial Variable
            I_ID = -1;
            I_UserID = -1;
            // The move date and both filter dates start at one fixed sentinel date parsed from a
            // string, which lies inside the range SQL datetime parameters accept, unlike
            // DateTime.MinValue.
            DT_MoveDate = Convert.ToDateTime("1-1-1900");
            S_Operation = "";
            S_Description = "";
            I_RecordID = -1;
            S_EffectedTable = "";
            S_ScreenName = "";
            S_Search = "";
            S_Like = "";
            S_Col_Name = "";
            S_Col_Value = "";
            I_Top = 0;
            DT_DateFrom = Convert.ToDateTime("1-1-1900");
            DT_DateTo = Convert.ToDateTime("1-1-1900");

            B_Administrator = false;
            I_BranchId = -1;
            S_BranchSplit = "";
            I_CompanyId = -1;
            S_Split = "";
            #endregion
        }
        #region Property
        public int P_ID
        {
            set { I_ID = value; }
            get { return I_ID; }
        }
        public int P_UserID
        {
            set { I_UserID = value; }
            get { return I_UserID; }
        }
        public DateTime P_MoveDate
        {
            set { DT_MoveDate = value; }
            get { return DT_MoveDate; }
        }
        public string P_Operation
        {
            set { S_Operation = value; }
            get { return S_Operation; }
        }
        public string P_Description
        {
            set { S_Description = value; }
            get { return S_Description; }
        }
        public int P_RecordID
        {
            set { I_RecordID = value; }
            get { return I_RecordID; }
        }
        public string P_EffectedTable
        {
            set { S_EffectedTable = value; }
            get { return S_EffectedTable; }
        }
        public string P_ScreenName
        {
            set { S_ScreenName = value; }
            get { return S_ScreenName; }
        }
        public string P_Search
        {
            set { S_Search = value; }
            get { return S_Search; }
        }
        public string P_Like
        {
            set { S_Like = value; }
            get { return S_Like; }
        }
        public string P_Col_Name
        {
            set { S_Col_Name = value; }
            get { return S_Col_Name; }
        }
        public string P_Col_Value
        {
            set { S_Col_Value = value; }
            get { return S_Col_Value; }
        }
        public int P_Top
        {
            set { I_Top = value; }
            get { return I_Top; }
        }
        public DateTime P_DateFrom
        {
            set { DT_DateFrom = value; }
            get { return DT_DateFrom; }
        }
        public DateTime P_DateTo
        {
            set { DT_DateTo = value; }
            get { return DT_DateTo; }
        }

        public bool P_Administrator
        {
            set { B_Administrator = value; }
            get { return B_Administrator; }
        }
        public int P_BranchID
        {
            set { I_BranchId = value; }
            get { return I_BranchId; }
        }
        public string P_BranchSplit
        {
            set { S_BranchSplit = value; }
            get { return S_BranchSplit; }
        }
        public int P_CompanyID
        {
            set { I_CompanyId = value; }
            get { return I_CompanyId; }
        }
        public string P_Spilt
        {
            set { S_Split = value; }
            get { return S_Split; }
        }
        #endregion

        /// <summary>
        /// Writes one entry inside the caller's transaction, so it commits or rolls back with the
        /// caller's work; SqlClient requires the transaction on the command whenever the shared
        /// connection has one pending. P_ID is not sent, and the connection must already be open
        /// because ExecuteNonQuery does not open it.
        /// </summary>
        public void Insert(Cls_LogFile Obj_LogFile, SqlTransaction Trans)
        {

            SqlCommand cmd1 = new SqlCommand("ACC.SP_LogFile", PublicVariable.DBConn, Trans);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Insert");
            cmd1.Parameters.AddWithValue("@UserID", Obj_LogFile.P_UserID);
            cmd1.Parameters.AddWithValue("@MoveDate", Obj_LogFile.P_MoveDate);
            cmd1.Parameters.AddWithValue("@Operation", Obj_LogFile.P_Operation);
            cmd1.Parameters.AddWithValue("@Description", Obj_LogFile.P_Description);
            cmd1.Parameters.AddWithValue("@RecordID", Obj_LogFile.P_RecordID);
            cmd1.Parameters.AddWithValue("@EffectedTable", Obj_LogFile.P_EffectedTable);
            cmd1.Parameters.AddWithValue("@ScreenName", Obj_LogFile.P_ScreenName);
            cmd1.ExecuteNonQuery();

        }
        /// <summary>
        /// Same write with no transaction attached, so it takes effect at once; it needs the shared
        /// connection open with no transaction pending on it.
        /// </summary>
        public void Insert(Cls_LogFile Obj_LogFile)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_LogFile", PublicVariable.DBConn);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Insert");
            cmd1.Parameters.AddWithValue("@UserID", Obj_LogFile.P_UserID);
            cmd1.Parameters.AddWithValue("@MoveDate", Obj_LogFile.P_MoveDate);
            cmd1.Parameters.AddWithValue("@Operation", Obj_LogFile.P_Operation);
            cmd1.Parameters.AddWithValue("@Description", Obj_LogFile.P_Description);
            cmd1.Parameters.AddWithValue("@RecordID", Obj_LogFile.P_RecordID);
            cmd1.Parameters.AddWithValue("@EffectedTable", Obj_LogFile.P_EffectedTable);
            cmd1.Parameters.AddWithValue("@ScreenName", Obj_LogFile.P_ScreenName);
            cmd1.ExecuteNonQuery();

        }
        /// <summary>
        /// Asks the procedure for the user's last login and reads only the first returned row;
        /// SqlDataAdapter.Fill opens and closes the shared connection itself if it is closed.
        /// </summary>
        public string LastLoginForUser(Cls_LogFile Obj_LogFile)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_LogFile", PublicVariable.DBConn);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Last Login For User");
            cmd1.Parameters.AddWithValue("@UserID", Obj_LogFile.P_UserID);
            SqlDataAdapter adapt = new SqlDataAdapter(cmd1);
            DataTable dt = new DataTable();
            dt.Clear();
            adapt.Fill(dt);
            // A NULL MoveDate yields an empty string; otherwise the time part is dropped and the
            // date is formatted with the current culture's short pattern, so a login at 14:30
            // returns just its day.
            if (dt.Rows[0]["MoveDate"] == System.DBNull.Value)
                return "";
            else
            {
                return Convert.ToDateTime(dt.Rows[0]["MoveDate"]).Date.ToShortDateString();
            }
        }
        public DataTable CheckUser(Cls_LogFile Obj_LogFile)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_LogFile", PublicVariable.DBConn);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "CheckUser");
            cmd1.Parameters.AddWithValue("@ID", PublicVariable.VarUserID);
            SqlDataAdapter adapt = new SqlDataAdapter(cmd1);
            DataTable dt = new DataTable();
            dt.Clear();
            adapt.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Filters the log by ID, date range, row limit and branch list; with constructor defaults
        /// these are -1, the sentinel date, 0 and an empty string, and the procedure's handling of
        /// those values decides the result.
        /// </summary>
        public DataTable Search_Log(Cls_LogFile Obj_LogFile)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_LogFile", PublicVariable.DBConn);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Search_Log");
            cmd1.Parameters.AddWithValue("@ID", Obj_LogFile.P_ID);
            cmd1.Parameters.AddWithValue("@DateFrom", Obj_LogFile.P_DateFrom);
            cmd1.Parameters.AddWithValue("@DateTo", Obj_LogFile.P_DateTo);
            cmd1.Parameters.AddWithValue("@Top", Obj_LogFile.P_Top);
            cmd1.Parameters.AddWithValue("@BranchSplit", Obj_LogFile.P_BranchSplit);
            SqlDataAdapter adapt = new SqlDataAdapter(cmd1);
            DataTable dt = new DataTable();
            dt.Clear();
            adapt.Fill(dt);
            return dt;
        }
    }
}
