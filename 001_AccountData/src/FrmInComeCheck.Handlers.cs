/*
 * Runs the incoming-check form: it fills the bank and customer lists, filters keystrokes,
 * validates input, and saves, updates or deletes rows of Acc_CheckInComes through an
 * AccountsysDataContext. New, Update and Delete set Flag to 1, 2 or 3 and unlock the inputs; Save
 * then reads Flag to choose the database action, and Refresh or a finished delete sets it back to
 * 0. Selecting a node in tvChech splits its Tag into SplitCheckNo, SplitBank and SplitCustomer and
 * loads that row into the controls. These three fields are the key that update and delete later
 * use to find the row. CheckValid sets four error flags that Save checks before an insert or
 * update. Each of the three actions is logged once written, and Save rebuilds the tree at its end.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DataAccess;
using System.Data.SqlClient;
using GeneralClasses;

namespace AccountData
{
    public partial class FrmInComeCheck : Form
    {

        /// <summary>
        /// Fills cmbBank with every bank, preceded by a placeholder row whose BankID is -1;
        /// CheckValid treats -1 as no bank chosen. ILangInterFace 0 shows BankNameAr and any other
        /// value BankNameEn, and only that shown name column is set on the placeholder.
        /// </summary>
        private void FillComBank()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    // ToList materialises the rows so the placeholder can be inserted in memory at
                    // index 0 without touching the table, and the list stays usable after the data
                    // context is disposed.
                    var Query = db.Acc_Banks.Select(s => s).ToList();
                    Acc_Bank A = new Acc_Bank();
                    A.BankID = -1;
                    A.BankNameAr = "اختار البنك";
                    Query.Insert(0, A);
                    // With the placeholder first in the bound list, it is the item a freshly bound
                    // combo shows selected.
                    cmbBank.DataSource = Query;
                    cmbBank.DisplayMember = "BankNameAr";
                    cmbBank.ValueMember = "BankID";

                }
                else
                {
                    var Query = db.Acc_Banks.Select(s => s).ToList();
                    Acc_Bank A = new Acc_Bank();
                    A.BankID = -1;
                    A.BankNameEn = "Select Bank";
                    Query.Insert(0, A);
                    cmbBank.DataSource = Query;
                    cmbBank.DisplayMember = "BankNameEn";
                    cmbBank.ValueMember = "BankID";
                }
            }
        }

        /// <summary>
        /// Same pattern as FillComBank for cmbCustomer: all account details plus a placeholder
        /// whose AccountDetailID is the string "-1", which CheckValid converts to the number -1 to
        /// spot an empty choice.
        /// </summary>
        private void FillComCustomer()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var Query = db.Acc_AccountDetails.Select(s => s).ToList();
                    Acc_AccountDetail A = new Acc_AccountDetail();
                    A.AccountDetailID = "-1";
                    A.AccountDetailNameAr = "اختار العميل";
                    Query.Insert(0, A);
                    cmbCustomer.DataSource = Query;
                    cmbCustomer.DisplayMember = "AccountDetailNameAr";
                    cmbCustomer.ValueMember = "AccountDetailID";

                }
                else
                {
                    var Query = db.Acc_AccountDetails.Select(s => s).ToList();
                    Acc_AccountDetail A = new Acc_AccountDetail();
                    A.AccountDetailID = "-1";
                    A.AccountDetailNameEn = "Select Customer";
                    Query.Insert(0, A);
                    cmbCustomer.DataSource = Query;
                    cmbCustomer.DisplayMember = "AccountDetailNameEn";
                    cmbCustomer.ValueMember = "AccountDetailID";
                }
            }
        }

        /// <summary>
        /// Lets through only digits and control characters such as Backspace; marking the event
        /// Handled drops any other character. The same filter is repeated below for the amount,
        /// customer and voucher-number boxes.
        /// </summary>
        private void txtCheckNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txtCustomer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txtVoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txtDepositVoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txtAccuralVoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txtReturnVoNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        
        /// <summary>
        /// Marks each required input in error and sets its flag, or clears both. Check number and
        /// amount must be non-empty, and bank and customer must not be the -1 placeholder. Each
        /// field has its own ErrorProvider, so Clear on one provider removes only that field's
        /// icon. Save reads errorCheckNo, errorAmount, errorBank and errorCustomer right after this
        /// call.
        /// </summary>
        private void CheckValid()
        {
            if (txtCheckNo.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider1.SetError(txtCheckNo, "اجباري");
                    errorCheckNo = true;
                }
                else
                {
                    errorProvider1.SetError(txtCheckNo, "Required");
                    errorCheckNo = true;
                }
            }
            else
            {
                errorProvider1.Clear();
                errorCheckNo = false;
            }
            if (txtAmount.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider2.SetError(txtAmount, "اجباري");
                    errorAmount = true;
                }
                else
                {
                    errorProvider2.SetError(txtAmount, "Required");
                    errorAmount = true;
                }
            }
            else
            {
                errorProvider2.Clear();
                errorAmount = false;
            }
            // Converts the bound BankID; the placeholder added by FillComBank yields -1.
            if (Convert.ToInt32(cmbBank.SelectedValue) == -1)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider3.SetError(cmbBank, "اجباري");
                    errorBank = true;
                }
                else
                {
                    errorProvider3.SetError(cmbBank, "Required");
                    errorBank = true;
                }
            }
            else
            {
                errorProvider3.Clear();
                errorBank = false;
            }
            // The customer value is the string AccountDetailID; the placeholder "-1" converts to
            // -1 and trips the error.
            if (Convert.ToInt64(cmbCustomer.SelectedValue) == -1)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    errorProvider4.SetError(cmbCustomer, "اجباري");
                    errorCustomer = true;
                }
                else
                {
                    errorProvider4.SetError(cmbCustomer, "Required");
                    errorCustomer = true;
                }
            }
            else
            {
                errorProvider4.Clear();
                errorCustomer = false;
            }
        }
        /// <summary>
        /// Enters add mode (Flag 1) and reloads every combo, so bank and customer start on their -1
        /// placeholders; Save then inserts a new row.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtCheckNo.Focus();
            FillComVoucher();
            FillComDeposit();
            FillComAccural();
            FillComReturn();
            FillComBank();
            FillComCustomer();
        }
        /// <summary>
        /// Update needs a check already loaded from the tree, seen here as a non-empty check
        /// number; that row's key stays in the Split fields. Flag 2 makes Save replace the row.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (txtCheckNo.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الشيك";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Check to Update";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else
            {
                Flag = 2;
                DisableBtn();
                EnableTxt();
                lblContactChange();
                // Ticks the endorsed box when the loaded check has an endorsee name, so the box
                // matches the stored data.
                if (txtEndorsed.Text.Length > 0)
                {
                    cbEndorsed.Checked = true;
                }
            }
        }
        /// <summary>
        /// Delete only arms the action. It sets Flag 3 and asks the user to press Save, which then
        /// removes the row whose key was taken from the tree selection.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtCheckNo.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار الشيك";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select Check to Delete";
                    sblbl.ForeColor = Color.Red;
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                    sblbl.ForeColor = Color.Red;
                }
                else
                {
                    sblbl.Text = "If you are sure of the deletion process press SAVE";
                    sblbl.ForeColor = Color.Red;
                }

                Flag = 3;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }
        }
        /// <summary>
        /// Returns to browse mode (Flag 0), empties the status text, then calls Per and rebuilds
        /// the tree.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            sblbl.Text = "";
            Per();
            fillTree();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void FrmInComeCheck_Load(object sender, EventArgs e)
        {
            // Opened from a voucher (FlagCon 1), the constructor has already put the form in add
            // mode with the voucher filled in, and only the tree is loaded here.
            if (FlagCon == 1)
            {
                fillTree();
                return;
            }
            // Normal opening: browse mode with inputs locked, and all lookup lists filled before
            // the tree is built.
            EnableBtn();
            DisableTxt();
            FillComVoucher();
            FillComDeposit();
            FillComAccural();
            FillComReturn();
            FillComBank();
            FillComCustomer();
            fillTree();
            Per();
        }

        /// <summary>
        /// Writes one log entry for the current action. It records Flag as the action type, the
        /// form name, the check number now in txtCheckNo, the current time and the signed-in user
        /// from GlobalVaribal. Because it reads the text box, Save calls it before Clear.
        /// </summary>
        public void LogFile()
        {
            LogFileType Log = new LogFileType();
            Log.IFlag = Flag;
            Log.SActionName = this.Name;
            Log.SActionNo = txtCheckNo.Text;
            Log.DActionDate = System.DateTime.Now;
            Log.IUserActionID = GlobalVaribal.IUserID;
            Log.SUserName = GlobalVaribal.SUserName;
            Log.InsertLogflie();
        }

        /// <summary>
        /// Runs CheckValid and cbChecked first, then acts by Flag: 1 inserts, 2 replaces and 3
        /// deletes. A Flag of 0 matches no case and only rebuilds the tree.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            CheckValid();
            cbChecked();
            switch (Flag)
            {
                case 1: // insert
                    // Inserts only when all four flags set by CheckValid are false; otherwise the
                    // status line asks for the required fields and nothing is written.
                    if (errorCheckNo == false && errorAmount == false && errorBank == false && errorCustomer == false)
                    {
                        AccountsysDataContext con = new AccountsysDataContext();
                        Acc_CheckInCome IpCh = new Acc_CheckInCome();
                        IpCh.CheckNo = Convert.ToInt32(txtCheckNo.Text);
                        IpCh.Amount = Convert.ToDouble(txtAmount.Text);
                        // Formatting the picked date as a short date and parsing it back drops the
                        // time of day, so a pick made at 14:30 is stored as midnight of that day.
                        // Month and Year go into separate columns from the same picker value.
                        IpCh.DueDate = Convert.ToDateTime(dtpDueDate.Value.ToShortDateString());
                        IpCh.Month = dtpDueDate.Value.Month;
                        IpCh.Year = dtpDueDate.Value.Year;
                        IpCh.BankID = Convert.ToInt32(cmbBank.SelectedValue);
                        IpCh.AccountDetailID = cmbCustomer.SelectedValue.ToString();
                        IpCh.Endorsed = txtEndorsed.Text;
                        IpCh.TakingName = txtTaking.Text;
                        // Optional voucher numbers are assigned only when typed, and an empty box
                        // leaves the entity's field as constructed. The matching voucher-type
                        // combo value is stored either way.
                        if (txtVoNo.Text != string.Empty)
                        {
                            IpCh.VoNo = Convert.ToInt32(txtVoNo.Text);
                        }
                        IpCh.VoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                        if (txtDepositVoNo.Text != string.Empty)
                        {
                            IpCh.DepositVoNo = Convert.ToInt32(txtDepositVoNo.Text);
                        }
                        IpCh.DepositVoucherTID = Convert.ToInt32(cmbDeposit.SelectedValue);
                        if (txtAccuralVoNo.Text != string.Empty)
                        {
                            IpCh.AccuralVoNo = Convert.ToInt32(txtAccuralVoNo.Text);
                        }
                        IpCh.AccualVoucherTID = Convert.ToInt32(cmbAccural.SelectedValue);
                        if (txtReturnVoNo.Text != string.Empty)
                        {
                            IpCh.ReturnVoNo = Convert.ToInt32(txtReturnVoNo.Text);
                        }
                        IpCh.ReturnVoucherTID = Convert.ToInt32(cmbReturn.SelectedValue);
                        IpCh.Note = txtNotes.Text;

                        // cbDepositVal, cbAccuralVal and cbReturnVal are read here, after
                        // cbChecked ran at the top of Save.
                        IpCh.DepositCH = cbDepositVal;
                        IpCh.AccuralCH = cbAccuralVal;
                        IpCh.ReturnCH = cbReturnVal;
                        // A new check starts with FixAcc and FixD at 0; an update instead carries
                        // the loaded values over from txtFixAcc and txtFixD.
                        IpCh.FixAcc = 0;
                        IpCh.FixD = 0;

                        // InsertOnSubmit only queues the row; SubmitChanges sends the INSERT.
                        con.Acc_CheckInComes.InsertOnSubmit(IpCh);
                        con.SubmitChanges();
                        // The log entry, reset and success message come only after SubmitChanges
                        // has returned.
                        LogFile();
                        Clear();
                        txtCheckNo.Focus();
                        Per();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت عملية بنجاح";
                            sblbl.ForeColor = Color.Green;
                        }
                        else
                        {
                            sblbl.Text = "Insert successfully";
                            sblbl.ForeColor = Color.Green;
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "يجب ادخال المعلومات الاساسية";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "Please fill the required field";
                            sblbl.ForeColor = Color.Red;
                        }
                    }
                    break;
                case 2: // update

                    // Same required-field gate as the insert.
                    if (errorCheckNo == false && errorAmount == false && errorBank == false && errorCustomer == false)
                    {
                        using (AccountsysDataContext db = new AccountsysDataContext())
                        {
                            // An update is a delete of the row found by the key taken from the
                            // selected tree node, followed by an insert of a new row built from
                            // the form. This lets check number, bank and customer change even
                            // though they make up the lookup key. Both submits share one
                            // transaction, so a failed insert leaves the old row in place.
                            db.Connection.Open();
                            db.Transaction = db.Connection.BeginTransaction();
                            // The lookup uses the key saved when the tree node was selected, not
                            // the edited text boxes. It therefore finds the row as stored even
                            // when check number, bank or customer were changed on the form.
                            var AccCh = db.Acc_CheckInComes.SingleOrDefault(s => s.CheckNo == Convert.ToInt32(SplitCheckNo)
                                                                            && s.AccountDetailID == SplitCustomer
                                                                            && s.BankID == Convert.ToInt32(SplitBank));
                            db.Acc_CheckInComes.DeleteOnSubmit(AccCh);
                            db.SubmitChanges();
                            Acc_CheckInCome IpCh = new Acc_CheckInCome();
                            IpCh.CheckNo = Convert.ToInt32(txtCheckNo.Text);
                            IpCh.Amount = Convert.ToDouble(txtAmount.Text);
                            IpCh.DueDate = Convert.ToDateTime(dtpDueDate.Value.ToShortDateString());
                            IpCh.Month = dtpDueDate.Value.Month;
                            IpCh.Year = dtpDueDate.Value.Year;
                            IpCh.BankID = Convert.ToInt32(cmbBank.SelectedValue);
                            IpCh.AccountDetailID = cmbCustomer.SelectedValue.ToString();
                            IpCh.Endorsed = txtEndorsed.Text;
                            IpCh.TakingName = txtTaking.Text;
                            if (txtVoNo.Text != string.Empty)
                            {
                                IpCh.VoNo = Convert.ToInt32(txtVoNo.Text);
                            }
                            IpCh.VoucherTID = Convert.ToInt32(cmbVoucher.SelectedValue);
                            if (txtDepositVoNo.Text != string.Empty)
                            {
                                IpCh.DepositVoNo = Convert.ToInt32(txtDepositVoNo.Text);
                            }
                            IpCh.DepositVoucherTID = Convert.ToInt32(cmbDeposit.SelectedValue);
                            if (txtAccuralVoNo.Text != string.Empty)
                            {
                                IpCh.AccuralVoNo = Convert.ToInt32(txtAccuralVoNo.Text);
                            }
                            IpCh.AccualVoucherTID = Convert.ToInt32(cmbAccural.SelectedValue);
                            if (txtReturnVoNo.Text != string.Empty)
                            {
                                IpCh.ReturnVoNo = Convert.ToInt32(txtReturnVoNo.Text);
                            }
                            IpCh.ReturnVoucherTID = Convert.ToInt32(cmbReturn.SelectedValue);
                            IpCh.Note = txtNotes.Text;

                            IpCh.DepositCH = cbDepositVal;
                            IpCh.AccuralCH = cbAccuralVal;
                            IpCh.ReturnCH = cbReturnVal;
                            // These values come from the boxes that tvChech_AfterSelect filled, so
                            // the replacement row keeps the stored FixAcc and FixD.
                            IpCh.FixAcc = Convert.ToInt32(txtFixAcc.Text);
                            IpCh.FixD = Convert.ToInt32(txtFixD.Text);

                            db.Acc_CheckInComes.InsertOnSubmit(IpCh);
                            db.SubmitChanges();
                            // Commit makes the delete and the insert permanent together; the using
                            // block then disposes the context.
                            db.Transaction.Commit();
                        }

                        // The log records Flag 2 with the check number as now entered on the form.
                        LogFile();
                        Clear();
                        Per();
                        txtCheckNo.Focus();
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "تمت عملية بنجاح";
                            sblbl.ForeColor = Color.Green;
                        }
                        else
                        {
                            sblbl.Text = "Update successfully";
                            sblbl.ForeColor = Color.Green;
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "يجب ادخال المعلومات الاساسية";
                            sblbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "Please fill the required field";
                            sblbl.ForeColor = Color.Red;
                        }
                    }
                    break;
                case 3: // delete
                    // Delete has no required-field check. The row is found by the Split key from
                    // the tree alone, so edits in the text boxes don't change which row goes.
                    AccountsysDataContext db2 = new AccountsysDataContext();
                    var Acc2 = db2.Acc_CheckInComes.SingleOrDefault(s => s.CheckNo == Convert.ToInt32(SplitCheckNo) 
                                                                    && s.AccountDetailID == SplitCustomer
                                                                    && s.BankID == Convert.ToInt32(SplitBank));
                    db2.Acc_CheckInComes.DeleteOnSubmit(Acc2);
                    db2.SubmitChanges();
                    // After deleting, the form returns to browse mode (Flag 0) as Refresh does,
                    // since no record is left to act on.
                    LogFile(); Flag = 0;
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Clear();Per();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "تمت عملية بنجاح";
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        sblbl.Text = "Delete successfully";
                        sblbl.ForeColor = Color.Green;
                    }
                    break;
            }
            // Runs after every case, so the tree shows the inserted, changed or removed check.
            fillTree();
        }

        /// <summary>
        /// Stores the selected tree-type index in TreeType and rebuilds the tree at once.
        /// </summary>
        private void cmbTreeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            TreeType = cmbTreeType.SelectedIndex;
            fillTree();
        }
        /// <summary>
        /// Loads the check behind the selected node. The node's Tag holds check number, bank ID and
        /// customer ID joined by underscores, so a Tag of "1234_5_C7" gives SplitCheckNo "1234",
        /// SplitBank "5" and SplitCustomer "C7". These fields are set before the query, and Update
        /// and Delete use them later.
        /// </summary>
        private void tvChech_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // A null Tag, or one with fewer than three parts, throws here; the outer catch
                // ignores it and the form stays unchanged.
                string text = tvChech.SelectedNode.Tag.ToString();
                string[] Data = text.Split('_');
                SplitCheckNo = Data[0];
                SplitBank = Data[1];
                SplitCustomer = Data[2];

                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    try
                    {
                        // SingleOrDefault returns null when no row matches, so the first member
                        // access throws and the inner catch calls Clear. It also throws when more
                        // than one row matches.
                        var AccCh = db.Acc_CheckInComes.Where(u => u.CheckNo == Convert.ToInt32(SplitCheckNo)
                                                                            && u.BankID == Convert.ToInt32(SplitBank)
                                                                            && u.AccountDetailID == SplitCustomer)
                                                                            .SingleOrDefault();
                        txtCheckNo.Text = AccCh.CheckNo.ToString();
                        txtAmount.Text = AccCh.Amount.ToString();
                        dtpDueDate.Value = Convert.ToDateTime(AccCh.DueDate);
                        cmbBank.SelectedValue = AccCh.BankID;
                        // txtCustomer shows the raw AccountDetailID, while cmbCustomer selects the
                        // same ID by value.
                        txtCustomer.Text = AccCh.AccountDetailID;
                        cmbCustomer.SelectedValue = AccCh.AccountDetailID;
                        txtEndorsed.Text = AccCh.Endorsed;
                        txtTaking.Text = AccCh.TakingName;
                        txtVoNo.Text = AccCh.VoNo.ToString();
                        cmbVoucher.SelectedValue = AccCh.VoucherTID;
                        txtDepositVoNo.Text = AccCh.DepositVoNo.ToString();
                        cmbDeposit.SelectedValue = AccCh.DepositVoucherTID;
                        txtAccuralVoNo.Text = AccCh.AccuralVoNo.ToString();
                        cmbAccural.SelectedValue = AccCh.AccualVoucherTID;
                        txtReturnVoNo.Text = AccCh.ReturnVoNo.ToString();
                        cmbReturn.SelectedValue = AccCh.ReturnVoucherTID;
                        txtNotes.Text = AccCh.Note;

                        // A box is ticked when its stored value is 1 and unticked otherwise.
                        cbDeposit.Checked = AccCh.DepositCH == 1;
                        cbAccural.Checked = AccCh.AccuralCH == 1;
                        cbReturn.Checked = AccCh.ReturnCH == 1;
                        // The fix values are held in text boxes so an update can write them back
                        // unchanged.
                        txtFixAcc.Text = AccCh.FixAcc.ToString();
                        txtFixD.Text = AccCh.FixD.ToString();
                    }
                    catch (Exception)
                    {
                        Clear();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Enter moves focus to the next tab stop, descending into nested containers and wrapping
        /// from the last control to the first. The handlers below do the same for each input, so
        /// the form can be filled using Enter alone.
        /// </summary>
        private void txtCheckNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void txtAmount_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void dtpDueDate_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cmbBank_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void txtCustomer_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cmbCustomer_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cbEndorsed_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void txtEndorsed_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void txtTaking_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void txtVoNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cmbVoucher_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void txtDepositVoNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cmbDeposit_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }
        private void txtAccuralVoNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cmbAccural_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void txtReturnVoNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cmbReturn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cbReturn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cbAccural_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        private void cbDeposit_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }

        /// <summary>
        /// Enter on the notes box also moves on, and wrap takes focus back to the first tab stop
        /// when this is the last one.
        /// </summary>
        private void txtNotes_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.SelectNextControl(sender as Control, true, true, true, true);
        }
    }
}
