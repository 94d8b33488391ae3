/*
 * Fetches one value through the ACC.SP_LastRow stored procedure: callers set the column, sort
 * column, table and filter properties, then pass the object to SearchAccount, which sends them
 * with @Type set to SelectLastRow and returns the first row's Search column as text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace GeneralClasses
{
    public class Cls_LastRow
    {

        string S_Col_Name;
        string S_Col_Sort;
        string S_Table_Name;
        string S_Where;

        //Constructor.............
        public Cls_LastRow()
        {
            S_Col_Name = "";
            S_Col_Sort = "";
            S_Table_Name = "";
            // A filter of 1=1 matches every row, so P_Where can be left unset.
            S_Where = "1=1";
        }

        //Properties.............
        public string P_Col_Name
        {
            get { return S_Col_Name; }
            set { S_Col_Name = value; }
        }
        public string P_Col_Sort
        {
            get { return S_Col_Sort; }
            set { S_Col_Sort = value; }
        }
        public string P_Table_Name
        {
            get { return S_Table_Name; }
            set { S_Table_Name = value; }
        }
        public string P_Where
        {
            get { return S_Where; }
            set { S_Where = value; }
        }

        /// <summary>
        /// Reads its parameters from Obj_LastRow, not from the instance it is called on.
        /// </summary>
        public string SearchAccount(Cls_LastRow Obj_LastRow)
        {

       
                SqlCommand CMD=new SqlCommand("ACC.SP_LastRow", PublicVariable.DBConn);
                CMD.CommandType = CommandType.StoredProcedure;
                CMD.Parameters.AddWithValue("@Type", "SelectLastRow");
                CMD.Parameters.AddWithValue("@Col_Name",Obj_LastRow.P_Col_Name);
                CMD.Parameters.AddWithValue("@Col_Sort", Obj_LastRow.P_Col_Sort);
                CMD.Parameters.AddWithValue("@Table_Name", Obj_LastRow.P_Table_Name);
                CMD.Parameters.AddWithValue("@Where", Obj_LastRow.P_Where);

                SqlDataAdapter DA=new SqlDataAdapter(CMD);
                DataTable dt=new DataTable();
                dt.Clear();
                // Fill opens the shared connection if it is closed and closes it again afterwards.
                DA.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    return Conversions.ToString(dt.Rows[0]["Search"]);
                }
                else
                {
                    // No result rows yields an empty string rather than null.
                    return "";
                }


        }
    }
}
