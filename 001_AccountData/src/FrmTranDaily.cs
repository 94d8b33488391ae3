/*
 * Lists vouchers from a report query and lets the user tick rows to move them between two transfer
 * states. On load, the voucher type combo is filled with the company and branch types plus a -1
 * "all" entry, and the grid is bound through TransTran_Day. TransTran_Day copies the filter
 * controls into a DB_TrailBalance and passes it to CS_Report.TransTran_Day. Saving writes
 * TranStatusID for every ticked row and then re-queries by clicking ribbonButton4. The radio
 * buttons choose which state is listed, and switching them empties the bound table until the next
 * query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Globalization;
using Telerik.WinControls.Data;
using DataAccess;
using DataAccess.DB_Filed;

namespace AccountData
{
    public partial class FrmTranDaily : Form
    {
        #region 

        /// <summary>
        /// The UI culture is set before InitializeComponent because the designer code loads its
        /// localized resources through ComponentResourceManager, which reads CurrentUICulture at
        /// that point. An ILangInterFace of 0 selects Arabic, and any other value selects English.
        /// </summary>
        public FrmTranDaily()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }

            InitializeComponent();
            translate();
        }
        /// <summary>
        /// Headers are looked up by column Name, not by FieldName, so the "AccountNo" column shows
        /// the VoutcherTypeNameAr field. This must run after InitializeComponent, because that is
        /// where the columns are created.
        /// </summary>
        void translate()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                GvTran.Columns["AccountNo"].HeaderText = "اسم السند";
                GvTran.Columns["Col_NO"].HeaderText = "نوع السند";
                GvTran.Columns["Debit"].HeaderText = "مدين";
                GvTran.Columns["Credit"].HeaderText = "دائن";
                GvTran.Columns["Name"].HeaderText = "البيان";
                GvTran.Columns["Col_Tran"].HeaderText = "ترحيل";

            }
            else
            {
                GvTran.Columns["AccountNo"].HeaderText = "Account No";
                GvTran.Columns["Col_NO"].HeaderText = "Voucher Type";
                GvTran.Columns["Debit"].HeaderText = "Debit";
                GvTran.Columns["Credit"].HeaderText = "Credit";
                GvTran.Columns["Name"].HeaderText = "Subject";
                GvTran.Columns["Col_Tran"].HeaderText = "Relay";
            }
        }
       
        #endregion
        #region Events
        /// <summary>
        /// The date inputs are set to today's short date string, which TransTran_Day later parses
        /// back with Convert.ToDateTime.
        /// </summary>
        private void FrmTranDaily_Load(object sender, EventArgs e)
        {
            DateFrom.Text = DateTime.Now.ToShortDateString();
            DateTo.Text = DateTime.Now.ToShortDateString();
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                List<Acc_VoutcherType> Coa = db.Acc_VoutcherTypes.Where(u => u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).ToList();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    // The placeholder sets only the name that matches the DisplayMember chosen in
                    // this branch. Its ID of -1 lets the report call treat it as every voucher
                    // type.
                    Acc_VoutcherType co = new Acc_VoutcherType();
                    co.VoutcherTypeID = -1;
                    co.VoutcherTypeNameAr = "الكل";
                    co.CompanyID = GlobalVaribal.CompanyID;
                    co.BranchID = GlobalVaribal.BranchID;

                    Coa.Insert(0, co);
                    cmbVoucherType.DataSource = Coa;
                    cmbVoucherType.DisplayMember = "VoutcherTypeNameAr";
                    cmbVoucherType.ValueMember = "VoutcherTypeID";
                    // Selecting -1 keeps SelectedValue non-null, which matters because
                    // TransTran_Day unboxes it straight to int.
                    cmbVoucherType.SelectedValue =-1;
                }
                else
                {
                    Acc_VoutcherType co = new Acc_VoutcherType();
                    co.VoutcherTypeID = -1;
                    co.VoutcherTypeNameEn = "All";
                    co.CompanyID = GlobalVaribal.CompanyID;
                    co.BranchID = GlobalVaribal.BranchID;

                    Coa.Insert(0, co);
                    cmbVoucherType.DataSource = Coa;
                    cmbVoucherType.DisplayMember = "VoutcherTypeNameEn";
                    cmbVoucherType.ValueMember = "VoutcherTypeID";
                    cmbVoucherType.SelectedValue = -1;
                    
                }
               

            }
            // The grid is bound only after the combo has its data source and selection, since the
            // query reads cmbVoucherType.SelectedValue.
            GvTran.DataSource = TransTran_Day();

        }




        private void ribbonButton4_Click(object sender, EventArgs e)
        {
            GvTran.DataSource = TransTran_Day();

        }
        /// <summary>
        /// Trans is 1 when the not-transferred radio is checked and 2 otherwise. An empty number
        /// box becomes 0, but non-numeric text makes Convert.ToInt32 throw a FormatException. How
        /// the BetDAte and BetNumber flags limit the query by dates or numbers is decided inside
        /// CS_Report.
        /// </summary>
        DataTable TransTran_Day()
        {
            DB_TrailBalance BOJ = new DB_TrailBalance();
            var RBject = new CS_Report();

            if (RBNotTran.Checked)
            {
                BOJ.Trans = 1;
            }
            else
            {
                BOJ.Trans = 2;
            }
            BOJ.DateFrom = Convert.ToDateTime(DateFrom.Text);
            BOJ.DateTo = Convert.ToDateTime(DateTo.Text);

            BOJ.FNum = Convert.ToInt32(txtNo1.Text == string.Empty ? 0 : Convert.ToInt32(txtNo1.Text));
            BOJ.SNum = Convert.ToInt32(txtNo2.Text == string.Empty ? 0 : Convert.ToInt32(txtNo2.Text));
            BOJ.VoType = (int)cmbVoucherType.SelectedValue;
            BOJ.BetDAte = Convert.ToBoolean(CBDate.Checked);
            BOJ.BetNumber = Convert.ToBoolean(cbNumber.Checked);
            BOJ.CompanyID = GlobalVaribal.CompanyID;
            BOJ.BranchID = GlobalVaribal.BranchID;
            return RBject.TransTran_Day(BOJ, GlobalVaribal.SUserName, Convert.ToInt32(GlobalVaribal.ILangInterFace));
        }

        /// <summary>
        /// In not-transferred mode ticked rows get TranStatusID 2, and in transferred mode they get
        /// 1. Each grid row uses its own data context and calls SubmitChanges separately, so rows
        /// already handled stay committed if a later row throws. Entries are matched by voucher
        /// number, by the hidden Col_VT voucher type, and by company and branch.
        /// </summary>
        private void ribbonButton1_Click(object sender, EventArgs e)
        {


            if (RBNotTran.Checked == true)
            {

                foreach (var items in GvTran.Rows)
                {
                    using (AccountsysDataContext be = new AccountsysDataContext())
                    {

                        if (Convert.ToBoolean(items.Cells["Col_Tran"].Value) == true)
                        {
                            List<Acc_Tran_day> TranDay = (from tt in be.Acc_Tran_days
                                                          where tt.Vo_no == Convert.ToInt32(items.Cells["Col_NO"].Value)
                                                       && tt.VoutcherTypeNo == Convert.ToInt32(items.Cells["Col_VT"].Value)
                                                       && tt.CompanyID == GlobalVaribal.CompanyID
                                                       && tt.BranchID == GlobalVaribal.BranchID
                                                          select tt).ToList();
                            foreach (var item in TranDay)
                            {
                                // Each entry is fetched again by adding TranNumber to the key.
                                // SingleOrDefault throws if that key matches more than one record.
                                Acc_Tran_day dr = be.Acc_Tran_days.SingleOrDefault(s => s.Vo_no == item.Vo_no && s.VoutcherTypeNo == item.VoutcherTypeNo && s.TranNumber == item.TranNumber && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                                dr.TranStatusID = 2;
                            }
                            be.SubmitChanges();


                        }
                    }
                }
            }

            if (RBTran.Checked == true)
            {

                foreach (var items in GvTran.Rows)
                {
                    using (AccountsysDataContext be = new AccountsysDataContext())
                    {
                        if (Convert.ToBoolean(items.Cells["Col_Tran"].Value) == true)
                        {

                            List<Acc_Tran_day> TranDay = (from tt in be.Acc_Tran_days
                                                          where tt.Vo_no == Convert.ToInt32(items.Cells["Col_NO"].Value)
                                                       && tt.VoutcherTypeNo == Convert.ToInt32(items.Cells["Col_VT"].Value)
                                                                && tt.CompanyID == GlobalVaribal.CompanyID
                                                                && tt.BranchID == GlobalVaribal.BranchID
                                                          select tt).ToList();
                            foreach (var item in TranDay)
                            {
                                Acc_Tran_day dr = be.Acc_Tran_days.SingleOrDefault(s => s.Vo_no == item.Vo_no && s.VoutcherTypeNo == item.VoutcherTypeNo && s.TranNumber == item.TranNumber && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                                dr.TranStatusID = 1;
                            }
                            be.SubmitChanges();


                        }
                    }
                }

            }
            // Re-runs the query with the current filters so the grid reflects the statuses just
            // written.
            ribbonButton4.PerformClick();

        }
        #endregion

        /// <summary>
        /// The cast assumes DataSource is the DataTable returned by TransTran_Day. Clearing it
        /// leaves no rows for a save until the user queries again. Switching radios also raises
        /// CheckedChanged on the button losing its check, so both handlers run.
        /// </summary>
        private void RBNotTran_CheckedChanged(object sender, EventArgs e)
        {
            ((DataTable)GvTran.DataSource).Rows.Clear();

            if (GlobalVaribal.ILangInterFace == 0) GvTran.Columns["Col_Tran"].HeaderText = "ترحيل"; else GvTran.Columns["Col_Tran"].HeaderText = "Relay";
        }

        /// <summary>
        /// Sets the header to the un-transfer wording, because saving in this mode writes
        /// TranStatusID 1.
        /// </summary>
        private void RBTran_CheckedChanged(object sender, EventArgs e)
        {
            ((DataTable)GvTran.DataSource).Rows.Clear();

            if (GlobalVaribal.ILangInterFace == 0) GvTran.Columns["Col_Tran"].HeaderText = "فك ترحيل"; else GvTran.Columns["Col_Tran"].HeaderText = "Stop Relaying";

        }





       
    }
}
