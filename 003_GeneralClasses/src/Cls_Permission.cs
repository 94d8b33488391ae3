/*
 * Stores and checks screen permissions through the ACC.SP_Permission stored procedure on the
 * shared PublicVariable.DBConn connection, with the @Type value choosing the procedure branch. The
 * write methods all take a SqlTransaction, so permission rows change together with the caller's
 * other work. The check_*_Permission methods make two round trips. UserHavePermission first asks
 * whether the logged-in user has user-level rows, and a second query by user, group and screen
 * then returns the row whose flag column is read. The data methods read the Cls_Permission passed
 * in, while the checks read PublicVariable instead of any instance.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace GeneralClasses
{
    public class Cls_Permission
    {
        #region Variable of Cls_Permission
        /// <summary>
        /// One permission row: the screen, the group and user it applies to, and one flag per
        /// action; ids start at -1 and flags at false, so an unset flag is sent as denied.
        /// </summary>
        int I_ID;
        int I_ScreenID;
        int I_GroupID;
        int I_UserID;
        bool B_COpen;
        bool B_CSave;
        bool B_CDelete;
        bool B_CPrint;
        bool B_CUpdate;
        /// <summary>
        /// Public and also reachable through P_Top; no method here sends it to the procedure.
        /// </summary>
        public int I_Top;
        #endregion

        public Cls_Permission()
        {
            #region Initial Variable
            I_ID = -1;
            I_ScreenID = -1;
            I_GroupID = -1;
            I_UserID = -1;
            B_COpen = false;
            B_CSave = false;
            B_CDelete = false;
            B_CPrint = false;
            B_CUpdate = false;

            I_Top = 0;
            #endregion
        }
        #region Property
        public int P_Top
        {
            set { I_Top = value; }
            get { return I_Top; }
        }
        public int P_ID
        {
            set { I_ID = value; }
            get { return I_ID; }
        }
        public int P_ScreenID
        {
            set { I_ScreenID = value; }
            get { return I_ScreenID; }
        }
        public int P_GroupID
        {
            set { I_GroupID = value; }
            get { return I_GroupID; }
        }
        public int P_UserID
        {
            set { I_UserID = value; }
            get { return I_UserID; }
        }
        public bool P_COpen
        {
            set { B_COpen = value; }
            get { return B_COpen; }
        }
        public bool P_CSave
        {
            set { B_CSave = value; }
            get { return B_CSave; }
        }
        public bool P_CDelete
        {
            set { B_CDelete = value; }
            get { return B_CDelete; }
        }
        public bool P_CPrint
        {
            set { B_CPrint = value; }
            get { return B_CPrint; }
        }
        public bool P_CUpdate
        {
            set { B_CUpdate = value; }
            get { return B_CUpdate; }
        }
        #endregion
        /// <summary>
        /// Adds a row with every flag inside the caller's transaction; P_ID is not sent, and
        /// ExecuteNonQuery needs the shared connection already open.
        /// </summary>
        public void Insert(Cls_Permission Obj_Permission, SqlTransaction Trans)
        {

            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn, Trans);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Insert");
            cmd1.Parameters.AddWithValue("@ScreenID", Obj_Permission.P_ScreenID);
            cmd1.Parameters.AddWithValue("@GroupID", Obj_Permission.P_GroupID);
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            cmd1.Parameters.AddWithValue("@COpen", Obj_Permission.P_COpen);
            cmd1.Parameters.AddWithValue("@CSave", Obj_Permission.P_CSave);
            cmd1.Parameters.AddWithValue("@CDelete", Obj_Permission.P_CDelete);
            cmd1.Parameters.AddWithValue("@CPrint", Obj_Permission.P_CPrint);
            cmd1.Parameters.AddWithValue("@CUpdate", Obj_Permission.P_CUpdate);
            cmd1.ExecuteNonQuery();

        }
        /// <summary>
        /// Sends P_ID together with every column, so the object should carry the row id returned by
        /// Search; a default of -1 is still passed through to the procedure.
        /// </summary>
        public void Update(Cls_Permission Obj_Permission, SqlTransaction Trans)
        {

            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn, Trans);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Update");
            cmd1.Parameters.AddWithValue("@ID", Obj_Permission.P_ID);
            cmd1.Parameters.AddWithValue("@ScreenID", Obj_Permission.P_ScreenID);
            cmd1.Parameters.AddWithValue("@GroupID", Obj_Permission.P_GroupID);
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            cmd1.Parameters.AddWithValue("@COpen", Obj_Permission.P_COpen);
            cmd1.Parameters.AddWithValue("@CSave", Obj_Permission.P_CSave);
            cmd1.Parameters.AddWithValue("@CDelete", Obj_Permission.P_CDelete);
            cmd1.Parameters.AddWithValue("@CPrint", Obj_Permission.P_CPrint);
            cmd1.Parameters.AddWithValue("@CUpdate", Obj_Permission.P_CUpdate);
            cmd1.ExecuteNonQuery();
        }
        /// <summary>
        /// Sends only the group and user ids to the branch that changes the group recorded on
        /// permission rows; no flags or row id are passed.
        /// </summary>
        public void UpdateGroup(Cls_Permission Obj_Permission, SqlTransaction Trans)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn, Trans);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Update Group ID in permission");
            cmd1.Parameters.AddWithValue("@GroupID", Obj_Permission.P_GroupID);
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            cmd1.ExecuteNonQuery();

        }
        public void Delete(Cls_Permission Obj_Permission, SqlTransaction Trans)
        {

            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn, Trans);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Delete");
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            cmd1.ExecuteNonQuery();
        }
        /// <summary>
        /// Transactional lookup by screen, group and user; the transaction lets it query the shared
        /// connection while the caller's transaction is open.
        /// </summary>
        public DataTable Search(Cls_Permission Obj_Permission, SqlTransaction Trans)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn, Trans);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Search");
            cmd1.Parameters.AddWithValue("@ScreenID", Obj_Permission.P_ScreenID);
            cmd1.Parameters.AddWithValue("@GroupID", Obj_Permission.P_GroupID);
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            SqlDataAdapter adapt = new SqlDataAdapter(cmd1);
            DataTable dt = new DataTable();
            dt.Clear();
            adapt.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Same lookup without a transaction; Fill opens and closes the connection itself if it is
        /// closed, but SqlClient rejects the command if a transaction is pending.
        /// </summary>
        public DataTable Search(Cls_Permission Obj_Permission)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "Search");
            cmd1.Parameters.AddWithValue("@ScreenID", Obj_Permission.P_ScreenID);
            cmd1.Parameters.AddWithValue("@GroupID", Obj_Permission.P_GroupID);
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            SqlDataAdapter adapt = new SqlDataAdapter(cmd1);
            DataTable dt = new DataTable();
            dt.Clear();
            adapt.Fill(dt);
            return dt;
        }
        /// <summary>
        /// Returns true when the procedure yields at least one row for P_UserID, whatever that row
        /// holds, and false for an empty result.
        /// </summary>
        public Boolean UserHavePermission(Cls_Permission Obj_Permission)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "User Have Permission");
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            SqlDataAdapter adapt = new SqlDataAdapter(cmd1);
            DataTable dt = new DataTable();
            dt.Clear();
            adapt.Fill(dt);
            if (dt.Rows.Count > 0)
                return true;
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Transactional twin used by Check_Update_Permission(int, SqlTransaction), where the other
        /// overload would be rejected on a connection with a pending transaction.
        /// </summary>
        public Boolean UserHavePermission(Cls_Permission Obj_Permission, SqlTransaction Trans)
        {
            SqlCommand cmd1 = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn, Trans);
            cmd1.CommandType = CommandType.StoredProcedure;
            cmd1.Parameters.AddWithValue("@Type", "User Have Permission");
            cmd1.Parameters.AddWithValue("@UserID", Obj_Permission.P_UserID);
            SqlDataAdapter adapt = new SqlDataAdapter(cmd1);
            DataTable dt = new DataTable();
            dt.Clear();
            adapt.Fill(dt);
            if (dt.Rows.Count > 0)
                return true;
            else
            {
                return false;
            }
        }
        public Boolean check_Open_Permission(int ScreenID)
        {
            SqlCommand cmd;
            SqlDataAdapter adapt;
            // The DataSet only holds the single table named Tbl that the second query fills.
            DataSet ds = new DataSet();
            ds.Clear();
            cmd = new SqlCommand("ACC.SP_permission", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@Type", "check_Open_Permission");

            // A fresh instance is built only to carry the current user id into UserHavePermission;
            // this object's own fields are never read.
            Cls_Permission Obj_permission = new Cls_Permission();
            Obj_permission.P_UserID = PublicVariable.VarUserID;
            Boolean h = Obj_permission.UserHavePermission(Obj_permission);
            // When user-level rows exist, the query uses the user id; without them 0 is sent in
            // its place, and the group id from PublicVariable.VarGroupID is sent either way.
            if (h == true)
                cmd.Parameters.AddWithValue("@UserID", PublicVariable.VarUserID);
            else
            {
                cmd.Parameters.AddWithValue("@UserID", 0);
            }
            cmd.Parameters.AddWithValue("@GroupID", PublicVariable.VarGroupID);
            cmd.Parameters.AddWithValue("@ScreenID", ScreenID);

            adapt = new SqlDataAdapter(cmd);
            adapt.Fill(ds, "Tbl");

            // Only the first returned row counts, even if several match, and no row at all means
            // denied.
            h = ds.Tables["Tbl"].Rows.Count > 0;
            if (h == true)
                return Convert.ToBoolean(ds.Tables["Tbl"].Rows[0]["COpen"]);
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Same two-step check as check_Open_Permission: probe for user-level rows, then query by
        /// user or 0, group and screen, returning the first row's CSave flag or false when no row
        /// comes back.
        /// </summary>
        public Boolean check_Save_Permission(int ScreenID)
        {
            SqlCommand cmd;
            SqlDataAdapter adapt;
            DataSet ds = new DataSet();
            ds.Clear();
            cmd = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@Type", "check_Save_Permission");
            Cls_Permission Obj_permission = new Cls_Permission();
            Obj_permission.P_UserID = PublicVariable.VarUserID;
            Boolean h = Obj_permission.UserHavePermission(Obj_permission);
            if (h == true)
                cmd.Parameters.AddWithValue("@UserID", PublicVariable.VarUserID);
            else
            {
                cmd.Parameters.AddWithValue("@UserID", 0);
            }
            cmd.Parameters.AddWithValue("@GroupID", PublicVariable.VarGroupID);
            cmd.Parameters.AddWithValue("@ScreenID", ScreenID);

            adapt = new SqlDataAdapter(cmd);
            adapt.Fill(ds, "Tbl");

            h = ds.Tables["Tbl"].Rows.Count > 0;
            if (h == true)
                return Convert.ToBoolean(ds.Tables["Tbl"].Rows[0]["CSave"]);
            else
            {

                return false;

            }
        }
        /// <summary>
        /// Same two-step check, returning the first row's CDelete flag, or false for an empty
        /// result.
        /// </summary>
        public Boolean check_Delete_Permission(int ScreenID)
        {
            SqlCommand cmd;
            SqlDataAdapter adapt;
            DataSet ds = new DataSet();
            ds.Clear();
            cmd = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@Type", "check_Delete_Permission");
            Cls_Permission Obj_permission = new Cls_Permission();
            Obj_permission.P_UserID = PublicVariable.VarUserID;
            Boolean h = Obj_permission.UserHavePermission(Obj_permission);
            if (h == true)
                cmd.Parameters.AddWithValue("@UserID", PublicVariable.VarUserID);
            else
            {
                cmd.Parameters.AddWithValue("@UserID", 0);
            }
            cmd.Parameters.AddWithValue("@GroupID", PublicVariable.VarGroupID);
            cmd.Parameters.AddWithValue("@ScreenID", ScreenID);

            adapt = new SqlDataAdapter(cmd);
            adapt.Fill(ds, "Tbl");

            h = ds.Tables["Tbl"].Rows.Count > 0;
            if (h == true)
                return Convert.ToBoolean(ds.Tables["Tbl"].Rows[0]["CDelete"]);
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Same two-step check, returning the first row's CPrint flag, or false for an empty
        /// result.
        /// </summary>
        public Boolean check_Print_Permission(int ScreenID)
        {
            SqlCommand cmd;
            SqlDataAdapter adapt;
            DataSet ds = new DataSet();
            ds.Clear();
            cmd = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@Type", "check_Print_Permission");
            Cls_Permission Obj_permission = new Cls_Permission();
            Obj_permission.P_UserID = PublicVariable.VarUserID;
            Boolean h = Obj_permission.UserHavePermission(Obj_permission);
            if (h == true)
                cmd.Parameters.AddWithValue("@UserID", PublicVariable.VarUserID);
            else
            {
                cmd.Parameters.AddWithValue("@UserID", 0);
            }
            cmd.Parameters.AddWithValue("@GroupID", PublicVariable.VarGroupID);
            cmd.Parameters.AddWithValue("@ScreenID", ScreenID);

            adapt = new SqlDataAdapter(cmd);
            adapt.Fill(ds, "Tbl");

            h = ds.Tables["Tbl"].Rows.Count > 0;
            if (h == true)
                return Convert.ToBoolean(ds.Tables["Tbl"].Rows[0]["CPrint"]);
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Update check for use inside an open transaction: both the user-level probe and the flag
        /// query carry Trans, which the shared connection requires while the transaction is
        /// pending.
        /// </summary>
        public Boolean Check_Update_Permission(int ScreenID, SqlTransaction Trans)
        {
            SqlCommand cmd;
            SqlDataAdapter adapt;
            DataSet ds = new DataSet();
            ds.Clear();
            cmd = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn, Trans);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@Type", "Check_Update_Permission");
            Cls_Permission Obj_permission = new Cls_Permission();
            Obj_permission.P_UserID = PublicVariable.VarUserID;
            // The transactional UserHavePermission overload is chosen here; the plain one would
            // issue a command without Trans on the same connection.
            Boolean h = Obj_permission.UserHavePermission(Obj_permission, Trans);
            if (h == true)
                cmd.Parameters.AddWithValue("@UserID", PublicVariable.VarUserID);
            else
            {
                cmd.Parameters.AddWithValue("@UserID", 0);
            }
            cmd.Parameters.AddWithValue("@GroupID", PublicVariable.VarGroupID);
            cmd.Parameters.AddWithValue("@ScreenID", ScreenID);

            adapt = new SqlDataAdapter(cmd);
            adapt.Fill(ds, "Tbl");

            h = ds.Tables["Tbl"].Rows.Count > 0;
            if (h == true)
                return Convert.ToBoolean(ds.Tables["Tbl"].Rows[0]["CUpdate"]);
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Non-transactional update check; call it only when no transaction is pending on the
        /// shared connection, and use the overload above otherwise.
        /// </summary>
        public Boolean Check_Update_Permission(int ScreenID)
        {
            SqlCommand cmd;
            SqlDataAdapter adapt;
            DataSet ds = new DataSet();
            ds.Clear();
            cmd = new SqlCommand("ACC.SP_Permission", PublicVariable.DBConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@Type", "Check_Update_Permission");
            Cls_Permission Obj_permission = new Cls_Permission();
            Obj_permission.P_UserID = PublicVariable.VarUserID;
            Boolean h = Obj_permission.UserHavePermission(Obj_permission);
            if (h == true)
                cmd.Parameters.AddWithValue("@UserID", PublicVariable.VarUserID);
            else
            {
                cmd.Parameters.AddWithValue("@UserID", 0);
            }
            cmd.Parameters.AddWithValue("@GroupID", PublicVariable.VarGroupID);
            cmd.Parameters.AddWithValue("@ScreenID", ScreenID);

            adapt = new SqlDataAdapter(cmd);
            adapt.Fill(ds, "Tbl");

            // As in the other checks, an empty Tbl yields false, and otherwise CUpdate of the
            // first row is returned.
            h = ds.Tables["Tbl"].Rows.Count > 0;
            if (h == true)
                return Convert.ToBoolean(ds.Tables["Tbl"].Rows[0]["CUpdate"]);
            else
            {
                return false;
            }
        }
    }
}
