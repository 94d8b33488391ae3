/*
 * Runs payment and report stored procedures on SQL Server and returns each result set as a
 * DataTable. Every public method first rebuilds the shared static connection string from
 * ConnectionStringCs, then sets up a stored-procedure command with named parameters and lets
 * SqlDataAdapter.Fill load the rows. Several methods call the same Sp_PaymentInvoice procedure and
 * differ in the @Type value and in which of @CustNumber, @paymentID and @Trans they send.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataAccess;
namespace ReportDataAccess
{
    public static class Tran_Payment
    {
        /// <summary>
        /// Shared by all methods and holds whatever the most recent Connectionsrting call built.
        /// </summary>
        static private string constr="";
        /// <summary>
        /// Joins server, database, user and password from ConnectionStringCs into a SQL Server
        /// connection string with SQL login credentials; because each method calls this first,
        /// changed connection settings apply from the next query on.
        /// </summary>
        static void Connectionsrting()
        {
            constr = "Data Source=" + ConnectionStringCs.strConnectionServerName + ";Initial Catalog=" + ConnectionStringCs.strConnectionDatabaseName + ";Persist Security Info=True" + ";User ID=" + ConnectionStringCs.strConnectionUserName + ";Password=" + ConnectionStringCs.strConnectionPassword + ";";
        
        }
        public static DataTable FillData(string Type, DateTime  Data1,DateTime  Data2)
        {
            Connectionsrting();
            // The connection is left closed here: Fill opens it for the query and closes it again
            // because it was closed beforehand.
            SqlConnection myConnection = new SqlConnection(constr);
            SqlCommand myCommand = new SqlCommand();
            DataTable myDataTable = new DataTable();
            SqlDataAdapter adapter = new SqlDataAdapter();
            myCommand.Connection = myConnection;
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.CommandText = "Sp_Tran_Payment";
            // AddWithValue infers the SQL type from the .NET argument, so Type is sent as nvarchar
            // and the dates as datetime.
            myCommand.Parameters.AddWithValue("@Type", Type);
            myCommand.Parameters.AddWithValue("@date1", Data1);
            myCommand.Parameters.AddWithValue("@date2", Data2);
          
            adapter.SelectCommand = myCommand;
            // Fill creates columns from the result schema and adds one row per result row; an
            // empty result gives an empty DataTable, and SQL errors surface to the caller as
            // SqlException.
            adapter.Fill(myDataTable);
            return myDataTable;
        }


        /// <summary>
        /// Sends Type, the customer number and the payment id to Sp_PaymentInvoice, so the caller
        /// picks the procedure's branch through Type.
        /// </summary>
        public static DataTable PaymentInvoice(string Type, string StrCust,int PaymentID,int Trans)
        {
            Connectionsrting();
            SqlConnection myConnection = new SqlConnection(constr);
            SqlCommand myCommand = new SqlCommand();
            DataTable myDataTable = new DataTable();
            SqlDataAdapter adapter = new SqlDataAdapter();
            myCommand.Connection = myConnection;
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.CommandText = "Sp_PaymentInvoice";
            myCommand.Parameters.AddWithValue("@Type", Type);
            myCommand.Parameters.AddWithValue("@CustNumber", StrCust);
            myCommand.Parameters.AddWithValue("@paymentID", PaymentID);
            adapter.SelectCommand = myCommand;
            adapter.Fill(myDataTable);
            return myDataTable;
        }
        
        
        public static DataTable FillInvoicePayment(string CustId,int Trans)
        {
            
            Connectionsrting();
            SqlConnection myConnection = new SqlConnection(constr);
            SqlCommand myCommand = new SqlCommand();
            DataTable myDataTable = new DataTable();
            SqlDataAdapter adapter = new SqlDataAdapter();
            myCommand.Connection = myConnection;
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.CommandText = "Sp_PaymentInvoice";
            myCommand.Parameters.AddWithValue("@Type", "InvoicePayment");
            myCommand.Parameters.AddWithValue("@CustNumber", CustId);           
            myCommand.Parameters.AddWithValue("@Trans", Trans);
            adapter.SelectCommand = myCommand;
            adapter.Fill(myDataTable);
            return myDataTable;
        }
        public static DataTable FillInvoicePayment(int Payment, int Trans,string Cust)
        {

            Connectionsrting();
            SqlConnection myConnection = new SqlConnection(constr);
            SqlCommand myCommand = new SqlCommand();
            DataTable myDataTable = new DataTable();
            SqlDataAdapter adapter = new SqlDataAdapter();
            myCommand.Connection = myConnection;
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.CommandText = "Sp_PaymentInvoice";
            myCommand.Parameters.AddWithValue("@Type", "Update");
            myCommand.Parameters.AddWithValue("@CustNumber", Cust);
            myCommand.Parameters.AddWithValue("@paymentID", Payment);
            myCommand.Parameters.AddWithValue("@Trans", Trans);
            adapter.SelectCommand = myCommand;
            adapter.Fill(myDataTable);
            return myDataTable;
        }

        public static DataTable Balance(int lang)
        {
            Connectionsrting();
            SqlConnection myConnection = new SqlConnection(constr);
            SqlCommand myCommand = new SqlCommand();
            DataTable myDataTable = new DataTable();
            SqlDataAdapter adapter = new SqlDataAdapter();

            myCommand.Connection = myConnection;
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.CommandText = "Sp_Balance";
            myCommand.Parameters.AddWithValue("@lang", lang);
            adapter.SelectCommand = myCommand;
            adapter.Fill(myDataTable);
            return myDataTable;
        }

        public static DataTable Brows(string name, int CompanyID, int BranchID)
        {
            Connectionsrting();
            SqlConnection myConnection = new SqlConnection(constr);
            SqlCommand myCommand = new SqlCommand();
            DataTable myDataTable = new DataTable();
            SqlDataAdapter adapter = new SqlDataAdapter();

            myCommand.Connection = myConnection;
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.CommandText = "Sp_Check";
            myCommand.Parameters.AddWithValue("@Types", name);
            myCommand.Parameters.AddWithValue("@CompanyID", CompanyID);
            myCommand.Parameters.AddWithValue("@BranchID", BranchID);
            adapter.SelectCommand = myCommand;
            adapter.Fill(myDataTable);
            return myDataTable;
        }
    }
}
