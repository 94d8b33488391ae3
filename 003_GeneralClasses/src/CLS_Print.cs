/*
 * Exports a DataTable to a new Excel workbook through Office interop, writing every cell as text
 * on a sheet shown right to left. Each method first copies the source table, so the caller's table
 * is left as it was, and can drop one column by index. Some methods then keep only the columns
 * that a grid shows as visible. The methods that take company data also wrap the data rows in a
 * report layout: a date row, the ArName1 value and the report title above them, and three contact
 * rows below. All but SaveToExcelThread end with a save dialog, reopen the saved file in a visible
 * Excel window and show any error in a message box; SaveToExcelThread instead returns the
 * workbook.
 */
using System;
using System.Linq;
using System.IO;
using System.Data;
using DevComponents.DotNetBar.Controls;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;

namespace GeneralClasses
{
    /// <summary>
    /// Has only static methods and keeps no state between calls. Each call starts its own Excel
    /// application instance through ApplicationClass, so calls do not share a workbook or a sheet.
    /// </summary>
    public class CLS_Print
    {
        #region Functions
        /// <summary>
        /// Builds the report layout and returns the workbook without saving it or showing a dialog.
        /// DT_Source supplies the rows and DGV_Control decides which columns survive.
        /// DT_CompanyInformation must hold at least one row with the contact columns read below.
        /// PluseIndex, when it is not -1, is the position of a column in the source table to drop
        /// before filtering. The workbook lives in a hidden Excel instance that this method never
        /// makes visible.
        /// </summary>
        public static Workbook SaveToExcelThread (System.Data.DataTable DT_Source, DataGridViewX DGV_Control, System.Data.DataTable DT_CompanyInformation, string ReportName, int PluseIndex = -1)
        {
            // Stays null if anything throws before Workbooks.Add, so a null result means the
            // export failed early. A failure after that point still returns the partly filled
            // workbook.
            Workbook _wb = null;

            // Column removal and the added header and footer rows work on a copy, so DT_Source and
            // the grid are not touched. PluseIndex is a position in the source table before
            // filtering. A value outside the column range throws, and the catch at the end stops
            // the export.
            try
            {
                //*********** Clone The Source Data
                System.Data.DataTable _DT = DT_Source.Copy();

                //*********** Check From PluseIndex For Remove From Table
                if (!PluseIndex.Equals(-1))
                    _DT.Columns.RemoveAt(PluseIndex);

                //*********** Remove The Image Column
                for (int i = 0; i < _DT.Columns.Count; )
                {
                    //******** Check Columns VIsible
                    bool _ok = false;
                    // A table column survives only if some grid column has the same
                    // DataPropertyName, compared without regard to case through ToUpper, and that
                    // grid column is Visible. The outer index i advances only when a column is
                    // kept, because RemoveAt shifts the next column into slot i. Example: with
                    // columns A, B and C where B is hidden, A is kept and i becomes 1. B is
                    // removed and C moves to slot 1, then C is kept and i becomes 2, leaving A and
                    // C. Columns keep the table's order, not the grid's display order.
                    for (int k = 0; k < DGV_Control.Columns.Count; k++)
                    {
                        //****** Check Visible Columns
                        if (_DT.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[k].DataPropertyName.ToString().ToUpper()) &&
                            DGV_Control.Columns[k].Visible)
                        {
                            // The first visible grid column bound to this name settles the test,
                            // so later grid columns bound to the same name are not checked.
                            _ok = true;
                            break;
                        }
                    }

                    //******* Check If Columns Is Visible Or Not For Remove Or Not
                    if (_ok) //******<<< Is Visible
                        i++; //<<<<<<<< Next
                    else if (ReportName == "اعدادت الأصناف الرئيسية")//<<<<<<<<< For Form Mangment
                    {
                        // For the fixed report name compared here, the first column that is not
                        // visible ends the whole scan. The break leaves the outer column loop, so
                        // that column and every column after it stay in the table.
                        _ok = true;
                        break;
                    }
                    else
                        _DT.Columns.RemoveAt(i); //<<<<<< Remove Columns
                }

                //*********** Copy Company Information 
                int count = _DT.Columns.Count;
                // Pads the table so the contact rows below have room. A table with c columns,
                // where c is 1 to 5, gets 6 - c string columns named after contact fields; six or
                // more columns get nothing. Example: three surviving columns fall into the count <
                // 4 branch and gain three, giving six. Zero columns fall into count < 2 and gain
                // five. If a kept column already has one of these names, Columns.Add throws a
                // duplicate-name exception and the catch ends the export.
                if (count < 2)
                {
                    _DT.Columns.Add("PhoneDate", typeof(string));
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 3)
                {
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 4)
                {
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 5)
                {
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 6)
                    _DT.Columns.Add("EMailData", typeof(string));


                //********  Create Rows
                for (int i = 1; i <= 3; i++)
                {
                    // Three empty rows are appended after the data rows, because inserting at
                    // Rows.Count appends. They separate the data from the contact block added
                    // next.
                    DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, _DT.Rows.Count);
                }

                // **************** Fill CompanyInformation
                System.Data.DataTable _dt = DT_CompanyInformation.Copy();

                string _Word = Microsoft.VisualBasic.Strings.Mid(ReportName, 1, 1);

                // For every report name except the fixed one, unnamed columns are added until
                // there are seven. The rows below write to indices 0 through 6 and keep index 2 as
                // a blank spacer. Columns.Add with no arguments creates a string column with an
                // automatic name. The fixed report name keeps its current width and writes only
                // indices 0 through 5.
                while (ReportName != "اعدادت الأصناف الرئيسية" && _DT.Columns.Count < 7)
                    _DT.Columns.Add();

                // Contact block: three rows appended after the trailing blank rows, each pairing a
                // fixed label with a value from row 0 of the company table. Row 0 must exist and
                // have the named columns, otherwise the lookup throws and the export stops in the
                // catch. The labels go into columns that came from the source table, so those
                // columns must accept string values.
                DataRow _DR = _DT.NewRow();
                // Two layouts. The fixed report name packs the label and value pairs into indices
                // 0 to 5. Every other name leaves index 2 empty and shifts the remaining pairs one
                // column right, ending at index 6.
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "ص . ب : ";
                    _DR[3] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[4] = "الموقع الالكتروني :";
                    _DR[5] = _dt.Rows[0]["Website1"].ToString();
                }
                else
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "";
                    _DR[3] = "ص . ب : ";
                    _DR[4] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[5] = "الموقع الالكتروني :";
                    _DR[6] = _dt.Rows[0]["Website1"].ToString();
                }
                // Appending keeps the contact rows in the order they are built: Phone11, POBox1
                // and Website1 first, then Phone21, PastalCode1 and EMail1, then Fax1 and
                // Address11.
                _DT.Rows.InsertAt(_DR, _DT.Rows.Count);

                // Second
                DataRow _SecondDR = _DT.NewRow();
                // Same two layouts as the first contact row, filled from the Phone21, PastalCode1
                // and EMail1 columns of company row 0.
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _SecondDR[0] = "هاتف :";
                    _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                    _SecondDR[2] = "رمز البريد :";
                    _SecondDR[3] = _dt.Rows[0]["PastalCode1"].ToString();
                    _SecondDR[4] = "البريد الالكتروني :";
                    _SecondDR[5] = _dt.Rows[0]["EMail1"].ToString();
                }
                else
                {
                    
                        _SecondDR[0] = "هاتف :";
                        _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                        _SecondDR[2] = "";
                        _SecondDR[3] = "رمز البريد :";
                        _SecondDR[4] = _dt.Rows[0]["PastalCode1"].ToString();
                        _SecondDR[5] = "البريد الالكتروني :";
                        _SecondDR[6] = _dt.Rows[0]["EMail1"].ToString();
                    
                }
                _DT.Rows.InsertAt(_SecondDR, _DT.Rows.Count);

                // Third
                DataRow _ThiredDR = _DT.NewRow();
                // Only fax and address are filled in the third row. The other cells get empty
                // strings, which look the same in the sheet as DBNull cells because those are
                // written as empty text.
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "العنوان :";
                    _ThiredDR[3] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[4] = "";
                    _ThiredDR[5] = "";
                }
                else
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "";
                    _ThiredDR[3] = "العنوان :";
                    _ThiredDR[4] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[5] = "";
                    _ThiredDR[6] = "";
                }
                _DT.Rows.InsertAt(_ThiredDR, _DT.Rows.Count);

                //*********  Insert Rows

                for (int i = 1; i <= 3; i++)
                {
                     // The header is built from the bottom up, because each InsertAt at index 0
                     // pushes the earlier rows down. The three blanks go in first, then the title,
                     // then ArName1, then the date row. Final order from the top: date row,
                     // ArName1 row, title row, three blanks, data rows, three blanks, three
                     // contact rows.
                     DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, 0);
                }


                // Title row: ReportName sits alone at index 3 and the other cells are empty. In
                // the seven-column layout, index 3 is the middle column.
                DataRow _LastrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = "";
                    _LastrowInfo[3] = ReportName;
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                }
                else
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = "";
                    _LastrowInfo[3] = ReportName;
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                    _LastrowInfo[6] = "";
                }
                _DT.Rows.InsertAt(_LastrowInfo, 0);

                // The ArName1 value from company row 0 goes to index 3, like the title. It is
                // inserted at index 0 after the title, so it ends up directly above it.
                DataRow _FirstrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = "";
                    _FirstrowInfo[3] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                }
                else
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = "";
                    _FirstrowInfo[3] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                    _FirstrowInfo[6] = "";
                }
                _DT.Rows.InsertAt(_FirstrowInfo, 0);


                // Date row, inserted last at index 0 so it becomes the first sheet row. Its value
                // is the first ten characters of DateTime.Now formatted with the current culture,
                // so what those characters hold depends on that culture's format. The label sits
                // in the cell just before the date, at the last two positions of the row.
                DataRow _DR4 = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "تاريخ الطباعة";
                    _DR4[5] = DateTime.Now.ToString().Substring(0, 10);
                }
                else
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "";
                    _DR4[5] = "تاريخ الطباعة";
                    _DR4[6] = DateTime.Now.ToString().Substring(0, 10);
                }
                _DT.Rows.InsertAt(_DR4, 0);



                //*********** Create Excel Report
                var _Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                // Creates a new, hidden Excel instance and adds a workbook with Excel's default
                // template, since Missing.Value passes no template. The new workbook's active
                // sheet is the target. The cell writes below go through _Excel.Cells, which refers
                // to the active sheet of the active workbook, that is, this same sheet.
                _wb   = _Excel.Workbooks.Add(System.Reflection.Missing.Value);
                var _ws = (Microsoft.Office.Interop.Excel.Worksheet)_wb.ActiveSheet;
                // Shows the sheet right to left, so column A, which holds the table's first
                // column, appears at the right edge of the window. Only the display changes; each
                // value stays in the same cell.
                _ws.DisplayRightToLeft = true;

                //******** Save DateTable To Excel
                int j = 0;
                // i1 and j are Excel's 1-based row and column numbers. i1 counts every table row,
                // including the added header and footer rows, and j restarts at 1 for each row.
                // Example: the date row goes to sheet row 1, and its index-0 cell goes to column
                // A.
                int i1 = 0;

                foreach (System.Data.DataRow item in _DT.Rows)
                {
                    i1 += 1;
                    j = 0;
                    // Every column of the copy is written, including the padding columns. The
                    // written block is therefore as wide as the padded table: six or seven columns
                    // when at least one data column survived.
                    foreach (System.Data.DataColumn col in _DT.Columns)
                    {
                        j += 1;

                        //*********** Convert Colum To Text
                        ((Microsoft.Office.Interop.Excel.Range)_Excel.Cells[i1, j]).NumberFormat = "@";
                        // The text format was set on the cell before this value, so the string is
                        // kept as text. A phone value starting with 0 keeps its leading zero, and
                        // a digit string is not turned into a number or date. The value is looked
                        // up by column name and converted with ToString, so DBNull gives an empty
                        // cell and numbers and dates follow the current culture's format. Each
                        // cell takes two interop calls, so the time grows with rows times columns.
                        _Excel.Cells[i1, j] = item[col.ColumnName].ToString();

                    }
                }
                char c = Microsoft.VisualBasic.Strings.Chr(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Math.Round(Convert.ToDouble(Microsoft.VisualBasic.Interaction.IIf((j % 26 == 0), (int)26, (j % 26))) / 2 + 64, 1)));
                Microsoft.Office.Interop.Excel.Range _R = ((Microsoft.Office.Interop.Excel.Worksheet)_Excel.ActiveSheet).Range[Microsoft.VisualBasic.CompilerServices.Conversions.ToString(c) + 2];

                if (!System.IO.Directory.Exists(System.IO.Path.GetTempPath() + "\\BisImages"))
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetTempPath() + "\\BisImages");

                TimeSpan _TimeSpan = new TimeSpan(System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second, System.DateTime.Now.Millisecond);
                string _FilpPath = System.IO.Path.GetTempPath() + "BisImages\\BisImages" + _TimeSpan.TotalMilliseconds.ToString().Replace(".", "");

                FileStream _FileStream = new FileStream(_FilpPath, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                // AutoFit runs after every value is written, so each column width follows its
                // widest text, header and contact rows included.
                _ws.Columns.AutoFit();
            }
            catch (Exception ex)
            {
                // The exception text is only kept in a local; nothing is shown. A null return is
                // the only sign of an early failure.
                string ss = ex.ToString();

            }
            // The workbook stays open in its hidden Excel instance. The caller decides whether to
            // save, show or close it.
            return _wb;
        }

        /// <summary>
        /// Builds a six-column report layout and saves it through a dialog. Unlike the other report
        /// methods, it never widens the table to seven columns. Both report-name branches write
        /// indices 0 to 5 and differ only in where the title and the ArName1 value go. For a second
        /// fixed report name, visibility filtering is skipped entirely, so every column left after
        /// the optional PluseIndex removal is exported.
        /// </summary>
        public static void SaveToExcel(System.Data.DataTable DT_Source, DataGridViewX DGV_Control, System.Data.DataTable DT_CompanyInformation, string ReportName, int PluseIndex = -1)
        {
            // Any exception below, including one from the save, ends the method in the outer
            // catch, which shows the exception message.
            try
            {
                //*********** Clone The Source Data
                System.Data.DataTable _DT = DT_Source.Copy();

                //*********** Check From PluseIndex For Remove From Table
                if (!PluseIndex.Equals(-1))
                    _DT.Columns.RemoveAt(PluseIndex);

                //*********** Remove The Image Column
                if (ReportName != "اعدادت العامة")
                    for (int i = 0; i < _DT.Columns.Count; )
                    {
                        //******** Check Columns VIsible
                        bool _ok = false;
                        // Keeps a column only when a visible grid column is bound to its name,
                        // compared without regard to case. i advances only for a kept column,
                        // because RemoveAt shifts the later columns left into slot i.
                        for (int k = 0; k < DGV_Control.Columns.Count; k++)
                        {
                            //****** Check Visible Columns
                            if (_DT.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[k].DataPropertyName.ToString().ToUpper()) &&
                                DGV_Control.Columns[k].Visible)
                            {
                                _ok = true;
                                break;
                            }
                        }

                        //******* Check If Columns Is Visible Or Not For Remove Or Not
                        if (_ok) //******<<< Is Visible
                            i++; //<<<<<<<< Next
                        else if (ReportName == "اعدادت الأصناف الرئيسية")//<<<<<<<<< For Form Mangment
                        {
                            // The fixed name tested here differs from the one that guards the
                            // filter. For this name, the first hidden column stops the scan and
                            // leaves that column and all later ones in place.
                            _ok = true;
                            break;
                        }
                        else
                            _DT.Columns.RemoveAt(i); //<<<<<< Remove Columns
                    }

                //*********** Copy Company Information 
                int count = _DT.Columns.Count;
                // This ladder also adds PhoneName when no column is left, so every table ends with
                // at least six columns. Example: zero columns gain all six names, two columns gain
                // the four from BOXName on, and six or more gain none. A kept column that already
                // has one of these names makes Add throw.
                if (count < 1)
                {
                    _DT.Columns.Add("PhoneName", typeof(string));
                    _DT.Columns.Add("PhoneDate", typeof(string));
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 2)
                {
                    _DT.Columns.Add("PhoneDate", typeof(string));
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 3)
                {
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 4)
                {
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 5)
                {
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 6)
                    _DT.Columns.Add("EMailData", typeof(string));


                //********  Create Rows
                for (int i = 1; i <= 3; i++)
                {
                    // Three empty rows appended after the data separate it from the contact rows.
                    DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, _DT.Rows.Count);
                }

                // **************** Fill CompanyInformation
                System.Data.DataTable _dt = DT_CompanyInformation.Copy();

                string _Word = Microsoft.VisualBasic.Strings.Mid(ReportName, 1, 1);

                // Both branches give the same six-cell contact layout, so the fixed report name
                // does not change the contact rows here. Label and value pairs fill indices 0 to 5
                // with no spacer column.
                DataRow _DR = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "ص . ب : ";
                    _DR[3] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[4] = "الموقع الالكتروني :";
                    _DR[5] = _dt.Rows[0]["Website1"].ToString();
                }
                else
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "ص . ب : ";
                    _DR[3] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[4] = "الموقع الالكتروني :";
                    _DR[5] = _dt.Rows[0]["Website1"].ToString();
                }
                // Appended after the blank rows; the next two contact rows follow in build order.
                _DT.Rows.InsertAt(_DR, _DT.Rows.Count);

                // Second
                DataRow _SecondDR = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _SecondDR[0] = "هاتف :";
                    _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                    _SecondDR[2] = "رمز البريد :";
                    _SecondDR[3] = _dt.Rows[0]["PastalCode1"].ToString();
                    _SecondDR[4] = "البريد الالكتروني :";
                    _SecondDR[5] = _dt.Rows[0]["EMail1"].ToString();
                }
                else
                {
                    _SecondDR[0] = "هاتف :";
                    _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                    _SecondDR[2] = "رمز البريد :";
                    _SecondDR[3] = _dt.Rows[0]["PastalCode1"].ToString();
                    _SecondDR[4] = "البريد الالكتروني :";
                    _SecondDR[5] = _dt.Rows[0]["EMail1"].ToString();
                }
                _DT.Rows.InsertAt(_SecondDR, _DT.Rows.Count);

                // Third
                DataRow _ThiredDR = _DT.NewRow();
                // Only fax and address are filled; indices 4 and 5 get empty strings.
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "العنوان :";
                    _ThiredDR[3] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[4] = "";
                    _ThiredDR[5] = "";
                }
                else
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "العنوان :";
                    _ThiredDR[3] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[4] = "";
                    _ThiredDR[5] = "";
                }
                _DT.Rows.InsertAt(_ThiredDR, _DT.Rows.Count);

                //*********  Insert Rows
                
                for (int i = 1; i <= 3; i++)
                {
                    // Header rows are inserted at index 0 in the reverse of their final order:
                    // these three blanks, then the title, the ArName1 value and the date row. The
                    // date row therefore ends up on top.
                    DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, 0);
                }


                // For report names other than the fixed one, the title moves to index 2, where it
                // is otherwise index 3.
                DataRow _LastrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = "";
                    _LastrowInfo[3] = ReportName;
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                }
                else
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = ReportName;
                    _LastrowInfo[3] = "";
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                }
                _DT.Rows.InsertAt(_LastrowInfo, 0);

                // The ArName1 value takes the same position as the title: index 3 for the fixed
                // report name, index 2 otherwise.
                DataRow _FirstrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = "";
                    _FirstrowInfo[3] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                }
                else
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[3] = "";
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                }
                _DT.Rows.InsertAt(_FirstrowInfo, 0);


                // Both branches put the label at index 4 and the first ten characters of the
                // culture-formatted current time at index 5, the last column of the six-column
                // layout.
                DataRow _DR4 = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "تاريخ الطباعة";
                    _DR4[5] = DateTime.Now.ToString().Substring(0, 10);
                }
                else
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "تاريخ الطباعة";
                    _DR4[5] = DateTime.Now.ToString().Substring(0, 10);
                }
                _DT.Rows.InsertAt(_DR4, 0);



                //*********** Create Excel Report
                var _Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();

                // New workbook in a new hidden Excel instance. Its active sheet is shown right to
                // left and receives every cell.
                var _wb   = _Excel.Workbooks.Add(System.Reflection.Missing.Value);
                var _ws = (Microsoft.Office.Interop.Excel.Worksheet)_wb.ActiveSheet;
                _ws.DisplayRightToLeft = true;

                //******** Save DateTable To Excel
                int j = 0;
                // The table row at index r goes to sheet row r + 1, and column k of the table goes
                // to sheet column k + 1.
                int i1 = 0;

                foreach (System.Data.DataRow item in _DT.Rows)
                {
                    i1 += 1;
                    j = 0;
                    foreach (System.Data.DataColumn col in _DT.Columns)
                    {
                        j += 1;

                        //*********** Convert Colum To Text
                        ((Microsoft.Office.Interop.Excel.Range)_Excel.Cells[i1, j]).NumberFormat = "@";
                        // The text format is applied before the value, so digit strings stay text.
                        // DBNull turns into an empty cell through ToString.
                        _Excel.Cells[i1, j] = item[col.ColumnName].ToString();

                    }
                }
                char c = Microsoft.VisualBasic.Strings.Chr(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Math.Round(Convert.ToDouble(Microsoft.VisualBasic.Interaction.IIf((j % 26 == 0), (int)26, (j % 26))) / 2 + 64, 1)));
                Microsoft.Office.Interop.Excel.Range _R = ((Microsoft.Office.Interop.Excel.Worksheet)_Excel.ActiveSheet).Range[Microsoft.VisualBasic.CompilerServices.Conversions.ToString(c) + 2];

                if (!System.IO.Directory.Exists(System.IO.Path.GetTempPath() + "\\BisImages"))
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetTempPath() + "\\BisImages");

                TimeSpan _TimeSpan = new TimeSpan(System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second, System.DateTime.Now.Millisecond);
                string _FilpPath = System.IO.Path.GetTempPath() + "BisImages\\BisImages" + _TimeSpan.TotalMilliseconds.ToString().Replace(".", "");

                FileStream _FileStream = new FileStream(_FilpPath, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                // Column widths are fitted once all text is in place.
                _ws.Columns.AutoFit();
                // The filter lists only the .xls pattern. If the user cancels, nothing is saved
                // and the Excel instance is never made visible.
                SaveFileDialog _SaveFile = new SaveFileDialog();
                _SaveFile.Filter = "excel Files (*.xls*)|*.xls";

                if (_SaveFile.ShowDialog() == DialogResult.OK)
                {
                    // Only the file name and access mode are given; every other SaveAs argument is
                    // left to Excel's defaults. xlNoChange keeps the workbook's access mode as it
                    // is.
                    _wb.SaveAs(_SaveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // Opens the saved file by name in the same Excel instance, then makes the
                    // instance visible so the user sees the report.
                    _Excel.Workbooks.Open(_SaveFile.FileName);
                    _Excel.Visible = true;
                    bool ParmetersOk = false;
                    try
                    {
                        FileStream myFileStream = System.IO.File.OpenWrite(_SaveFile.FileName);
                        myFileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        ParmetersOk = false;
                    }
                }
            }
            catch (Exception ex)
            {
                string ss = ex.ToString();
                // The full exception text stays in a local; the user sees only the message.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Report export without a grid: there is no column filtering, so every column except the
        /// optional PluseIndex one is exported. Padding, the seven-column widening for other report
        /// names and the header and footer rows mostly follow SaveToExcelThread. It ends with the
        /// same save dialog as the other overloads.
        /// </summary>
        public static void SaveToExcel(System.Data.DataTable DT_Source, System.Data.DataTable DT_CompanyInformation, string ReportName, int PluseIndex = -1)
        {
            try
            {
                //*********** Clone The Source Data
                System.Data.DataTable _DT = DT_Source.Copy();

                //*********** Check From PluseIndex For Remove From Table
                if (!PluseIndex.Equals(-1))
                    _DT.Columns.RemoveAt(PluseIndex);

                //*********** Copy Company Information 
                int count = _DT.Columns.Count;
                // Tables of 1 to 5 columns are brought up to six; a table with no columns gains
                // five through this first branch. An existing column with one of the added names
                // makes Add throw.
                if (count < 2)
                {
                    _DT.Columns.Add("PhoneDate", typeof(string));
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 3)
                {
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 4)
                {
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 5)
                {
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 6)
                    _DT.Columns.Add("EMailData", typeof(string));


                //********  Create Rows
                for (int i = 1; i <= 3; i++)
                {
                    // Three blank rows appended after the data rows.
                    DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, _DT.Rows.Count);
                }

                // **************** Fill CompanyInformation
                System.Data.DataTable _dt = DT_CompanyInformation.Copy();

                // Other report names are widened to seven columns with auto-named string columns,
                // so the spacer at index 2 and values up to index 6 fit.
                while (ReportName != "اعدادت الأصناف الرئيسية" && _DT.Columns.Count < 7)
                    _DT.Columns.Add();

                DataRow _DR = _DT.NewRow();
                // For the fixed report name the pairs fill indices 0 to 5; other names keep index
                // 2 blank and end at index 6.
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "ص . ب : ";
                    _DR[3] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[4] = "الموقع الالكتروني :";
                    _DR[5] = _dt.Rows[0]["Website1"].ToString();
                }
                else
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "";
                    _DR[3] = "ص . ب : ";
                    _DR[4] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[5] = "الموقع الالكتروني :";
                    _DR[6] = _dt.Rows[0]["Website1"].ToString();
                }
                _DT.Rows.InsertAt(_DR, _DT.Rows.Count);

                // Second
                DataRow _SecondDR = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _SecondDR[0] = "هاتف :";
                    _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                    _SecondDR[2] = "رمز البريد :";
                    _SecondDR[3] = _dt.Rows[0]["PastalCode1"].ToString();
                    _SecondDR[4] = "البريد الالكتروني :";
                    _SecondDR[5] = _dt.Rows[0]["EMail1"].ToString();
                }
                else
                {

                    _SecondDR[0] = "هاتف :";
                    _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                    _SecondDR[2] = "";
                    _SecondDR[3] = "رمز البريد :";
                    _SecondDR[4] = _dt.Rows[0]["PastalCode1"].ToString();
                    _SecondDR[5] = "البريد الالكتروني :";
                    _SecondDR[6] = _dt.Rows[0]["EMail1"].ToString();

                }
                _DT.Rows.InsertAt(_SecondDR, _DT.Rows.Count);

                // Third
                DataRow _ThiredDR = _DT.NewRow();
                // Here the fixed report name's third row differs from its first two. Index 2 is
                // left empty and the address label and value sit at indices 3 and 4, one step to
                // the right of the other overloads' layout for this name.
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "";
                    _ThiredDR[3] = "العنوان :";
                    _ThiredDR[4] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[5] = "";
                }
                else
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "";
                    _ThiredDR[3] = "العنوان :";
                    _ThiredDR[4] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[5] = "";
                    _ThiredDR[6] = "";
                }
                _DT.Rows.InsertAt(_ThiredDR, _DT.Rows.Count);

                //*********  Insert Rows

                for (int i = 1; i <= 3; i++)
                {
                    // Three blanks at the top first; the title, the ArName1 value and the date row
                    // are then each inserted above them in turn.
                    DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, 0);
                }


                // The title is placed at index 3 in both branches.
                DataRow _LastrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = "";
                    _LastrowInfo[3] = ReportName;
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                }
                else
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = "";
                    _LastrowInfo[3] = ReportName;
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                    _LastrowInfo[6] = "";
                }
                _DT.Rows.InsertAt(_LastrowInfo, 0);

                DataRow _FirstrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = "";
                    _FirstrowInfo[3] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                }
                else
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = "";
                    _FirstrowInfo[3] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                    _FirstrowInfo[6] = "";
                }
                _DT.Rows.InsertAt(_FirstrowInfo, 0);


                // In the seven-column layout the label moves to index 5 and the date to index 6,
                // so the date stays in the last column.
                DataRow _DR4 = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "تاريخ الطباعة";
                    _DR4[5] = DateTime.Now.ToString().Substring(0, 10);
                }
                else
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "";
                    _DR4[5] = "تاريخ الطباعة";
                    _DR4[6] = DateTime.Now.ToString().Substring(0, 10);
                }
                _DT.Rows.InsertAt(_DR4, 0);



                //*********** Create Excel Report
                var _Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                // Workbook in a new hidden Excel instance; its active sheet is the one that
                // _Excel.Cells writes to.
                var _wb = _Excel.Workbooks.Add(System.Reflection.Missing.Value);
                var _ws = (Microsoft.Office.Interop.Excel.Worksheet)_wb.ActiveSheet;
                _ws.DisplayRightToLeft = true;

                //******** Save DateTable To Excel
                int j = 0;
                // 1-based Excel row counter covering header, data and footer rows alike.
                int i1 = 0;

                foreach (System.Data.DataRow item in _DT.Rows)
                {
                    i1 += 1;
                    j = 0;
                    foreach (System.Data.DataColumn col in _DT.Columns)
                    {
                        j += 1;

                        //*********** Convert Colum To Text
                        ((Microsoft.Office.Interop.Excel.Range)_Excel.Cells[i1, j]).NumberFormat = "@";
                        // Written as text after the text format is set; DBNull becomes an empty
                        // cell.
                        _Excel.Cells[i1, j] = item[col.ColumnName].ToString();

                    }
                }
                char c = Microsoft.VisualBasic.Strings.Chr(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Math.Round(Convert.ToDouble(Microsoft.VisualBasic.Interaction.IIf((j % 26 == 0), (int)26, (j % 26))) / 2 + 64, 1)));
                Microsoft.Office.Interop.Excel.Range _R = ((Microsoft.Office.Interop.Excel.Worksheet)_Excel.ActiveSheet).Range[Microsoft.VisualBasic.CompilerServices.Conversions.ToString(c) + 2];

                if (!System.IO.Directory.Exists(System.IO.Path.GetTempPath() + "\\BisImages"))
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetTempPath() + "\\BisImages");

                TimeSpan _TimeSpan = new TimeSpan(System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second, System.DateTime.Now.Millisecond);
                string _FilpPath = System.IO.Path.GetTempPath() + "BisImages\\BisImages" + _TimeSpan.TotalMilliseconds.ToString().Replace(".", "");

                FileStream _FileStream = new FileStream(_FilpPath, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                // Widths are fitted after all values are written.
                _ws.Columns.AutoFit();
                // Cancelling the dialog skips saving, and Excel is never made visible.
                SaveFileDialog _SaveFile = new SaveFileDialog();
                _SaveFile.Filter = "excel Files (*.xls*)|*.xls";

                if (_SaveFile.ShowDialog() == DialogResult.OK)
                {
                    // Saves under the chosen name with Excel's defaults for everything but the
                    // access mode, then reopens the file and shows Excel.
                    _wb.SaveAs(_SaveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    _Excel.Workbooks.Open(_SaveFile.FileName);
                    _Excel.Visible = true;
                    bool ParmetersOk = false;
                    try
                    {
                        FileStream myFileStream = System.IO.File.OpenWrite(_SaveFile.FileName);
                        myFileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        ParmetersOk = false;
                    }
                }
            }
            catch (Exception ex)
            {
                string ss = ex.ToString();
                // Only the exception message reaches the user.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Plain grid export. It copies the table, drops the optional PluseIndex column and keeps
        /// only columns bound to visible DataGridViewX columns. These are written from row 1 with
        /// no column captions, header rows, contact rows or padding. After fitting column widths it
        /// places a picture on the sheet, then offers the save dialog.
        /// </summary>
        public static void SaveToExcel(System.Data.DataTable DT_Source, DataGridViewX DGV_Control, int PluseIndex = -1)
        {
            try
            {
                //*********** Clone The Source Data
                System.Data.DataTable _DT = DT_Source.Copy();
                
                //*********** Check From PluseIndex For Remove From Table
                if (!PluseIndex.Equals(-1))
                    _DT.Columns.RemoveAt(PluseIndex);

                //*********** Remove The Image Column
                for (int i = 0; i < _DT.Columns.Count; )
                {
                    //******** Check Columns VIsible
                    bool _ok = false;
                    // Same filter: a column stays only when a visible grid column is bound to its
                    // name, compared without regard to case. i advances only for kept columns,
                    // because RemoveAt shifts the rest left.
                    for (int k = 0; k < DGV_Control.Columns.Count; k++)
                    {
                        //****** Check Visible Columns
                        if (_DT.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[k].DataPropertyName.ToString().ToUpper()) &&
                            DGV_Control.Columns[k].Visible)
                        {
                            _ok = true;
                            break;
                        }
                    }

                    //******* Check If Columns Is Visible Or Not For Remove Or Not
                    if (_ok) //******<<< Is Visible
                        i++; //<<<<<<<< Next
                    else
                        _DT.Columns.RemoveAt(i); //<<<<<< Remove Columns
                }

                //*********** Create Excel Report
                var _Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();

                // New workbook in a hidden Excel instance; its active sheet receives every cell.
                var _wb = _Excel.Workbooks.Add(System.Reflection.Missing.Value);
                var _ws = (Microsoft.Office.Interop.Excel.Worksheet)_wb.ActiveSheet;
                _ws.DisplayRightToLeft = true;

                //******** Save DateTable To Excel
                int j = 0;
                // Data begins at sheet row 1. The first table row is the first sheet row, and no
                // row of column names is written.
                int i1 = 0;
                foreach (System.Data.DataRow item in _DT.Rows)
                {
                    i1 += 1;
                    j = 0;
                    foreach (System.Data.DataColumn col in _DT.Columns)
                    { 
                        j += 1;

                        //*********** Convert Colum To Text
                        ((Microsoft.Office.Interop.Excel.Range)_Excel.Cells[i1, j]).NumberFormat = "@";
                        // The text format set just before keeps digit strings as text; values come
                        // from ToString, so DBNull gives an empty cell.
                        _Excel.Cells[i1, j] = item[col.ColumnName].ToString();

                    }
                }

                // Widths are fitted from the cell text, before the picture is added.
                _ws.Columns.AutoFit();

                // The picture is loaded from a fixed path on drive C. It is embedded in the
                // workbook rather than linked, and placed 50 points from the top-left corner with
                // a size of 300 by 45 points. If the file is missing, the picture is skipped and
                // the export continues.
                if (File.Exists("C:\\xl_pic.JPG"))
                    _ws.Shapes.AddPicture("C:\\xl_pic.JPG", Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoCTrue, 50, 50, 300, 45);




                // The filter lists only .xls. Cancelling saves nothing and leaves Excel hidden.
                SaveFileDialog _SaveFile = new SaveFileDialog();
                _SaveFile.Filter = "excel Files (*.xls*)|*.xls";

                if (_SaveFile.ShowDialog() == DialogResult.OK)
                {
                    // Only the name and access mode are passed to SaveAs; the file is then
                    // reopened and Excel shown.
                    _wb.SaveAs(_SaveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    _Excel.Workbooks.Open(_SaveFile.FileName);
                    _Excel.Visible = true;
                    bool ParmetersOk = false;
                    try
                    {
                        FileStream myFileStream = System.IO.File.OpenWrite(_SaveFile.FileName);
                        myFileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        ParmetersOk = false;
                    }

                }
            }
            catch (Exception ex)
            {
                string ss = ex.ToString();
                // The user sees only the exception message; the full text stays in a local.
                MessageBox.Show(ex.Message);
            }
        }
     
        /// <summary>
        /// Simplest export: no grid, no header or contact rows and no picture. Every column of the
        /// copy except the optional PluseIndex one is written from sheet row 1, each cell as text,
        /// then saved through the dialog. An empty table produces a blank sheet that can still be
        /// saved.
        /// </summary>
        public static void SaveToExcel(System.Data.DataTable DT_Source, int PluseIndex = -1)
        {
            // Any failure, including a PluseIndex outside the column range, ends in the catch
            // below with a message box.
            try
            {
                //*********** Clone The Source Data
                System.Data.DataTable _DT = DT_Source.Copy();

                //*********** Check From PluseIndex For Remove From Table
                if (!PluseIndex.Equals(-1))
                    _DT.Columns.RemoveAt(PluseIndex);


                //*********** Create Excel Report
                var _Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();

                // New workbook in a hidden Excel instance; its active sheet gets the data and is
                // shown right to left.
                var _wb = _Excel.Workbooks.Add(System.Reflection.Missing.Value);
                var _ws = (Microsoft.Office.Interop.Excel.Worksheet)_wb.ActiveSheet;
                _ws.DisplayRightToLeft = true;

                //******** Save DateTable To Excel
                int j = 0;
                // Table row r is written to sheet row r + 1; j restarts at 1 for each row.
                int i1 = 0;
                foreach (System.Data.DataRow item in _DT.Rows)
                {
                    i1 += 1;
                    j = 0;
                    foreach (System.Data.DataColumn col in _DT.Columns)
                    {
                        j += 1;

                        //*********** Convert Colum To Text
                        ((Microsoft.Office.Interop.Excel.Range)_Excel.Cells[i1, j]).NumberFormat = "@";
                        // Text format first, then the ToString value, so digit strings keep
                        // leading zeros and DBNull shows as blank.
                        _Excel.Cells[i1, j] = item[col.ColumnName].ToString();

                    }
                }

                // Widths are fitted once every row is written.
                _ws.Columns.AutoFit();

                
                // The filter lists only .xls. Cancelling saves nothing and leaves Excel hidden.
                SaveFileDialog _SaveFile = new SaveFileDialog();
                _SaveFile.Filter = "excel Files (*.xls*)|*.xls";

                if (_SaveFile.ShowDialog() == DialogResult.OK)
                {
                    // Saves with Excel's defaults except the access mode, then reopens the file
                    // and makes Excel visible.
                    _wb.SaveAs(_SaveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    _Excel.Workbooks.Open(_SaveFile.FileName);
                    _Excel.Visible = true;
                    bool ParmetersOk = false;
                    try
                    {
                        FileStream myFileStream = System.IO.File.OpenWrite(_SaveFile.FileName);
                        myFileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        ParmetersOk = false;
                    }

                }
            }
            catch (Exception ex)
            {
                string ss = ex.ToString();
                // Only the message is shown; the full exception text stays in a local.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same as the DataGridViewX overload, but it filters against a standard WinForms
        /// DataGridView and adds no picture. Only table columns bound through DataPropertyName to a
        /// visible grid column are kept, and they are written from sheet row 1 with no header.
        /// </summary>
        public static void SaveToExcel(System.Data.DataTable DT_Source, System.Windows.Forms.DataGridView DGV_Control, int PluseIndex = -1)
        {
            try
            {
                //*********** Clone The Source Data
                System.Data.DataTable _DT = DT_Source.Copy();

                //*********** Check From PluseIndex For Remove From Table
                if (!PluseIndex.Equals(-1))
                    _DT.Columns.RemoveAt(PluseIndex);

                //*********** Remove The Image Column
                for (int i = 0; i < _DT.Columns.Count; )
                {
                    //******** Check Columns VIsible
                    bool _ok = false;
                    // A column is kept when a visible grid column's DataPropertyName matches its
                    // name without regard to case. RemoveAt shifts later columns into slot i, so i
                    // advances only for kept columns.
                    for (int k = 0; k < DGV_Control.Columns.Count; k++)
                    {
                        //****** Check Visible Columns
                        if (_DT.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[k].DataPropertyName.ToString().ToUpper()) &&
                            DGV_Control.Columns[k].Visible)
                        {
                            _ok = true;
                            break;
                        }
                    }

                    //******* Check If Columns Is Visible Or Not For Remove Or Not
                    if (_ok) //******<<< Is Visible
                        i++; //<<<<<<<< Next
                    else
                        _DT.Columns.RemoveAt(i); //<<<<<< Remove Columns
                }

                //*********** Create Excel Report
                var _Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();

                // New workbook in a hidden Excel instance, shown right to left.
                var _wb = _Excel.Workbooks.Add(System.Reflection.Missing.Value);
                var _ws = (Microsoft.Office.Interop.Excel.Worksheet)_wb.ActiveSheet;
                _ws.DisplayRightToLeft = true;

                //******** Save DateTable To Excel
                int j = 0;
                // Row counter is 1-based, so table row r goes to sheet row r + 1.
                int i1 = 0;
                foreach (System.Data.DataRow item in _DT.Rows)
                {
                    i1 += 1;
                    j = 0;
                    foreach (System.Data.DataColumn col in _DT.Columns)
                    {
                        j += 1;

                        //*********** Convert Colum To Text
                        ((Microsoft.Office.Interop.Excel.Range)_Excel.Cells[i1, j]).NumberFormat = "@";
                        // Written as text because the format was set first; DBNull becomes an
                        // empty cell.
                        _Excel.Cells[i1, j] = item[col.ColumnName].ToString();

                    }
                }

                // Widths are fitted after all values are written.
                _ws.Columns.AutoFit();
                
                // The filter lists only .xls. Cancelling saves nothing and leaves Excel hidden.
                SaveFileDialog _SaveFile = new SaveFileDialog();
                _SaveFile.Filter = "excel Files (*.xls*)|*.xls";

                if (_SaveFile.ShowDialog() == DialogResult.OK)
                {
                    // Saves with defaults except the access mode, then reopens the saved file and
                    // shows Excel.
                    _wb.SaveAs(_SaveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    _Excel.Workbooks.Open(_SaveFile.FileName);
                    _Excel.Visible = true;
                    bool ParmetersOk = false;
                    try
                    {
                        FileStream myFileStream = System.IO.File.OpenWrite(_SaveFile.FileName);
                        myFileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        ParmetersOk = false;
                    }

                }
            }
            catch (Exception ex)
            {
                string ss = ex.ToString();
                // The user sees only the message text.
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// Same layout as SaveToExcelThread, including seven columns for other report names, but it
        /// ends with the save dialog rather than returning the workbook. For the fixed report name,
        /// the title drops its first character. A failing cell write stops only the rest of that
        /// row, not the whole export.
        /// </summary>
        public static void SaveToExcel2(System.Data.DataTable DT_Source, DataGridViewX DGV_Control, System.Data.DataTable DT_CompanyInformation, string ReportName, int PluseIndex = -1)
        {
            // Failures outside the per-cell try, such as a bad PluseIndex, a missing company
            // column or a duplicate column name, end here with a message box.
            try
            {
                //*********** Clone The Source Data
                System.Data.DataTable _DT = DT_Source.Copy();

                //*********** Check From PluseIndex For Remove From Table
                if (!PluseIndex.Equals(-1))
                    _DT.Columns.RemoveAt(PluseIndex);

                //*********** Remove The Image Column
                for (int i = 0; i < _DT.Columns.Count; )
                {
                    //******** Check Columns VIsible
                    bool _ok = false;
                    // A column is kept when a visible grid column is bound to its name, compared
                    // without regard to case. i moves on only for kept columns, because RemoveAt
                    // shifts the rest left.
                    for (int k = 0; k < DGV_Control.Columns.Count; k++)
                    {
                        //****** Check Visible Columns
                        if (_DT.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[k].DataPropertyName.ToString().ToUpper()) &&
                            DGV_Control.Columns[k].Visible)
                        {
                            _ok = true;
                            break;
                        }
                    }

                    //******* Check If Columns Is Visible Or Not For Remove Or Not
                    if (_ok) //******<<< Is Visible
                        i++; //<<<<<<<< Next
                    else if (ReportName == "اعدادت الأصناف الرئيسية")//<<<<<<<<< For Form Mangment
                    {
                        // For the fixed report name, the first hidden column ends the scan; it and
                        // every later column stay in the table.
                        _ok = true;
                        break;
                    }
                    else
                        _DT.Columns.RemoveAt(i); //<<<<<< Remove Columns
                }

                //*********** Copy Company Information 
                int count = _DT.Columns.Count;
                // Tables of 1 to 5 columns are padded up to six named string columns; zero columns
                // gain five here.
                if (count < 2)
                {
                    _DT.Columns.Add("PhoneDate", typeof(string));
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 3)
                {
                    _DT.Columns.Add("BOXName", typeof(string));
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 4)
                {
                    _DT.Columns.Add("BOXData", typeof(string));
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 5)
                {
                    _DT.Columns.Add("EMailName", typeof(string));
                    _DT.Columns.Add("EMailData", typeof(string));
                }
                else if (count < 6)
                    _DT.Columns.Add("EMailData", typeof(string));


                //********  Create Rows
                for (int i = 1; i <= 3; i++)
                {
                    // Three blank rows appended to separate the data from the contact rows.
                    DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, _DT.Rows.Count);
                }

                // **************** Fill CompanyInformation
                System.Data.DataTable _dt = DT_CompanyInformation.Copy();

                string _Word = Microsoft.VisualBasic.Strings.Mid(ReportName, 1, 1);

                // Other report names are widened to seven auto-named columns so the spacer at
                // index 2 and values up to index 6 fit.
                while (ReportName != "اعدادت الأصناف الرئيسية" && _DT.Columns.Count < 7)
                    _DT.Columns.Add();

                // Contact rows read from company row 0. The fixed report name fills indices 0 to
                // 5; other names leave index 2 blank and shift the rest right.
                DataRow _DR = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "ص . ب : ";
                    _DR[3] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[4] = "الموقع الالكتروني :";
                    _DR[5] = _dt.Rows[0]["Website1"].ToString();
                }
                else
                {
                    _DR[0] = "هاتف :";
                    _DR[1] = _dt.Rows[0]["Phone11"].ToString();
                    _DR[2] = "";
                    _DR[3] = "ص . ب : ";
                    _DR[4] = _dt.Rows[0]["POBox1"].ToString();
                    _DR[5] = "الموقع الالكتروني :";
                    _DR[6] = _dt.Rows[0]["Website1"].ToString();
                }
                _DT.Rows.InsertAt(_DR, _DT.Rows.Count);

                // Second
                DataRow _SecondDR = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _SecondDR[0] = "هاتف :";
                    _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                    _SecondDR[2] = "رمز البريد :";
                    _SecondDR[3] = _dt.Rows[0]["PastalCode1"].ToString();
                    _SecondDR[4] = "البريد الالكتروني :";
                    _SecondDR[5] = _dt.Rows[0]["EMail1"].ToString();
                }
                else
                {
                    _SecondDR[0] = "هاتف :";
                    _SecondDR[1] = _dt.Rows[0]["Phone21"].ToString();
                    _SecondDR[2] = "";
                    _SecondDR[3] = "رمز البريد :";
                    _SecondDR[4] = _dt.Rows[0]["PastalCode1"].ToString();
                    _SecondDR[5] = "البريد الالكتروني :";
                    _SecondDR[6] = _dt.Rows[0]["EMail1"].ToString();
                }
                _DT.Rows.InsertAt(_SecondDR, _DT.Rows.Count);

                // Third
                DataRow _ThiredDR = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "العنوان :";
                    _ThiredDR[3] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[4] = "";
                    _ThiredDR[5] = "";
                }
                else
                {
                    _ThiredDR[0] = "فاكس :";
                    _ThiredDR[1] = _dt.Rows[0]["Fax1"].ToString();
                    _ThiredDR[2] = "";
                    _ThiredDR[3] = "العنوان :";
                    _ThiredDR[4] = _dt.Rows[0]["Address11"].ToString();
                    _ThiredDR[5] = "";
                    _ThiredDR[6] = "";
                }
                _DT.Rows.InsertAt(_ThiredDR, _DT.Rows.Count);

                //*********  Insert Rows
                
                for (int i = 1; i <= 3; i++)
                {
                    // Header rows are inserted at index 0 in reverse order, so the date row
                    // inserted last becomes sheet row 1.
                    DataRow _NewRow = _DT.NewRow();
                    _DT.Rows.InsertAt(_NewRow, 0);
                }


                DataRow _LastrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = "";
                    // Mid is 1-based. Starting at character 2 with the full length as the count
                    // returns everything after the first character, because Mid stops at the end
                    // of the string. Example: a five-character name yields its last four
                    // characters.
                    _LastrowInfo[3] = Microsoft.VisualBasic.Strings.Mid(ReportName, 2, ReportName.Length);
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                }
                else
                {
                    _LastrowInfo[0] = "";
                    _LastrowInfo[1] = "";
                    _LastrowInfo[2] = "";
                    _LastrowInfo[3] = ReportName;
                    _LastrowInfo[4] = "";
                    _LastrowInfo[5] = "";
                    _LastrowInfo[6] = "";
                }
                _DT.Rows.InsertAt(_LastrowInfo, 0);

                // The ArName1 value sits at index 3 and is inserted above the title row.
                DataRow _FirstrowInfo = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = "";
                    _FirstrowInfo[3] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                }
                else
                {
                    _FirstrowInfo[0] = "";
                    _FirstrowInfo[1] = "";
                    _FirstrowInfo[2] = "";
                    _FirstrowInfo[3] = _dt.Rows[0]["ArName1"].ToString();
                    _FirstrowInfo[4] = "";
                    _FirstrowInfo[5] = "";
                    _FirstrowInfo[6] = "";
                }
                _DT.Rows.InsertAt(_FirstrowInfo, 0);


                // For the fixed report name the label goes to index 4 and the date to 5; otherwise
                // to 5 and 6, the last column.
                DataRow _DR4 = _DT.NewRow();
                if (ReportName == "اعدادت الأصناف الرئيسية")
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "تاريخ الطباعة";
                    _DR4[5] = DateTime.Now.ToString().Substring(0, 10);
                }
                else
                {
                    _DR4[0] = "";
                    _DR4[1] = "";
                    _DR4[2] = "";
                    _DR4[3] = "";
                    _DR4[4] = "";
                    _DR4[5] = "تاريخ الطباعة";
                    _DR4[6] = DateTime.Now.ToString().Substring(0, 10);
                }
                _DT.Rows.InsertAt(_DR4, 0);



                //*********** Create Excel Report
                var _Excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                // New workbook in a hidden Excel instance; its active sheet, shown right to left,
                // receives every cell.
                var _wb = _Excel.Workbooks.Add(System.Reflection.Missing.Value);
                var _ws = (Microsoft.Office.Interop.Excel.Worksheet)_wb.ActiveSheet;
                _ws.DisplayRightToLeft = true;

                //******** Save DateTable To Excel
                int j = 0;
                // Row counter, 1-based, covering header, data and footer rows.
                int i1 = 0;

                foreach (System.Data.DataRow item in _DT.Rows)
                {
                    i1 += 1;
                    j = 0;
                    foreach (System.Data.DataColumn col in _DT.Columns)
                    {
                        // Each cell write has its own try. If a write fails, the break leaves this
                        // row's column loop and the export moves to the next row. The cells after
                        // the failing one in that row stay empty, while later rows are still
                        // written.
                        try
                        {
                            j += 1;
                            //*********** Convert Colum To Text
                            ((Microsoft.Office.Interop.Excel.Range)_Excel.Cells[i1, j]).NumberFormat = "@";
                            // Written as text after the text format is set; DBNull becomes an
                            // empty cell.
                            _Excel.Cells[i1, j] = item[col.ColumnName].ToString();
                        }
                        catch (Exception ex) { break; }
                    }
                }

                char c = Microsoft.VisualBasic.Strings.Chr(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Math.Round(Convert.ToDouble(Microsoft.VisualBasic.Interaction.IIf((j % 26 == 0), (int)26, (j % 26))) / 2 + 64, 1)));
                Microsoft.Office.Interop.Excel.Range _R = ((Microsoft.Office.Interop.Excel.Worksheet)_Excel.ActiveSheet).Range[Microsoft.VisualBasic.CompilerServices.Conversions.ToString(c) + 2];

                if (!System.IO.Directory.Exists(System.IO.Path.GetTempPath() + "\\BisImages"))
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetTempPath() + "\\BisImages");

                TimeSpan _TimeSpan = new TimeSpan(System.DateTime.Now.Day, System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second, System.DateTime.Now.Millisecond);
                string _FilpPath = System.IO.Path.GetTempPath() + "BisImages\\BisImages" + _TimeSpan.TotalMilliseconds.ToString().Replace(".", "");

                FileStream _FileStream = new FileStream(_FilpPath, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                // Widths are fitted after all cells are written.
                _ws.Columns.AutoFit();
                // The filter lists only .xls. Cancelling saves nothing and leaves Excel hidden.
                SaveFileDialog _SaveFile = new SaveFileDialog();
                _SaveFile.Filter = "excel Files (*.xls*)|*.xls";

                if (_SaveFile.ShowDialog() == DialogResult.OK)
                {
                    // Saves with defaults except the access mode, then reopens the file by name
                    // and makes Excel visible.
                    _wb.SaveAs(_SaveFile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    _Excel.Workbooks.Open(_SaveFile.FileName);
                    _Excel.Visible = true;
                    bool ParmetersOk = false;
                    try
                    {
                        FileStream myFileStream = System.IO.File.OpenWrite(_SaveFile.FileName);
                        myFileStream.Close();
                    }
                    catch (Exception ex)
                    {
                        ParmetersOk = false;
                    }
                }
            }
            catch (Exception ex)
            {
                string ss = ex.ToString();
                // Only the exception message is shown; the full text stays in a local.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
