using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;

namespace DataAccess
{
    /// <summary>
    /// First call of the program: copies the connection values of the settings file into
    /// ConnectionStringCs, before any AccountsysDataContext reads them, and fills the database from
    /// Sql\AccountData.sql when it has no Acc_Setting table yet.
    /// </summary>
    public static class DatabaseStart
    {
        public static void Run()
        {
            Run(ConfigurationManager.AppSettings["DbServer"], ConfigurationManager.AppSettings["DbName"],
                ConfigurationManager.AppSettings["DbUser"], ConfigurationManager.AppSettings["DbPassword"]);
        }

        public static void Run(string Server, string Database, string User, string Password)
        {
            ConnectionStringCs.strConnectionServerName = Server;
            ConnectionStringCs.strConnectionDatabaseName = Database;
            ConnectionStringCs.strConnectionUserName = User;
            ConnectionStringCs.strConnectionPassword = Password;
            // The script has filled the database once its Acc_Setting table exists.
            using (SqlConnection conn = new SqlConnection("Data Source=" + Server + ";Initial Catalog=" + Database + ";Persist Security Info=True;User ID=" + User + ";Password=" + Password + ";"))
            {
                conn.Open();
                if ((int)new SqlCommand("IF OBJECT_ID('Acc_Setting') IS NULL SELECT 0 ELSE SELECT 1", conn).ExecuteScalar() == 1)
                {
                    return;
                }
                // The script sits next to this assembly; its batches are split on GO lines.
                string script = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(DatabaseStart).Assembly.Location), "Sql", "AccountData.sql"));
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (batch.Trim() != "")
                    {
                        new SqlCommand(batch, conn).ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
