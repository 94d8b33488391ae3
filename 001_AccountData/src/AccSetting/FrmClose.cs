/*
 * Shows vouchers and financial periods for a date range and saves the user's choices back to the
 * database. The search button runs a report query that returns a DataSet: its first table feeds
 * the voucher grid and its second feeds the period grid. The user ticks vouchers and periods, and
 * can add a new period row built from the two date pickers. Save writes every grid row through one
 * data context and submits once, then empties both tables. Save therefore relies on the grids
 * still holding the rows from the last search.
 */
using System;
using System.Linq;
using DataAccess;
using System.Windows.Forms;
using DataAccess.DB_Filed;
using Telerik.WinControls.UI.Export;
using System.Drawing.Printing;
using CrystalDecisions.CrystalReports.Engine;

namespace AccountData.AccSetting
{
    public partial class FrmClose : Form
    {

        /// <summary>
        /// Holds the last search result. Both grids are bound to its tables, so clearing its rows
        /// in Btn_Save_Click also empties the grids.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        public FrmClose()
        {
            // The UI culture is set before InitializeComponent so that the ApplyResources calls
            // load the matching Arabic or English resources (0 selects Arabic).
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");

            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            } 
         

            InitializeComponent();
            translate();

        }

        /// <summary>
        /// The keys are the column Name values set in InitializeComponent, not their FieldName
        /// values. For example, "AccountNo" is the column bound to VoutcherTypeNameAr. Renaming a
        /// column in the designer means changing its key here too.
        /// </summary>
        private void translate()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
              GvTranV.Columns["AccountNo"].HeaderText="السند";
              GvTranV.Columns["Col_NO"].HeaderText = "رقم السند";
              GvTranV.Columns["Debit"].HeaderText = "مدين";
              GvTranV.Columns["Credit"].HeaderText = "دائن";
              GvTranV.Columns["Name"].HeaderText = "البيان";
              GvTranV.Columns["Col_Tran"].HeaderText = "ترحيل";


              GvTranY.Columns["Col_YearNo"].HeaderText = "اسم الفترة المالية";
              GvTranY.Columns["Col_DateFrom"].HeaderText = "من تاريخ";
              GvTranY.Columns["Col_DateTo"].HeaderText = "إلى تاريخ";
              GvTranY.Columns["Col_TranColse"].HeaderText = "الحالة";

            }
            else
            {

                GvTranV.Columns["AccountNo"].HeaderText = "Account No.";
                GvTranV.Columns["Col_NO"].HeaderText = "Voucher No ";
                GvTranV.Columns["Debit"].HeaderText = "Debit";
                GvTranV.Columns["Credit"].HeaderText = "Credit";
                GvTranV.Columns["Name"].HeaderText = "Subject";
                GvTranV.Columns["Col_Tran"].HeaderText = "Relay";

                GvTranY.Columns["Col_YearNo"].HeaderText = "financial Interval Name";
                GvTranY.Columns["Col_DateFrom"].HeaderText = "From Date";
                GvTranY.Columns["Col_DateTo"].HeaderText = "To Date";
                GvTranY.Columns["Col_TranColse"].HeaderText = "The Status";

            }
        }

        /// <summary>
        /// Both pickers start at today. Fill later parses this text back with Convert.ToDateTime,
        /// which uses the same current-culture short date format.
        /// </summary>
        private void FrmClose_Load(object sender, EventArgs e)
        {
            this.DateFrom.Text = System.DateTime.Now.ToShortDateString();
            this.DateTo.Text = System.DateTime.Now.ToShortDateString();
        }

        private void Btn_Serach_Click(object sender, EventArgs e)
        {
            // Table index 0 is assumed to hold the vouchers and index 1 the periods. Their columns
            // must match the grid FieldNames, such as Vo_no, VoutcherTypeNo, Tran, ID, YearName
            // and Trans.
            ds = Fill();
            GvTranV.DataSource = ds.Tables[0];
            GvTranY.DataSource = ds.Tables[1];
        }

        private System.Data.DataSet Fill()
        {
            DB_TrailBalance para = new DB_TrailBalance();
            CS_Report c = new CS_Report();
            para.DateFrom = Convert.ToDateTime(DateFrom.Text);
            para.DateTo = Convert.ToDateTime(DateTo.Text);
            para.CompanyID = GlobalVaribal.CompanyID;
            para.BranchID = GlobalVaribal.BranchID;

            // The query is scoped to the global company and branch and the picked dates; the user
            // name and language are passed along with them.
            return c.TransTran_DayClose(para, GlobalVaribal.SUserName, GlobalVaribal.ILangInterFace);
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // The ID cell is left null, which is what makes Btn_Save_Click insert this row. The
            // name joins year and month without padding, so 5 Feb 2016 to 1 Mar 2016 gives
            // "2016-2-2016-3".
            this.GvTranY.Rows.Add(null, DateFrom.Value.Year.ToString() + "-" + DateFrom.Value.Month.ToString() + "-" + DateTo.Value.Year.ToString() + "-" + DateTo.Value.Month.ToString(), DateFrom.Value.ToShortDateString(), DateTo.Value.ToShortDateString(), true);
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                foreach (var items in GvTranV.Rows)
                {
                    // A ticked voucher sets FixMonth to 1 on every transaction line that has the
                    // same voucher number and type in this company and branch. An unticked voucher
                    // sets it back to 0.
                    if (Convert.ToBoolean(items.Cells["Col_Tran"].Value))
                    {
                        var t = from tt in db.Acc_Tran_days
                                where (tt.Vo_no == Convert.ToInt32(items.Cells["Col_NO"].Value)) &&
                                (tt.VoutcherTypeNo == Convert.ToInt32(items.Cells["Col_VT"].Value))
                                && tt.CompanyID == GlobalVaribal.CompanyID && tt.BranchID == GlobalVaribal.BranchID
                                select tt;
                        foreach (var item in t.ToList())
                        {
                            // Each line is fetched again by its TranNumber together with the
                            // voucher keys. SingleOrDefault expects exactly one match for that key
                            // set.
                            var o = db.Acc_Tran_days.SingleOrDefault(
                                   s => s.Vo_no == item.Vo_no &&
                                   s.VoutcherTypeNo == item.VoutcherTypeNo &&
                                   s.TranNumber == item.TranNumber && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID
                                   );
                            o.FixMonth = 1;
                        }
                    }
                    else if (!Convert.ToBoolean(items.Cells["Col_Tran"].Value))
                    {
                        var t = from tt in db.Acc_Tran_days
                                where (tt.Vo_no == Convert.ToInt32(items.Cells["Col_NO"].Value)) &&
                               (tt.VoutcherTypeNo == Convert.ToInt32(items.Cells["Col_VT"].Value)) 
                                && tt.CompanyID == GlobalVaribal.CompanyID && tt.BranchID == GlobalVaribal.BranchID
                                select tt;
                        foreach (var item in t.ToList())
                        {
                            var o = db.Acc_Tran_days.SingleOrDefault(
                                   s => s.Vo_no == item.Vo_no &&
                                   s.VoutcherTypeNo == item.VoutcherTypeNo &&
                                   s.TranNumber == item.TranNumber && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID
                                   );
                            o.FixMonth = 0;
                        }

                    }

                }

                // Period rows are handled by whether they already carry a database ID.
                foreach (var items in GvTranY.Rows)
                {
                    // A row with no ID came from buttonX1_Click and is inserted with Status 1,
                    // whatever its checkbox holds.
                    if (items.Cells["Col_ID"].Value == null || items.Cells["Col_ID"].Value == DBNull.Value)
                    {
                        Acc_Tbl_YearDetail t = new Acc_Tbl_YearDetail();
                        // YearNo and YearName both take the same cell, which shows the generated
                        // period name.
                        t.YearNo = Convert.ToString(items.Cells["Col_YearNo"].Value);
                        t.YearName = Convert.ToString(items.Cells["Col_YearNo"].Value);
                        t.DateFrom = Convert.ToDateTime(items.Cells["Col_DateFrom"].Value);
                        t.DateTo = Convert.ToDateTime(items.Cells["Col_DateTo"].Value);
                        t.Status = 1;
                        t.CompanyID = GlobalVaribal.CompanyID;
                        t.BranchID = GlobalVaribal.BranchID;
                        db.Acc_Tbl_YearDetails.InsertOnSubmit(t);

                    }
                    else
                    {
                        // The existing record is looked up by ID within the current company and
                        // branch.
                        var dr = db.Acc_Tbl_YearDetails.Where(w => (w.ID ==
                         Convert.ToInt32(items.Cells["Col_ID"].Value)) &&
                         w.CompanyID == GlobalVaribal.CompanyID && w.BranchID == GlobalVaribal.BranchID
                         ).
                         SingleOrDefault();
                        // The checkbox value is compared as text with "On". Any other text deletes
                        // the period record instead of keeping it with Status 1.
                        if (Convert.ToString(items.Cells["Col_TranColse"].Value) == "On")
                        {
                            dr.Status = 1;

                        }
                        else
                        {
                            db.Acc_Tbl_YearDetails.DeleteOnSubmit(dr);
                        }

                    }


                }
                // The voucher flags, new periods, status changes and deletions are all sent in
                // this one submit.
                db.SubmitChanges();
                // The DataSet starts empty, so this guard skips the clearing when Save is pressed
                // before any search.
                if (ds.Tables.Count > 1)
                {
                    ds.Tables[0].Rows.Clear();
                    ds.Tables[1].Rows.Clear();
                }

            }

        }
    }
}
