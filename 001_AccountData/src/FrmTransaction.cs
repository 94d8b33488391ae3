/*
 * Drives a voucher entry form: the header picks a voucher type and number, and each grid row
 * becomes one stored Acc_Tran_day line, read and written through AccountsysDataContext. The Flag
 * field holds the mode set by the toolbar buttons (0 view, 1 add, 2 edit, 3 delete, 4 print), and
 * btnSave_Click branches on it to insert, replace or delete every line of one number and type. In
 * edit and delete modes, leaving the voucher number box loads the stored lines into the grid
 * first. Grid events fill in account names and numbers, exchange rates, converted amounts and the
 * debit and credit totals. IndexCell and IndexRow carry the last touched cell from
 * GvTran_CellStateChanged to the key and end-edit handlers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    public partial class FrmTransaction : Form
    {
        /// <summary>
        /// Current mode: 0 view, 1 add, 2 edit, 3 delete, 4 print. Save acts on 1 to 3, and the
        /// value is kept after a save, so the next Save repeats the same mode.
        /// </summary>
        private int Flag = 0;
        private string keyDownStrting = string.Empty;
        /// <summary>
        /// Column and row of the cell whose state last changed, or -99 before any grid cell has
        /// been touched. Column 0 is the account number, 1 the account name and 4 the subject.
        /// </summary>
        private int IndexCell = -99;
        private int IndexRow = -99;
        /// <summary>
        /// Subject text saved when a subject cell finishes editing, which F5 writes into the
        /// current row.
        /// </summary>
        private string sOldSubject = string.Empty;
        public FrmTransaction()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enables New, Update and Delete from the global permission flags. It overrides
        /// DisableBtn, so callers must run it afterwards for the permissions to hold.
        /// </summary>
        private void Per()
        {
            this.btnNew.Enabled = GlobalVaribal.BATransaction;
            this.btnUpdate.Enabled = GlobalVaribal.BETransaction;
            this.btnDelete.Enabled = GlobalVaribal.BDTransaction;
        }

        /// <summary>
        /// Turns all five grid hint labels red. Each case of GvTran_CellStateChanged calls it first
        /// and then greens only the hints that fit the current column.
        /// </summary>
        private void ColorStatusGv()
        {
            lblAddAccount.ForeColor = System.Drawing.Color.Red;
            lblSave.ForeColor = System.Drawing.Color.Red;
            LblCopySubject.ForeColor = System.Drawing.Color.Red;
            LblAddCheckIn.ForeColor = System.Drawing.Color.Red;
            lblAddCheckOut.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// Sets the toolbar for an open operation: New, Update and Delete locked, Save and Print
        /// available until Refresh.
        /// </summary>
        private void EnableBtn()
        {
            this.btnDelete.Enabled = false;
            this.btnNew.Enabled = false;
            this.btnUpdate.Enabled = false;
            this.btnSave.Enabled = true;
            this.btnPrint.Enabled = true;
        }

        /// <summary>
        /// Sets the toolbar back to view mode, with Save and Print locked. Per then limits New,
        /// Update and Delete by permission.
        /// </summary>
        private void DisableBtn()
        {
            this.btnDelete.Enabled = true;
            this.btnNew.Enabled = true;
            this.btnUpdate.Enabled = true;
            this.btnSave.Enabled = false;
            this.btnPrint.Enabled = false;
        }

        private void EnableTxt()
        {
            txtVouvherNo.Enabled = true;
            txtCname.Enabled = true;
            txtDate.Enabled = true;
            cmbVoucherType.Enabled = true;
            GvTran.Enabled = true;
        }

        /// <summary>
        /// Locks the header fields and the grid, so nothing can be typed while in view mode.
        /// </summary>
        private void DisableTxt()
        {
            txtVouvherNo.Enabled = false;
            txtCname.Enabled = false;
            txtDate.Enabled = false;
            cmbVoucherType.Enabled = false;
            GvTran.Enabled = false;
        }

        /// <summary>
        /// Empties only the voucher number and name boxes; the grid rows, the date and the voucher
        /// type are left as they are.
        /// </summary>
        private void Clear()
        {
            this.txtVouvherNo.Clear();
            this.txtCname.Clear();
        }

         /// <summary>
         /// Shows the mode name for Flag 0 to 3; print mode (4) matches no case and leaves the
         /// label text unchanged.
         /// </summary>
         private void lblContactChange()
        {
            switch (Flag)
            {
                case 1:
                    this.lblContact.Text = "Add";
                    break;
                case 2:
                    this.lblContact.Text = "Edit";
                    break;
                case 3:
                    this.lblContact.Text = "Delete";
                    break;
                case 0:
                    this.lblContact.Text = "Account Chart";
                    break;
            }
        }

        /// <summary>
        /// Proposes the next voucher number for the selected voucher type as the highest stored
        /// number plus one. Any exception is swallowed, and the box then keeps its previous text.
        /// </summary>
        private void Max()
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    int MaxID = (from trn in db.Acc_Tran_days
                                 where trn.VoutcherTypeNo == Convert.ToInt32(cmbVoucherType.SelectedValue)
                                 select trn.Vo_no).Max();

                    // For example, stored numbers 5, 7 and 12 for this type give 13.
                    txtVouvherNo.Text = Convert.ToString(MaxID + 1);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Binds the currency, voucher type and cost center lists, each from its own short-lived
        /// data context.
        /// </summary>
        private void fillCmb()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // ToList runs the query at once, so the bound list still holds its rows after the
                // context is disposed.
                var qur = (from u in db.Acc_Currencies select u).ToList();
                Acc_Currency u1 = new Acc_Currency();
                cmbCurrency.DataSource = qur;
                cmbCurrency.DisplayMember = "CurrencyNameEn";
                cmbCurrency.ValueMember = "CurrencyID";
            }

            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var qur = (from u in db.Acc_VoutcherTypes select u).ToList();
                Acc_VoutcherType u2 = new Acc_VoutcherType();
                u2.VoutcherTypeID = -1;
                u2.VoutcherTypeNameEn = "Select VoucherType";
                // A placeholder with ID -1 is put first in the voucher type list, ahead of the
                // stored types.
                qur.Insert(0, u2);
                cmbVoucherType.DataSource = qur;
                cmbVoucherType.DisplayMember = "VoutcherTypeNameEn";
                cmbVoucherType.ValueMember = "VoutcherTypeID";
                // Selecting the placeholder raises cmbVoucherType_SelectedIndexChanged, so Max
                // runs again each time the lists are rebound.
                cmbVoucherType.SelectedValue = -1;

            }

            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var qur = (from u in db.Acc_CostCenters select u).ToList();
                Acc_CostCenter u1 = new Acc_CostCenter();
                cmbCostCenter.DataSource = qur;
                cmbCostCenter.DisplayMember = "CostCenterNameEn";
                cmbCostCenter.ValueMember = "CostCenterID";
            }

        }

        /// <summary>
        /// Returns the first message that blocks a save, or an empty string when the voucher number
        /// parses and some voucher type item is selected. btnSave_Click treats the empty string as
        /// success.
        /// </summary>
        private string Valdation()
        {
                if (!IsNumeric(this.txtVouvherNo.Text))
                {
                    return "enter Number Vouther No";
                }
                else if (this.cmbVoucherType.SelectedIndex==-1)
                {
                    return "enter Number Vouther Type";
                }
                    else if (this.cmbVoucherType.SelectedIndex==-1)
                {
                    return "enter Number Vouther Type";
                }
                    else 
                        return "";
        }

        /// <summary>
        /// Decides whether a value can be read as a number. Null and DateTime give false, and the
        /// listed numeric types and Boolean give true at once.
        /// </summary>
        private bool IsNumeric(Object value)
        { 
            if (value == null || value is DateTime)
	 {
		return false;
	}
 
	if (value is Int16 || value is Int32 || value is Int64 || value is Decimal || value is Single || value is Double || value is Boolean)
	{
		return true;
	}
 
	// Any other value succeeds only if its text parses as a Double: "12" or "3.5" pass, "12a"
	// throws and ends with false.
	try
	{
		if(value is string)
			Double.Parse(value as string);
		else
			Double.Parse(value.ToString());
 		return true;
	}
	catch {} // just dismiss errors but return false
	return false;
        }


        /// <summary>
        /// Add mode: opens the fields and clears the header boxes, but keeps any rows already in
        /// the grid.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
           
            Flag = 1;
            EnableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            cmbVoucherType.Focus();
        }

        /// <summary>
        /// Edit mode keeps the current entries; the stored lines are loaded by txtVouvherNo_Leave
        /// once a number is typed and the box is left.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Flag = 2;
            EnableBtn();
            EnableTxt();
            lblContactChange();
        }

        /// <summary>
        /// Delete mode also loads through txtVouvherNo_Leave, so the lines that Save will remove
        /// can be seen first.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Flag = 3;
            EnableBtn();
            EnableTxt();
            lblContactChange();
        }

        /// <summary>
        /// Back to view mode. DisableBtn enables New, Update and Delete, and Per must follow it so
        /// that missing permissions lock them again.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            DisableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            Per();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Binding the lists first means the voucher type placeholder is selected before
        /// permissions are applied to the toolbar.
        /// </summary>
        private void FrmTransaction_Load(object sender, EventArgs e)
        {
            
            fillCmb();
            Per();
        }

        private void GvTran_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
         

        }

        /// <summary>
        /// The voucher number and voucher type together pick out the stored lines that edit and
        /// delete remove. Valdation's message, if any, goes to the status bar and nothing is saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Any message from Valdation stops the save before the database is opened.
            lblStatus.Text = Valdation();
            if (lblStatus.Text != string.Empty)
            {
                return;
            }
            // Valdation has already checked that the text parses as a number.
            int iVouvherNo = Convert.ToInt32(txtVouvherNo.Text);

            {

                switch (Flag)
                {
                    case 1:
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            // Rows 0 to Count - 2 are written; the last grid row is the empty
                            // entry row and is skipped.
                            for (int i = 0; i <= Convert.ToInt64(GvTran.Rows.Count) - 2; i++)
                            {
                                // Each row maps to one line, with TranNumber as its grid position
                                // plus one, which is the order txtVouvherNo_Leave reloads by. The
                                // date passes through its short date text, which drops the time of
                                // day, and Month and Year come from the same picker.
                                Acc_Tran_day ntran = new Acc_Tran_day
                                {
                                    TranNumber = i + 1,
                                    AccountDetailNO = Convert.ToString(GvTran.Rows[i].Cells["txtAccountNo"].Value),
                                    VoutcherTypeNo = Convert.ToInt32(cmbVoucherType.SelectedValue),
                                    Vo_no = iVouvherNo,
                                    Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()),
                                    Debt = Convert.ToDouble(GvTran.Rows[i].Cells["txtDebt"].Value),
                                    Credit = Convert.ToDouble(GvTran.Rows[i].Cells["txtCredit"].Value),
                                    C_Debt = Convert.ToDouble(GvTran.Rows[i].Cells["txtCDebt"].Value),
                                    C_Credit = Convert.ToDouble(GvTran.Rows[i].Cells["txtCCredit"].Value),
                                    Subject = Convert.ToString(GvTran.Rows[i].Cells["txtSubject"].Value),
                                    CostCenter = Convert.ToInt32(GvTran.Rows[i].Cells["cmbCostCenter"].Value),
                                    CurrancyID = Convert.ToInt32(GvTran.Rows[i].Cells["cmbCurrency"].Value),
                                    CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID,
                                    TranType = 0,
                                    SalesMan = 1,
                                    Fix = 0,
                                    cname = txtCname.Text,
                                    Month = Convert.ToInt32(txtDate.Value.Month),
                                    Year = Convert.ToInt32(txtDate.Value.Year),
                                    FixMonth = 0

                                };

                                db.Acc_Tran_days.InsertOnSubmit(ntran);

                            }

                            // One SubmitChanges writes all queued lines together.
                            db.SubmitChanges();
                            // Rebinding resets the voucher type to the placeholder; Clear and Max
                            // then refill the number box for the type left selected.
                            fillCmb();
                            Clear();
                            Max();
                            cmbVoucherType.Focus();
                        }
                        break;
                    case 2:
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            // An edit replaces lines rather than updating them. All lines of this
                            // number and type are deleted inside a transaction that commits only
                            // after the new lines are written, so a failed insert keeps the old ones.
                            db.Connection.Open();
                            db.Transaction = db.Connection.BeginTransaction();
                            var deleteUsers =
                      from di in db.Acc_Tran_days
                      where di.Vo_no == iVouvherNo && di.VoutcherTypeNo == Convert.ToInt32(cmbVoucherType.SelectedValue)
                      select di;
                            db.Acc_Tran_days.DeleteAllOnSubmit(deleteUsers);

                            // Sends the deletes inside the open transaction before the new lines
                            // are queued.
                            db.SubmitChanges();

                            // Same row mapping as add mode, except that CConverter is also set, to
                            // 0.0.
                            for (int i = 0; i <= Convert.ToInt64(GvTran.Rows.Count) - 2; i++)
                            {
                                Acc_Tran_day ntran = new Acc_Tran_day
                                {
                                    TranNumber = i + 1,
                                    AccountDetailNO = Convert.ToString(GvTran.Rows[i].Cells["txtAccountNo"].Value),
                                    VoutcherTypeNo = Convert.ToInt32(cmbVoucherType.SelectedValue),
                                    Vo_no = iVouvherNo,
                                    Vo_date = Convert.ToDateTime(txtDate.Value.ToShortDateString()),
                                    Debt = Convert.ToDouble(GvTran.Rows[i].Cells["txtDebt"].Value),
                                    Credit = Convert.ToDouble(GvTran.Rows[i].Cells["txtCredit"].Value),
                                    C_Debt = Convert.ToDouble(GvTran.Rows[i].Cells["txtCDebt"].Value),
                                    C_Credit = Convert.ToDouble(GvTran.Rows[i].Cells["txtCCredit"].Value),
                                    Subject = Convert.ToString(GvTran.Rows[i].Cells["txtSubject"].Value),
                                    CostCenter = Convert.ToInt32(GvTran.Rows[i].Cells["cmbCostCenter"].Value),
                                    CurrancyID = Convert.ToInt32(GvTran.Rows[i].Cells["cmbCurrency"].Value),
                                    CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID,
                                    TranType = 0,
                                    SalesMan = 1,
                                    Fix = 0,
                                    cname = txtCname.Text,
                                    Month = Convert.ToInt32(txtDate.Value.Month),
                                    Year = Convert.ToInt32(txtDate.Value.Year),
                                    FixMonth = 0,
                                    CConverter = 0.0
                                };
                                db.Acc_Tran_days.InsertOnSubmit(ntran);

                            }

                            db.SubmitChanges();
                            // Only now do the deletes and inserts become permanent together.
                            db.Transaction.Commit();
                            fillCmb();
                            Clear();
                            Max();
                            cmbVoucherType.Focus();
                        }

                        break;
                    case 3:
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            // Delete mode uses no explicit transaction: every line matching the
                            // number and type is removed by one SubmitChanges.
                            var deleteUsers =
             from di in db.Acc_Tran_days
             where di.Vo_no == iVouvherNo && di.VoutcherTypeNo == Convert.ToInt32(cmbVoucherType.SelectedValue)
             select di;
                            db.Acc_Tran_days.DeleteAllOnSubmit(deleteUsers);

                            db.SubmitChanges();

                        }

                        break;

                    // View mode saves nothing; print mode (4) has no case and saves nothing
                    // either.
                    case 0:
                        break;
                }
            }
            // Reapplies the permission flags to New, Update and Delete; Save stays enabled and
            // Flag is kept.
            this.Per();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            
            // Print only records the mode; it does not update lblContact.
            Flag=4;
        }
        /// <summary>
        /// Runs whenever a grid cell's state changes, such as being selected. It records the cell
        /// for the key handlers, then acts by column: lookups for columns 0 and 1, rate and
        /// conversions for 5 and 6, hints for 4.
        /// </summary>
        private void GvTran_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            IndexCell = Convert.ToInt32(e.Cell.ColumnIndex);
            IndexRow = Convert.ToInt32(e.Cell.RowIndex);
            string searchString = Convert.ToString(e.Cell.Value);
            switch (IndexCell)
            {
                case 0:
                    ColorStatusGv();
                    lblAddAccount.ForeColor = System.Drawing.Color.Green;
                    lblSave.ForeColor = System.Drawing.Color.Green;
                    try
                    {
                        if (searchString != string.Empty)
                        {

                            using (AccountsysDataContext db = new AccountsysDataContext())
                            {
                                // Single throws unless exactly one account has this ID; the catch
                                // then leaves the name cell unchanged.
                                var qur = (from u in db.Acc_AccountDetails
                                           where u.AccountDetailID == Convert.ToString(searchString)
                                           select u).Single();

                                GvTran.Rows[e.Cell.RowIndex].Cells["txtAccountName"].Value = qur.AccountDetailNameEn;
                            }

                        }
                    }
                    catch
                    {

                    }



                    // The totals cover every entered line, all rows but the grid's empty new-row
                    // entry. On row 0 both totals show 0.0.
                    if (e.Cell.RowIndex != 0)
                    {
                        double sum1 = 0.0;
                        double sum2 = 0.0;
                        for (int i = 0; i <= GvTran.Rows.Count - 2; i++)
                        {
                            sum1 = sum1 + Convert.ToDouble(GvTran.Rows[i].Cells["txtDebt"].Value);
                            sum2 = sum2 + Convert.ToDouble(GvTran.Rows[i].Cells["txtCredit"].Value);

                        }

                        lblSumDebt.Text = Convert.ToString(sum1);
                        lblSumCredit.Text = Convert.ToString(sum2);
                    }

                    else
                    {
                        lblSumDebt.Text = "0.0";
                        lblSumCredit.Text = "0.0";
                    }
                    break;
                // Reverse lookup: an account name that matches exactly one account writes that
                // account's ID into the number cell; no match or several leave it unchanged.
                case 1:
                    ColorStatusGv();
                    try
                    {
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            var qur = (from u in db.Acc_AccountDetails
                                       where u.AccountDetailNameEn == Convert.ToString(searchString)
                                       select u).Single();

                            GvTran.Rows[e.Cell.RowIndex].Cells["txtAccountNo"].Value = qur.AccountDetailID;
                        }

                    }
                    catch
                    {

                    }
                    break;
                // Currency column: copies the chosen currency's CurrencyConvert into the exchange
                // rate cell. With no matching currency, SingleOrDefault writes the type's default.
                case 5:
                    ColorStatusGv();
                    try
                    {
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            var qur = (from trn in db.Acc_Currencies

                                       where trn.CurrencyID == Convert.ToInt32(e.Cell.Value)
                                       select trn.CurrencyConvert).SingleOrDefault();


                            GvTran.Rows[e.Cell.RowIndex].Cells["txtExchangeRate"].Value = Convert.ToString(qur);

                        }

                    }
                    catch
                    {

                    }


                    // Recomputes the converted credit with the new rate; if either cell cannot be
                    // read as a number the result is 0.
                    ColorStatusGv();
                    try
                    {
                        double cc = 0.0;
                        double c = Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["txtCredit"].Value);
                        // The converted amount is the line's amount divided by the row's exchange
                        // rate, rounded to 3 places. For example, 100 at a rate of 3 gives 33.333.
                        cc = c / Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["txtExchangeRate"].Value);
                        cc = Math.Round(cc, 3);

                        GvTran.Rows[e.Cell.RowIndex].Cells["txtCCredit"].Value = cc;
                    }

                    catch
                    {
                        GvTran.Rows[e.Cell.RowIndex].Cells["txtCCredit"].Value = 0;
                    }
                    break;
                // Exchange rate column: recomputes both converted amounts. For example, debit 90
                // at a rate of 4 gives 22.5, and an unreadable value gives 0.
                case 6:
                    try
                    {
                        double cc = 0.0;
                        double c = Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["txtDebt"].Value);
                        cc = c / Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["txtExchangeRate"].Value);
                        cc = Math.Round(cc, 3);

                        GvTran.Rows[e.Cell.RowIndex].Cells["txtCDebt"].Value = cc;
                    }

                    catch
                    {
                        GvTran.Rows[e.Cell.RowIndex].Cells["txtCDebt"].Value = 0;
                    }



                    ColorStatusGv();
                    try
                    {
                        double cc = 0.0;
                        double c = Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["txtCredit"].Value);
                        cc = c / Convert.ToDouble(GvTran.Rows[e.Cell.RowIndex].Cells["txtExchangeRate"].Value);
                        cc = Math.Round(cc, 3);

                        GvTran.Rows[e.Cell.RowIndex].Cells["txtCCredit"].Value = cc;
                    }

                    catch
                    {
                        GvTran.Rows[e.Cell.RowIndex].Cells["txtCCredit"].Value = 0;
                    }



                    break;
                // The subject column lights the copy-subject and check hints instead of the
                // account hints.
                case 4:
                    ColorStatusGv();
                    LblCopySubject.ForeColor = System.Drawing.Color.Green;
                    LblAddCheckIn.ForeColor = System.Drawing.Color.Green;
                    lblAddCheckOut.ForeColor = System.Drawing.Color.Green;

                    break;
            }
        }

        /// <summary>
        /// Handles grid shortcut keys, using the cell recorded by GvTran_CellStateChanged to decide
        /// where they apply.
        /// </summary>
        private void GvTran_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {
                keyDownStrting = "";
            }

            // Every key press clears the last status message.
            lblStatus.Text = string.Empty;

            switch (e.KeyCode)
            {
                case Keys.F4:

                    // F4 opens FrmTreeManual only on the account number and account name columns.
                    // Elsewhere it only shows a status message.
                    if (IndexCell == 0 || IndexCell == 1)
                    {
                        using (FrmTreeManual frm = new FrmTreeManual())
                        {
                            frm.ShowDialog();


                        }

                    }
                    else
                    {
                        lblStatus.Text = "the key is not active";
                    }

                    break;
                // Copies the saved subject into the current row when the subject column is current
                // or the row is not the first; otherwise it shows a status message.
                case Keys.F5:
                    if (IndexCell == 4 || IndexRow != 0)
                    {
                        GvTran.Rows[IndexRow].Cells["txtSubject"].Value = sOldSubject;

                    }
                    else
                    {
                        lblStatus.Text = "the key is not active";
                    }
                    break;
                // F6, F7 and F10 open the same modal dialog in any column, and its result is not
                // read here.
                case Keys.F6:
                    using (FrmTreeManual frm = new FrmTreeManual())
                    {
                        frm.ShowDialog();
                    }
                    break;
                case Keys.F7:
                    using (FrmTreeManual frm = new FrmTreeManual())
                    {
                        frm.ShowDialog();
                    }
                    break;
                case Keys.F10:
                    using (FrmTreeManual frm = new FrmTreeManual())
                    {
                        frm.ShowDialog();
                    }
                    break;
                case Keys.Return:
                    // Enter queues an Up key press here, while GvTran_KeyPress queues a Tab for
                    // the same Enter character.
                    SendKeys.Send("{Up}");
                    break;
                case Keys.F8:
                    break;
                case Keys.F9:
                    break;

            }
        }

        /// <summary>
        /// After a subject cell is edited, its text is kept for F5; errors reading the cell are
        /// ignored.
        /// </summary>
        private void GvTran_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IndexCell == 4)
            {
                try
                {
                    sOldSubject = Convert.ToString(GvTran.Rows[IndexRow].Cells[e.ColumnIndex].Value);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Each new voucher type, including the ones set while binding, recomputes the proposed
        /// voucher number.
        /// </summary>
        private void cmbVoucherType_SelectedIndexChanged(object sender, EventArgs e)
        {
            Max();
        }

        /// <summary>
        /// In edit or delete mode, loads the stored lines of the typed number and the selected
        /// voucher type into the grid, so that Save rewrites or removes what is shown.
        /// </summary>
        private void txtVouvherNo_Leave(object sender, EventArgs e)
        {
            // Runs only in edit or delete mode and only for a numeric number; add and view modes
            // leave the grid alone.
            if ((Flag == 2 || Flag == 3) && IsNumeric(txtVouvherNo.Text))
            {
                // The grid is emptied first, so a number with no stored lines leaves it empty.
                GvTran.Rows.Clear();
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    var qur = (from trn in db.Acc_Tran_days
                               where trn.Vo_no == Convert.ToInt32(txtVouvherNo.Text) && trn.VoutcherTypeNo == Convert.ToInt32(cmbVoucherType.SelectedValue)
                               orderby trn.TranNumber
                               select trn).ToList();
                    foreach (Acc_Tran_day trn in qur)
                    {
                        // Name and date are set from every line in turn, so the last loaded line's
                        // values remain.
                        txtCname.Text = trn.cname;
                        txtDate.Value = Convert.ToDateTime(trn.Vo_date);
                        // Account name for the line, or null when no account has that ID.
                        string sName = db.Acc_AccountDetails.Where(u => u.AccountDetailID == trn.AccountDetailNO).Select(u => u.AccountDetailNameEn).SingleOrDefault();
                        // Values are placed by position in the column order: number, name, debit,
                        // credit, subject, currency, then CConverter into the exchange rate
                        // column, converted debit and credit, cost center.
                        GvTran.Rows.Add(trn.AccountDetailNO, sName, trn.Debt, trn.Credit, trn.Subject, trn.CurrancyID, trn.CConverter, trn.C_Debt, trn.C_Credit, trn.CostCenter);
                    }
                }
            }
        }

        /// <summary>
        /// Runs after a cell is left. Both account lookups run for every column, but a cell is only
        /// emptied when it is the column just left.
        /// </summary>
        private void GvTran_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var qur = (from u in db.Acc_AccountDetails
                           where u.AccountDetailID == Convert.ToString(GvTran.Rows[e.RowIndex].Cells["txtAccountNo"].Value)                           
                           select u).Count();

                if (qur > 0)
                {
                }
                else
                {
                    // A typed account number with no matching account is emptied.
                    if (e.ColumnIndex == 0)  GvTran.Rows[e.RowIndex].Cells["txtAccountNo"].Value =string.Empty;

                }
     


            }

            using (AccountsysDataContext db = new AccountsysDataContext())
            {

                var qur = (from u in db.Acc_AccountDetails 
                           where u.AccountDetailNameEn == Convert.ToString(GvTran.Rows[e.RowIndex].Cells["txtAccountName"].Value)
                           select u).Count();
                if (qur > 0)
                {
                }
                else
                {
                    if (e.ColumnIndex == 1)
                    {
                        this.GvTran.Rows[e.RowIndex].Cells["txtAccountName"].Value = string.Empty;

                    }
                }

            }
                // Leaving the exchange rate column with a zero or unreadable rate puts 1 there
                // instead.
                if (e.ColumnIndex == 6)
                {
                    try
                    {
                        if (Convert.ToDouble(GvTran.Rows[e.RowIndex].Cells["txtExchangeRate"].Value) == 0)
                        {
                            GvTran.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 1;

                        }
                    }
                    catch
                    {
                          GvTran.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = 1;

                    }
                }
            
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void GvTran_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void GvTran_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            
        }
        /// <summary>
        /// The Enter character (code 13) is turned into a Tab press; other characters pass through
        /// unchanged.
        /// </summary>
        private void GvTran_KeyPress(object sender, KeyPressEventArgs e)
        {
            char i = e.KeyChar;
            switch (i)
            {
                case (char)13:
                    SendKeys.Send("{Tab}");
                    break;
            }
        }

    }
}
