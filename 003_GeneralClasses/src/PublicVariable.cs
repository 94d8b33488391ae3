/*
 * Holds process-wide static state: database connection details, the current user, branch and
 * company identifiers, and the shared SQL connection and transaction. GetFileDB decrypts a
 * settings file from the user's Documents folder into a temporary plain-text file. It then reads
 * the connection type, server, database and optional credentials into the static properties and
 * deletes the plain copy. getConnString must run after that, because it builds the accounting
 * connection string from those values, derives the inventory string from it and replaces DBConn.
 * Every member is static, so all callers share one copy.
 */
using System;
using GeneralClasses.My;
using GeneralClasses.My.Resources;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
using DevComponents.DotNetBar;

namespace GeneralClasses
{
	public sealed class PublicVariable
	{
	
             #region //Properties
        /// <summary>
        /// Starts empty. GetFileDB fills it and getConnString reads it.
        /// </summary>
        private static string _VarServerName = "";
        public static string VarServerName
        {
            get { return _VarServerName; }
            set { _VarServerName = value; }
        }

        private static string _VarDBName = "";
        public static string VarDBName
        {
            get { return _VarDBName; }
            set { _VarDBName = value; }
        }

        private static string _VarServerUserName = "";
        public static string VarServerUserName
        {
            get { return _VarServerUserName; }
            set { _VarServerUserName = value; }
        }

        private static string _VarServerPass = "";
        public static string VarServerPass
        {
            get { return _VarServerPass; }
            set { _VarServerPass = value; }
        }

        /// <summary>
        /// Used as the input to both CreateKey and CreateIV in GetFileDB, so the same value must be
        /// used when the file is decrypted.
        /// </summary>
        private static string _FilePassword = "FILE_PASSWORD_PLACEHOLDER";
        public static string FilePassword
        {
            get { return _FilePassword; }
            set { _FilePassword = value; }
        }

        /// <summary>
        /// Forms the file-name part of both paths below. Static initializers run in textual order,
        /// so this must stay declared above them, or their name part would be empty.
        /// </summary>
        private static string _SQlPass = "ZENTAVIO-AccountingDB";
        public static string SQlPass
        {
            get { return _SQlPass; }
            set { _SQlPass = value; }
        }

        /// <summary>
        /// Plain-text path, for example Documents\&lt;SQlPass&gt;.txt. It is computed once when the
        /// type initializes, so setting SQlPass later does not change it.
        /// </summary>
        private static string _SQLFilePath = MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\" + _SQlPass + ".txt";
        public static string SQLFilePath
        {
            get { return _SQLFilePath; }
            set { _SQLFilePath = value; }
        }

        /// <summary>
        /// Despite the suffix, this is the encrypted input file that GetFileDB reads and decrypts
        /// into SQLFilePath.
        /// </summary>
        private static string _SQLFilePathDec = MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\" + _SQlPass + ".encrypt";
        public static string SQLFilePathDec
        {
            get { return _SQLFilePathDec; }
            set { _SQLFilePathDec = value; }
        }

        private static string _VarUserName = "";
        public static string VarUserName
        {
            get { return _VarUserName; }
            set { _VarUserName = value; }
        }

        private static string _VarPassword = "";
        public static string VarPassword
        {
            get { return _VarPassword; }
            set { _VarPassword = value; }
        }

        private static string _VarBranchID = "";
        public static string VarBranchID
        {
            get { return _VarBranchID; }
            set { _VarBranchID = value; }
        }

        private static string _VarFullName = "";
        public static string VarFullName
        {
            get { return _VarFullName; }
            set { _VarFullName = value; }
        }

        /// <summary>
        /// Starts as null, unlike the other string properties, which start as "".
        /// </summary>
        private static string _S_ModuleID = null;
        public static string S_ModuleID
        {
            get { return _S_ModuleID; }
            set { _S_ModuleID = value; }
        }

        private static string _VarCompanyid = "";
        public static string VarCompanyid
        {
            get { return _VarCompanyid; }
            set { _VarCompanyid = value; }
        }

        private static int _VarUserID = 0;
        public static int VarUserID
        {
            get { return _VarUserID; }
            set { _VarUserID = value; }
        }

        private static int _VarGroupID = 0;
        public static int VarGroupID
        {
            get { return _VarGroupID; }
            set { _VarGroupID = value; }
        }

        /// <summary>
        /// 0 selects integrated security and 1 selects a SQL login read from the file. Any other
        /// value adds no authentication part in getConnString.
        /// </summary>
        private static int _VarConnectionType = 0;
        public static int VarConnectionType
        {
            get { return _VarConnectionType; }
            set { _VarConnectionType = value; }
        }

        private static int _VarBranch = -1;
        public static int VarBranch
        {
            get { return _VarBranch; }
            set { _VarBranch = value; }
        }

        private static int _VarCompany = -1;
        public static int VarCompany
        {
            get { return _VarCompany; }
            set { _VarCompany = value; }
        }

        private static bool _varUserType = false;
        public static bool varUserType
        {
            get { return _varUserType; }
            set { _varUserType = value; }
        }
        #endregion

      

        private static bool _CheckOpenSettingsScreen = false;
        public static bool CheckOpenSettingsScreen
        {
            get { return _CheckOpenSettingsScreen; }
            set { _CheckOpenSettingsScreen = value; }
        }

        /// <summary>
        /// Starts as a connection with no connection string. getConnString assigns a new instance,
        /// so any reference taken earlier still points to the old object.
        /// </summary>
        private static SqlConnection _DBConn = new SqlConnection();
        public static SqlConnection DBConn
        {
            get { return _DBConn; }
            set { _DBConn = value; }
        }

        /// <summary>
        /// Starts null and is not assigned anywhere in this class.
        /// </summary>
        private static SqlConnection _SqlConn;
        public static SqlConnection SqlConn
        {
            get { return _SqlConn; }
            set { _SqlConn = value; }
        }

        private static SqlTransaction _Sqltrans;
        public static SqlTransaction Sqltrans
        {
            get { return _Sqltrans; }
            set { _Sqltrans = value; }
        }

        /// <summary>
        /// Returns true only when the encrypted file exists, decrypts, and is read without an
        /// exception. On success the server, database and credential properties have been
        /// overwritten.
        /// </summary>
        public static bool GetFileDB()
        {
            FileStream _file = null;
            StreamReader _line = null;
            try
            {
                var _obj = new ClsGetSql();


                // A missing encrypted file returns false before any decryption or file writing
                // takes place.
                if (!File.Exists(PublicVariable.SQLFilePathDec))
                {
                    return false;
                }

                var keys = _obj.CreateKey(PublicVariable.FilePassword);
                var iv = _obj.CreateIV(PublicVariable.FilePassword);
                // Writes the decrypted text to SQLFilePath, which is the file the reads below
                // open.
                _obj.EncryptOrDecryptFile(PublicVariable.SQLFilePathDec, PublicVariable.SQLFilePath, keys, iv, (int)ClsGetSql.CryptoAction.ActionDecrypt);

                _file = System.IO.File.OpenRead(PublicVariable.SQLFilePath);
                _line = new StreamReader(_file);

                PublicVariable.VarConnectionType = Conversions.ToInteger(_line.ReadLine());
                PublicVariable.VarServerName = _line.ReadLine();
                PublicVariable.VarDBName = _line.ReadLine();
                if (PublicVariable.VarConnectionType == 1)
                {
                    PublicVariable.VarServerUserName = _line.ReadLine();
                    PublicVariable.VarServerPass = _line.ReadLine();
                }

                // Both streams are closed before the delete below, because an open handle on the
                // file would make File.Delete fail.
                _line.Close();
                _file.Close();

                // Removes the plain-text copy so that only the encrypted file stays on disk.
                if (File.Exists(PublicVariable.SQLFilePath)) File.Delete(PublicVariable.SQLFilePath);
                return true;
            }
            catch (Exception ex)
            {
                // Closes whichever stream was opened before the failure and then tries to remove
                // the plain file. The inner catch ignores delete errors so that the method still
                // returns false.
                if (_line != null) _line.Close();
                if (_file != null) _file.Close();
                try { if (File.Exists(PublicVariable.SQLFilePath)) File.Delete(PublicVariable.SQLFilePath); } catch { }
                return false;
            }
        }

        /// <summary>
        /// Depends on GetFileDB, or on direct assignment, having set the server, database and
        /// connection-type properties. Any exception is caught and ignored.
        /// </summary>
        public static void getConnString()
        {
            try
            {
                StringBuilder _Str = new StringBuilder();
                _Str.Append("Data Source=");
                _Str.Append(PublicVariable.VarServerName);

                _Str.Append(";Initial Catalog=");
                _Str.Append(PublicVariable.VarDBName);

                // Example: type 0, server S and database D give "Data Source=S;Initial
                // Catalog=D;Integrated Security=True;MultipleActiveResultSets = True".
                if (PublicVariable.VarConnectionType == 0) _Str.Append(";Integrated Security=True;MultipleActiveResultSets = True");
                else if (PublicVariable.VarConnectionType == 1)
                {
                    _Str.Append(";User Id=");
                    _Str.Append(PublicVariable.VarServerUserName);
                    _Str.Append(";Password=");
                    _Str.Append(PublicVariable.VarServerPass);
                    _Str.Append(";");
                }


                // Replaces every occurrence of the database name with "Inventory". For example,
                // Initial Catalog=Acc becomes Initial Catalog=Inventory, while server and login
                // stay the same.
                _inventoryConnectionString = _Str.ToString().Replace(PublicVariable.VarDBName, "Inventory");
                _AccountingConnectionString = _Str.ToString();

                // Only creates the connection object. Opening it is left to callers.
                DBConn = new SqlConnection(_AccountingConnectionString);

            }
            catch (Exception ex)
            {
            }
        }
        #region New Settings
        private static string _inventoryConnectionString;
        public static string InventoryConnectionString
        {
            get { return _inventoryConnectionString; }
            set { _inventoryConnectionString = value; }
        }
        private static string _AccountingConnectionString;
        public static string AccountingConnectionString
        {
            get { return _AccountingConnectionString; }
            set { _AccountingConnectionString = value; }
        }

        /// <summary>
        /// Defaults to the enum's zero value until it is set.
        /// </summary>
        private static Enums.Language _LanguageInput;
        public static Enums.Language LanguageInput
        {
            get { return _LanguageInput; }
            set { _LanguageInput = value; }

        }

        private static bool _ISNewAccount = false;

        public static bool ISNewAccount
        {
            get { return _ISNewAccount; }
            set { _ISNewAccount = value; }
        }
        #endregion
    }
}
