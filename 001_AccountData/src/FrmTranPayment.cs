/*
 * Lets the user load vouchers of one chosen kind for a date range into a grid, expand each voucher
 * into its cash, bank, other and discount parts, tick the ones to post, and post them as journal
 * entries. BtnSerach_Click fills the shared DataGv table through
 * ReportDataAccess.Tran_Payment.FillData and binds it to GVTranAction. Plsu and
 * cbFirst_CheckedChanged then edit that same table. Expanded detail rows carry CsutID "-1"; the
 * formatting handler colours rows with that mark and the posting handler skips them.
 * Btn_Save_Click walks the grid, sets each ticked voucher's status to 2, queues Acc_Tran_day rows
 * and writes them with one SubmitChanges call, then clears the table so the user must search
 * again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using DataAccess;
using ReportDataAccess;
namespace AccountData
{
    public partial class FrmTranPayment : Form
    {
        /// <summary>
        /// Query kind passed to FillData: "Tran" when RBPayment is checked and "TranR" when
        /// RBRTrans is checked. If neither is checked at search time, it keeps the value from the
        /// previous search or its initial value.
        /// </summary>
        string Type="";
        public FrmTranPayment()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts both ends of the range at the current moment. The range buttons overwrite them
        /// with whole dates.
        /// </summary>
        private void FrmTranPayment_Load(object sender, EventArgs e)
        {
            Date1.Text = DateTime.Now.ToString();
            Date22.Text = DateTime.Now.ToString();
        }
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Picks the query kind from the radio buttons, parses the two picker texts back into
        /// DateTime values, replaces DataGv with the table FillData returns and binds that table to
        /// the grid. Replacing the field matters because Plsu, cbFirst_CheckedChanged,
        /// Btn_Save_Click and the radio handlers all work on DataGv.
        /// </summary>
        private void BtnSerach_Click(object sender, EventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
            if (RBPayment.Checked == true)
            {
                Type="Tran";
            }
            else if (RBRTrans.Checked==true)
            {
                Type="TranR";
            }
            // Date1 is the start of the range and Date22 the end. Both are read from their
            // displayed text, so each must hold text that Convert.ToDateTime can parse.
            DataGv = ReportDataAccess.Tran_Payment.FillData(Type, Convert.ToDateTime( Date1.Text), Convert.ToDateTime(Date22.Text));
            // The designer columns map onto the table through their DataPropertyName values, for
            // example Col_Vo_No to ID, Col_AccountNo to CsutID and Col_Trans to Tran, so the table
            // must supply those column names.
            GVTranAction.DataSource = DataGv;
            }
        }
        /// <summary>
        /// The table behind the grid after a search. It starts empty, so the clear calls in the
        /// radio and save handlers work before any search. Plsu uses it to create new rows, so
        /// inserted rows get its columns.
        /// </summary>
        DataTable DataGv = new DataTable();
        /// <summary>
        /// Expands or collapses the current voucher row, using the Col_Plus cell as a toggle: "+"
        /// means collapsed and "-" means expanded, and any other value does nothing. Expanding
        /// inserts one detail row per flagged part directly under the voucher. Collapsing removes
        /// rows that share the voucher's ID and pass the "-1" check. Any exception is logged with
        /// the form name, "Plsu" and the current user instead of being shown.
        /// </summary>
        private void Plsu()
        {
            try
            {

                if (Convert.ToString(GVTranAction.CurrentRow.Cells["Col_Plus"].Value) == "+")
                {
                    GVTranAction.CurrentRow.Cells["Col_Plus"].Value = "-";
                    // This local table shadows the DataGv field. Rows are inserted into whatever
                    // the grid is bound to, while NewRow below still comes from the field; after a
                    // search both refer to the same table.
                    DataTable DataGv = (DataTable)GVTranAction.DataSource;
                    // BCash, BBank and BOthers are cast straight to bool, so the bound columns
                    // must hold non-null booleans. Otherwise the cast throws into the catch block,
                    // and the toggle already shows "-".
                    if ((bool)GVTranAction.CurrentRow.Cells["BCash"].Value)
                    {

                        // The cash detail row copies the voucher number, type, subject and date
                        // from the parent and takes its amount from Col_Cash. It sets CsutID to
                        // "-1", the mark that Col_AccountNo shows and that Btn_Save_Click and
                        // GVTranAction_CellFormatting test for.
                        DataRow dr_new = this.DataGv.NewRow();
                        dr_new["ID"] = (int)GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new["NameTypeAr"] = GVTranAction.CurrentRow.Cells["Col_VoucherType"].Value;
                        dr_new["NameAr"] = "حساب الصندوق ";
                        dr_new["Amount"] = GVTranAction.CurrentRow.Cells["Col_Cash"].Value;
                        dr_new["Subject"] = GVTranAction.CurrentRow.Cells["Col_Subject"].Value;
                        dr_new["VTID"] = GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new["Date"] = GVTranAction.CurrentRow.Cells["Col_date"].Value;
                        dr_new["CsutID"] = "-1";

                        // Every part is inserted at CurrentRow.Index + 1, so later parts push
                        // earlier ones down. With cash, bank and a discount present, the order
                        // under the voucher ends as discount, bank, cash. Using the grid index as
                        // a table index assumes the grid shows the table rows in their stored
                        // order.
                        DataGv.Rows.InsertAt(dr_new, this.GVTranAction.CurrentRow.Index + 1);
                        // Inserting below the current row leaves CurrentRow on the voucher, so
                        // Index + 1 is the row just added and gets the highlight colour.
                        GVTranAction.Rows[this.GVTranAction.CurrentRow.Index + 1].DefaultCellStyle.BackColor = Color.LightSteelBlue;

                    }
                    // Bank part: same layout as the cash row, with its amount from Col_Bank.
                    if ((bool)GVTranAction.CurrentRow.Cells["BBank"].Value)
                    {
                        DataRow dr_new1 = this.DataGv.NewRow();
                        dr_new1["ID"] = (int)GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new1["NameTypeAr"] = GVTranAction.CurrentRow.Cells["Col_VoucherType"].Value;
                        dr_new1["NameAr"] = "حساب البنك ";
                        dr_new1["Amount"] = GVTranAction.CurrentRow.Cells["Col_Bank"].Value;                      
                        dr_new1["Subject"] = GVTranAction.CurrentRow.Cells["Col_Subject"].Value;
                        dr_new1["VTID"] = GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new1["Date"] = GVTranAction.CurrentRow.Cells["Col_date"].Value;
                        dr_new1["CsutID"] = "-1";
                        DataGv.Rows.InsertAt(dr_new1, this.GVTranAction.CurrentRow.Index + 1);
                        GVTranAction.Rows[this.GVTranAction.CurrentRow.Index + 1].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    // Other-account part: same layout, with its amount from AmountOthers.
                    if ((bool)GVTranAction.CurrentRow.Cells["BOthers"].Value)
                    {
                        DataRow dr_new2 = this.DataGv.NewRow();
                        dr_new2["ID"] = (int)GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new2["NameTypeAr"] = GVTranAction.CurrentRow.Cells["Col_VoucherType"].Value;
                        dr_new2["NameAr"] = "حساب اخرى ";
                        dr_new2["Amount"] = GVTranAction.CurrentRow.Cells["AmountOthers"].Value;                       
                        dr_new2["Subject"] = GVTranAction.CurrentRow.Cells["Col_Subject"].Value;
                        dr_new2["VTID"] = GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new2["Date"] = GVTranAction.CurrentRow.Cells["Col_date"].Value;
                        dr_new2["CsutID"] = "-1";
                        DataGv.Rows.InsertAt(dr_new2, this.GVTranAction.CurrentRow.Index + 1);
                        GVTranAction.Rows[this.GVTranAction.CurrentRow.Index + 1].DefaultCellStyle.BackColor = Color.LightSteelBlue;
                    }
                    // The discount row is added only for a non-zero value. The cell is cast to
                    // double, so a null or non-double value throws into the catch block. This row
                    // gets a darker highlight than the other parts.
                    if ((double)GVTranAction.CurrentRow.Cells["Col_DiscountValue"].Value != 0)
                    {
                        DataRow dr_new4 = this.DataGv.NewRow();
                        dr_new4["ID"] = (int)GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new4["NameTypeAr"] = GVTranAction.CurrentRow.Cells["Col_VoucherType"].Value;
                        dr_new4["NameAr"] = "خصم  ";
                        dr_new4["Amount"] = GVTranAction.CurrentRow.Cells["Col_DiscountValue"].Value;
                        dr_new4["Subject"] = GVTranAction.CurrentRow.Cells["Col_Subject"].Value;
                        dr_new4["VTID"] = GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value;
                        dr_new4["Date"] = GVTranAction.CurrentRow.Cells["Col_date"].Value;
                        dr_new4["CsutID"] = "-1";
                        DataGv.Rows.InsertAt(dr_new4, this.GVTranAction.CurrentRow.Index + 1);
                        GVTranAction.Rows[this.GVTranAction.CurrentRow.Index + 1].DefaultCellStyle.BackColor = Color.LightSlateGray;
                    }
                }
                else if (Convert.ToString(GVTranAction.CurrentRow.Cells["Col_Plus"].Value) == "-")
                {

                    // Collapse: flip the toggle back to "+" first, then remove the detail rows.
                    GVTranAction.CurrentRow.Cells["Col_Plus"].Value = "+";

                    DataTable DataGv = (DataTable)GVTranAction.DataSource;
                    // Select takes a filter expression, built here as "ID = 15" for voucher 15. It
                    // returns the voucher row itself as well as its detail rows, so the CsutID
                    // test inside the loop decides which rows are deleted.
                    DataRow[] Dr = DataGv.Select("ID = " + (int)GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value);
                    foreach (DataRow item in Dr)
                    {
                        if ((int)GVTranAction.CurrentRow.Cells["Col_Vo_No"].Value == (int)item["ID"] && item["CsutID"] == "-1")
                        {
                            item.Delete();
                        }
                    }

                    // Delete only marks rows as deleted. AcceptChanges removes them from the
                    // table, so the grid drops them and later loops over the rows no longer see
                    // them.
                    DataGv.AcceptChanges();

                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Plsu", ex, GlobalVaribal.SUserName);
            }

        }

        /// <summary>
        /// Posts the ticked vouchers of the kind chosen by the radio buttons. For each grid row
        /// that is not a detail row and is ticked in Col_Trans, it loads the voucher entity by
        /// number and VTID and sets its TransactionStatusID to 2. It then queues one Acc_Tran_day
        /// per flagged part plus one balancing entry for the full amount. Nothing reaches the
        /// database until the single SubmitChanges at the end of a branch, so an exception inside
        /// the loop writes nothing from that branch.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {

            if (RBPayment.Checked == true)
            {
                if (GVTranAction.Rows.Count > 0)
                {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                        for (int i = 0; i < GVTranAction.Rows.Count; i++)
                        {
                            // Detail rows added by Plsu carry "-1" in Col_AccountNo and are
                            // skipped; the cast requires that column to hold strings. The tick is
                            // then read by casting Col_Trans to int and comparing it with 1.
                            if ((string)GVTranAction.Rows[i].Cells["Col_AccountNo"].Value == "-1") { }
                            else
                                if ((int)GVTranAction.Rows[i].Cells["Col_Trans"].Value == 1)
                                {


                                    // Looks up the payment by its number and voucher type.
                                    // SingleOrDefault throws if more than one row matches, and the
                                    // next line needs a match to exist.
                                    Acc_Payment Pay = db.Acc_Payments.SingleOrDefault(s => s.PaymentID == Convert.ToInt32(GVTranAction.Rows[i].Cells["Col_Vo_No"].Value) && s.VoucherType == (int)GVTranAction.Rows[i].Cells["VTID"].Value);
                                    // Status 2 is written to the voucher here and to every journal
                                    // row below. It becomes permanent only with SubmitChanges.
                                    Pay.TransactionStatusID = 2;


                                    // TranNumber numbers the journal lines of one voucher from 0
                                    // upward, in the order they are queued. Example: with cash and
                                    // bank flagged and a discount of 5 on a total of 100, the cash
                                    // debit is 0, the bank debit is 1, the discount debit of 5 is
                                    // 2 and the credit of 100 to ParentID is 3.
                                    int TranNumber = 0;
                                    if ((bool)GVTranAction.Rows[i].Cells["BCash"].Value)

                                    {
                                        // Cash part, posted as a debit to the account number held
                                        // in the hidden Cash column. The C_ fields repeat the same
                                        // amounts, with CConverter 1 and CurrancyID 0.
                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["Cash"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Credit = 0;
                                        _Tran_day.Debt = (double)GVTranAction.Rows[i].Cells["Col_Cash"].Value;
                                        _Tran_day.C_Credit = 0;
                                        _Tran_day.C_Debt = (double)GVTranAction.Rows[i].Cells["Col_Cash"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        // Month and Year come from the voucher date, not from the
                                        // day of posting.
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;

                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }
                                    // Bank part: a debit to the account in the hidden Bank column
                                    // for the Col_Bank amount.
                                    if ((bool)GVTranAction.Rows[i].Cells["BBank"].Value)
                                    {

                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["Bank"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Credit = 0;
                                        _Tran_day.Debt = (double)GVTranAction.Rows[i].Cells["Col_Bank"].Value;
                                        _Tran_day.C_Credit = 0;
                                        _Tran_day.C_Debt = (double)GVTranAction.Rows[i].Cells["Col_Bank"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;

                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }
                                    // Other part: a debit to the account in the hidden Others
                                    // column for the AmountOthers amount.
                                    if ((bool)GVTranAction.Rows[i].Cells["BOthers"].Value)
                                    {

                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["Others"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Credit = 0;
                                        _Tran_day.Debt = (double)GVTranAction.Rows[i].Cells["AmountOthers"].Value;
                                        _Tran_day.C_Credit = 0;
                                        _Tran_day.C_Debt = (double)GVTranAction.Rows[i].Cells["AmountOthers"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;

                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }
                                    // A non-zero discount is debited to the ParentID account.
                                    if ((double)GVTranAction.Rows[i].Cells["Col_DiscountValue"].Value != 0)
                                    {

                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["ParentID"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Credit = (double)0;
                                        _Tran_day.Debt = (double)GVTranAction.Rows[i].Cells["Col_DiscountValue"].Value;
                                        _Tran_day.C_Credit = (double)0;
                                        _Tran_day.C_Debt = (double)GVTranAction.Rows[i].Cells["Col_DiscountValue"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;

                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }
                                    // Balancing entry: credits the ParentID account with the full
                                    // voucher amount from Col_BalanceTotal. It is queued after all
                                    // debit lines, so in this branch it always takes the highest
                                    // TranNumber for the voucher.
                                    Acc_Tran_day _Tran_Slse = new Acc_Tran_day();
                                    _Tran_Slse.TranNumber = TranNumber;
                                    _Tran_Slse.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["ParentID"].Value;
                                    _Tran_Slse.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                    _Tran_Slse.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                    _Tran_Slse.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                    _Tran_Slse.Credit = (double)GVTranAction.Rows[i].Cells["Col_BalanceTotal"].Value;
                                    _Tran_Slse.Debt = 0;
                                    _Tran_Slse.C_Credit = (double)GVTranAction.Rows[i].Cells["Col_BalanceTotal"].Value;
                                    _Tran_Slse.C_Debt = 0;
                                    _Tran_Slse.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                    _Tran_Slse.CostCenter = 0;
                                    _Tran_Slse.SalesMan = 0;
                                    _Tran_Slse.Fix = 0;
                                    _Tran_Slse.cname = "";
                                    _Tran_Slse.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                    _Tran_Slse.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                    _Tran_Slse.CConverter = 1;
                                    _Tran_Slse.CurrancyID = 0;
                                    _Tran_Slse.TranType = 1;
                                    _Tran_Slse.TranStatusID = 2;

                                    TranNumber += 1;
                                    db.Acc_Tran_days.InsertOnSubmit(_Tran_Slse);
                                }
                        }
                        // A single submit per click writes the status changes and all queued
                        // journal rows together.
                        db.SubmitChanges();
                    }
                }
            }
            // Mirror branch for RBRTrans. Vouchers are looked up in Acc_Receipts, each part is
            // posted as a credit, and the balancing debit goes to the customer account in
            // Col_AccountNo instead of ParentID.
            if (RBRTrans.Checked == true)
            {
                if (GVTranAction.Rows.Count > 0)
                {
                    using (AccountsysDataContext db = new AccountsysDataContext())
                    {
                        for (int i = 0; i < GVTranAction.Rows.Count; i++)
                        {
                            // Same detail-row skip as above. Here the tick is read with
                            // Convert.ToBoolean rather than an int cast.
                            if ((string)GVTranAction.Rows[i].Cells["Col_AccountNo"].Value == "-1") { }
                            else
                                if (Convert.ToBoolean(GVTranAction.Rows[i].Cells["Col_Trans"].Value))
                                {
                                    // Receipt lookup by number and voucher type, with the same
                                    // single-match requirement as the payment lookup.
                                    Acc_Receipt Rec = db.Acc_Receipts.SingleOrDefault(s => s.ReceiptID == Convert.ToInt32(GVTranAction.Rows[i].Cells["Col_Vo_No"].Value) && s.VoucherType == (int)GVTranAction.Rows[i].Cells["VTID"].Value);
                                    Rec.TransactionStatusID = 2;
                                    int TranNumber = 0;
                                    if ((bool)GVTranAction.Rows[i].Cells["BCash"].Value)
                                    {
                                        // Cash part, credited to the account in the hidden Cash
                                        // column for the Col_Cash amount.
                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["Cash"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Debt = (double)0;
                                        _Tran_day.Credit = (double)GVTranAction.Rows[i].Cells["Col_Cash"].Value;
                                        _Tran_day.C_Debt = (double)0;
                                        _Tran_day.C_Credit = (double)GVTranAction.Rows[i].Cells["Col_Cash"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;

                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }
                                    if ((bool)GVTranAction.Rows[i].Cells["BBank"].Value)
                                    {
                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["Bank"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Debt = (double)0;
                                        _Tran_day.Credit = (double)GVTranAction.Rows[i].Cells["Col_Bank"].Value;
                                        _Tran_day.C_Debt = (double)0;
                                        _Tran_day.C_Credit = (double)GVTranAction.Rows[i].Cells["Col_Bank"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;
                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }
                                    if ((bool)GVTranAction.Rows[i].Cells["BOthers"].Value)
                                    {
                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["Others"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Debt = (double)0;
                                        _Tran_day.Credit = (double)GVTranAction.Rows[i].Cells["AmountOthers"].Value;
                                        _Tran_day.C_Debt = (double)0;
                                        _Tran_day.C_Credit = (double)GVTranAction.Rows[i].Cells["AmountOthers"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;
                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }

                                    // The discount is credited to ParentID here, the opposite side
                                    // from the payment branch.
                                    if ((double)GVTranAction.Rows[i].Cells["Col_DiscountValue"].Value != 0)
                                    {
                                        Acc_Tran_day _Tran_day = new Acc_Tran_day();
                                        _Tran_day.TranNumber = TranNumber;
                                        _Tran_day.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["ParentID"].Value;
                                        _Tran_day.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                        _Tran_day.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                        _Tran_day.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                        _Tran_day.Debt = (double)0;
                                        _Tran_day.Credit = (double)GVTranAction.Rows[i].Cells["Col_DiscountValue"].Value;
                                        _Tran_day.C_Debt = (double)0;
                                        _Tran_day.C_Credit = (double)GVTranAction.Rows[i].Cells["Col_DiscountValue"].Value;
                                        _Tran_day.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                        _Tran_day.CostCenter = 0;
                                        _Tran_day.SalesMan = 0;
                                        _Tran_day.Fix = 0;
                                        _Tran_day.cname = "";
                                        _Tran_day.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                        _Tran_day.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                        _Tran_day.CConverter = 1;
                                        _Tran_day.CurrancyID = 0;
                                        _Tran_day.TranType = 1;
                                        _Tran_day.TranStatusID = 2;
                                        TranNumber += 1;
                                        db.Acc_Tran_days.InsertOnSubmit(_Tran_day);
                                    }

                                    Acc_Tran_day _Tran_Slse = new Acc_Tran_day();
                                    _Tran_Slse.TranNumber = TranNumber;
                                    _Tran_Slse.AccountDetailNO = (string)GVTranAction.Rows[i].Cells["Col_AccountNo"].Value;
                                    _Tran_Slse.VoutcherTypeNo = (int)GVTranAction.Rows[i].Cells["VTID"].Value;
                                    _Tran_Slse.Vo_no = (int)GVTranAction.Rows[i].Cells["Col_Vo_No"].Value;
                                    _Tran_Slse.Vo_date = (DateTime)GVTranAction.Rows[i].Cells["Col_date"].Value;
                                    _Tran_Slse.Debt = (double)GVTranAction.Rows[i].Cells["Col_BalanceTotal"].Value;
                                    _Tran_Slse.Credit = 0;
                                    _Tran_Slse.C_Debt = (double)GVTranAction.Rows[i].Cells["Col_BalanceTotal"].Value;
                                    _Tran_Slse.C_Credit = 0;
                                    _Tran_Slse.Subject = (string)GVTranAction.Rows[i].Cells["Col_Subject"].Value;
                                    _Tran_Slse.CostCenter = 0;
                                    _Tran_Slse.SalesMan = 0;
                                    _Tran_Slse.Fix = 0;
                                    _Tran_Slse.cname = "";
                                    _Tran_Slse.Month = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Month;
                                    _Tran_Slse.Year = Convert.ToDateTime(GVTranAction.Rows[i].Cells["Col_date"].Value).Year;
                                    _Tran_Slse.CConverter = 1;
                                    _Tran_Slse.CurrancyID = 0;
                                    _Tran_Slse.TranType = 1;
                                    _Tran_Slse.TranStatusID = 2;
                                    TranNumber += 1;
                                    db.Acc_Tran_days.InsertOnSubmit(_Tran_Slse);
                                }
                        }
                        // A single submit writes the whole receipt batch.
                        db.SubmitChanges();
                    }
                }
            }
            // Both language settings show the same message. It also appears when neither radio
            // button was checked and nothing was posted.
            if (GlobalVaribal.ILangInterFace == 0)
            {                              
                MessageBox.Show("Save secessful ", "Solutions");
            }
            else
            {
                MessageBox.Show("Save secessful ", "Solutions");
            }
            // Clearing DataGv empties the grid once a search has bound it, so the posted list
            // disappears and the user must search again before posting more.
            this.DataGv.Rows.Clear();

        }
        private void ribbonButton3_Click(object sender, EventArgs e)
        {      
            Close();
        }

        /// <summary>
        /// Switching the voucher kind empties the current list, so rows loaded for one kind are not
        /// posted through the other kind's branch.
        /// </summary>
        private void RBPayment_CheckedChanged(object sender, EventArgs e)
        {
            this.DataGv.Rows.Clear();
        }

        /// <summary>
        /// Same clearing as RBPayment_CheckedChanged, for the other voucher kind.
        /// </summary>
        private void RBRTrans_CheckedChanged(object sender, EventArgs e)
        {
            this.DataGv.Rows.Clear();
        }

        /// <summary>
        /// Sets the range to the current month up to today: Date22 is today, and Date1 is today
        /// moved back by the day of the month minus one. Example: on the 17th, AddDays(1 - 17) goes
        /// back 16 days to the 1st.
        /// </summary>
        private void Btn_OneMonth_Click(object sender, EventArgs e)
        {
            DateTime DATPR = System.DateTime.Now;
            DateTime DATRB = System.DateTime.Now;


            Date22.Text = DATPR.Date.ToShortDateString();
            int Month;
            // Month holds the day of the month here, not the month.
            Month = DATPR.Date.Day;
            DATRB = System.DateTime.Now.Date.AddDays(1 - (Month));
            Date1.Text = DATRB.Date.ToShortDateString();
        }

        /// <summary>
        /// Three-month range: from the same day two months back to today, covering the current
        /// month and the two before it. Example: 17 March gives 17 January to 17 March. AddMonths
        /// clamps days that do not exist, so 30 April gives 28 or 29 February.
        /// </summary>
        private void Btn_ThreeMonth_Click(object sender, EventArgs e)
        {
            DateTime DATPR = System.DateTime.Now;
            DateTime DATRB = System.DateTime.Now;

            Date22.Text = DATPR.Date.ToShortDateString();
            DATRB = System.DateTime.Now.Date.AddMonths(-(2));
            Date1.Text = DATRB.Date.ToShortDateString();
        }

        /// <summary>
        /// Whole current calendar year. Example in March on the 17th: AddMonths(1 - 3) moves today
        /// to 17 January and AddMonths(12 - 3) to 17 December; then AddDays(1 - 17) gives 1 January
        /// and AddDays(31 - 17) gives 31 December. January and December both have 31 days, so
        /// AddMonths never clamps the day and the offsets always land on the first and last day of
        /// the year.
        /// </summary>
        private void Btn_OneYear_Click(object sender, EventArgs e)
        {
            DateTime DATPR = System.DateTime.Now;
            DateTime DATRB = System.DateTime.Now;
            int Month;
            Month = DATPR.Date.Month;
            DATRB = System.DateTime.Now.Date.AddMonths(1 - (Month));
            DATPR = System.DateTime.Now.Date.AddMonths(12 - (Month));
            // Month is reused to hold the day of the month, which equals today's day because
            // December has 31 days.
            Month = DATPR.Date.Day;
            DATRB = DATRB.Date.AddDays(1 - (Month));
            DATPR = DATPR.Date.AddDays(31 - (Month));
            Date1.Text = DATRB.Date.ToShortDateString();
            Date22.Text = DATPR.Date.ToShortDateString();
        }

        /// <summary>
        /// Routes clicks by column: a click in the Col_Plus cell expands or collapses the voucher
        /// through Plsu, and a click on the Col_Trans checkbox goes through the read-only switch
        /// below. Clicks in other columns do nothing.
        /// </summary>
        private void GVTranAction_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.ColumnIndex == this.GVTranAction.CurrentRow.Cells["Col_Plus"].ColumnIndex)
            {
                Plsu();
            }
            else if (e.ColumnIndex == this.GVTranAction.CurrentRow.Cells["Col_Trans"].ColumnIndex)
            {

               // The checkbox column is made read-only while its current value is read, then set
               // editable again, so it stays tickable after the click.
               this.GVTranAction.Columns["Col_Trans"].ReadOnly = true;
                object obj = this.GVTranAction.CurrentRow.Cells["Col_Trans"].Value;
               this.GVTranAction.Columns["Col_Trans"].ReadOnly = false;

            }

        }

        /// <summary>
        /// Runs for every painted cell. Each cell of a row whose Col_AccountNo shows "-1" gets the
        /// light blue background, so detail rows keep their colour whenever the grid repaints.
        /// </summary>
        private void GVTranAction_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (Convert.ToString(GVTranAction.Rows[e.RowIndex].Cells["Col_AccountNo"].Value) == "-1")
            {
                e.CellStyle.BackColor = Color.LightSteelBlue;
            }
        }

        /// <summary>
        /// Sets Tran in every row of DataGv to the header checkbox state, detail rows included; the
        /// posting handler still skips detail rows by their "-1" mark. The grid shows the change
        /// through its binding when DataGv is the bound table.
        /// </summary>
        private void cbFirst_CheckedChanged(object sender, EventArgs e)
        {

            for (int i = 0; i < DataGv.Rows.Count; i++)
            {

                DataGv.Rows[i]["Tran"] = cbFirst.Checked;
            

            }
        }
    }
}
