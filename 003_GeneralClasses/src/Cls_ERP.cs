/*
 * Wraps one SQL Server stored procedure, ACC.SP_ERP, for reading screen records. The six
 * properties carry filter values; each select method reads them from the object it is given, sends
 * them as named parameters with a @Type text, and returns the result rows as a DataTable. Both
 * methods share the connection held in PublicVariable.DBConn.
 */
using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
namespace GeneralClasses
{
    public class Cls_ERP
    {
        int I_ID;
        int I_MainID;
        int I_ScreenType;
        int I_GroupID;
        int I_UserID;
        string S_Module;
        /// <summary>
        /// Every numeric filter starts at -1 and the module at an empty string, so a caller sets
        /// only what it needs and the procedure gets these defaults for the rest.
        /// </summary>
        public Cls_ERP()
        {
            I_ID = -1;
            I_MainID = -1;
            I_ScreenType = -1;
            I_GroupID = -1;
            I_UserID = -1;
            S_Module = "";
        }
        public int P_ID
        {
            get { return I_ID; }
            set { I_ID = value; }
        }
        public int P_MainID
        {
            get { return I_MainID; }
            set { I_MainID = value; }
        }
        public int P_ScreenType
        {
            get { return I_ScreenType; }
            set { I_ScreenType = value; }
        }
        public int P_GroupID
        {
            get { return I_GroupID; }
            set { I_GroupID = value; }
        }
        public int P_UserID
        {
            get { return I_UserID; }
            set { I_UserID = value; }
        }
        public string P_Module
        {
            get { return S_Module; }
            set { S_Module = value; }
        }
        public DataTable SelectByMainID(Cls_ERP Obj_Erp)
        {
            SqlCommand CMD = new SqlCommand("ACC.SP_ERP", PublicVariable.DBConn);
            CMD.CommandType = CommandType.StoredProcedure;
            CMD.Parameters.AddWithValue("@Type", "SelectByMainID");
            CMD.Parameters.AddWithValue("@MainId", Obj_Erp.P_MainID);
            CMD.Parameters.AddWithValue("@Id", Obj_Erp.P_ID);
            CMD.Parameters.AddWithValue("@ScreenType", Obj_Erp.P_ScreenType);
            CMD.Parameters.AddWithValue("@GroupID", Obj_Erp.P_GroupID);
            CMD.Parameters.AddWithValue("@UserID", Obj_Erp.P_UserID);
            CMD.Parameters.AddWithValue("@Module", Obj_Erp.P_Module);
            SqlDataAdapter DA = new SqlDataAdapter();
            DataTable DT = new DataTable();
            DT.Clear();
            DA = new SqlDataAdapter(CMD);
            // Fill opens the shared connection if it is closed and closes it again afterward; it
            // leaves a connection that is already open as it was. With no matching rows the table
            // comes back empty.
            DA.Fill(DT);
            return DT;
        }

        public DataTable SelectByMainIDMain(Cls_ERP Obj_Erp)
        {
            SqlCommand CMD = new SqlCommand("ACC.SP_ERP", PublicVariable.DBConn);
            CMD.CommandType = CommandType.StoredProcedure;
            CMD.Parameters.AddWithValue("@Type", "SelectByMainID Main");
            CMD.Parameters.AddWithValue("@MainId", Obj_Erp.P_MainID);
            CMD.Parameters.AddWithValue("@Id", Obj_Erp.P_ID);
            CMD.Parameters.AddWithValue("@ScreenType", Obj_Erp.P_ScreenType);
            CMD.Parameters.AddWithValue("@Module", Obj_Erp.P_Module);
            SqlDataAdapter DA = new SqlDataAdapter();
            DataTable DT = new DataTable();
            DT.Clear();
            DA = new SqlDataAdapter(CMD);
            DA.Fill(DT);
            return DT;
        }
    }
}
