/*
 * Exports tabular data to a new Excel workbook through Office interop, either from a copy of a
 * DataTable or straight from what a WinForms grid shows. The DataTable overloads copy the source
 * and may drop one column; some also keep only columns bound to visible grid columns. The two
 * richest overloads pad the table to a minimum width and surround the data with spacer rows, a
 * company-information footer, and a title, company-name and print-date header, with the layout
 * picked by matching ReportName against fixed report titles. Every DataTable overload writes cells
 * row by row, asks for a file name, saves, reopens and shows Excel. The grid overloads build the
 * sheet by inserting rows at the top and leave an unsaved, visible workbook, and every method logs
 * its own exceptions through ClsWeldetix.Log_Error instead of throwing.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Excel = Microsoft.Office.Interop.Excel;
using DevComponents.DotNetBar.Controls;
using Microsoft.VisualBasic;

namespace GeneralClasses
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing is shared between calls; each call
	/// starts its own Excel application instance and workbook.
	/// </summary>
	public class Cls_ForReport
	{
		//this method used to export from datatable to excel with DataGridViewX
        public static void SaveToExcel(System.Data.DataTable DT_Source, DevComponents.DotNetBar.Controls.DataGridViewX DGV_Control, DataTable DT_CompanyInformation, string ReportName, int PluseIndex = -1)
		{
			// Builds a framed report from DT_Source, keeping only the columns bound to visible
			// DGV_Control columns, with header and footer text taken from the first row of
			// DT_CompanyInformation. ReportName chooses the cell layout and is also written as the
			// title. The company table needs a row 0 with the columns read below (Phone11,
			// Phone21, POBox1, PastalCode1, EMail1, Website1, Fax1, Address11, ArName1, logo1);
			// otherwise the lookup throws and the export ends in the catch block.
			try
			{
				// Working on a copy lets columns and rows be removed or added without changing the
				// caller's table.
				DataTable dt = DT_Source.Copy();
                // A PluseIndex of -1 means no column is dropped; any other value must be a valid
                // index into the copy, counted before the grid filtering below.
                if (!PluseIndex.Equals(-1))
                    dt.Columns.RemoveAt(PluseIndex);
                // The index advances only when the column at i is kept, because removing a column
                // shifts the next one into position i. Example: columns A, B and C with only C
                // bound to a visible grid column: A is removed at i 0, B is removed at i 0, C is
                // kept and i becomes 1, and the loop ends.
                for (int i = 0; i < dt.Columns.Count; )
                {
                    bool a = false;
                    // A column matches when its name equals a grid column's DataPropertyName
                    // ignoring case and that grid column is visible; a hidden grid column bound to
                    // the same name does not keep it.
                    for (int j = 0; j < DGV_Control.Columns.Count; j++)
                    {
                        // Both sides are upper-cased with the current culture before comparing,
                        // and the non-short-circuit & evaluates Visible even when the names
                        // differ.
                        if ((dt.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[j].DataPropertyName.ToString().ToUpper()) & DGV_Control.Columns[j].Visible))
                        {
                            a = true;
                            break;
                        }
                    }
                    // For the six report titles tested in the else-if, the first unmatched column
                    // ends the loop instead of being removed, so that column and every column
                    // after it stay in the table; only the columns before it have been filtered.
                    if (a == true)
                        i++;
                    else if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الحركات المالية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير حركات مراكز التكلفة" | ReportName == "تقرير الشركات والفروع" | ReportName == "تقرير الموازنة")
                    {
                        // Leaving the outer for loop here is what keeps the remaining columns; the
                        // flag value set beside it is not read again.
                        a = true;
                        break;
                    }
                    else
                        dt.Columns.RemoveAt(i);
                }

                // The padding below brings the table up to six columns, the highest index the
                // default layout writes: 3 columns get three more and 5 columns get one, while an
                // empty table reaches only five. The padding names must not already exist in the
                // table, because DataColumnCollection.Add rejects duplicates and the export then
                // ends in the catch block.
                int Conout = dt.Columns.Count;
                if (Conout < 2)
                {
                    // These column names are never written to the sheet, because no overload
                    // exports column names; they only need to be distinct.
                    dt.Columns.Add("PhoneDate", typeof(string));
                    dt.Columns.Add("BOXName", typeof(string));
                    dt.Columns.Add("BOXData", typeof(string));
                    dt.Columns.Add("EMailName", typeof(string));
                    dt.Columns.Add("EMailData", typeof(string));
                }
                else if (Conout < 3)
                {
                    dt.Columns.Add("BOXName", typeof(string));
                    dt.Columns.Add("BOXData", typeof(string));
                    dt.Columns.Add("EMailName", typeof(string));
                    dt.Columns.Add("EMailData", typeof(string));
                }
                else if (Conout < 4)
                {
                    dt.Columns.Add("BOXData", typeof(string));
                    dt.Columns.Add("EMailName", typeof(string));
                    dt.Columns.Add("EMailData", typeof(string));
                }
                else if (Conout < 5)
                {
                    dt.Columns.Add("EMailName", typeof(string));
                    dt.Columns.Add("EMailData", typeof(string));
                }
                else if (Conout < 6)
                    dt.Columns.Add("EMailData", typeof(string));

                // Appends three empty rows after the data, so there is a gap before the company
                // footer; inserting at Rows.Count is the same as appending.
                int i1 = 1;
                do
                {
                    DataRow FDRNew = dt.NewRow();
                    dt.Rows.InsertAt(FDRNew, dt.Rows.Count);
                    ++i1;
                }
                while (i1 <= 3);

                // Only row 0 of the copied company table is read; any further rows are ignored.
                DataTable tabComInfo = DT_CompanyInformation.Copy();
                // First footer row, with phone, PO box and website label/value pairs. Each branch
                // writes fixed indices sized for one layout, so the table must have at least as
                // many columns as the highest index used, or the assignment throws and the export
                // is abandoned. Cells a branch leaves unassigned stay DBNull and are written later
                // as empty strings.
                DataRow DRnew = dt.NewRow();
                // The first group of three titles uses a 12-column layout, with the pairs in
                // columns 0-1, 5-6 and 10-11.
                if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
                {
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[2] = "";
                    DRnew[3] = "";
                    DRnew[4] = "";
                    DRnew[5] = "ص . ب : ";
                    DRnew[6] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[7] = "";
                    DRnew[8] = "";
                    DRnew[9] = "";
                    DRnew[10] = "الموقع الالكتروني :";
                    DRnew[11] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                else if (ReportName == "تقرير الحركات المالية")
                {
                    // This title uses a 15-column layout, with the pairs in columns 0-1, 7-8 and
                    // 13-14.
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[2] = "";
                    DRnew[3] = "";
                    DRnew[4] = "";
                    DRnew[5] = "";
                    DRnew[6] = "";
                    DRnew[7] = "ص . ب : ";
                    DRnew[8] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[9] = "";
                    DRnew[10] = "";
                    DRnew[11] = "";
                    DRnew[12] = "";
                    DRnew[13] = "الموقع الالكتروني :";
                    DRnew[14] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                else if (ReportName == "تقرير حركات مراكز التكلفة")
                {
                    // This title uses an 8-column layout, with the pairs in columns 0-1, 3-4 and
                    // 6-7.
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[2] = "";
                    DRnew[3] = "ص . ب : ";
                    DRnew[4] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[5] = "";
                    DRnew[6] = "الموقع الالكتروني :";
                    DRnew[7] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                else if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
                {
                    // These two titles use a 9-column layout, with the pairs in columns 0-1, 3-4
                    // and 7-8.
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[2] = "";
                    DRnew[3] = "ص . ب : ";
                    DRnew[4] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[5] = "";
                    DRnew[6] = "";
                    DRnew[7] = "الموقع الالكتروني :";
                    DRnew[8] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                else if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة" | ReportName == "تقرير البنوك")
                {
                    // These three titles use a 10-column layout, with the pairs in columns 0-1,
                    // 3-4 and 8-9.
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[2] = "";
                    DRnew[3] = "ص . ب : ";
                    DRnew[4] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[5] = "";
                    DRnew[6] = "";
                    DRnew[7] = "";
                    DRnew[8] = "الموقع الالكتروني :";
                    DRnew[9] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                else if (ReportName == "تقرير السندات" | ReportName == "تقرير القيود غير الموزعة" | ReportName == "تقرير تحويلات الخزينة")
                {
                    // These three titles use a 7-column layout, with the pairs in columns 0-1, 2-3
                    // and 5-6.
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[2] = "ص . ب : ";
                    DRnew[3] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[4] = "";
                    DRnew[5] = "الموقع الالكتروني :";
                    DRnew[6] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                else if (ReportName == "تقرير الموازنة")
                {
                    // For this title the middle pair is placed by the column count. myint is half
                    // the count rounded by Math.Round's round-half-to-even rule: 10 columns give 5
                    // (label in 5, value in 6) and 9 columns give 4. The website pair always takes
                    // the last two columns.
                    long myint = (long)Math.Round(Math.Round(dt.Columns.Count / 2D));
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[(int)myint] = "ص . ب : ";
                    DRnew[(int)(myint + 1)] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[dt.Columns.Count - 2] = "الموقع الالكتروني :";
                    DRnew[dt.Columns.Count - 1] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                else
                {
                    // Default layout for any other ReportName: three pairs packed into columns 0
                    // to 5, which the padding above provides whenever the source kept at least one
                    // column.
                    DRnew[0] = "هاتف :";
                    DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    DRnew[2] = "ص . ب : ";
                    DRnew[3] = tabComInfo.Rows[0]["POBox1"].ToString();
                    DRnew[4] = "الموقع الالكتروني :";
                    DRnew[5] = tabComInfo.Rows[0]["Website1"].ToString();
                    dt.Rows.InsertAt(DRnew, dt.Rows.Count);
                }
                // Second footer row, holding a phone number, postal code and email in the same
                // column positions as the first row; the first branch reads Phone11 and all other
                // branches read Phone21.
                DataRow newRow2 = dt.NewRow();
                if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone11"].ToString();
                    newRow2[2] = "";
                    newRow2[3] = "";
                    newRow2[4] = "";
                    newRow2[5] = "رمز البريد :";
                    newRow2[6] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[7] = "";
                    newRow2[8] = "";
                    newRow2[9] = "";
                    newRow2[10] = "البريد الالكتروني :";
                    newRow2[11] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);
                }
                else if (ReportName == "تقرير الحركات المالية")
				{
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
                    newRow2[2] = "";
                    newRow2[3] = "";
                    newRow2[4] = "";
                    newRow2[5] = "";
                    newRow2[6] = "";
                    newRow2[7] = "رمز البريد :";
                    newRow2[8] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[9] = "";
                    newRow2[10] = "";
                    newRow2[11] = "";
                    newRow2[12] = "";
                    newRow2[13] = "البريد الالكتروني :";
                    newRow2[14] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);
                }
                else if (ReportName == "تقرير حركات مراكز التكلفة")
				{
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
                    newRow2[2] = "";
                    newRow2[3] = "رمز البريد :";
                    newRow2[4] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[5] = "";
                    newRow2[6] = "البريد الالكتروني :";
                    newRow2[7] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);
                }
                else if (ReportName == "تقرير السندات" | ReportName == "تقرير القيود غير الموزعة" | ReportName == "تقرير تحويلات الخزينة")
				{
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
                    newRow2[2] = "رمز البريد :";
                    newRow2[3] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[4] = "";
                    newRow2[5] = "البريد الالكتروني :";
                    newRow2[6] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);

                }
                else if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
				{
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
                    newRow2[2] = "";
                    newRow2[3] = "رمز البريد :";
                    newRow2[4] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[5] = "";
                    newRow2[6] = "";
                    newRow2[7] = "البريد الالكتروني :";
                    newRow2[8] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);
                }
                else if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة" | ReportName == "تقرير البنوك")
				{
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
                    newRow2[2] = "";
                    newRow2[3] = "رمز البريد :";
                    newRow2[4] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[5] = "";
                    newRow2[6] = "";
                    newRow2[7] = "";
                    newRow2[8] = "البريد الالكتروني :";
                    newRow2[9] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);
                }
                else if (ReportName == "تقرير الموازنة")
				{
                    // Same centring as the first footer row, so with 10 columns the postal-code
                    // pair lands in columns 5 and 6 under the PO box pair.
                    long myint = (long)Math.Round(Math.Round(dt.Columns.Count / 2D));
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
                    newRow2[(int)myint] = "رمز البريد :";
                    newRow2[(int)(myint + 1)] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[dt.Columns.Count - 2] = "البريد الالكتروني :";
                    newRow2[dt.Columns.Count - 1] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);
                }
                else
				{
                    newRow2[0] = "هاتف :";
                    newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
                    newRow2[2] = "رمز البريد :";
                    newRow2[3] = tabComInfo.Rows[0]["PastalCode1"].ToString();
                    newRow2[4] = "البريد الالكتروني :";
                    newRow2[5] = tabComInfo.Rows[0]["EMail1"].ToString();
                    dt.Rows.InsertAt(newRow2, dt.Rows.Count);
                }
                // Third footer row, holding fax and address; the columns after the address are set
                // to empty strings rather than left DBNull.
                DataRow newRow3 = dt.NewRow();
                if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[2] = "";
                    newRow3[3] = "";
                    newRow3[4] = "";
                    newRow3[5] = "العنوان :";
                    newRow3[6] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[7] = "";
                    newRow3[8] = "";
                    newRow3[9] = "";
                    newRow3[10] = "";
                    newRow3[11] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }
                else if (ReportName == "تقرير الحركات المالية")
				{
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[2] = "";
                    newRow3[3] = "";
                    newRow3[4] = "";
                    newRow3[5] = "";
                    newRow3[6] = "";
                    newRow3[7] = "العنوان :";
                    newRow3[8] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[9] = "";
                    newRow3[10] = "";
                    newRow3[11] = "";
                    newRow3[12] = "";
                    newRow3[13] = "";
                    newRow3[14] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }
                else if (ReportName == "تقرير حركات مراكز التكلفة")
				{
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[2] = "";
                    newRow3[3] = "العنوان :";
                    newRow3[4] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[5] = "";
                    newRow3[6] = "";
                    newRow3[7] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }
                else if (ReportName == "تقرير السندات" | ReportName == "تقرير القيود غير الموزعة" | ReportName == "تقرير تحويلات الخزينة")
				{
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[2] = "العنوان :";
                    newRow3[3] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[4] = "";
                    newRow3[5] = "";
                    newRow3[6] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }
                else if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
				{
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[2] = "";
                    newRow3[3] = "العنوان :";
                    newRow3[4] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[5] = "";
                    newRow3[6] = "";
                    newRow3[7] = "";
                    newRow3[8] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }
                else if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة" | ReportName == "تقرير البنوك")
				{
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[2] = "";
                    newRow3[3] = "العنوان :";
                    newRow3[4] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[5] = "";
                    newRow3[6] = "";
                    newRow3[7] = "";
                    newRow3[8] = "";
                    newRow3[9] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }
                else if (ReportName == "تقرير الموازنة")
				{
                    // The address pair sits at the same myint position as the pairs above it, and
                    // the last two columns are blanked because this row has no third pair.
                    long myint = (long)Math.Round(Math.Round(dt.Columns.Count / 2D));
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[(int)myint] = "العنوان :";
                    newRow3[(int)(myint + 1)] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[dt.Columns.Count - 2] = "";
                    newRow3[dt.Columns.Count - 1] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }
                else
				{
                    newRow3[0] = "فاكس :";
                    newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
                    newRow3[2] = "العنوان :";
                    newRow3[3] = tabComInfo.Rows[0]["Address11"].ToString();
                    newRow3[4] = "";
                    newRow3[5] = "";
                    dt.Rows.InsertAt(newRow3, dt.Rows.Count);
                }

                // Three blank rows inserted at index 0 separate the header block from the data.
                // Every header row below is also inserted at index 0, so rows inserted later end
                // up above rows inserted earlier.
                int i2 = 1;
                do
                {
                    DataRow dataRow = dt.NewRow();
                    dt.Rows.InsertAt(dataRow, 0);
                    ++i2;
                }
                while (i2 <= 3);
                // Title row holding ReportName itself. The title index per layout is 6 of 12, 7 of
                // 15, 3 of 8, 3 of 7, 3 of 9, 4 of 10 and 2 of 6 columns.
                DataRow newRow4 = dt.NewRow();
                if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[2] = "";
                    newRow4[3] = "";
                    newRow4[4] = "";
                    newRow4[5] = "";
                    newRow4[6] = ReportName;
                    newRow4[7] = "";
                    newRow4[8] = "";
                    newRow4[9] = "";
                    newRow4[10] = "";
                    newRow4[11] = "";
                }
                else if (ReportName == "تقرير الحركات المالية")
				{
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[2] = "";
                    newRow4[3] = "";
                    newRow4[4] = "";
                    newRow4[5] = "";
                    newRow4[6] = "";
                    newRow4[7] = ReportName;
                    newRow4[8] = "";
                    newRow4[9] = "";
                    newRow4[10] = "";
                    newRow4[11] = "";
                    newRow4[12] = "";
                    newRow4[13] = "";
                    newRow4[14] = "";
                }
                else if (ReportName == "تقرير حركات مراكز التكلفة")
				{
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[2] = "";
                    newRow4[3] = ReportName;
                    newRow4[4] = "";
                    newRow4[5] = "";
                    newRow4[6] = "";
                    newRow4[7] = "";
                }
                else if (ReportName == "تقرير السندات" | ReportName == "تقرير القيود غير الموزعة" | ReportName == "تقرير تحويلات الخزينة")
				{
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[2] = "";
                    newRow4[3] = ReportName;
                    newRow4[4] = "";
                    newRow4[5] = "";
                    newRow4[6] = "";
                }
                else if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
				{
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[2] = "";
                    newRow4[3] = ReportName;
                    newRow4[4] = "";
                    newRow4[5] = "";
                    newRow4[6] = "";
                    newRow4[7] = "";
                    newRow4[8] = "";
                }
                else if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة" | ReportName == "تقرير البنوك")
				{
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[2] = "";
                    newRow4[3] = "";
                    newRow4[4] = ReportName;
                    newRow4[5] = "";
                    newRow4[6] = "";
                    newRow4[7] = "";
                    newRow4[8] = "";
                    newRow4[9] = "";
                }
                else if (ReportName == "تقرير الموازنة")
				{
                    // This branch centres by the column count modulo 26 (26 when the count is a
                    // multiple of 26), halved and then converted with VB rounding. 10 columns give
                    // 5, and 30 columns give 30 % 26 = 4, halved to 2. The footer rows instead
                    // halve the full count.
                    int myint = Conversions.ToInteger(Math.Round(Conversions.ToDouble(Interaction.IIf(dt.Columns.Count % 26 == 0, 26, dt.Columns.Count % 26)) / 2, 1));
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[myint] = ReportName;
                    newRow4[myint + 1] = "";
                    newRow4[dt.Columns.Count - 2] = "";
                    newRow4[dt.Columns.Count - 1] = "";
                }
                else
				{
                    newRow4[0] = "";
                    newRow4[1] = "";
                    newRow4[2] = ReportName;
                    newRow4[3] = "";
                    newRow4[4] = "";
                    newRow4[5] = "";
                }
                // Inserted at index 0, directly above the three spacer rows.
                dt.Rows.InsertAt(newRow4, 0);
                // Company-name row from ArName1, using the same column as the title; because it is
                // inserted at index 0 it lands above the title.
                DataRow newRow5 = dt.NewRow();
                if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[2] = "";
                    newRow5[3] = "";
                    newRow5[4] = "";
                    newRow5[5] = "";
                    newRow5[6] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[7] = "";
                    newRow5[8] = "";
                    newRow5[9] = "";
                    newRow5[10] = "";
                    newRow5[11] = "";
                }
                else if (ReportName == "تقرير الحركات المالية")
				{
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[2] = "";
                    newRow5[3] = "";
                    newRow5[4] = "";
                    newRow5[5] = "";
                    newRow5[6] = "";
                    newRow5[7] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[8] = "";
                    newRow5[9] = "";
                    newRow5[10] = "";
                    newRow5[11] = "";
                    newRow5[12] = "";
                    newRow5[13] = "";
                    newRow5[14] = "";
                }
                else if (ReportName == "تقرير حركات مراكز التكلفة")
				{
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[2] = "";
                    newRow5[3] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[4] = "";
                    newRow5[5] = "";
                    newRow5[6] = "";
                    newRow5[7] = "";
                }
                else if (ReportName == "تقرير السندات" | ReportName == "تقرير القيود غير الموزعة" | ReportName == "تقرير تحويلات الخزينة")
				{
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[2] = "";
                    newRow5[3] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[4] = "";
                    newRow5[5] = "";
                    newRow5[6] = "";
                }
                else if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
				{
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[2] = "";
                    newRow5[3] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[4] = "";
                    newRow5[5] = "";
                    newRow5[6] = "";
                    newRow5[7] = "";
                    newRow5[8] = "";
                }
                else if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة" | ReportName == "تقرير البنوك")
				{
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[2] = "";
                    newRow5[3] = "";
                    newRow5[4] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[5] = "";
                    newRow5[6] = "";
                    newRow5[7] = "";
                    newRow5[8] = "";
                    newRow5[9] = "";
                }
                else if (ReportName == "تقرير الموازنة")
				{
                    // Uses the same modulo-26 centring as the title row, so the company name and
                    // the title share a column.
                    int myint = Conversions.ToInteger(Math.Round(Conversions.ToDouble(Interaction.IIf(dt.Columns.Count % 26 == 0, 26, dt.Columns.Count % 26)) / 2, 1));
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[myint] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[myint + 1] = "";
                    newRow5[dt.Columns.Count - 2] = "";
                    newRow5[dt.Columns.Count - 1] = "";
                }
                else
				{
                    newRow5[0] = "";
                    newRow5[1] = "";
                    newRow5[2] = tabComInfo.Rows[0]["ArName1"].ToString();
                    newRow5[3] = "";
                    newRow5[4] = "";
                    newRow5[5] = "";
                }
                dt.Rows.InsertAt(newRow5, 0);
                // Print-date row with the current date in the current culture's short format,
                // placed in the last two columns of each layout (10-11, 13-14, 6-7, 5-6, 7-8, 8-9
                // or 4-5). It is inserted at index 0, so it ends up above the company name.
                DataRow newRow6 = dt.NewRow();
                if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[2] = "";
                    newRow6[3] = "";
                    newRow6[4] = "";
                    newRow6[5] = "";
                    newRow6[6] = "";
                    newRow6[7] = "";
                    newRow6[8] = "";
                    newRow6[9] = "";
                    newRow6[10] = "تاريخ الطباعة";
                    newRow6[11] = DateTime.Now.ToShortDateString();
                }
                else if (ReportName == "تقرير الحركات المالية")
				{
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[2] = "";
                    newRow6[3] = "";
                    newRow6[4] = "";
                    newRow6[5] = "";
                    newRow6[6] = "";
                    newRow6[7] = "";
                    newRow6[8] = "";
                    newRow6[9] = "";
                    newRow6[10] = "";
                    newRow6[11] = "";
                    newRow6[12] = "";
                    newRow6[13] = "تاريخ الطباعة";
                    newRow6[14] = DateTime.Now.ToShortDateString();
                }
                else if (ReportName == "تقرير حركات مراكز التكلفة")
				{
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[2] = "";
                    newRow6[3] = "";
                    newRow6[4] = "";
                    newRow6[5] = "";
                    newRow6[6] = "تاريخ الطباعة";
                    newRow6[7] = DateTime.Now.ToShortDateString();
                }
                else if (ReportName == "تقرير السندات" | ReportName == "تقرير القيود غير الموزعة" | ReportName == "تقرير تحويلات الخزينة")
				{
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[2] = "";
                    newRow6[3] = "";
                    newRow6[4] = "";
                    newRow6[5] = "تاريخ الطباعة";
                    newRow6[6] = DateTime.Now.ToShortDateString();
                }
                else if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
				{
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[2] = "";
                    newRow6[3] = "";
                    newRow6[4] = "";
                    newRow6[5] = "";
                    newRow6[6] = "";
                    newRow6[7] = "تاريخ الطباعة";
                    newRow6[8] = DateTime.Now.ToShortDateString();
                }
                else if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة" | ReportName == "تقرير البنوك")
				{
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[2] = "";
                    newRow6[3] = "";
                    newRow6[4] = "";
                    newRow6[5] = "";
                    newRow6[6] = "";
                    newRow6[7] = "";
                    newRow6[8] = "تاريخ الطباعة";
                    newRow6[9] = DateTime.Now.ToShortDateString();
                }
                else if (ReportName == "تقرير الموازنة")
				{
                    // myint is used here only to blank two middle cells; the label and date always
                    // go into the last two columns.
                    long myint = (long)Math.Round(Math.Round(dt.Columns.Count / 2D));
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[(int)myint] = "";
                    newRow6[(int)(myint + 1)] = "";
                    newRow6[dt.Columns.Count - 2] = "تاريخ الطباعة";
                    newRow6[dt.Columns.Count - 1] = DateTime.Now.ToShortDateString();
                }
                else
				{
                    newRow6[0] = "";
                    newRow6[1] = "";
                    newRow6[2] = "";
                    newRow6[3] = "";
                    newRow6[4] = "تاريخ الطباعة";
                    newRow6[5] = DateTime.Now.ToShortDateString();
                }
                dt.Rows.InsertAt(newRow6, 0);
                // Eight more blank rows go on top. The final order is rows 1-8 blank, row 9 date,
                // row 10 company name, row 11 title, rows 12-14 blank, data from row 15, then
                // three blank rows and the three footer rows.
                int i3 = 1;
                do
                {
                    DataRow dataRow = dt.NewRow();
                    dt.Rows.InsertAt(dataRow, 0);
                    ++i3;
                }
                while (i3 <= 8);

				// A new Excel instance and workbook are created on every call and stay hidden
				// until the workbook has been saved. The sheet is set right-to-left, so column A
				// appears at the right edge.
				Excel.Application excelApp = new Excel.Application();
				var objBooks_B = excelApp.Workbooks;
				Excel._Workbook objBook_B = (Excel.Workbook)objBooks_B.Add();
				Excel._Worksheet objSheet_B = (Excel.Worksheet)objBook_B.ActiveSheet;
				objSheet_B.DisplayRightToLeft = true;
                // i5 is the 1-based Excel row and i4 the 1-based Excel column. After the loop, i4
                // holds the column count, which is used to place the logo. Column names are never
                // written, so the sheet starts with the first table row.
                int i4 = 0;
                int i5 = 0;
                foreach (DataRow dataRow in dt.Rows)
				{
					++i5;
					i4 = 0;
                    foreach (DataColumn dataColumn in dt.Columns)
					{
						++i4;
                        // Double columns get a thousands-separated, two-decimal number format, and
                        // all other columns are formatted as text, so Excel keeps values such as
                        // leading-zero codes as typed. Every value is written as its ToString
                        // text, and DBNull becomes an empty string.
                        if (dataColumn.DataType == typeof(double))
                            excelApp.Cells[i5, i4].NumberFormat = "#,##0.00";
                        else
                            excelApp.Cells[i5, i4].NumberFormat = "@";
                        excelApp.Cells[i5, i4] = dataRow[dataColumn.ColumnName].ToString();
                    }
                }
                // The logo anchor is a cell in row 2 whose column letter comes from the column
                // count: take the count modulo 26 (26 when the count is a multiple of 26), halve
                // it, add 64, round it and turn it into a character. The tested titles shift one
                // letter further. Example: 12 columns with the shift give 6 + 65 = 71, so "G2"; 6
                // columns without it give 3 + 64 = 67, so "C2".
                Excel.Range left;
                if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع" | ReportName == "تقرير الموازنة")
					left = objSheet_B.get_Range(Conversions.ToString(Strings.Chr(Conversions.ToInteger(Math.Round(Conversions.ToDouble(Interaction.IIf(i4 % 26 == 0, 26, i4 % 26)) / 2 + 64 + 1, 1)))) + "2", Missing.Value);
				else
					left = objSheet_B.get_Range(Conversions.ToString(Strings.Chr(Conversions.ToInteger(Math.Round(Conversions.ToDouble(Interaction.IIf(i4 % 26 == 0, 26, i4 % 26)) / 2 + 64, 1)))) + "2", Missing.Value);
                // When logo1 holds bytes they are written to a temp file and inserted as a
                // picture; when it is DBNull no picture is added and the export continues.
                if (!Information.IsDBNull(tabComInfo.Rows[0]["logo1"]))
                {
                    if (!Directory.Exists(Path.GetTempPath() + "\\BisImages"))
                        Directory.CreateDirectory(Path.GetTempPath() + "\\BisImages");
                    // The file name is the current day, hour, minute, second and millisecond
                    // turned into total milliseconds, with any decimal point stripped. It has no
                    // extension, and two exports in the same millisecond of a month produce the
                    // same name, which WriteAllBytes overwrites.
                    string FileName = Path.GetTempPath() + "BisImages\\BisImages" + new TimeSpan(DateAndTime.Now.Day, DateAndTime.Now.Hour, DateAndTime.Now.Minute, DateAndTime.Now.Second, DateAndTime.Now.Millisecond).TotalMilliseconds.ToString().Replace(".", "");
                    File.WriteAllBytes(FileName, (byte[])tabComInfo.Rows[0]["logo1"]);
                    // Shapes.AddPicture is called late-bound with the file, LinkToFile false,
                    // SaveWithDocument true, the anchor cell's Left and Top, and a size of 120 by
                    // 100 points. The picture is embedded, so the saved workbook does not depend
                    // on the temp file.
                    object objShape_B = NewLateBinding.LateGet(excelApp.ActiveSheet, null, "Shapes", new object[0], null, null, null);
                    object[] objArgs_B = new object[7] { FileName, false, true, left.Left, left.Top, 120, 100 };
                    // The copy-back flags mark only the file-name argument as by-reference, so the
                    // binder may write it back into objArgs_B[0], which is then copied into
                    // FileName.
                    bool[] objCopyBack_B = new bool[7] { true, false, false, false, false, false, false };
                    NewLateBinding.LateCall(objShape_B, null, "AddPicture", objArgs_B, null, null, objCopyBack_B, true);
                    if (objCopyBack_B[0])
                        FileName = (string)Conversions.ChangeType(objArgs_B[0], typeof(string));
                }

                // AutoFit sizes every column to its widest content, so header and footer text
                // affect column widths as much as the data does.
                excelApp.Columns.AutoFit();
				// The filter shows and matches .xls files. If the dialog is cancelled, nothing is
				// saved and the Excel instance stays hidden.
				SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "excel Files (*.xls*)|*.xls";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
                    // SaveAs writes the workbook to the chosen path with default format and
                    // options; the same file is then opened again in this instance and Excel is
                    // made visible.
                    objBook_B.SaveAs(saveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Workbooks.Open(saveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Visible = true;
					// The saved file is opened for writing and closed at once; any exception from
					// that attempt is set and cleared here, so it neither reaches the outer
					// handler nor gets logged.
					try
					{
						FileStream fileStream = File.OpenWrite(saveFileDialog.FileName);
						fileStream.Close();
					}
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
				}
			}
            catch (Exception ex3)
			{
				// Any failure above ends here. The VB project error is set and cleared around a
				// call that passes the class name, the label SaveToExcel1 and the exception to
				// ClsWeldetix.Log_Error. The caller gets no exception and cannot tell that the
				// export failed.
				ProjectData.SetProjectError(ex3);
				Exception ex4 = ex3;
				ClsWeldetix.Log_Error("Cls_ForReport", "SaveToExcel1", ex4);
				ProjectData.ClearProjectError();
			}
        }

		//this method used to export from datatable to excel
		public static void SaveToExcel(DataTable DT_Source, DataTable DT_CompanyInformation, string ReportName, int PluseIndex = -1)
		{
			// Builds the same framed report as the grid overload, but without column filtering, so
			// every column of DT_Source except PluseIndex is exported. Fewer titles share the
			// wider layouts here, so more titles fall to the six-column default. For the title
			// tested at the spacer rows, every header and footer row is skipped and the company
			// name and title go into the printed page header instead. Each row must carry a Size
			// value, which sets the font size.
			try
			{
				DataTable dt = DT_Source.Copy();
				if (!PluseIndex.Equals(-1))
					dt.Columns.RemoveAt(PluseIndex);
				// Pads to six columns exactly as the grid overload does; the padding also applies
				// to the title whose layout rows are never filled.
				int conout = dt.Columns.Count;
				if (conout < 2)
				{
					dt.Columns.Add("PhoneDate", typeof(string));
					dt.Columns.Add("BOXName", typeof(string));
					dt.Columns.Add("BOXData", typeof(string));
					dt.Columns.Add("EMailName", typeof(string));
					dt.Columns.Add("EMailData", typeof(string));
				}
				else if (conout < 3)
				{
					dt.Columns.Add("BOXName", typeof(string));
					dt.Columns.Add("BOXData", typeof(string));
					dt.Columns.Add("EMailName", typeof(string));
					dt.Columns.Add("EMailData", typeof(string));
				}
				else if (conout < 4)
				{
					dt.Columns.Add("BOXData", typeof(string));
					dt.Columns.Add("EMailName", typeof(string));
					dt.Columns.Add("EMailData", typeof(string));
				}
				else if (conout < 5)
				{
					dt.Columns.Add("EMailName", typeof(string));
					dt.Columns.Add("EMailData", typeof(string));
				}
				else if (conout < 6)
					dt.Columns.Add("EMailData", typeof(string));
				// For this title the three trailing spacer rows are skipped. The same title test
				// recurs for every header and footer row below, so that report gets only its data
				// rows plus one empty row on top.
				if (!(ReportName == "الميزانية العمومية"))
				{
					int i1 = 1;
					do
					{
						DataRow FDRNew = dt.NewRow();
						dt.Rows.InsertAt(FDRNew, dt.Rows.Count);
						++i1;
					}
					while (i1 <= 3);
				}
				DataTable tabComInfo = DT_CompanyInformation.Copy();
				// Footer layouts match the grid overload's, but nested else blocks replace its
				// else-if chain. For the excluded title the row is created and then neither filled
				// nor inserted.
				DataRow DRnew = dt.NewRow();
				if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
					DRnew[0] = "هاتف :";
					DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
					DRnew[2] = "";
					DRnew[3] = "";
					DRnew[4] = "";
					DRnew[5] = "ص . ب : ";
					DRnew[6] = tabComInfo.Rows[0]["POBox1"].ToString();
					DRnew[7] = "";
					DRnew[8] = "";
					DRnew[9] = "";
					DRnew[10] = "الموقع الالكتروني :";
					DRnew[11] = tabComInfo.Rows[0]["Website1"].ToString();
					dt.Rows.InsertAt(DRnew, dt.Rows.Count);
				}
				else
				{
					if (ReportName == "تقرير الحركات المالية")
					{
						DRnew[0] = "هاتف :";
						DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
						DRnew[2] = "";
						DRnew[3] = "";
						DRnew[4] = "";
						DRnew[5] = "";
						DRnew[6] = "";
						DRnew[7] = "ص . ب : ";
						DRnew[8] = tabComInfo.Rows[0]["POBox1"].ToString();
						DRnew[9] = "";
						DRnew[10] = "";
						DRnew[11] = "";
						DRnew[12] = "";
						DRnew[13] = "الموقع الالكتروني :";
						DRnew[14] = tabComInfo.Rows[0]["Website1"].ToString();
						dt.Rows.InsertAt(DRnew, dt.Rows.Count);
					}
					else
					{
						if (ReportName == "تقرير حركات مراكز التكلفة")
						{
							DRnew[0] = "هاتف :";
							DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
							DRnew[2] = "";
							DRnew[3] = "ص . ب : ";
							DRnew[4] = tabComInfo.Rows[0]["POBox1"].ToString();
							DRnew[5] = "";
							DRnew[6] = "الموقع الالكتروني :";
							DRnew[7] = tabComInfo.Rows[0]["Website1"].ToString();
							dt.Rows.InsertAt(DRnew, dt.Rows.Count);
						}
						else
						{
							if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
							{
								DRnew[0] = "هاتف :";
								DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
								DRnew[2] = "";
								DRnew[3] = "ص . ب : ";
								DRnew[4] = tabComInfo.Rows[0]["POBox1"].ToString();
								DRnew[5] = "";
								DRnew[6] = "";
								DRnew[7] = "الموقع الالكتروني :";
								DRnew[8] = tabComInfo.Rows[0]["Website1"].ToString();
								dt.Rows.InsertAt(DRnew, dt.Rows.Count);
							}
							else
							{
								// Only these two titles use the 10-column layout in this overload;
								// every title not tested anywhere in the chain falls to the
								// six-column default.
								if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة")
								{
									DRnew[0] = "هاتف :";
									DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
									DRnew[2] = "";
									DRnew[3] = "ص . ب : ";
									DRnew[4] = tabComInfo.Rows[0]["POBox1"].ToString();
									DRnew[5] = "";
									DRnew[6] = "";
									DRnew[7] = "";
									DRnew[8] = "الموقع الالكتروني :";
									DRnew[9] = tabComInfo.Rows[0]["Website1"].ToString();
									dt.Rows.InsertAt(DRnew, dt.Rows.Count);
								}
								else
								{
									// Only this title uses the 7-column layout in this overload.
									if (ReportName == "تقرير السندات")
									{
										DRnew[0] = "هاتف :";
										DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
										DRnew[2] = "ص . ب : ";
										DRnew[3] = tabComInfo.Rows[0]["POBox1"].ToString();
										DRnew[4] = "";
										DRnew[5] = "الموقع الالكتروني :";
										DRnew[6] = tabComInfo.Rows[0]["Website1"].ToString();
										dt.Rows.InsertAt(DRnew, dt.Rows.Count);
									}
									else
									{
										if (ReportName == "الميزانية العمومية")
										{

										}
										else
										{
											DRnew[0] = "هاتف :";
											DRnew[1] = tabComInfo.Rows[0]["Phone11"].ToString();
											DRnew[2] = "ص . ب : ";
											DRnew[3] = tabComInfo.Rows[0]["POBox1"].ToString();
											DRnew[4] = "الموقع الالكتروني :";
											DRnew[5] = tabComInfo.Rows[0]["Website1"].ToString();
											dt.Rows.InsertAt(DRnew, dt.Rows.Count);
										}
									}
								}
							}
						}
					}
				}
				// Second footer row: every branch here reads the phone number from Phone21.
				DataRow newRow2 = dt.NewRow();
				if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
					newRow2[0] = "هاتف :";
					newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
					newRow2[2] = "";
					newRow2[3] = "";
					newRow2[4] = "";
					newRow2[5] = "رمز البريد :";
					newRow2[6] = tabComInfo.Rows[0]["PastalCode1"].ToString();
					newRow2[7] = "";
					newRow2[8] = "";
					newRow2[9] = "";
					newRow2[10] = "البريد الالكتروني :";
					newRow2[11] = tabComInfo.Rows[0]["EMail1"].ToString();
					dt.Rows.InsertAt(newRow2, dt.Rows.Count);
				}
				else
				{
					if (ReportName == "تقرير الحركات المالية")
					{
						newRow2[0] = "هاتف :";
						newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
						newRow2[2] = "";
						newRow2[3] = "";
						newRow2[4] = "";
						newRow2[5] = "";
						newRow2[6] = "";
						newRow2[7] = "رمز البريد :";
						newRow2[8] = tabComInfo.Rows[0]["PastalCode1"].ToString();
						newRow2[9] = "";
						newRow2[10] = "";
						newRow2[11] = "";
						newRow2[12] = "";
						newRow2[13] = "البريد الالكتروني :";
						newRow2[14] = tabComInfo.Rows[0]["EMail1"].ToString();
						dt.Rows.InsertAt(newRow2, dt.Rows.Count);
					}
					else
					{
						if (ReportName == "تقرير حركات مراكز التكلفة")
						{
							newRow2[0] = "هاتف :";
							newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
							newRow2[2] = "";
							newRow2[3] = "رمز البريد :";
							newRow2[4] = tabComInfo.Rows[0]["PastalCode1"].ToString();
							newRow2[5] = "";
							newRow2[6] = "البريد الالكتروني :";
							newRow2[7] = tabComInfo.Rows[0]["EMail1"].ToString();
							dt.Rows.InsertAt(newRow2, dt.Rows.Count);
						}
						else
						{
							if (ReportName == "تقرير السندات")
							{
								newRow2[0] = "هاتف :";
								newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
								newRow2[2] = "رمز البريد :";
								newRow2[3] = tabComInfo.Rows[0]["PastalCode1"].ToString();
								newRow2[4] = "";
								newRow2[5] = "البريد الالكتروني :";
								newRow2[6] = tabComInfo.Rows[0]["EMail1"].ToString();
								dt.Rows.InsertAt(newRow2, dt.Rows.Count);

							}
							else
							{
								if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
								{
									newRow2[0] = "هاتف :";
									newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
									newRow2[2] = "";
									newRow2[3] = "رمز البريد :";
									newRow2[4] = tabComInfo.Rows[0]["PastalCode1"].ToString();
									newRow2[5] = "";
									newRow2[6] = "";
									newRow2[7] = "البريد الالكتروني :";
									newRow2[8] = tabComInfo.Rows[0]["EMail1"].ToString();
									dt.Rows.InsertAt(newRow2, dt.Rows.Count);
								}
								else
								{
									if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة")
									{
										newRow2[0] = "هاتف :";
										newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
										newRow2[2] = "";
										newRow2[3] = "رمز البريد :";
										newRow2[4] = tabComInfo.Rows[0]["PastalCode1"].ToString();
										newRow2[5] = "";
										newRow2[6] = "";
										newRow2[7] = "";
										newRow2[8] = "البريد الالكتروني :";
										newRow2[9] = tabComInfo.Rows[0]["EMail1"].ToString();
										dt.Rows.InsertAt(newRow2, dt.Rows.Count);
									}
									else
									{
										if (ReportName == "الميزانية العمومية")
										{

										}
										else
										{
											newRow2[0] = "هاتف :";
											newRow2[1] = tabComInfo.Rows[0]["Phone21"].ToString();
											newRow2[2] = "رمز البريد :";
											newRow2[3] = tabComInfo.Rows[0]["PastalCode1"].ToString();
											newRow2[4] = "البريد الالكتروني :";
											newRow2[5] = tabComInfo.Rows[0]["EMail1"].ToString();
											dt.Rows.InsertAt(newRow2, dt.Rows.Count);
										}
									}
								}
							}
						}
					}
				}
				// Third footer row, holding fax and address, with the cells after the address set
				// to empty strings.
				DataRow newRow3 = dt.NewRow();
				if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
					newRow3[0] = "فاكس :";
					newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
					newRow3[2] = "";
					newRow3[3] = "";
					newRow3[4] = "";
					newRow3[5] = "العنوان :";
					newRow3[6] = tabComInfo.Rows[0]["Address11"].ToString();
					newRow3[7] = "";
					newRow3[8] = "";
					newRow3[9] = "";
					newRow3[10] = "";
					newRow3[11] = "";
					dt.Rows.InsertAt(newRow3, dt.Rows.Count);
				}
				else
				{
					if (ReportName == "تقرير الحركات المالية")
					{
						newRow3[0] = "فاكس :";
						newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
						newRow3[2] = "";
						newRow3[3] = "";
						newRow3[4] = "";
						newRow3[5] = "";
						newRow3[6] = "";
						newRow3[7] = "العنوان :";
						newRow3[8] = tabComInfo.Rows[0]["Address11"].ToString();
						newRow3[9] = "";
						newRow3[10] = "";
						newRow3[11] = "";
						newRow3[12] = "";
						newRow3[13] = "";
						newRow3[14] = "";
						dt.Rows.InsertAt(newRow3, dt.Rows.Count);
					}
					else
					{
						if (ReportName == "تقرير حركات مراكز التكلفة")
						{
							newRow3[0] = "فاكس :";
							newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
							newRow3[2] = "";
							newRow3[3] = "العنوان :";
							newRow3[4] = tabComInfo.Rows[0]["Address11"].ToString();
							newRow3[5] = "";
							newRow3[6] = "";
							newRow3[7] = "";
							dt.Rows.InsertAt(newRow3, dt.Rows.Count);
						}
						else
						{
							if (ReportName == "تقرير السندات")
							{
								newRow3[0] = "فاكس :";
								newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
								newRow3[2] = "العنوان :";
								newRow3[3] = tabComInfo.Rows[0]["Address11"].ToString();
								newRow3[4] = "";
								newRow3[5] = "";
								newRow3[6] = "";
								dt.Rows.InsertAt(newRow3, dt.Rows.Count);
							}
							else
							{
								if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
								{
									newRow3[0] = "فاكس :";
									newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
									newRow3[2] = "";
									newRow3[3] = "العنوان :";
									newRow3[4] = tabComInfo.Rows[0]["Address11"].ToString();
									newRow3[5] = "";
									newRow3[6] = "";
									newRow3[7] = "";
									newRow3[8] = "";
									dt.Rows.InsertAt(newRow3, dt.Rows.Count);
								}
								else
								{
									if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة")
									{
										newRow3[0] = "فاكس :";
										newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
										newRow3[2] = "";
										newRow3[3] = "العنوان :";
										newRow3[4] = tabComInfo.Rows[0]["Address11"].ToString();
										newRow3[5] = "";
										newRow3[6] = "";
										newRow3[7] = "";
										newRow3[8] = "";
										newRow3[9] = "";
										dt.Rows.InsertAt(newRow3, dt.Rows.Count);
									}
									else
									{
										if (ReportName == "الميزانية العمومية")
										{

										}
										else
										{
											newRow3[0] = "فاكس :";
											newRow3[1] = tabComInfo.Rows[0]["Fax1"].ToString();
											newRow3[2] = "العنوان :";
											newRow3[3] = tabComInfo.Rows[0]["Address11"].ToString();
											newRow3[4] = "";
											newRow3[5] = "";
											dt.Rows.InsertAt(newRow3, dt.Rows.Count);
										}
									}
								}
							}
						}
					}
				}
				// The three spacer rows above the data are also skipped for the excluded title.
				if (!(ReportName == "الميزانية العمومية"))
				{
					int i1 = 1;
					do
					{
						DataRow dataRow = dt.NewRow();
						dt.Rows.InsertAt(dataRow, 0);
						++i1;
					}
					while (i1 <= 3);
				}
				// Title row, with ReportName placed at the same per-layout index as in the grid
				// overload.
				DataRow newRow4 = dt.NewRow();
				if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
					newRow4[0] = "";
					newRow4[1] = "";
					newRow4[2] = "";
					newRow4[3] = "";
					newRow4[4] = "";
					newRow4[5] = "";
					newRow4[6] = ReportName;
					newRow4[7] = "";
					newRow4[8] = "";
					newRow4[9] = "";
					newRow4[10] = "";
					newRow4[11] = "";
				}
				else
				{
					if (ReportName == "تقرير الحركات المالية")
					{
						newRow4[0] = "";
						newRow4[1] = "";
						newRow4[2] = "";
						newRow4[3] = "";
						newRow4[4] = "";
						newRow4[5] = "";
						newRow4[6] = "";
						newRow4[7] = ReportName;
						newRow4[8] = "";
						newRow4[9] = "";
						newRow4[10] = "";
						newRow4[11] = "";
						newRow4[12] = "";
						newRow4[13] = "";
						newRow4[14] = "";
					}
					else
					{
						if (ReportName == "تقرير حركات مراكز التكلفة")
						{
							newRow4[0] = "";
							newRow4[1] = "";
							newRow4[2] = "";
							newRow4[3] = ReportName;
							newRow4[4] = "";
							newRow4[5] = "";
							newRow4[6] = "";
							newRow4[7] = "";
						}
						else
						{
							if (ReportName == "تقرير السندات")
							{
								newRow4[0] = "";
								newRow4[1] = "";
								newRow4[2] = "";
								newRow4[3] = ReportName;
								newRow4[4] = "";
								newRow4[5] = "";
								newRow4[6] = "";
							}
							else
							{
								if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
								{
									newRow4[0] = "";
									newRow4[1] = "";
									newRow4[2] = "";
									newRow4[3] = ReportName;
									newRow4[4] = "";
									newRow4[5] = "";
									newRow4[6] = "";
									newRow4[7] = "";
									newRow4[8] = "";
								}
								else
								{
									if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة")
									{
										newRow4[0] = "";
										newRow4[1] = "";
										newRow4[2] = "";
										newRow4[3] = "";
										newRow4[4] = ReportName;
										newRow4[5] = "";
										newRow4[6] = "";
										newRow4[7] = "";
										newRow4[8] = "";
										newRow4[9] = "";
									}
									else
									{
										if (ReportName == "الميزانية العمومية")
										{

										}
										else
										{
											newRow4[0] = "";
											newRow4[1] = "";
											newRow4[2] = ReportName;
											newRow4[3] = "";
											newRow4[4] = "";
											newRow4[5] = "";
										}
									}
								}
							}
						}
					}
				}
				// The title row is inserted only for other reports; for the excluded title the
				// text goes to the page header instead.
				if (ReportName == "الميزانية العمومية")
				{

				}
				else
				{
					dt.Rows.InsertAt(newRow4, 0);
				}
				// Company-name row from ArName1, in the same column as the title, inserted above
				// it.
				DataRow newRow5 = dt.NewRow();
				if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
					newRow5[0] = "";
					newRow5[1] = "";
					newRow5[2] = "";
					newRow5[3] = "";
					newRow5[4] = "";
					newRow5[5] = "";
					newRow5[6] = tabComInfo.Rows[0]["ArName1"].ToString();
					newRow5[7] = "";
					newRow5[8] = "";
					newRow5[9] = "";
					newRow5[10] = "";
					newRow5[11] = "";
				}
				else
				{
					if (ReportName == "تقرير الحركات المالية")
					{
						newRow5[0] = "";
						newRow5[1] = "";
						newRow5[2] = "";
						newRow5[3] = "";
						newRow5[4] = "";
						newRow5[5] = "";
						newRow5[6] = "";
						newRow5[7] = tabComInfo.Rows[0]["ArName1"].ToString();
						newRow5[8] = "";
						newRow5[9] = "";
						newRow5[10] = "";
						newRow5[11] = "";
						newRow5[12] = "";
						newRow5[13] = "";
						newRow5[14] = "";
					}
					else
					{
						if (ReportName == "تقرير حركات مراكز التكلفة")
						{
							newRow5[0] = "";
							newRow5[1] = "";
							newRow5[2] = "";
							newRow5[3] = tabComInfo.Rows[0]["ArName1"].ToString();
							newRow5[4] = "";
							newRow5[5] = "";
							newRow5[6] = "";
							newRow5[7] = "";
						}
						else
						{
							if (ReportName == "تقرير السندات")
							{
								newRow5[0] = "";
								newRow5[1] = "";
								newRow5[2] = "";
								newRow5[3] = tabComInfo.Rows[0]["ArName1"].ToString();
								newRow5[4] = "";
								newRow5[5] = "";
								newRow5[6] = "";
							}
							else
							{
								if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
								{
									newRow5[0] = "";
									newRow5[1] = "";
									newRow5[2] = "";
									newRow5[3] = tabComInfo.Rows[0]["ArName1"].ToString();
									newRow5[4] = "";
									newRow5[5] = "";
									newRow5[6] = "";
									newRow5[7] = "";
									newRow5[8] = "";
								}
								else
								{
									if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة")
									{
										newRow5[0] = "";
										newRow5[1] = "";
										newRow5[2] = "";
										newRow5[3] = "";
										newRow5[4] = tabComInfo.Rows[0]["ArName1"].ToString();
										newRow5[5] = "";
										newRow5[6] = "";
										newRow5[7] = "";
										newRow5[8] = "";
										newRow5[9] = "";
									}
									else
									{
										if (ReportName == "الميزانية العمومية")
										{

										}
										else
										{
											newRow5[0] = "";
											newRow5[1] = "";
											newRow5[2] = tabComInfo.Rows[0]["ArName1"].ToString();
											newRow5[3] = "";
											newRow5[4] = "";
											newRow5[5] = "";
										}
									}
								}
							}
						}
					}
				}
				if (ReportName == "الميزانية العمومية")
				{

				}
				else
				{
					dt.Rows.InsertAt(newRow5, 0);
				}
				// Print-date row. For the excluded title no branch fills it, yet it is still
				// inserted at index 0, so that report starts with one all-DBNull row and its data
				// begins at Excel row 2.
				DataRow newRow6 = dt.NewRow();
				if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
				{
					newRow6[0] = "";
					newRow6[1] = "";
					newRow6[2] = "";
					newRow6[3] = "";
					newRow6[4] = "";
					newRow6[5] = "";
					newRow6[6] = "";
					newRow6[7] = "";
					newRow6[8] = "";
					newRow6[9] = "";
					newRow6[10] = "تاريخ الطباعة";
					newRow6[11] = DateTime.Now.ToShortDateString();
				}
				else
				{
					if (ReportName == "تقرير الحركات المالية")
					{
						newRow6[0] = "";
						newRow6[1] = "";
						newRow6[2] = "";
						newRow6[3] = "";
						newRow6[4] = "";
						newRow6[5] = "";
						newRow6[6] = "";
						newRow6[7] = "";
						newRow6[8] = "";
						newRow6[9] = "";
						newRow6[10] = "";
						newRow6[11] = "";
						newRow6[12] = "";
						newRow6[13] = "تاريخ الطباعة";
						newRow6[14] = DateTime.Now.ToShortDateString();
					}
					else
					{
						if (ReportName == "تقرير حركات مراكز التكلفة")
						{
							newRow6[0] = "";
							newRow6[1] = "";
							newRow6[2] = "";
							newRow6[3] = "";
							newRow6[4] = "";
							newRow6[5] = "";
							newRow6[6] = "تاريخ الطباعة";
							newRow6[7] = DateTime.Now.ToShortDateString();
						}
						else
						{
							if (ReportName == "تقرير السندات")
							{
								newRow6[0] = "";
								newRow6[1] = "";
								newRow6[2] = "";
								newRow6[3] = "";
								newRow6[4] = "";
								newRow6[5] = "تاريخ الطباعة";
								newRow6[6] = DateTime.Now.ToShortDateString();
							}
							else
							{
								if (ReportName == "كشف الحساب" | ReportName == "تقرير الخزينة")
								{
									newRow6[0] = "";
									newRow6[1] = "";
									newRow6[2] = "";
									newRow6[3] = "";
									newRow6[4] = "";
									newRow6[5] = "";
									newRow6[6] = "";
									newRow6[7] = "تاريخ الطباعة";
									newRow6[8] = DateTime.Now.ToShortDateString();
								}
								else
								{
									if (ReportName == "تقرير القيود المغلقة" | ReportName == "تقرير القيود المـرحلـة")
									{
										newRow6[0] = "";
										newRow6[1] = "";
										newRow6[2] = "";
										newRow6[3] = "";
										newRow6[4] = "";
										newRow6[5] = "";
										newRow6[6] = "";
										newRow6[7] = "";
										newRow6[8] = "تاريخ الطباعة";
										newRow6[9] = DateTime.Now.ToShortDateString();
									}
									else
									{
										if (ReportName == "الميزانية العمومية")
										{

										}
										else
										{
											newRow6[0] = "";
											newRow6[1] = "";
											newRow6[2] = "";
											newRow6[3] = "";
											newRow6[4] = "تاريخ الطباعة";
											newRow6[5] = DateTime.Now.ToShortDateString();
										}
									}
								}
							}
						}
					}
				}
				dt.Rows.InsertAt(newRow6, 0);
				// For other reports, eight blank rows go on top, giving the same layout as the
				// grid overload: date in row 9, company name in row 10, title in row 11 and data
				// from row 15.
				if (!(ReportName == "الميزانية العمومية"))
				{
					int i1 = 1;
					do
					{
						DataRow dataRow = dt.NewRow();
						dt.Rows.InsertAt(dataRow, 0);
						++i1;
					}
					while (i1 <= 8);
				}
				Excel.Application excelApp = new Excel.Application();
				var objBooks_B = excelApp.Workbooks;
				Excel._Workbook objBook_B = (Excel.Workbook)objBooks_B.Add();
				Excel._Worksheet objSheet_B = (Excel.Worksheet)objBook_B.ActiveSheet;
				objSheet_B.DisplayRightToLeft = true;
				// For the excluded title, the printed page header carries the company name and the
				// title, separated by spaces, a tab and a line break. ScaleWithDocHeaderFooter
				// makes the header scale with the sheet's print scaling.
				if (ReportName == "الميزانية العمومية")
				{
					objSheet_B.PageSetup.CenterHeader = tabComInfo.Rows[0]["ArName1"].ToString() + "    \t\r\n" + ReportName;
					objSheet_B.PageSetup.ScaleWithDocHeaderFooter = true;

				}
				int i4 = 0;
				int i5 = 0;
                foreach (DataRow dataRow in dt.Rows)
				{
					++i5;
					i4 = 0;
					foreach (DataColumn dataColumn in dt.Columns)
					{
						++i4;
						// Every cell is formatted as text and set in bold Times New Roman. The
						// font size comes from the current row's Size value: dt.Rows[i5 - 1] is
						// the same row as dataRow because i5 counts from 1. DT_Source must
						// therefore have a column named Size.
						excelApp.Cells[i5, i4].NumberFormat = "@";
						excelApp.Cells[i5, i4].Font.Name = "Times New Roman";
						excelApp.Cells[i5, i4].Font.Size = dt.Rows[i5 - 1]["Size"];
						excelApp.Cells[i5, i4].Font.Bold = true;

						// With at most six columns, the fifth Excel column (table index 4) is
						// always written empty; with more columns, the seventh (index 6) is.
						// Whatever the row holds in that column never reaches the sheet.
						if (dt.Columns.Count <= 6)
						{
							if (i4 == 5)
								excelApp.Cells[i5, i4] = "".ToString();
							else
								excelApp.Cells[i5, i4] = dataRow[dataColumn.ColumnName].ToString();
						}
						else
						{
							if (i4 == 7)
								excelApp.Cells[i5, i4] = "".ToString();
							else
								excelApp.Cells[i5, i4] = dataRow[dataColumn.ColumnName].ToString();
						}
					}
				}
				// Same anchor formula as the grid overload, but here only the first three titles
				// get the one-letter shift.
				Excel.Range left;
				if (ReportName == "تقرير القيود اليومية" | ReportName == "تقرير الشيكات" | ReportName == "تقرير الشركات والفروع")
					left = objSheet_B.get_Range(Conversions.ToString(Strings.Chr(Conversions.ToInteger(Math.Round(Conversions.ToDouble(Interaction.IIf(i4 % 26 == 0, 26, i4 % 26)) / 2 + 64 + 1, 1)))) + "2", Missing.Value);
				else
					left = objSheet_B.get_Range(Conversions.ToString(Strings.Chr(Conversions.ToInteger(Math.Round(Conversions.ToDouble(Interaction.IIf(i4 % 26 == 0, 26, i4 % 26)) / 2 + 64, 1)))) + "2", Missing.Value);
                // The temp file is created on every call, even when no logo is written. For other
                // reports, logo1 is cast straight to a byte array, so it must hold bytes; DBNull
                // makes the cast throw, and the export is abandoned before the save dialog
                // appears.
                if (!Directory.Exists(Path.GetTempPath() + "\\BisImages"))
                    Directory.CreateDirectory(Path.GetTempPath() + "\\BisImages");
                string FileName = Path.GetTempPath() + "BisImages\\BisImages" + new TimeSpan(DateAndTime.Now.Day, DateAndTime.Now.Hour, DateAndTime.Now.Minute, DateAndTime.Now.Second, DateAndTime.Now.Millisecond).TotalMilliseconds.ToString().Replace(".", "");
                FileStream logoStream = new FileStream(FileName, FileMode.Create, FileAccess.ReadWrite);
                // For the excluded title the stream is closed on an empty file and no picture is
                // inserted.
                if (!(ReportName == "الميزانية العمومية"))
                {
                    byte[] logo = (byte[])tabComInfo.Rows[0]["logo1"];
                    logoStream.Write(logo, 0, logo.Length);
                    logoStream.Close();
                    // Same late-bound AddPicture call as the grid overload: the logo is embedded
                    // at the anchor cell with a size of 120 by 100 points.
                    object objShape_B = NewLateBinding.LateGet(excelApp.ActiveSheet, null, "Shapes", new object[0], null, null, null);
                    object[] objArgs_B = new object[7] { FileName, false, true, left.Left, left.Top, 120, 100 };
                    bool[] objCopyBack_B = new bool[7] { true, false, false, false, false, false, false };
                    NewLateBinding.LateCall(objShape_B, null, "AddPicture", objArgs_B, null, null, objCopyBack_B, true);
                    if (objCopyBack_B[0])
                        FileName = (string)Conversions.ChangeType(objArgs_B[0], typeof(string));
                }
                else
                    logoStream.Close();

                excelApp.Columns.AutoFit();

				// Same save flow as the other overloads; cancelling leaves the workbook unsaved
				// and Excel hidden.
				SaveFileDialog objSaveFileDialog = new SaveFileDialog();
				objSaveFileDialog.Filter = "excel Files (*.xls*)|*.xls";
				if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
				{
					objBook_B.SaveAs(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Workbooks.Open(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Visible = true;
					// A failure to open the saved file for writing is set and cleared here without
					// being logged.
					try
					{
						FileStream fileStream = File.OpenWrite(objSaveFileDialog.FileName);
						fileStream.Close();
					}
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
				}
			}
			catch (Exception ex3)
			{
				// Logged under the label SaveToExcel2, so entries from this overload can be told
				// apart from the grid overload's.
				ProjectData.SetProjectError(ex3);
				Exception ex4 = ex3;
				ClsWeldetix.Log_Error("Cls_ForReport", "SaveToExcel2", ex4);
				ProjectData.ClearProjectError();
			}
        }

		//this method used to export from datatable to excel with DataGridViewX and a fixed picture
		public static void SaveToExcel(DataTable DT_Source, DevComponents.DotNetBar.Controls.DataGridViewX DGV_Control, int PluseIndex = -1)
		{
			// Exports only the columns bound to visible DGV_Control columns, with no header or
			// footer rows, and adds a picture read from a fixed file path on drive C. Values are
			// written as text and column names are not exported.
			try
			{
				DataTable dt = DT_Source.Copy();
				if (!PluseIndex.Equals(-1))
					dt.Columns.RemoveAt(PluseIndex);
				// Same matching rule as the first overload but with no report-name exception, so
				// every unmatched column is removed. If no column matches, the table ends with
				// zero columns and the sheet receives no cells.
				for (int i = 0; i < dt.Columns.Count; )
				{
					bool found = false;
					for (int j = 0; j < DGV_Control.Columns.Count; j++)
					{
						if ((dt.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[j].DataPropertyName.ToString().ToUpper()) & DGV_Control.Columns[j].Visible))
						{
							found = true;
							break;
						}
					}
					if (found)
						i++;
					else
						dt.Columns.RemoveAt(i);
				}
				Excel.Application excelApp = new Excel.Application();
				var objBooks_B = excelApp.Workbooks;
				Excel._Workbook objBook_B = (Excel.Workbook)objBooks_B.Add();
				Excel._Worksheet objSheet_B = (Excel.Worksheet)objBook_B.ActiveSheet;
				objSheet_B.DisplayRightToLeft = true;
				// rowIndex and colIndex are 1-based Excel coordinates, and rowIndex 1 holds the
				// first data row.
				int colIndex = 0;
				int rowIndex = 0;
				foreach (DataRow dataRow in dt.Rows)
				{
					++rowIndex;
					colIndex = 0;
					foreach (DataColumn dataColumn in dt.Columns)
					{
						++colIndex;
						// Each cell is formatted as text before its ToString value is written, so
						// Excel keeps the value as typed.
						excelApp.Cells[rowIndex, colIndex].NumberFormat = "@";
						excelApp.Cells[rowIndex, colIndex] = dataRow[dataColumn.ColumnName].ToString();
					}
				}
				objSheet_B.Columns.AutoFit();
				// The picture is embedded at 50, 50 points with a size of 300 by 45, added after
				// AutoFit. If the file is missing, AddPicture throws, the outer catch logs the
				// error, and no save dialog appears.
				objSheet_B.Shapes.AddPicture("C:\\xl_pic.JPG", Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoCTrue, 50f, 50f, 300f, 45f);
				SaveFileDialog objSaveFileDialog = new SaveFileDialog();
				objSaveFileDialog.Filter = "excel Files (*.xls*)|*.xls";
				if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
				{
					// SaveAs then reopening the file and showing Excel, as in the other DataTable
					// overloads.
					objBook_B.SaveAs(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Workbooks.Open(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Visible = true;
					// A failure to open the saved file for writing is set and cleared here without
					// being logged.
					try
					{
						FileStream fileStream = File.OpenWrite(objSaveFileDialog.FileName);
						fileStream.Close();
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
			}
			catch (Exception ex3)
			{
				ProjectData.SetProjectError(ex3);
				Exception ex4 = ex3;
				// Logged under the label SaveToExcel3.
				ClsWeldetix.Log_Error("Cls_ForReport", "SaveToExcel3", ex4);
				ProjectData.ClearProjectError();
			}
		}

		///this method used to export from datatable to excel
		public static void SaveToExcel(System.Data.DataTable DT_Source, int PluseIndex = -1)
		{
			// The plainest export: every column of the copy except PluseIndex, written as text
			// from row 1 with no header, footer, logo or column names.
			try
			{
				DataTable dt = DT_Source.Copy();
				if (!PluseIndex.Equals(-1))
					dt.Columns.RemoveAt(PluseIndex);
				// A fresh, hidden Excel instance with a right-to-left sheet, as in every overload.
				Excel.Application excelApp = new Excel.Application();
				var objBooks_B = excelApp.Workbooks;
				Excel._Workbook objBook_B = (Excel.Workbook)objBooks_B.Add();
				Excel._Worksheet objSheet_B = (Excel.Worksheet)objBook_B.ActiveSheet;
				objSheet_B.DisplayRightToLeft = true;
				int i1 = 0;
				int i3 = 0;
                // i3 counts Excel rows from 1 and i1 counts Excel columns from 1, reset for each
                // row.
                foreach (DataRow dataRow in dt.Rows)
				{
					++i3;
					i1 = 0;
					foreach (DataColumn dataColumn in dt.Columns)
					{
						++i1;
						excelApp.Cells[i3, i1].NumberFormat = "@";
						excelApp.Cells[i3, i1] = (object)dataRow[dataColumn.ColumnName].ToString();
					}
				}
				// Columns are autofitted before the dialog, so widths reflect all written text.
				objSheet_B.Columns.AutoFit();
				SaveFileDialog objSaveFileDialog = new SaveFileDialog();
				objSaveFileDialog.Filter = "excel Files (*.xls*)|*.xls";
				if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
				{
					objBook_B.SaveAs(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Workbooks.Open(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Visible = true;
					// A failure to open the saved file for writing is set and cleared here without
					// being logged.
					try
					{
						FileStream fileStream = File.OpenWrite(objSaveFileDialog.FileName);
						fileStream.Close();
					}
					catch (Exception ex)
					{
						ProjectData.SetProjectError(ex);
						ProjectData.ClearProjectError();
					}
				}
			}
			catch (Exception ex3)
			{
				ProjectData.SetProjectError(ex3);
				Exception ex4 = ex3;
				// Logged under the label SaveToExcel, the same label the DataGridView overload
				// uses.
				ClsWeldetix.Log_Error("Cls_ForReport", "SaveToExcel", ex4);
				ProjectData.ClearProjectError();
			}
        }

		//this method used to export from datatable to excel with DataGridView
		public static void SaveToExcel(DataTable DT_Source, DataGridView DGV_Control, int PluseIndex = -1)
		{
			// Same as the DataGridViewX filtering overload but for a standard WinForms
			// DataGridView, and without a picture: only columns bound to visible grid columns are
			// exported, as text, with no header or footer rows.
			try
			{
				DataTable dt = DT_Source.Copy();
				if (!PluseIndex.Equals(-1))
					dt.Columns.RemoveAt(PluseIndex);
				// Removal keeps i in place so the next column is examined at the same index;
				// matching ignores case and requires the grid column to be visible.
				for (int i = 0; i < dt.Columns.Count; )
				{
					bool a = false;
					for (int j = 0; j < DGV_Control.Columns.Count; j++)
					{
						if ((dt.Columns[i].ColumnName.ToString().ToUpper().Equals(DGV_Control.Columns[j].DataPropertyName.ToString().ToUpper()) & DGV_Control.Columns[j].Visible))
						{
							a = true;
							break;
						}
					}
					if (a == true)
						i++;
					else
						dt.Columns.RemoveAt(i);
				}
				// A fresh, hidden Excel instance with a right-to-left sheet; it becomes visible
				// only after a successful save.
				Excel.Application excelApp = new Excel.Application();
				var objBooks_B = excelApp.Workbooks;
				Excel._Workbook objBook_B = (Excel.Workbook)objBooks_B.Add();
				Excel._Worksheet objSheet_B = (Excel.Worksheet)objBook_B.ActiveSheet;
				objSheet_B.DisplayRightToLeft = true;
				int i1 = 0;
				int i3 = 0;
                foreach (DataRow dataRow in dt.Rows)
				{
					++i3;
					i1 = 0;
					foreach (DataColumn dataColumn in dt.Columns)
					{
						++i1;
						// Text format is set before the ToString value is written, so Excel stores
						// the value as typed.
						excelApp.Cells[i3, i1].NumberFormat = "@";
						excelApp.Cells[i3, i1] = (object)dataRow[dataColumn.ColumnName].ToString();
					}
				}
				objSheet_B.Columns.AutoFit();
				// Cancelling the dialog leaves the workbook unsaved and Excel hidden.
				SaveFileDialog objSaveFileDialog = new SaveFileDialog();
				objSaveFileDialog.Filter = "excel Files (*.xls*)|*.xls";
				if (objSaveFileDialog.ShowDialog() == DialogResult.OK)
				{
					objBook_B.SaveAs(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Workbooks.Open(objSaveFileDialog.FileName, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
					excelApp.Visible = true;
					try
					{
						FileStream fileStream = File.OpenWrite(objSaveFileDialog.FileName);
						fileStream.Close();
					}
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
				}
			}
			catch (Exception ex3)
			{
				// Logged under the label SaveToExcel, shared with the plain DataTable overload.
				ProjectData.SetProjectError(ex3);
				Exception ex4 = ex3;
				ClsWeldetix.Log_Error("Cls_ForReport", "SaveToExcel", ex4);
				ProjectData.ClearProjectError();
			}
        }

        public static void ImportrToExecl(DataGridView Dgv, DataGridView DgvHeader, System.Data.DataTable RepFootre, System.Data.DataTable RepHeader, int StartColRepFootre, System.Data.DataTable InfoFootre, byte[] Logo)
        {
            // Builds the sheet from what Dgv shows rather than from a DataTable: visible column
            // headers, then each row's cell values and background colour, then footer rows from
            // RepFootre and InfoFootre. Afterwards it inserts rows at row 1 for a merged
            // group-header row built from DgvHeader's column widths, the RepHeader lines and the
            // logo. Each insert at row 1 moves everything already written down by one row. The
            // workbook is shown but never saved.
            try
            {

                // StartRow ends up as the number of visible grid columns and is used as the width
                // of the merged header lines and the logo area.
                int StartRow = 0;

                // A fresh Excel instance with a right-to-left sheet, so column 1 is at the right
                // edge.
                Excel.Application excelApp = new Excel.Application();
                var objBooks_B = excelApp.Workbooks;
                Excel._Workbook objBook_B = (Excel.Workbook)objBooks_B.Add();
                Excel._Worksheet objSheet_B = (Excel.Worksheet)objBook_B.ActiveSheet;
                objSheet_B.DisplayRightToLeft = true;
                int i1 = 0;
                int i3 = 0;

                ///Header 
                i3++;
                // Workbook style names must be unique, so each name is built from a counter;
                // adding a name that already exists would throw. Row 1 uses a silver, centred
                // style.
                Excel.Style headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyle" + i3.ToString());
                headStyle.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.Silver);
                headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                // Columns are visited in collection order, not DisplayIndex order, so reordering
                // columns on screen does not change the sheet.
                foreach (DataGridViewColumn col in Dgv.Columns)
                {
                    // DoEvents lets the form process pending messages, keeping the UI responsive
                    // during long exports; it runs once per column and per row.
                    Application.DoEvents();
                    if ((col.Visible))
                    {
                        i1++;
                        StartRow++;
                        // Only visible columns get a header cell, and i1 counts them, so hidden
                        // columns leave no gaps in the sheet.
                        excelApp.Cells[i3, i1] = col.HeaderText;
                        excelApp.Cells[i3, i1].Style = "NewStyle" + i3.ToString();
                    }
                }

                /////data
                foreach (DataGridViewRow row in Dgv.Rows)
                {

                    // DoEvents again lets the form process pending messages before each data row.
                    Application.DoEvents();

                    // i3 is the Excel row: row 1 holds the headers, so the first grid row goes to
                    // row 2.
                    ++i3;
                    i1 = 0;

                    // One style per data row, named NewStyle plus the Excel row number, filled
                    // with the grid row's DefaultCellStyle.BackColor and right-aligned; cell-level
                    // colours are not read.
                    headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyle" + i3.ToString());
                    headStyle.Interior.Color = ColorTranslator.ToOle(row.DefaultCellStyle.BackColor);
                    headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;


                    // Visible columns are walked in the same order as for the headers, so each
                    // value lands under its own header.
                    foreach (DataGridViewColumn col in Dgv.Columns)
                    {
                        Application.DoEvents();
                        if ((col.Visible))
                        {
                            i1++;
                            // The cell is formatted as text and then receives the raw Value object
                            // rather than its string form.
                            excelApp.Cells[i3, i1].NumberFormat = "@";
                            excelApp.Cells[i3, i1] = row.Cells[col.Index].Value;
                            excelApp.Cells[i3, i1].Style = "NewStyle" + i3.ToString();
                        }
                    }
                }


                /////Footre

                headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyleS");
                // NewStyleS is a white, right-aligned style shared by every footer cell.
                headStyle.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.White);
                headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                // Two blank rows are inserted after the data and styled white. Example: with 10
                // grid rows, data ends at row 11, rows 12 and 13 are inserted, and RepFootre
                // starts at row 14.
                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();
                excelApp.Rows[i3, Missing.Value].Style = "NewStyleS";

                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();
                excelApp.Rows[i3, Missing.Value].Style = "NewStyleS";

                // Each RepFootre row takes one Excel row, starting at column StartColRepFootre + 1
                // with one cell per table column; an offset of 0 starts at column 1.
                foreach (DataRow row in RepFootre.Rows)
                {
                    Application.DoEvents();
                    i3++;
                    i1 = StartColRepFootre;
                    foreach (DataColumn col in RepFootre.Columns)
                    {
                        Application.DoEvents();
                        i1++;
                        excelApp.Cells[i3, i1].NumberFormat = "@";
                        // Values are written as text, so DBNull becomes an empty string.
                        excelApp.Cells[i3, i1] = row[col.ColumnName].ToString();
                        excelApp.Cells[i3, i1].Style = "NewStyleS";


                    }
                }

                // Two more blank rows separate the footer totals from the information lines.
                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();
                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();

                // Each InfoFootre row becomes one text line, "first : second", in column 1, so
                // InfoFootre needs at least two columns.
                foreach (DataRow row in InfoFootre.Rows)
                {
                    Application.DoEvents();
                    i3++;
                    i1 = 1;
                    excelApp.Cells[i3, i1].NumberFormat = "@";
                    excelApp.Cells[i3, i1] = row[0].ToString() + " : " + row[1].ToString();
                    // i1 is 1 here, so the merge range covers only the single cell it starts from.
                    excelApp.get_Range(excelApp.Cells[i3, 1], excelApp.Cells[i3, i1]).Merge(Missing.Value);
                }
                // Shifts the whole sheet down one row, so row 1 is free for the group headers
                // above the column headers.
                excelApp.Rows[1, Missing.Value].Insert();

                ///عدد مرات الدوران بالخانة الواحدة في الهيدر
                int RotateItem = 0;
                ////هو موقع اول خانة في الهيدر تحتاج الى دمج خلايا
                int StartColumToHeader = 0;

                // MegerColumne adds up the widths of consecutive visible grid columns until the
                // sum equals the width of the current DgvHeader column.
                int MegerColumne = 0;

                // DgvHeader columns are matched left to right in collection order, each consuming
                // a run of visible Dgv columns.
                foreach (DataGridViewColumn col in DgvHeader.Columns)
                {
                    Application.DoEvents();
                    // RotateItem counts the visible columns before the match, so the merge spans
                    // RotateItem + 1 cells.
                    RotateItem = 0;
                    // The search resumes after the previous match. Example: header widths 200 then
                    // 100 over visible grid columns of widths 120, 80 and 100. The first header
                    // sums 120 then 200, matches at mfo 1, merges cells 1-2 and sets
                    // StartColumToHeader to 3. The second starts at mfo 2, matches 100 at once,
                    // and writes column 3 alone.
                    for (int mfo = Math.Max(StartColumToHeader - 1, 0); mfo <= Dgv.ColumnCount - 1; mfo++)
                    {

                        Application.DoEvents();

                        // Hidden grid columns add no width and are not counted, matching how the
                        // data rows skip them.
                        if ((Dgv.Columns[mfo].Visible))
                        {
                            MegerColumne = MegerColumne + Dgv.Columns[mfo].Width;

                            // Only an exact width match writes a header. When no match is found,
                            // MegerColumne is not reset, and its total carries into the next
                            // DgvHeader column's search.
                            if ((col.Width == MegerColumne))
                            {
                                ///هل هو الاول بالاكسل
                                if ((StartColumToHeader == 0))
                                    StartColumToHeader = 1;

                                // Merges row 1 from the group's first column across RotateItem + 1
                                // cells; the first match moves StartColumToHeader from 0 to 1,
                                // because Excel columns start at 1.
                                excelApp.get_Range(excelApp.Cells[1, StartColumToHeader], excelApp.Cells[1, RotateItem + StartColumToHeader]).Merge(Missing.Value);

                                // Each group header gets its own silver, centred style, named
                                // after its starting column, which keeps the names unique.
                                headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyleH" + StartColumToHeader.ToString());
                                headStyle.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.Silver);
                                headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                                excelApp.Cells[1,StartColumToHeader] = col.HeaderText;
                                excelApp.get_Range(excelApp.Cells[1, StartColumToHeader], excelApp.Cells[1, RotateItem + StartColumToHeader]).Style = "NewStyleH" + StartColumToHeader.ToString();
                                MegerColumne = 0;
                                // The next header starts in the Excel column after the match and
                                // searches from the grid column after it. This index counts hidden
                                // columns too.
                                StartColumToHeader = mfo + 2;
                                break;
                            }
                            RotateItem++;
                        }
                    }

                }

                // Two blank rows are inserted between the group-header row and the RepHeader lines
                // that follow.
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();

                // Each RepHeader row inserts a new row 1, merged across StartRow columns and
                // holding "first : second". Because each insert goes on top, the last RepHeader
                // row ends up highest.
                foreach (DataRow row in RepHeader.Rows)
                {
                    Application.DoEvents();
                    excelApp.Rows[1, Missing.Value].Insert();
                    excelApp.Cells[1, 1].NumberFormat = "@";
                    // The merge is applied before the text, so the text fills the merged block
                    // anchored at column 1.
                    excelApp.get_Range(excelApp.Cells[1, 1], excelApp.Cells[1, StartRow]).Merge(Missing.Value);
                    excelApp.Cells[1, 1] = row[0].ToString() + " : " + row[1].ToString();
                }

                // The bold, white, centred style is applied to row 1 only: the RepHeader line
                // inserted last, or a blank row if RepHeader is empty. The style name has
                // StartColumToHeader appended.
                headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyleH2" + StartColumToHeader.ToString());
                headStyle.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.White);
                headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                headStyle.Font.Bold = true;
                excelApp.get_Range(excelApp.Cells[1, 1], excelApp.Cells[1, StartRow]).Style = "NewStyleH2" + StartColumToHeader.ToString();

                // Nine blank rows are pushed on top; the logo covers the first seven of them.
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();

                // With a logo, the bytes are written to a temp file named from the current
                // timestamp with no extension, as in the export overloads; a null Logo skips the
                // picture.
                if (!(Logo == null))
                {
                    if (!Directory.Exists(Path.GetTempPath() + "\\BisImages"))
                        Directory.CreateDirectory(Path.GetTempPath() + "\\BisImages");
                    string myfile = Path.GetTempPath() + "BisImages\\BisImages" + new TimeSpan(DateAndTime.Now.Day, DateAndTime.Now.Hour, DateAndTime.Now.Minute, DateAndTime.Now.Second, DateAndTime.Now.Millisecond).TotalMilliseconds.ToString().Replace(".", "");

                    FileStream fs = new FileStream(myfile, FileMode.Create, FileAccess.ReadWrite);
                    fs.Write(Logo, 0, Logo.Length);
                    fs.Close();

                    // logoRange spans rows 1-7 and one column more than the visible-column count
                    // and is used only for position and size, while the merge covers exactly
                    // StartRow columns. Example: 5 visible columns give a picture over A1:F7 with
                    // A1:E7 merged.
                    Excel.Range logoRange = objSheet_B.get_Range(excelApp.Cells[1, 1], excelApp.Cells[7, StartRow + 1]);
                    excelApp.get_Range(excelApp.Cells[1, 1], excelApp.Cells[7, StartRow]).Merge(Missing.Value);
                    object objShape_B = NewLateBinding.LateGet(excelApp.ActiveSheet, null, "Shapes", new object[0], null, null, null);

                    // The picture is embedded, not linked, and stretched to logoRange's Left, Top,
                    // Width and Height, measured before AutoFit changes the column widths.
                    object[] objArgs_B = new object[7] { myfile, false, true, logoRange.Left, logoRange.Top, logoRange.Width, logoRange.Height };
                    bool[] objCopyBack_B = new bool[7] { true, false, false, false, false, false, false };
                    // Only the file-name argument is copied back, and it is copied into myfile,
                    // which is not read again.
                    NewLateBinding.LateCall(objShape_B, null, "AddPicture", objArgs_B, null, null, objCopyBack_B, true);
                    if (objCopyBack_B[0] == true)
                        myfile = (string)Conversions.ChangeType(objArgs_B[0], typeof(string));
                }

                // AutoFit runs last and Excel is shown; the workbook is never saved here, so the
                // user must save it from Excel.
                objSheet_B.Columns.AutoFit();
                excelApp.Visible = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                // Logged under the label ImportrToExecl; the caller receives no exception.
                ClsWeldetix.Log_Error("Cls_ForReport", "ImportrToExecl", ex2);
                ProjectData.ClearProjectError();
            }
        }

        public static void ImportrToExeclWithoutDGVHeader(DataGridView Dgv, System.Data.DataTable RepFootre, System.Data.DataTable RepHeader, int StartColRepFootre, System.Data.DataTable InfoFootre, byte[] Logo)
        {
            // Same construction as ImportrToExecl without the group-header row: the data, footer
            // and information lines are written first, then two blank rows, the RepHeader lines
            // and eleven blank rows are inserted on top, and the logo covers rows 1 to 7. The
            // workbook is shown without being saved.
            try
            {

                // StartRow ends up as the visible-column count and sets the width of the merged
                // RepHeader lines and the logo area.
                int StartRow = 0;

                Excel.Application excelApp = new Excel.Application();
                var objBooks_B = excelApp.Workbooks;
                Excel._Workbook objBook_B = (Excel.Workbook)objBooks_B.Add();
                Excel._Worksheet objSheet_B = (Excel.Worksheet)objBook_B.ActiveSheet;
                objSheet_B.DisplayRightToLeft = true;
                int i1 = 0;
                int i3 = 0;

                ///Header 
                i3++;
                // The header row uses a silver, centred style; style names must be unique, so each
                // is built from the row counter.
                Excel.Style headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyle" + i3.ToString());
                headStyle.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.Silver);
                headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                foreach (DataGridViewColumn col in Dgv.Columns)
                {
                    Application.DoEvents();
                    if ((col.Visible))
                    {
                        i1++;
                        // StartRow and i1 both count visible columns here.
                        StartRow++;
                        excelApp.Cells[i3, i1] = col.HeaderText;
                        excelApp.Cells[i3, i1].Style = "NewStyle" + i3.ToString();
                    }
                }

                /////data
                foreach (DataGridViewRow row in Dgv.Rows)
                {

                    Application.DoEvents();

                    ++i3;
                    i1 = 0;

                    // Each data row gets its own style from the grid row's
                    // DefaultCellStyle.BackColor, named with its Excel row number.
                    headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyle" + i3.ToString());
                    headStyle.Interior.Color = ColorTranslator.ToOle(row.DefaultCellStyle.BackColor);
                    headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;


                    foreach (DataGridViewColumn col in Dgv.Columns)
                    {
                        Application.DoEvents();
                        if ((col.Visible))
                        {
                            i1++;
                            excelApp.Cells[i3, i1].NumberFormat = "@";
                            excelApp.Cells[i3, i1] = row.Cells[col.Index].Value;
                            excelApp.Cells[i3, i1].Style = "NewStyle" + i3.ToString();
                        }
                    }
                }


                /////Footre

                headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyleS");
                headStyle.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.White);
                headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                // Two white blank rows separate the data from the RepFootre rows.
                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();
                excelApp.Rows[i3, Missing.Value].Style = "NewStyleS";

                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();
                excelApp.Rows[i3, Missing.Value].Style = "NewStyleS";

                foreach (DataRow row in RepFootre.Rows)
                {
                    Application.DoEvents();
                    i3++;
                    // RepFootre rows start at column StartColRepFootre + 1, as in ImportrToExecl.
                    i1 = StartColRepFootre;
                    foreach (DataColumn col in RepFootre.Columns)
                    {
                        Application.DoEvents();
                        i1++;
                        excelApp.Cells[i3, i1].NumberFormat = "@";
                        excelApp.Cells[i3, i1] = row[col.ColumnName].ToString();
                        excelApp.Cells[i3, i1].Style = "NewStyleS";

                    }
                }

                // Two more blank rows come before the information lines.
                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();
                i3++;
                excelApp.Rows[i3, Missing.Value].Insert();

                foreach (DataRow row in InfoFootre.Rows)
                {
                    Application.DoEvents();
                    i3++;
                    i1 = 1;
                    // Each InfoFootre row is written as "first : second" in column 1.
                    excelApp.Cells[i3, i1].NumberFormat = "@";
                    excelApp.Cells[i3, i1] = row[0].ToString() + " : " + row[1].ToString();
                    excelApp.get_Range(excelApp.Cells[i3, 1], excelApp.Cells[i3, i1]).Merge(Missing.Value);
                }
                // Two blank rows at the top separate the column headers from the RepHeader lines.
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();

                foreach (DataRow row in RepHeader.Rows)
                {
                    Application.DoEvents();
                    // Each RepHeader row is inserted as the new row 1, merged across StartRow
                    // columns, so the last row ends up on top.
                    excelApp.Rows[1, Missing.Value].Insert();
                    excelApp.Cells[1, 1].NumberFormat = "@";
                    excelApp.get_Range(excelApp.Cells[1, 1], excelApp.Cells[1, StartRow]).Merge(Missing.Value);
                    excelApp.Cells[1, 1] = row[0].ToString() + " : " + row[1].ToString();
                }

                // The style name and range use i1, which here holds the last column index written.
                // It is 1 when InfoFootre had rows, so only A1 gets the bold, white style, named
                // NewStyleH21. Without InfoFootre rows, i1 is left by the RepFootre or data loops.
                headStyle = ((Excel.Workbook)((Excel._Application)((Excel._Worksheet)objSheet_B).Application).ActiveWorkbook).Styles.Add("NewStyleH2" + i1.ToString());
                headStyle.Interior.Color = ColorTranslator.ToOle(System.Drawing.Color.White);
                headStyle.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                headStyle.Font.Bold = true;
                excelApp.get_Range(excelApp.Cells[1, 1], excelApp.Cells[1, i1]).Style = "NewStyleH2" + i1.ToString();

                // Eleven blank rows in total are inserted on top, two more than ImportrToExecl
                // adds.
                excelApp.Rows[1, Missing.Value].Insert();

                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();
                excelApp.Rows[1, Missing.Value].Insert();



                // The logo handling matches ImportrToExecl: a timestamp-named temp file, a merged
                // seven-row block StartRow columns wide, and a picture stretched over one extra
                // column.
                if (!(Logo == null))
                {
                    if (!Directory.Exists(Path.GetTempPath() + "\\BisImages"))
                        Directory.CreateDirectory(Path.GetTempPath() + "\\BisImages");
                    string myfile = Path.GetTempPath() + "BisImages\\BisImages" + new TimeSpan(DateAndTime.Now.Day, DateAndTime.Now.Hour, DateAndTime.Now.Minute, DateAndTime.Now.Second, DateAndTime.Now.Millisecond).TotalMilliseconds.ToString().Replace(".", "");

                    FileStream fs = new FileStream(myfile, FileMode.Create, FileAccess.ReadWrite);
                    fs.Write(Logo, 0, Logo.Length);
                    fs.Close();

                    Excel.Range logoRange = objSheet_B.get_Range(excelApp.Cells[1, 1], excelApp.Cells[7, StartRow + 1]);
                    excelApp.get_Range(excelApp.Cells[1, 1], excelApp.Cells[7, StartRow]).Merge(Missing.Value);
                    object objShape_B = NewLateBinding.LateGet(excelApp.ActiveSheet, null, "Shapes", new object[0], null, null, null);

                    object[] objArgs_B = new object[7] { myfile, false, true, logoRange.Left, logoRange.Top, logoRange.Width, logoRange.Height };
                    bool[] objCopyBack_B = new bool[7] { true, false, false, false, false, false, false };
                    NewLateBinding.LateCall(objShape_B, null, "AddPicture", objArgs_B, null, null, objCopyBack_B, true);
                    if (objCopyBack_B[0] == true)
                        myfile = (string)Conversions.ChangeType(objArgs_B[0], typeof(string));
                }

                // AutoFit runs last and Excel is made visible with the workbook unsaved.
                objSheet_B.Columns.AutoFit();
                excelApp.Visible = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                // Logged under the label ImportrToExeclWithoutDGVHeader; the caller receives no
                // exception.
                ClsWeldetix.Log_Error("Cls_ForReport", "ImportrToExeclWithoutDGVHeader", ex2);
                ProjectData.ClearProjectError();
            }
        }
    }
}
