/*
 * Keeps financial years in a grid and saves new ones to Acc_Tbl_Years. Fill reloads every stored
 * year into the grid. Btn_OneMonth_Click adds an unsaved row built from the two date pickers and
 * the name box. buttonX1_Click inserts those unsaved rows with YearIDs taken from MAx, then calls
 * Fill again. A saved row is told apart from a new one by Col_ID, which is filled only for loaded
 * rows. CellEndEdit uses ParentRowIndex to keep an edited date inside its bounding row's range.
 */
using DataAccess;
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace AccountData.AccSetting
{
    public partial class FrmYear : Form
    {
        public FrmYear()
        {
            // The UI culture is set before InitializeComponent so that ComponentResourceManager
            // loads the Arabic or English resources for every control.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }



        private void Btn_OneMonth_Click(object sender, EventArgs e)
        {

            TimeSpan month;
            DateTime f = Convert.ToDateTime(DateFrom.Value);
            DateTime t = Convert.ToDateTime(DateTo.Value);

            // Only the whole-day part of this span is tested. For example, 1 Jan to 31 Jan gives
            // 30 days, which is not above 30, so no row is added and no message is shown.
            month = t - f;

            if (txtNo.Text == string.Empty)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                    MessageBox.Show("يجب ادخال اسم السنه المالية ");
                else
                    MessageBox.Show("Enter the name of the financial year");

            }
            else if (month.Days > 30)
            {
                DGV_Data.Rows.Add();
                // The visible number is the new row count, so a third row shows 3. It becomes
                // YearNo on save, not YearID.
                DGV_Data.Rows[DGV_Data.Rows.Count - 1].Cells["Col_YearID"].Value = DGV_Data.Rows.Count;
                DGV_Data.Rows[DGV_Data.Rows.Count - 1].Cells["Col_DateFrom"].Value = f.ToShortDateString();
                DGV_Data.Rows[DGV_Data.Rows.Count - 1].Cells["Col_DateEnd"].Value = t.ToShortDateString();
                DGV_Data.Rows[DGV_Data.Rows.Count - 1].Cells["Col_Name"].Value = txtNo.Text;
                DGV_Data.Rows[DGV_Data.Rows.Count - 1].Cells["Col_DateFrom"].ReadOnly = true;
                DGV_Data.Rows[DGV_Data.Rows.Count - 1].Cells["Col_DateEnd"].ReadOnly = true;

                DGV_Data.Rows[DGV_Data.Rows.Count - 1].DefaultCellStyle.BackColor = Color.SteelBlue;
                // An empty string plus a null Col_ID marks the row as unsaved. buttonX1_Click
                // checks both before inserting.
                DGV_Data.Rows[DGV_Data.Rows.Count - 1].Cells["Col_Parint"].Value = string.Empty;


            }

        }

        private void DGV_Data_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (DGV_Data.Columns["Col_DateFrom"].Index == e.ColumnIndex)
            {
                if (DGV_Data.Rows[e.RowIndex].Cells["Col_DateFrom"].Value != null)
                {

                    // Col_Parint holds the row index, or for rows loaded by Fill the YearID, of the
                    // row whose range bounds this one. A date outside that row's start and end,
                    // inclusive, is cleared.
                    DataGridViewRow parent = DGV_Data.Rows[ParentRowIndex(e.RowIndex)];
                    DateTime DateEnd = Convert.ToDateTime(parent.Cells["Col_DateEnd"].Value);
                    DateTime DateStart = Convert.ToDateTime(parent.Cells["Col_DateFrom"].Value);

                    if (Convert.ToDateTime(DGV_Data.Rows[e.RowIndex].Cells["Col_DateFrom"].Value) < DateStart || Convert.ToDateTime(DGV_Data.Rows[e.RowIndex].Cells["Col_DateFrom"].Value) > DateEnd)
                    {
                        DGV_Data.Rows[e.RowIndex].Cells["Col_DateFrom"].Value = string.Empty;
                    }
                }
            }

            if (DGV_Data.Columns["Col_DateEnd"].Index == e.ColumnIndex)
            {
                if (DGV_Data.Rows[e.RowIndex].Cells["Col_DateEnd"].Value != null)
                {
                    DataGridViewRow parent = DGV_Data.Rows[ParentRowIndex(e.RowIndex)];
                    DateTime DateEnd = Convert.ToDateTime(parent.Cells["Col_DateEnd"].Value);
                    DateTime DateStart = Convert.ToDateTime(parent.Cells["Col_DateFrom"].Value);

                    if (Convert.ToDateTime(DGV_Data.Rows[e.RowIndex].Cells["Col_DateEnd"].Value) < DateStart || Convert.ToDateTime(DGV_Data.Rows[e.RowIndex].Cells["Col_DateEnd"].Value) > DateEnd)
                    {
                        DGV_Data.Rows[e.RowIndex].Cells["Col_DateEnd"].Value = string.Empty;
                    }
                }
            }

        }

        /// <summary>
        /// A row with a null Col_ID, which comes from the button, has Col_Parint converted straight
        /// to a row index. For a loaded row, the method finds the row whose Col_ID equals
        /// Col_Parint. Fill gives both the same YearID, so a loaded row bounds itself. If nothing
        /// matches, the row's own index is returned.
        /// </summary>
        private int ParentRowIndex(int rowIndex)
        {
            object parent = DGV_Data.Rows[rowIndex].Cells["Col_Parint"].Value;
            if (DGV_Data.Rows[rowIndex].Cells["Col_ID"].Value == null)
                return Convert.ToInt32(parent);
            foreach (DataGridViewRow row in DGV_Data.Rows)
            {
                if (Equals(row.Cells["Col_ID"].Value, parent))
                    return row.Index;
            }
            return rowIndex;
        }

        private int MAx()
        {

            int MaxAccountID;
            int NewAccountID;
            try
            {
                using (AccountsysDataContext DB = new AccountsysDataContext())
                {
                    // The query reads committed data only. Repeated calls in one save loop return
                    // the same value.
                    MaxAccountID = DB.Acc_Tbl_Years.Select(s => s.YearID).Max();
                    NewAccountID = Convert.ToInt32(MaxAccountID + 1);
                }
            }
            catch (Exception)
            {
                // Any exception from the context or the query makes the next ID 1.
                NewAccountID = 1;
            }
            return NewAccountID;


        }




        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (DGV_Data.Rows.Count > 0)
            {
                int MaxCodeOld = 0;
                AccountsysDataContext DB = new AccountsysDataContext();
                for (int i = 0; i < DGV_Data.Rows.Count; i++)
                {


                    // One row with a missing date stops the whole save. Inserts queued for earlier
                    // rows are dropped because SubmitChanges is never reached.
                    if (DGV_Data.Rows[i].Cells["Col_DateEnd"].Value == null || DGV_Data.Rows[i].Cells["Col_DateFrom"].Value == null)
                    {
                        return;
                    }

                    // Here == compares object references. The value stored by Btn_OneMonth_Click
                    // is string.Empty itself, so it matches. Loaded rows have a Col_ID, so they
                    // are skipped.
                    if (DGV_Data.Rows[i].Cells["Col_ID"].Value == null && DGV_Data.Rows[i].Cells["Col_Parint"].Value == (object)string.Empty)
                    {
                        // MAx() cannot see uncommitted inserts, so MaxCodeOld + 1 keeps the IDs
                        // rising. For example, with a stored maximum of 7 the first new row gets
                        // 8. The second gets Max(8, 9) = 9.
                        MaxCodeOld = Math.Max(this.MAx(), MaxCodeOld + 1);
                        Acc_Tbl_Year accnew = new Acc_Tbl_Year();
                        accnew.YearID = MaxCodeOld;
                        accnew.YearNo = Convert.ToInt32(DGV_Data.Rows[i].Cells["Col_YearID"].Value);
                        accnew.YearName = Convert.ToString(DGV_Data.Rows[i].Cells["Col_Name"].Value);
                        accnew.DateFrom = Convert.ToDateTime(DGV_Data.Rows[i].Cells["Col_DateFrom"].Value);
                        accnew.DateTo = Convert.ToDateTime(DGV_Data.Rows[i].Cells["Col_DateEnd"].Value);
                        // Fill shows any status other than 2 as New, so this row appears as New.
                        accnew.Status = 1;
                        accnew.CompanyID = GlobalVaribal.CompanyID;
                        accnew.BranchID = GlobalVaribal.BranchID;
                        DB.Acc_Tbl_Years.InsertOnSubmit(accnew);

                    }

                }
                // All queued inserts are written in one SubmitChanges. Fill then rebuilds the grid
                // from the database, so the saved rows come back with Col_ID set.
                DB.SubmitChanges();

                Fill();

            }



        }

        private void FrmYear_Load(object sender, EventArgs e)
        {
            Fill();

        }

        private void Fill()
        {

            // Clearing first stops rows from being duplicated when Fill runs again after a save.
            DGV_Data.Rows.Clear();
            using (AccountsysDataContext DB = new AccountsysDataContext())
            {
                string state = "";

                List<Acc_Tbl_Year> list = DB.Acc_Tbl_Years.Select(s => s).ToList();
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        if (item.Status == 2)
                        {

                            if (GlobalVaribal.ILangInterFace == 0)
                                state = "مغلق";
                            else
                                state = "Closed";
                        }

                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                                state = "جديد";
                            else
                                state = "New";
                        }



                        // The values go into the columns in the designer's order. YearNo goes to
                        // Col_YearID, and YearID goes to both Col_Parint and Col_ID.
                        DGV_Data.Rows.Add(new object[]
                        {
                           item.YearNo,
                           item.YearName,
                           item.DateFrom,
                           item.DateTo,
                           state,
                           item.YearID,item.YearID,


                        });

                        // Loaded rows get the same SteelBlue background as rows added by the
                        // button.
                        DGV_Data.Rows[DGV_Data.Rows.Count - 1].DefaultCellStyle.BackColor = Color.SteelBlue;

                    }


                }
            }

        }

        }
    }
