/*
 * Shows check lines passed in as a DataTable in an editable grid and tracks how much of each
 * account's debit and credit is still unallocated in a second grid. The constructor stores the
 * table; Load binds the bank, account and status combo columns and then adds one grid row per
 * table row. Each cell change in the check grid recomputes the remaining amounts in GvData1. OK
 * succeeds only when validation finds every remaining amount at zero and every check row complete.
 * The caller reads the public grids after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.OleDb;
using DataAccess;
using System.Data.Linq.SqlClient;
using TextJDWordS;

namespace AccountData
{
    public partial class FrmCheckTran : Form
    {
        /// <summary>
        /// Bank list bound to Col_Bank; validation also uses it to confirm that a row's bank ID
        /// exists.
        /// </summary>
        public List<Acc_Bank> LVTBank;
        /// <summary>
        /// The table is kept in dtF and only read in Load, so its rows reach the grid when the form
        /// is shown, not when it is constructed.
        /// </summary>
        public FrmCheckTran(DataTable dt)
        {
            InitializeComponent();
            dtF = dt;
        }
        /// <summary>
        /// Debit-side accounts, restricted to the IDs in SAccountD and bound to ColADebt.
        /// </summary>
        public List<Acc_AccountDetail> userD = new List<Acc_AccountDetail>();
        /// <summary>
        /// Credit-side accounts, restricted to the IDs in SAccountC and bound to Col_ACraedit.
        /// </summary>
        public List<Acc_AccountDetail> userC = new List<Acc_AccountDetail>();
        /// <summary>
        /// Every account detail row; bound to Col_Account, and validation checks all three account
        /// columns against it.
        /// </summary>
        public List<Acc_AccountDetail> LAccount = new List<Acc_AccountDetail>();
        public List<Acc_TblStatusCheck> LStatus = new List<Acc_TblStatusCheck>();
        /// <summary>
        /// FillAccount filters by these ID lists, so the caller must assign them before the form
        /// loads.
        /// </summary>
        public List<string> SAccountD = null;
        public List<string> SAccountC = null;
        /// <summary>
        /// Runs when a cell editor opens. For the bank column it reloads the bank list and binds it
        /// to the live combo with suggest-append autocomplete, so typing narrows to matching bank
        /// names.
        /// </summary>
        private void GVTranAction_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (GVTranAction.CurrentCellAddress.X == GVTranAction.Columns["Col_Bank"].Index)
            {
                ComboBox cb = new ComboBox();
                if (e.Control is ComboBox)
                {
                    LVTBank = CSCMBFill.Banks();

                    cb = (ComboBox)e.Control;
                    // A value of 0 shows the Ar name member; any other value shows the En member.
                    // The same choice is made in every Fill method.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        cb.DisplayMember = "BankNameAr";

                    }
                    else
                    {
                        cb.DisplayMember = "BankNameEn";

                    }
                    cb.ValueMember = "BankID";

                    cb.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cb.AutoCompleteSource = AutoCompleteSource.ListItems;

                    cb.DataSource = LVTBank;
                }
            }
        }
        /// <summary>
        /// Binds the whole Col_Bank column to the bank list so stored BankID values display as
        /// names. Any failure is logged instead of thrown, which leaves the column unbound.
        /// </summary>
        private void FillBank()
        {
            try
            {
                LVTBank = CSCMBFill.Banks();
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    Col_Bank.DisplayMember = "BankNameAr";

                }
                else
                {
                    Col_Bank.DisplayMember = "BankNameEn";

                }
                Col_Bank.DataSource = LVTBank;
                Col_Bank.ValueMember = "BankID";
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillBank", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Loads every status row into LStatus and binds Col_Status with ID as the value.
        /// Validation later requires each row's status to be one of these IDs.
        /// </summary>
        private void FillStatusChecks()
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    LStatus = (from trn2 in db.Acc_TblStatusChecks
                             select trn2).ToList();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        Col_Status.DisplayMember = "NameAr";

                    }
                    else
                    {
                        Col_Status.DisplayMember = "NameEn";

                    }
                    Col_Status.DataSource = LStatus;
                    Col_Status.ValueMember = "ID";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillBank", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Runs three queries in one data context: the debit subset, the credit subset and all
        /// accounts. If a query throws, the error is logged and no later query or binding in the
        /// block runs.
        /// </summary>
        private void FillAccount()
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    userD = (from trn2 in db.Acc_AccountDetails
                             where SAccountD.Contains(trn2.AccountDetailID)
                             select trn2).ToList();
                    userC = (from trn2 in db.Acc_AccountDetails
                             where SAccountC.Contains(trn2.AccountDetailID)
                             select trn2).ToList();
                    LAccount = (from trn2 in db.Acc_AccountDetails
                              select trn2).ToList();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        Col_Account.DisplayMember = "AccountDetailNameAr";
                        Col_ACraedit.DisplayMember = "AccountDetailNameAr";
                        ColADebt.DisplayMember = "AccountDetailNameAr";

                    }
                    else
                    {
                        Col_Account.DisplayMember = "AccountDetailNameEn";
                        Col_ACraedit.DisplayMember = "AccountDetailNameEn";
                        ColADebt.DisplayMember = "AccountDetailNameEn";

                    }
                    // All three columns store AccountDetailID, but only Col_Account can pick any
                    // account; the debit and credit columns offer just their subsets.
                    Col_Account.DataSource = LAccount;
                    Col_Account.ValueMember = "AccountDetailID";


                    Col_ACraedit.DataSource = userC;
                    Col_ACraedit.ValueMember = "AccountDetailID";

                    ColADebt.DataSource = userD;
                    ColADebt.ValueMember = "AccountDetailID";
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillBank", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// The combo columns are bound before any row is added, so the values passed to Rows.Add
        /// can match items in those columns.
        /// </summary>
        private void FrmCheckTran_Load(object sender, EventArgs e)
        {
            FillBank();
            FillAccount();
            FillStatusChecks();
            Boolean IsNew = false;
            for (int i = 0; i < dtF.Rows.Count; i++)
            {
                if (Convert.ToInt32(dtF.Rows[i]["MasterID"]) == 0)
                    IsNew = true;
                else
                    IsNew = true;
                // Rows.Add assigns values by position, following the grid's column order. Each
                // added row also raises CellValueChanged, which reruns Total.
                GVTranAction.Rows.Add(IsNew, "", dtF.Rows[i]["MasterID"], dtF.Rows[i]["ADebt"], dtF.Rows[i]["ACraedit"], dtF.Rows[i]["CheckNO"], Convert.ToDateTime(dtF.Rows[i]["Date"]), Convert.ToInt32(dtF.Rows[i]["BankName"]), dtF.Rows[i]["AccountID"], dtF.Rows[i]["Amount"],Convert.ToInt32( dtF.Rows[i]["Status"]), dtF.Rows[i]["Note"], "");
            }
        }
        /// <summary>
        /// Opens the editor as soon as the user enters a bank or account cell and drops its list
        /// down, so a single click or Tab shows the choices.
        /// </summary>
        private void GVTranAction_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == GVTranAction.Columns["Col_Bank"].Index ||
                   GVTranAction.CurrentCellAddress.X == GVTranAction.Columns["Col_Account"].Index ||
                   GVTranAction.CurrentCellAddress.X == GVTranAction.Columns["Col_ACraedit"].Index ||
                   GVTranAction.CurrentCellAddress.X == GVTranAction.Columns["ColADebt"].Index)
                {
                    // Passing false to BeginEdit leaves the cell text unselected; the drop-down
                    // opens only when the editor is actually a ComboBox.
                    GVTranAction.BeginEdit(false);
                    if (GVTranAction.EditingControl is ComboBox)
                    {
                        ComboBox cb1 = (ComboBox)GVTranAction.EditingControl;
                        cb1.DroppedDown = true;
                    }
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "GvTran_CellEnter", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke and reported as handled. The user therefore moves
        /// to the next cell or control instead of getting the default Enter behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                if (keyData == Keys.Return)
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
                else
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Locks or unlocks a row's check-detail cells each time editing of its Col_Check box ends.
        /// </summary>
        private void GVTranAction_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == GVTranAction.Columns["Col_Check"].Index)
            {
                // DBNull or true unlocks the cells. Convert.ToBoolean returns false for a plain
                // null, so an unset (null) value falls to the locking branch.
                if (GVTranAction.CurrentRow.Cells["Col_Check"].Value == DBNull.Value || (Convert.ToBoolean(GVTranAction.CurrentRow.Cells["Col_Check"].Value)))
                {
                    GVTranAction.CurrentRow.Cells["Col_Brawoser"].ReadOnly = false;
                    GVTranAction.CurrentRow.Cells["Col_Bank"].ReadOnly = false;
                    GVTranAction.CurrentRow.Cells["CheckNo"].ReadOnly = false;
                    GVTranAction.CurrentRow.Cells["Col_Date"].ReadOnly = false;
                    GVTranAction.CurrentRow.Cells["Col_Account"].ReadOnly = false;
                    GVTranAction.CurrentRow.Cells["Col_Amount"].ReadOnly = false;
                }
                else if (!(Convert.ToBoolean(GVTranAction.CurrentRow.Cells["Col_Check"].Value)))
                {
                    GVTranAction.CurrentRow.Cells["Col_Brawoser"].ReadOnly = true;
                    GVTranAction.CurrentRow.Cells["Col_Bank"].ReadOnly = true;
                    GVTranAction.CurrentRow.Cells["Col_Date"].ReadOnly = true;
                    GVTranAction.CurrentRow.Cells["Col_Account"].ReadOnly = true;
                    GVTranAction.CurrentRow.Cells["Col_Amount"].ReadOnly = true;
                    GVTranAction.CurrentRow.Cells["CheckNo"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Handles the browse and delete button columns. Other columns do nothing on click.
        /// </summary>
        private void GVTranAction_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == GVTranAction.Columns["Col_Brawoser"].Index)
            {
                // The picker opens only while the row's browse cell is read-only, that is, after
                // Col_Check has been cleared and the detail cells locked.
                if (GVTranAction.CurrentRow.Cells["Col_Brawoser"].ReadOnly == true)
                {
                    Frm_BrawsCheck CF = new Frm_BrawsCheck();
                    // Only a Yes result copies data. The chosen check's fields, with CheckID
                    // stored as Col_MasterID, come from the picker's current row.
                    if (CF.ShowDialog() == DialogResult.Yes)
                    {
                        GVTranAction.CurrentRow.Cells["Col_Bank"].Value = CF.GVTranAction.CurrentRow.Cells["BankId"].Value;
                        GVTranAction.CurrentRow.Cells["Col_Date"].Value = CF.GVTranAction.CurrentRow.Cells["Col_Date"].Value;
                        GVTranAction.CurrentRow.Cells["Col_Account"].Value = CF.GVTranAction.CurrentRow.Cells["AccountID"].Value;
                        GVTranAction.CurrentRow.Cells["Col_Amount"].Value = CF.GVTranAction.CurrentRow.Cells["Col_Amount"].Value;
                        GVTranAction.CurrentRow.Cells["CheckNo"].Value = CF.GVTranAction.CurrentRow.Cells["CheckNo"].Value;
                        GVTranAction.CurrentRow.Cells["Col_MasterID"].Value = CF.GVTranAction.CurrentRow.Cells["CheckID"].Value;
                        GVTranAction.CurrentRow.Cells["Col_note"].Value = CF.GVTranAction.CurrentRow.Cells["Col_note"].Value;
                    }
                }
            }
            else if (e.ColumnIndex == GVTranAction.Columns["Col_Delete"].Index)
            {

                // RowIndex is -1 for a header click, so the check keeps header clicks from
                // removing a row.
                if (GVTranAction.Rows.Count > 0 && e.RowIndex >= 0)
                {
                    GVTranAction.Rows.RemoveAt(e.RowIndex);
                }
            }
        }

        /// <summary>
        /// Closes without setting DialogResult; a form shown with ShowDialog then returns Cancel to
        /// its caller.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Setting DialogResult to OK ends ShowDialog with OK. The grids remain on the form for the
        /// caller to read.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (validation())
            {
                DialogResult = DialogResult.OK;
                this.Hide();
            }
        }
        /// <summary>
        /// Returns false at the first failed rule and shows one message for it, so the order of
        /// checks decides which problem the user sees first.
        /// </summary>
        private bool validation()
        {
            // Every account row must be fully allocated. For example, a remaining debit of 0 with
            // a remaining credit of 150 fails on the credit test. A null cell converts to 0 and
            // passes.
            for (int i = 0; i < GvData1.Rows.Count; i++)
            {
                if (Convert.ToDouble(GvData1.Rows[i].Cells["Col_DebtValue"].Value ) != 0)
                {
                    MessageBox.Show("يجب توزيع الحركات حسب القيمة المتبقة");
                    return false ;
                }
                else if (Convert.ToDouble(GvData1.Rows[i].Cells["Col_CreateValue"].Value ) != 0)
                {
                    MessageBox.Show("يجب توزيع الحركات حسب القيمة المتبقة");
                    return false ;
                }
            }
            // Count-1 leaves out the grid's last row.
            for (int i = 0; i < GVTranAction.Rows.Count-1; i++)
            {
                // Account IDs are compared as strings. An empty (null) debit, credit or account
                // cell passes; only a value missing from LAccount fails.
                if (GVTranAction.Rows[i].Cells["ColADebt"].Value != null && LAccount.Where(t=>Convert .ToString(t.AccountDetailID) ==Convert.ToString(GVTranAction.Rows [i].Cells["ColADebt"].Value )).Count ()==0)
                {
                    MessageBox.Show("حساب المدين اجباري");
                    return false;
                }
                if (GVTranAction.Rows[i].Cells["Col_ACraedit"].Value != null && LAccount.Where(t => Convert.ToString(t.AccountDetailID) == Convert.ToString(GVTranAction.Rows[i].Cells["Col_ACraedit"].Value)).Count() == 0)
                {
                    MessageBox.Show("حساب الدائن اجباري");
                    return false;
                }
                if (GVTranAction.Rows[i].Cells["Col_Account"].Value != null && LAccount.Where(t => Convert.ToString(t.AccountDetailID) == Convert.ToString(GVTranAction.Rows[i].Cells["Col_Account"].Value)).Count() == 0)
                {
                    MessageBox.Show("الحساب اجباري");
                    return false;
                }
                // Status is required: a null or empty cell fails, and so does an ID that is not in
                // LStatus.
                if (GVTranAction.Rows[i].Cells["Col_Status"].Value != null &&GVTranAction.Rows[i].Cells["Col_Status"].Value!=string .Empty )
                {
                    if ( LStatus.Where(t => Convert.ToInt32(t.ID) == Convert.ToInt32 (GVTranAction.Rows[i].Cells["Col_Status"].Value )).Count() == 0)
                    {
                        MessageBox.Show("الحالة اجباري");
                        return false ;
                    }
                }
                else
                {
                    MessageBox.Show("الحالة اجباري");
                    return false;
                }
                // The bank must be present, non-zero and listed in LVTBank.
                if(GVTranAction.Rows[i].Cells["Col_Bank"].Value==null ||  Convert.ToString(GVTranAction.Rows[i].Cells["Col_Bank"].Value)==string .Empty ||
                  Convert.ToInt32(GVTranAction.Rows[i].Cells["Col_Bank"].Value)==0 ||(LVTBank.Where(t => Convert.ToString( t.BankID ) == Convert.ToString(GVTranAction.Rows[i].Cells["Col_Bank"].Value)).Count() == 0))
                {
                    MessageBox.Show("البنك اجباري");
                    return false ;
                }
                // Check number, due date and amount only need to be present; their contents are
                // not checked further.
                if (GVTranAction.Rows[i].Cells["CheckNo"].Value == null || GVTranAction.Rows[i].Cells["CheckNo"].Value == string .Empty )
                {
                    MessageBox.Show("رقم الشيك اجباري");
                    return false;
                }
                if (GVTranAction.Rows[i].Cells["Col_Date"].Value == null || GVTranAction.Rows[i].Cells["Col_Date"].Value == string .Empty)
                {
                    MessageBox.Show("تاريخ الاستحقاق اجباري");
                    return false;
                }
                if (GVTranAction.Rows[i].Cells["Col_Amount"].Value == null || GVTranAction.Rows[i].Cells["Col_Amount"].Value ==string .Empty )
                {
                    MessageBox.Show("القيمة اجباري");
                    return false;
                }
            }
            
            
            return true;
        }

        /// <summary>
        /// Every edit in the check grid can change an amount or an account, so the totals are
        /// recomputed in full. Total writes only to GvData1, so this handler does not trigger
        /// itself.
        /// </summary>
        private void GVTranAction_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            Total();
        }
        /// <summary>
        /// For each account row, subtracts the amounts of check rows that name that account on the
        /// debit side from its debit value, and does the same for the credit side.
        /// </summary>
        private void Total()
        {
            for (int i = 0; i < GvData1.Rows.Count; i++)
            {
                double d = GVTranAction.Rows.Cast<DataGridViewRow>().Where(t => Convert .ToString ( t.Cells["ColADebt"].Value )== Convert .ToString (GvData1.Rows[i].Cells["Col_AccountID"].Value )).Sum(t => Convert.ToDouble(t.Cells["Col_Amount"].Value));
                // For example, a debit value of 1000 with two debit rows of 300 and 200 leaves
                // 500, which validation rejects until it reaches 0.
                GvData1.Rows[i].Cells["Col_DebtValue"].Value = Convert.ToDouble(GvData1.Rows[i].Cells["Col_Dept"].Value) -d;
                double d2 = GVTranAction.Rows.Cast<DataGridViewRow>().Where(t => Convert .ToString (t.Cells["Col_ACraedit"].Value  ) == Convert .ToString (GvData1.Rows[i].Cells["Col_AccountID"].Value )).Sum(t => Convert.ToDouble(t.Cells["Col_Amount"].Value));
                GvData1.Rows[i].Cells["Col_CreateValue"].Value = Convert.ToDouble(GvData1.Rows[i].Cells["Col_Credit"].Value ) - d2;
            }
        }
    }
}
