/*
 * Holds four connection settings as static strings shared across the whole process, each empty
 * until assigned.
 */
namespace DataAccess
{
  public  class ConnectionStringCs
    {
        public ConnectionStringCs()
        {
        }
        public static string strConnectionUserName = "";
        public static string strConnectionPassword = "";
        public static string strConnectionServerName = "";
        public static string strConnectionDatabaseName = "";
    }
}
