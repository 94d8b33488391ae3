/*
 * Holds one record that links a branch, an ERP id and a currency, and sends it to the stored
 * procedure ACC.SP_RememberCurrency. The @Type string tells the procedure which operation to run.
 * Each method takes the record as an argument instead of using its own fields, and all of them run
 * on the shared PublicVariable.DBConn connection. Insert and update send the currency, while
 * delete and select identify rows by branch and ERP ids only.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace GeneralClasses
{
    public class Cls_RememberCurrency
    {
        int I_ID;
        int I_BranchID;
        int I_ERPID;
        int I_CurrencyID;

        /// <summary>
        /// -1 marks each id as not yet set.
        /// </summary>
        public Cls_RememberCurrency()
        {
            I_ID = -1;
            I_BranchID = -1;
            I_ERPID = -1;
            I_CurrencyID = -1;
        }
        public int P_ID
        {
            get { return I_ID; }
            set { I_ID = value; }
        }
        public int P_BranchID
        {
            get { return I_BranchID; }
            set { I_BranchID = value; }
        }
        public int P_ERPID
        {
            get { return I_ERPID; }
            set { I_ERPID = value; }
        }
        public int P_CurrencyID
        {
            get { return I_CurrencyID; }
            set { I_CurrencyID = value; }
        }
        /// <summary>
        /// ExecuteNonQuery needs DBConn to be open already, and this method does not open it.
        /// </summary>
        public void InsertRemember(Cls_RememberCurrency Obj_RememberCurrency)
        {
            SqlCommand cmd = new SqlCommand("ACC.SP_RememberCurrency", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@Type", "Insert");

            cmd.Parameters.AddWithValue("@BranchID", Obj_RememberCurrency.P_BranchID);
            cmd.Parameters.AddWithValue("@ERPID", Obj_RememberCurrency.P_ERPID);
            cmd.Parameters.AddWithValue("@CurrencyID", Obj_RememberCurrency.P_CurrencyID);
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// No ID is sent, so the procedure has only the branch and ERP ids to find the row it
        /// changes.
        /// </summary>
        public void UpdateRemember(Cls_RememberCurrency Obj_RememberCurrency)
        {
            SqlCommand cmd = new SqlCommand("ACC.SP_RememberCurrency", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@Type", "Update");
          
            cmd.Parameters.AddWithValue("@BranchID", Obj_RememberCurrency.P_BranchID);
            cmd.Parameters.AddWithValue("@ERPID", Obj_RememberCurrency.P_ERPID);
            cmd.Parameters.AddWithValue("@CurrencyID", Obj_RememberCurrency.P_CurrencyID);
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// P_CurrencyID is not sent, so the delete matches rows by branch and ERP ids alone.
        /// </summary>
        public void DeleteRemember(Cls_RememberCurrency Obj_RememberCurrency)
        {
            SqlCommand cmd = new SqlCommand("ACC.SP_RememberCurrency", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@Type", "Delete");

            cmd.Parameters.AddWithValue("@BranchID", Obj_RememberCurrency.P_BranchID);
            cmd.Parameters.AddWithValue("@ERPID", Obj_RememberCurrency.P_ERPID);
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// Fill opens the connection itself if it is closed and closes it again afterwards. It
        /// returns whatever columns the procedure selects, or an empty table when nothing matches.
        /// </summary>
        public DataTable SelectRemember(Cls_RememberCurrency Obj_RememberCurrency)
        {
            SqlCommand cmd = new SqlCommand("ACC.SP_RememberCurrency", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Parameters.AddWithValue("@Type", "Select");

            cmd.Parameters.AddWithValue("@BranchID", Obj_RememberCurrency.P_BranchID);
            cmd.Parameters.AddWithValue("@ERPID", Obj_RememberCurrency.P_ERPID);

            SqlDataAdapter dap = new SqlDataAdapter(cmd);
            DataTable dt = new DataTable();
            dt.Clear();
            dap.Fill(dt);
            return dt;
        }
    }

}
