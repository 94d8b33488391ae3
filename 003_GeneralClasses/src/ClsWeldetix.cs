/*
 * Shared helpers for a Windows Forms application. They append exception details to a log file in
 * My Documents, record user actions through Cls_LogFile, and filter keystrokes in text boxes.
 * Stored procedures run through one static SqlCommand that every Execute method reconfigures, and
 * the query methods fill a new DataSet or DataTable through a SqlDataAdapter built on that same
 * command. Calls must therefore not overlap, and each call replaces the previous call's
 * parameters, connection and text. Other helpers walk control trees recursively to clear or lock
 * inputs, bind tables to combo and autocomplete sources, spell integers in Arabic words, convert
 * and recolor images, and add a header watermark to a Word document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Security.Cryptography;
using System.Reflection;
using System.Drawing.Imaging;
using System.Reflection.Emit;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Microsoft.Win32;
using Document = Microsoft.Office.Interop.Word.Document;
using Paragraph = Microsoft.Office.Interop.Word.Paragraph;
using Microsoft.VisualBasic.CompilerServices;
using DevComponents.DotNetBar.Controls;

namespace GeneralClasses
{
    /// <summary>
    /// Most members are static, so the class is used without an instance; Draw_Border and
    /// ToBlackAndWhite are instance methods and need an object first.
    /// </summary>
    public class ClsWeldetix
    {
        #region Public Variables
        /// <summary>
        /// One command object reused by every Execute method. Each call clears its parameters and
        /// sets connection, text and type before running, so overlapping calls, for example from
        /// two threads, would overwrite each other's settings.
        /// </summary>
        public static SqlCommand cmd = new SqlCommand();
        /// <summary>
        /// Replaced by a new adapter on every query call; after a call returns, the field holds the
        /// adapter from the most recent query.
        /// </summary>
        public static SqlDataAdapter Dadapter = new SqlDataAdapter();
        #endregion
        #region Log_Error Method
        /// <summary>
        /// Writes one block describing the exception to LogFile.Log in the user's My Documents
        /// folder. The StreamWriter opens in append mode, which creates the file when it is absent,
        /// so both branches write to the same file. They differ only in the extra blank line
        /// written first when the file does not exist yet.
        /// </summary>
        public static void Log_Error(string Form_Name, string Function_Name, Exception Error_Message)
        {
            string LogFileName = GeneralClasses.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\LogFile" + ".Log";
            if (File.Exists(LogFileName))
            {
                StreamWriter Writer = new StreamWriter(LogFileName, true);
                // version() is read on every logged error, so each entry shows the ClickOnce
                // version when network-deployed and the assembly version otherwise.
                Writer.WriteLine("Version : " + version());
                Writer.WriteLine("Page Name     : " + Form_Name);
                Writer.WriteLine("Function Name        : " + Function_Name);
                Writer.WriteLine("Date and Time : " + Conversions.ToString(DateTime.Now));
                Writer.WriteLine("User Name : " + GeneralClasses.PublicVariable.VarUserName);
                Writer.WriteLine("Error Message : " + Error_Message.Message);
                Writer.WriteLine("Error Stack Trace : " + Error_Message.StackTrace);
                Writer.WriteLine("");
                Writer.WriteLine("-----------------------------------------------------------------------------------");
                Writer.WriteLine("");
                // Close flushes the buffered lines to disk and releases the file so the next log
                // call can open it again.
                Writer.Close();
            }
            else
            {
                StreamWriter Writer = new StreamWriter(LogFileName, true);
                Writer.WriteLine("");
                Writer.WriteLine("Version : " + version());
                Writer.WriteLine("Page Name     : " + Form_Name);
                Writer.WriteLine("Function Name        : " + Function_Name);
                Writer.WriteLine("Date and Time : " + Conversions.ToString(DateTime.Now));
                Writer.WriteLine("User Name : " + GeneralClasses.PublicVariable.VarUserName);
                Writer.WriteLine("Error Message : " + Error_Message.Message);
                Writer.WriteLine("Error Stack Trace : " + Error_Message.StackTrace);
                Writer.WriteLine("");
                Writer.WriteLine("-----------------------------------------------------------------------------------");
                Writer.WriteLine("");
                Writer.Close();
            }
        }
        #endregion
        #region Get Version
        public static string version()
        {
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            String v = String.Empty;
            // CurrentDeployment throws outside a network-deployed install, which is why
            // IsNetworkDeployed is tested before it is read.
            if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed == true)
            { v = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString(); }
            else
            {
                if (myAssembly != null)
                    v = myAssembly.GetName().Version.ToString();
            }
            return v;
        }
        #endregion
        #region Log_File_User Method
        /// <summary>
        /// Builds a Cls_LogFile record stamped with the current time and inserts it. When a
        /// transaction is passed, the insert runs inside it, so the log row commits or rolls back
        /// together with the caller's other changes.
        /// </summary>
        public static void Log_File_User(int UserID, string Operation, string Description, string RecordID, string EffectedTable, string ScreenName, SqlTransaction Trans = null)
        {
            Cls_LogFile Log_File = new Cls_LogFile();
            Log_File.P_UserID = UserID;
            Log_File.P_Operation = Operation;
            Log_File.P_MoveDate = DateTime.Now;
            Log_File.P_Description = Description;
            // RecordID arrives as text and is converted with VB rules, so a non-numeric value such
            // as "abc" throws here before anything is inserted.
            Log_File.P_RecordID = Conversions.ToInteger(RecordID);
            Log_File.P_EffectedTable = EffectedTable;
            Log_File.P_ScreenName = ScreenName;
            if (Trans == null)
                Log_File.Insert(Log_File);

            else
            {

                Log_File.Insert(Log_File, Trans);


            }
        }
        #endregion
        #region Validation Of TexBox
        #region Validation_of_Interger
        /// <summary>
        /// KeyPress handler that lets through only ASCII 48-57 ('0'-'9') and 8 (Backspace). Any
        /// other key, for example 'a' (97) or '-' (45), is marked Handled so the text box ignores
        /// it.
        /// </summary>
        public static void Text_Integer_Validation(object sender, KeyPressEventArgs e)
        {
            // & and | are non-short-circuit here, so every comparison is evaluated; the result is
            // the same as with && and ||.
            if ((Strings.Asc(e.KeyChar) >= 48 & Strings.Asc(e.KeyChar) <= 57) | Strings.Asc(e.KeyChar) == 8)
            {
                return;
            }
            e.Handled = true;
        }
        #endregion
        #region Validation_Double
        /// <summary>
        /// Accepts digits, Backspace and '.', and allows only one '.' in the box. The first check
        /// marks a second '.' as Handled, and the later early return for 46 does not undo that.
        /// Example: with "3.1" a '.' keypress is rejected, with "31" it is accepted; '-' is always
        /// rejected. sender must expose a Text property whose value has Contains, since it is read
        /// by late binding.
        /// </summary>
        public static void Text_Double_Validation(object sender, KeyPressEventArgs e)
        {
            if (Conversions.ToBoolean(Operators.AndObject(NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "Text", new object[0], null, null, null), null, "Contains", new object[] { "." }, null, null, null), Operators.CompareString(Conversions.ToString(e.KeyChar), ".", false) == 0)))
            {
                e.Handled = true;
            }
            if (((Strings.Asc(e.KeyChar) >= 48 & Strings.Asc(e.KeyChar) <= 57) | Strings.Asc(e.KeyChar) == 8) | Strings.Asc(e.KeyChar) == 46)
            {
                return;
            }
            e.Handled = true;
        }
        #endregion
        #region Txt_Validation_Number_Leave Method
        /// <summary>
        /// Leave handler that fills an empty box. When the late-bound text compares equal to null,
        /// it writes 0, reads it back and rewrites it through FormatNumber with four decimals, for
        /// example "0.0000" under a culture that uses '.'. Non-empty text is left as typed.
        /// </summary>
        public static void Txt_Validation_Number_Leave(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(sender, null, "text", new object[0], null, null, null), null, false))
            {
                NewLateBinding.LateSet(sender, null, "text", new object[] { 0 }, null, null);
                // Writing 0 first gives FormatNumber a numeric value to format on the read-back.
                NewLateBinding.LateSet(sender, null, "text", new object[] { Strings.FormatNumber(NewLateBinding.LateGet(sender, null, "text", new object[0], null, null, null), 4, TriState.True, TriState.UseDefault, TriState.UseDefault) }, null, null);
            }
        }
        #endregion
        #region Email_Address_Check Method
        /// <summary>
        /// Returns true when the whole string matches the pattern; Regex.Match throws on a null
        /// argument.
        /// </summary>
        public static bool EmailAddressCheck(string TextBox_Value)
        {
            string strRegex = @"^[a-zA-Z].*[\w\.-]*[a-zA-Z0-9]*@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$";

            Match match = Regex.Match(TextBox_Value, strRegex);
            if (match.Success) return true;

            else
            {
                return false;
            }
        }
        #endregion
        #endregion
        #region Methodes
        #region Execute Commands
        #region Execute_Command_SP_With_Transaction

        /// <summary>
        /// Runs a stored procedure inside Trans and returns ExecuteNonQuery's count of affected
        /// rows; a procedure using SET NOCOUNT ON gives -1. conn must already be open and Trans
        /// must belong to it, otherwise ExecuteNonQuery throws.
        /// </summary>
        public static int Execute_Command_SP_With_Transaction(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn, SqlTransaction Trans)
        {
            int ReturnValue = 0;
            // Removes parameters left on the shared command by the previous call; without this
            // they would be sent again along with the new ones.
            cmd.Parameters.Clear();

            cmd.Connection = conn;


            cmd.Transaction = Trans;

            cmd.CommandText = StoredProcedure;
            cmd.CommandType = CommandType.StoredProcedure;
            // A null parlist runs the procedure with no parameters.
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            ReturnValue = cmd.ExecuteNonQuery();
            return ReturnValue;
        }
        #endregion
        #region Execute_Command_SP

        /// <summary>
        /// Same as the transactional version but never assigns cmd.Transaction, so that property
        /// keeps whatever an earlier call set; conn must already be open.
        /// </summary>
        public static int Execute_Command_SP(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn)
        {
            int ReturnValue = 0;
            cmd.Parameters.Clear();


            cmd.Connection = conn;

            cmd.CommandText = StoredProcedure;
            cmd.CommandType = CommandType.StoredProcedure;
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            ReturnValue = cmd.ExecuteNonQuery();
            return ReturnValue;
        }
        #endregion
        #region Execute_Command_SP_With_Transaction_Return_ID

        /// <summary>
        /// Runs the procedure inside Trans and returns the first column of the first row as an int,
        /// such as an id the procedure selects after an insert; a returned 57 yields 57.
        /// Convert.ToInt32 gives 0 when no row comes back (null) and throws when the value is
        /// DBNull.
        /// </summary>
        public static int Execute_Command_SP_With_Transaction_Return_ID(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn, SqlTransaction Trans)
        {
            int ReturnValue = 0;
            cmd.Parameters.Clear();

            cmd.Connection = conn;


            cmd.Transaction = Trans;

            cmd.CommandText = StoredProcedure;
            cmd.CommandType = CommandType.StoredProcedure;
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            ReturnValue = Convert.ToInt32(cmd.ExecuteScalar());
            return ReturnValue;
        }
        #endregion
        #region Execute_Command_SP_Return_ID

        /// <summary>
        /// Same as the transactional Return_ID version but without assigning a transaction; conn
        /// must be open.
        /// </summary>
        public static int Execute_Command_SP_Return_ID(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn)
        {
            int ReturnValue = 0;
            cmd.Parameters.Clear();


            cmd.Connection = conn;

            cmd.CommandText = StoredProcedure;
            cmd.CommandType = CommandType.StoredProcedure;
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            ReturnValue = Convert.ToInt32(cmd.ExecuteScalar());
            return ReturnValue;
        }
        #endregion
        #region Execute_Query_SP_Return_DataSet

        /// <summary>
        /// Fills a new DataSet with every result set the procedure returns, one DataTable each,
        /// named Table, Table1 and so on. Fill opens conn itself if it is closed and closes it
        /// afterwards, so unlike the Execute_Command methods this works on a closed connection.
        /// </summary>
        public static DataSet Execute_Query_SP_Return_DataSet(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn)
        {
            DataSet Result = new DataSet();
            Result.Clear();
            cmd.Parameters.Clear();


            cmd.Connection = conn;

            cmd.CommandText = StoredProcedure;

            cmd.CommandType = CommandType.StoredProcedure;
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            // The adapter takes the shared cmd as its SelectCommand, so the text and parameters
            // set above are what Fill runs.
            Dadapter = new SqlDataAdapter(cmd);
            Dadapter.Fill(Result);

            return Result;
        }
        #endregion
        #region Execute_Query_SP_Return_DataTable

        /// <summary>
        /// Fills one DataTable; when the procedure returns several result sets, only the first is
        /// loaded.
        /// </summary>
        public static DataTable Execute_Query_SP_Return_DataTable(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn)
        {
            DataTable Result = new DataTable();
            Result.Clear();
            cmd.Parameters.Clear();


            cmd.Connection = conn;

            cmd.CommandText = StoredProcedure;

            cmd.CommandType = CommandType.StoredProcedure;
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            Dadapter = new SqlDataAdapter(cmd);
            Dadapter.Fill(Result);

            return Result;
        }
        #endregion
        #region Execute_Query_SP_Return_DataSet_With_Transaction

        /// <summary>
        /// DataSet version running inside Trans; conn is the transaction's connection and already
        /// open, so Fill leaves it open.
        /// </summary>
        public static DataSet Execute_Query_SP_Return_DataSet_With_Transaction(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn, SqlTransaction Trans)
        {
            DataSet Result = new DataSet();
            Result.Clear();
            cmd.Parameters.Clear();


            cmd.Connection = conn;


            cmd.Transaction = Trans;

            cmd.CommandText = StoredProcedure;

            cmd.CommandType = CommandType.StoredProcedure;
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            Dadapter = new SqlDataAdapter(cmd);
            Dadapter.Fill(Result);

            return Result;
        }
        #endregion
        #region Execute_Query_SP_Return_DataTable_With_Transaction

        /// <summary>
        /// DataTable version inside Trans; returns the first result set, as an empty table when
        /// that set has no rows.
        /// </summary>
        public static DataTable Execute_Query_SP_Return_DataTable_With_Transaction(string StoredProcedure, SqlParameter[] parlist, SqlConnection conn, SqlTransaction Trans)
        {
            DataTable Result = new DataTable();
            Result.Clear();
            cmd.Parameters.Clear();


            cmd.Connection = conn;


            cmd.Transaction = Trans;
            cmd.CommandText = StoredProcedure;
            cmd.CommandType = CommandType.StoredProcedure;
            if (parlist != null)
            {
                foreach (SqlParameter par in parlist)
                {
                    cmd.Parameters.Add(par);
                }
            }
            Dadapter = new SqlDataAdapter(cmd);
            Dadapter.Fill(Result);

            return Result;
        }
        #endregion
        #endregion
        #region Controls Methodes
        #region Clear

        /// <summary>
        /// Walks the control tree depth first. Text boxes of either type get null text, radio
        /// buttons and both check box types are unchecked, and every other control, containers
        /// included, is searched recursively. Controls such as combo boxes are left unchanged, and
        /// the order of the type tests decides which branch a control takes.
        /// </summary>
        public static void clear(Control controlname)
        {
            foreach (var c in controlname.Controls)
            {
                if (c is TextBoxX)
                {
                    // Late binding sets the text by name at run time; setting a text box's text to
                    // null leaves it empty.
                    NewLateBinding.LateSet(c, null, "text", new object[] { null }, null, null);
                }
                else
                {
                    if (c is TextBox)
                    {
                        NewLateBinding.LateSet(c, null, "text", new object[] { null }, null, null);
                    }
                    else
                    {
                        if (c is RadioButton)
                        {
                            NewLateBinding.LateSet(c, null, "checked", new object[] { false }, null, null);
                        }
                        else
                        {
                            if (c is System.Windows.Forms.CheckBox)
                            {
                                NewLateBinding.LateSet(c, null, "checked", new object[] { false }, null, null);
                            }
                            else
                            {
                                if (c is CheckBoxX)
                                {
                                    NewLateBinding.LateSet(c, null, "checked", new object[] { false }, null, null);
                                }
                                else
                                {
                                    // A control with no children makes this call return at once,
                                    // so leaf controls of other types cost only one call.
                                    clear((Control)c);
                                }
                            }
                        }
                    }
                }
            }

        }


        /// <summary>
        /// Lighter variant that clears the text of TextBoxX and TextBox controls, ignoring any
        /// exception from that, unchecks radio buttons and recurses into everything else. Check
        /// boxes are recursed into rather than unchecked, so their state is kept.
        /// </summary>
        public static void clear1(Control controlname)
        {
            foreach (var c in controlname.Controls)
            {
                if (c is TextBoxX)
                {
                    // Any exception while setting the text is discarded and the walk continues
                    // with the next control.
                    try
                    {
                        NewLateBinding.LateSet(c, null, "text", new object[] { null }, null, null);
                    }
                    catch (Exception ex)
                    {
                    }
                }
                else
                {
                    if (c is TextBox)
                    {
                        try
                        {
                            NewLateBinding.LateSet(c, null, "text", new object[] { null }, null, null);
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    else
                    {
                        if (c is RadioButton)
                        {
                            // Unlike the text assignments, an exception here is not caught and
                            // stops the whole walk.
                            NewLateBinding.LateSet(c, null, "checked", new object[] { false }, null, null);
                        }
                        else
                        {



                            clear1((Control)c);

                        }

                    }
                }
            }

        }
        #endregion
        #endregion
        #region AutoComplete_Text_Box

        /// <summary>
        /// Loads the Attribute_Name column of every row into a new suggestion list and attaches it
        /// in suggest-and-append mode. An empty table leaves the box with an empty custom list,
        /// replacing earlier suggestions. A missing column throws ArgumentException, and a DBNull
        /// cell adds an empty string.
        /// </summary>
        public static void AutoComplete_Text_Box(TextBox TextBox_Name, string Attribute_Name, DataTable DT)
        {

            AutoCompleteStringCollection col = new AutoCompleteStringCollection();
            col.Clear();
            if (DT.Rows.Count > 0)
            {
                // The loop has no braces, so only the Add on the next line belongs to it.
                foreach (DataRow r in DT.Rows)

                    col.Add(r[Attribute_Name].ToString());

                TextBox_Name.AutoCompleteSource = AutoCompleteSource.CustomSource;


                TextBox_Name.AutoCompleteMode = AutoCompleteMode.SuggestAppend;


                TextBox_Name.AutoCompleteCustomSource = col;
            }
            else
            {

                TextBox_Name.AutoCompleteSource = AutoCompleteSource.CustomSource;


                TextBox_Name.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

                TextBox_Name.AutoCompleteCustomSource = col;
            }
        }
        #endregion
        #region ComboBox_Fill

        /// <summary>
        /// Binds the combo box to Table_Name. It sets the display and value members to the given
        /// column names, removes any existing bindings and binds the combo's DataSource property to
        /// the table through a new DataSet. Table_Name is renamed to "Tbl" for the caller too. A
        /// DataTable can belong to only one DataSet, so passing a table already held by another
        /// throws ArgumentException here.
        /// </summary>
        public static void ComboBox_Fill(ComboBox ComboBox_Name, string Attribute_Name_Display_Member, string Attribute_Name_Value_Member, DataTable Table_Name)
        {
            ComboBox_Name.DisplayMember = Attribute_Name_Display_Member;


            ComboBox_Name.ValueMember = Attribute_Name_Value_Member;


            // Clearing first keeps a repeated call on the same combo from adding a second
            // DataSource binding, which throws for a property that is already bound.
            ComboBox_Name.DataBindings.Clear();

            DataSet DS_Name = new DataSet();
            Table_Name.TableName = "Tbl";
            DS_Name.Tables.Add(Table_Name);
            // The data member "Tbl" must match the TableName set above, or the binding cannot find
            // the table.
            ComboBox_Name.DataBindings.Add("DataSource", DS_Name, "Tbl");

        }

        #endregion
        #region  Validation Of Phone

        /// <summary>
        /// KeyPress handler for phone numbers that accepts digits, '+' (43) and Backspace. A '+' is
        /// kept only while the box is empty, because it is rejected once the text contains '+' or
        /// once its length is above 0. Example: on an empty box '+' is kept, after "05" it is
        /// rejected. The caret position is not considered.
        /// </summary>
        public static void Text_Phone_Validation(object sender, KeyPressEventArgs e)
        {
            if (Conversions.ToBoolean(Operators.AndObject(NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "Text", new object[0], null, null, null), null, "Contains", new object[] { "+" }, null, null, null), Operators.CompareString(Conversions.ToString(e.KeyChar), "+", false) == 0)))
            {
                e.Handled = true;
            }
            if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectGreater(NewLateBinding.LateGet(NewLateBinding.LateGet(sender, null, "Text", new object[0], null, null, null), null, "length", new object[0], null, null, null), 0, false), Operators.CompareString(Conversions.ToString(e.KeyChar), "+", false) == 0)))
            {
                e.Handled = true;
            }
            if (((Strings.Asc(e.KeyChar) >= 48 & Strings.Asc(e.KeyChar) <= 57) | Strings.Asc(e.KeyChar) == 43) | Strings.Asc(e.KeyChar) == 8)
            {
                return;
            }
            e.Handled = true;
        }
        #endregion
        #region Controls_Read_Only

        /// <summary>
        /// Walks the control tree like clear and makes every TextBoxX and TextBox read-only with a
        /// LightGoldenrodYellow background, recursing into all other controls; nothing in this
        /// class reverses it.
        /// </summary>
        public static void Controls_ReadOnly(Control controlname)
        {
            foreach (var col in controlname.Controls)
            {
                if (col is TextBoxX)
                {
                    NewLateBinding.LateSet(col, null, "ReadOnly", new object[] { true }, null, null);
                    NewLateBinding.LateSet(col, null, "BackColor", new object[] { Color.LightGoldenrodYellow }, null, null);
                }
                else
                {
                    if (col is TextBox)
                    {
                        NewLateBinding.LateSet(col, null, "ReadOnly", new object[] { true }, null, null);
                        NewLateBinding.LateSet(col, null, "BackColor", new object[] { Color.LightGoldenrodYellow }, null, null);
                    }
                    else
                    {

                        Controls_ReadOnly((Control)col);

                    }
                }
            }
        }
        #endregion
        #region Convert Num To String

        /// <summary>
        /// Spells a whole number in Arabic words. It splits the number into three-digit groups,
        /// builds the billions, millions, thousands and units parts separately, joins the non-empty
        /// parts with " و" and ends with a fixed phrase. Negative input loses its sign and gets a
        /// prefix, zero returns null, and any int stays below the 999999999999.999 limit.
        /// </summary>
        public static string convertNumTOString(int MyNum)
        {
            string u = string.Empty;
            string ht = string.Empty;
            string tawqit = string.Empty;
            string thousends = string.Empty;
            string[] teens = new string[10];
            string[] tens = new string[10];
            string[] ones = new string[10];
            string e3raab = string.Empty;
            string m = string.Empty;
            string temp = string.Empty;
            string h = string.Empty;
            string O = string.Empty;
            string unitTh = string.Empty;
            string hundreds = string.Empty;
            string tn = string.Empty;
            string un = string.Empty;
            string s11 = string.Empty;
            string strGM = string.Empty;
            string MyDecS = string.Empty;
            string c = string.Empty;
            string C = string.Empty;
            string N = string.Empty;
            double Num = 0;
            string prefix = string.Empty;
            if (Information.IsNumeric(MyNum))
            {
                Num = MyNum;
                if (Num > 999999999999.999)
                {
                    return null;
                }
                if (Num < 0)
                {
                    Num = Num * -1;
                    prefix = "فقط";
                }
                else
                {
                    prefix = "";
                }
                if (Num == 0)
                {
                    u = "صفر";
                    return null;
                }
                N = " و";
                teens[0] = "";
                teens[1] = "مائة";
                teens[2] = "مائتان";
                teens[3] = "ثلاثمائة";
                teens[4] = "أربعمائة";
                teens[5] = "خمسمائة";
                teens[6] = "ستمائة";
                teens[7] = "سبعمائة";
                teens[8] = "ثمانمائة";
                teens[9] = "تسعمائة";

                tens[0] = "";
                tens[1] = " عشر";
                tens[2] = "عشرون";
                tens[3] = "ثلاثون";
                tens[4] = "أربعون";
                tens[5] = "خمسون";
                tens[6] = "ستون";
                tens[7] = "سبعون";
                tens[8] = "ثمانون";
                tens[9] = "تسعون";

                ones[0] = "";
                ones[1] = "واحد";
                ones[2] = "اثنان";
                ones[3] = "ثلاثة";
                ones[4] = "أربعة";
                ones[5] = "خمسة";
                ones[6] = "ستة";
                ones[7] = "سبعة";
                ones[8] = "ثمانية";
                ones[9] = "تسعة";
                // Pads the value to 12 integer digits, a separator and three decimals, 16
                // characters in all. Characters 1-3 then hold billions, 4-6 millions, 7-9
                // thousands, 10-12 units and 14-16 decimals. Example: 1250 becomes
                // "000000001250.000".
                e3raab = Strings.Format(Num, "000000000000.000");
                c = Conversions.ToString(0);
                // c steps 0, 3, 6, 9, 12, 15 and the loop ends when it reaches 18. Below 12, temp
                // is the three digits starting at c+1. From 12 on, temp is "0" plus two characters
                // starting at c+2, so at 12 it holds the first two decimals.
                do
                {
                    if (Conversions.ToDouble(c) < 12)
                        temp = Strings.Mid(e3raab, (int)Math.Round(Conversions.ToDouble(c) + 1), 3);
                    else
                    {
                        temp = "0" + Strings.Mid(e3raab, (int)Math.Round(Conversions.ToDouble(c) + 2), 2);
                    }
                    // Groups that are all zero are skipped and add no words. In temp, character 1
                    // is the hundreds digit, 2 the tens digit and 3 the units digit.
                    if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) > 0)
                    {
                        C = Strings.Mid(temp, 1, 1);
                        // teens is indexed by the hundreds digit, ones by the units digit and tens
                        // by the tens digit; index 0 in each is an empty string, so a zero digit
                        // adds nothing.
                        ht = teens[Conversions.ToInteger(C)];
                        C = Strings.Mid(temp, 3, 1);
                        un = ones[Conversions.ToInteger(C)];
                        C = Strings.Mid(temp, 2, 1);
                        tn = tens[Conversions.ToInteger(C)];
                        // Endings 10, 11 and 12 have their own words; 11 and 12 replace the units
                        // and tens words entirely below, while 10 only swaps the tens word.
                        if (Conversions.ToDouble(Strings.Mid(temp, 2, 2)) == 11)
                            s11 = "إحدى عشر";
                        if (Conversions.ToDouble(Strings.Mid(temp, 2, 2)) == 12)
                            h = "إثنى عشر";
                        if (Conversions.ToDouble(Strings.Mid(temp, 2, 2)) == 10)
                            tn = "عشرة";
                        // " و" follows the hundreds word only when both the hundreds digit and the
                        // last two digits are non-zero. It follows the units word only for tens of
                        // 2 or more, so 13 to 19 get no joiner. Example: group 250 has hundreds
                        // digit 2 and tail 50, giving teens[2] + " و" + tens[5].
                        if (Conversions.ToDouble(Strings.Mid(temp, 1, 1)) > 0 & Conversions.ToDouble(Strings.Mid(temp, 2, 2)) > 0)
                            ht = ht + N;
                        if (Conversions.ToDouble(Strings.Mid(temp, 3, 1)) > 0 & Conversions.ToDouble(Strings.Mid(temp, 2, 1)) > 1)
                            un = un + N;
                        hundreds = ht + un + tn;
                        if (Conversions.ToDouble(Strings.Mid(temp, 3, 1)) == 1 & Conversions.ToDouble(Strings.Mid(temp, 2, 1)) == 1)
                        {
                            hundreds = ht + s11;
                            if (Conversions.ToDouble(Strings.Mid(temp, 1, 1)) == 0)
                                hundreds = s11;
                        }
                        if (Conversions.ToDouble(Strings.Mid(temp, 3, 1)) == 2 & Conversions.ToDouble(Strings.Mid(temp, 2, 1)) == 1)
                        {
                            hundreds = ht + h;
                            if (Conversions.ToDouble(Strings.Mid(temp, 1, 1)) == 0)
                                hundreds = h;
                        }
                        // The group at c 0 is billions. Counts above 10 take the singular scale
                        // word after the number, 3 to 10 the plural, and 1 or 2 drop the number
                        // words for a lone singular or dual form. The millions and thousands
                        // groups below follow the same rule.
                        if (Conversions.ToDouble(c) == 0 & Operators.CompareString(hundreds, "", false) != 0)
                        {
                            if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) > 10)
                                m = hundreds + " مليار";
                            else
                            {
                                m = hundreds + " مليارات";
                                if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) == 1)
                                    m = " مليار";
                                if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) == 2)
                                    m = " ملياران";
                            }
                        }
                        if (Conversions.ToDouble(c) == 3 & Operators.CompareString(hundreds, "", false) != 0)
                        {
                            if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) > 10)
                                thousends = hundreds + " مليون";
                            else
                            {
                                thousends = hundreds + " ملايين";
                                if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) == 1)
                                    thousends = " مليون";
                                if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) == 2)
                                    thousends = " مليونان";
                            }
                        }
                        if (Conversions.ToDouble(c) == 6 & Operators.CompareString(hundreds, "", false) != 0)
                        {
                            if (Conversions.ToDouble(Strings.Mid(temp, 1, 3)) > 10)
                                tawqit = hundreds + " ألف";
                            else
                            {
                                tawqit = hundreds + " آلاف";
                                // Here the 1 and 2 cases test only the units digit, which for
                                // counts up to 10 picks out exactly the counts 1 and 2. Example:
                                // 1250 has thousands group "001" and gets the lone singular
                                // thousand word.
                                if (Conversions.ToDouble(Strings.Mid(temp, 3, 1)) == 1)
                                    tawqit = " ألف";
                                if (Conversions.ToDouble(Strings.Mid(temp, 3, 1)) == 2)
                                    tawqit = " ألفان";
                            }
                        }
                        // The units group is used without a scale word.
                        if (Conversions.ToDouble(c) == 9 & Operators.CompareString(hundreds, "", false) != 0)
                            unitTh = hundreds;
                        // O takes two decimal digits; with int input they are "00", that group is
                        // skipped and O stays empty.
                        if (Conversions.ToDouble(c) == 12 & Operators.CompareString(hundreds, "", false) != 0)
                            O = Strings.Mid(e3raab, (int)Math.Round(Conversions.ToDouble(c) + 2), 2);
                    }
                    c = Conversions.ToString(Conversions.ToDouble(c) + 3);
                }
                while (Conversions.ToDouble(c) < 16);
                // Each part gets " و" only when a smaller non-empty part follows it. Example: 1250
                // yields the thousand part plus " و", then the units part for 250.
                if (Operators.CompareString(m, "", false) != 0)
                {
                    if (Operators.CompareString(thousends, "", false) != 0 | Operators.CompareString(tawqit, "", false) != 0 | Operators.CompareString(unitTh, "", false) != 0)
                        m = m + N;
                }
                if (Operators.CompareString(thousends, "", false) != 0)
                {
                    if (Operators.CompareString(tawqit, "", false) != 0 | Operators.CompareString(unitTh, "", false) != 0)
                        thousends = thousends + N;
                }
                if (Operators.CompareString(tawqit, "", false) != 0)
                {
                    if (Operators.CompareString(unitTh, "", false) != 0)
                        tawqit = tawqit + N;
                }
                // strGM and MyDecS are never assigned, so in either branch they add only spaces.
                if (Operators.CompareString(O, "", false) != 0)
                {
                    if (Operators.CompareString(m, "", false) != 0 | Operators.CompareString(thousends, "", false) != 0 | Operators.CompareString(tawqit, "", false) != 0 | Operators.CompareString(unitTh, "", false) != 0)
                        u = prefix + m + thousends + tawqit + unitTh + " " + strGM + N + O + " " + MyDecS;
                    else
                    {
                        u = prefix + O + " " + MyDecS;
                    }
                }
                else
                {
                    u = prefix + m + thousends + tawqit + unitTh + " " + strGM;
                }
                // Every non-null result ends with this phrase after a space.
                return u + " " + "فقط لاغير";
            }
            else
            {
                return null;
            }
        }
        #endregion
        #region Draw_Border Method
        /// <summary>
        /// Returns a new bitmap larger than the original by borderWidth on every side, with a
        /// border of borderColor and the original drawn unscaled inside; the original is not
        /// modified. Example: a 100x50 image with the default 20 gives 140x90, with the image
        /// placed at (20,20).
        /// </summary>
        public Image Draw_Border(System.Drawing.Image original, Color borderColor, int borderWidth = 20)
        {
            int newWidth;
            int newHeight;
            Pen pen1 = new Pen(borderColor, borderWidth * 2);//قمت بضرب العرض باثنين هنا لانه عندما نستخدم قلم وسمك معين فلن يرسم الخط في الداخل او الخارج بل سنيمترا الى الداخل و سنيمترا الى الخارج
            newHeight = borderWidth * 2;
            newWidth = (int)(original.Width + newHeight);
            newHeight = (int)(original.Height + newHeight);
            Graphics g;
            Bitmap bitmap1 = new Bitmap(newWidth, newHeight);
            g = Graphics.FromImage(bitmap1);
            // The rectangle spans the full new size, so the pen's outer half falls outside the
            // bitmap and only a borderWidth-wide band stays visible on each side.
            g.DrawRectangle(pen1, 0, 0, newWidth, newHeight);
            g.DrawImage(original, new System.Drawing.Rectangle(borderWidth, borderWidth, original.Width, original.Height));
            g.Dispose();
            return bitmap1;
        }
        #endregion
        #region ToBlackAndWhite Method
        /// <summary>
        /// Converts bmp in place and returns the same object, so the caller's bitmap changes too. A
        /// pixel becomes white when the rounded average of R, G and B is above 128, otherwise
        /// black. Example: (200,100,90) averages 130 and turns white, while (128,128,129) rounds to
        /// 128 and turns black. SetPixel throws for indexed pixel formats.
        /// </summary>
        public System.Drawing.Image ToBlackAndWhite(Bitmap bmp)
        {
            int Xcount;
            int Ycount;
            Int32 R;
            Int32 G;
            Int32 B;
            int ByAvg;
            int Xmax = bmp.Width - 1;
            int Ymax = bmp.Height - 1;
            Color pixel;
            for (Xcount = 0; Xcount <= Xmax; Xcount++)
            {
                for (Ycount = 0; Ycount <= Ymax; Ycount++)
                {
                    pixel = bmp.GetPixel(Xcount, Ycount);
                    R = pixel.R;
                    G = pixel.G;
                    B = pixel.B;
                    ByAvg = (int)Math.Round((R + G + B) / 3.0);
                    if (ByAvg > 128)
                        bmp.SetPixel(Xcount, Ycount, Color.White);
                    else
                    {
                        bmp.SetPixel(Xcount, Ycount, Color.Black);
                    }
                }
            }
            return (bmp);
        }
        #endregion
        #region Image Handling

        #region Convert Image To Byte Array

        /// <summary>
        /// Always encodes as JPEG whatever the source format, so the bytes are lossy and carry no
        /// transparency.
        /// </summary>
        public static byte[] convertImageToByteArray(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Jpeg);
            return (ms.ToArray());
        }
        #endregion
        #region Convert ByteArray To Image

        /// <summary>
        /// Decodes the bytes with Image.FromStream. GDI+ needs the stream to stay open while the
        /// image is used, so disposing ms here would break later drawing or saving. Null input
        /// throws from the MemoryStream constructor, and bytes that are not an image throw
        /// ArgumentException.
        /// </summary>
        public static Image convertByteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }
        #endregion
        #endregion
        #region Word Document


        #region Add Water Mark For Word

        /// <summary>
        /// Adds a WordArt text shape to the header of the document's first section, styles it as a
        /// rotated, filled shape with no wrapping, sizes it in inches and positions it relative to
        /// the margins, then returns the view to the main document. Selection.HeaderFooter works
        /// only while the view is on the header, so the SeekView switch must come first. WordApp's
        /// active window must be showing newdoc, since the selection and view calls act on that
        /// window.
        /// </summary>
        public static void AddWatermark(Microsoft.Office.Interop.Word.Application WordApp, Document newdoc, string WatermarkText)
        {
            //Sets the range of the newdoc document
            // to the first section.

            newdoc.Sections[1].Range.Select();

            WordApp.ActiveWindow.ActivePane.View.SeekView = Microsoft.Office.Interop.Word.WdSeekView.wdSeekCurrentPageHeader;
            //'Display a watermark in the header if printed.
            Microsoft.Office.Interop.Word.Shape WaterMarkShape;
            // The arguments are preset, text, font name, size 10, bold and italic off, and left
            // and top 0. Because the shape lives in the header, it repeats on every page that uses
            // this header.
            WaterMarkShape = WordApp.Selection.HeaderFooter.Shapes.AddTextEffect(MsoPresetTextEffect.msoTextEffect9, WatermarkText, "Times New Roman", 10,
                MsoTriState.msoFalse, MsoTriState.msoFalse, 0, 0, Missing.Value);
            //'Reference the watermark shape that Word just created.

            Microsoft.Office.Interop.Word.Shape thisWaterMarkShape = WaterMarkShape;
            //'Select the watermark in the active document.
            thisWaterMarkShape.Select(Missing.Value);
            //'Name the watermark shape.

            thisWaterMarkShape.Name = "PowerPlusWaterMarkObject1";
            //'Adjust the watermark text shape properties.

            thisWaterMarkShape.TextEffect.NormalizedHeight = MsoTriState.msoFalse;
            thisWaterMarkShape.Line.Visible = MsoTriState.msoFalse;
            thisWaterMarkShape.Fill.Visible = MsoTriState.msoTrue;
            thisWaterMarkShape.Fill.Solid();
            thisWaterMarkShape.Fill.ForeColor.RGB = 12632256;
            thisWaterMarkShape.Fill.Transparency = 1.0F;

            thisWaterMarkShape.Rotation = 315;
            thisWaterMarkShape.LockAspectRatio = MsoTriState.msoTrue;
            // InchesToPoints converts at 72 points per inch, so 2 and 6 inches become 144 and 432
            // points.
            thisWaterMarkShape.Height = WordApp.InchesToPoints(Convert.ToSingle(2));
            thisWaterMarkShape.Width = WordApp.InchesToPoints(Convert.ToSingle(6));

            // -1 is the COM value for true.
            thisWaterMarkShape.WrapFormat.AllowOverlap = -1;

            thisWaterMarkShape.WrapFormat.Side = Microsoft.Office.Interop.Word.WdWrapSideType.wdWrapBoth;

            thisWaterMarkShape.WrapFormat.Type = Microsoft.Office.Interop.Word.WdWrapType.wdWrapNone;

            //'Set the position of the watermark.
            thisWaterMarkShape.RelativeHorizontalPosition = Microsoft.Office.Interop.Word.WdRelativeHorizontalPosition.wdRelativeHorizontalPositionMargin;

            thisWaterMarkShape.RelativeVerticalPosition = Microsoft.Office.Interop.Word.WdRelativeVerticalPosition.wdRelativeVerticalPositionMargin;

            thisWaterMarkShape.Left = -999995;

            thisWaterMarkShape.Top = -999995;
            thisWaterMarkShape = null;
            //'Set the page view back to normal. This doesnt
            //'affect the watermark.

            WordApp.ActiveWindow.ActivePane.View.SeekView = Microsoft.Office.Interop.Word.WdSeekView.wdSeekMainDocument;
        }

        #endregion
        #endregion
        #endregion
    }
}
