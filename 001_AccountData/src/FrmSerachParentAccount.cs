/*
 * Shows a picker dialog of account details with type 3 that belong to the current company and
 * branch, and returns the one the user double-clicks. The constructor sets the UI culture from the
 * interface language before building the controls, then overrides the column headers. Load queries
 * the accounts into a list and binds the grid to it. The double-click handler looks the clicked ID
 * up in that same list, stores the match in Obj and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Localization;
using Telerik.WinControls.UI.Localization;
using System.Data.SqlClient;
using GeneralClasses;


namespace AccountData
{
    public partial class FrmSerachParentAccount : Form
    {
        public FrmSerachParentAccount()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                // The culture must be set before InitializeComponent, because the designer's
                // resource manager picks localized resources by the current UI culture.
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
              RadGridLocalizationProvider.CurrentProvider = new ArabicLocalizationProvider();

            }
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");

            InitializeComponent();
             // Runs after InitializeComponent because it looks up columns by the names the
             // designer assigns.
             Translate();
        }
        /// <summary>
        /// Filled in Load and searched again on double-click, so the lookup uses the rows as
        /// loaded, not fresh data.
        /// </summary>
        List<Acc_AccountDetail> LAccount;
        #region  Functions
        private void Translate()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                GVAccount.Columns["Col_AccountDetailID"].HeaderText = "رقم الحساب";
                GVAccount.Columns["Col_AccountDetailNameAr"].HeaderText = " اسم الحساب بالعربية";
                GVAccount.Columns["col_AccountDetailNameEn"].HeaderText = "اسم الحساب بالإنجلزيية";

            }
            else
            {
                GVAccount.Columns["Col_AccountDetailID"].HeaderText = "Account No";
                GVAccount.Columns["Col_AccountDetailNameAr"].HeaderText = "Account Name Ar";
                GVAccount.Columns["col_AccountDetailNameEn"].HeaderText = "Account Name En";

            }
        }       
        #endregion

        private void FrmSerachParentAccount_Load(object sender, EventArgs e)
        {
            using (AccountsysDataContext context = new AccountsysDataContext())

            {
                // ToList runs the query before the context is disposed at the end of the using
                // block, so the grid binds to an in-memory list.
                LAccount = context.Acc_AccountDetails
                    .Where(X => X.AccountTypeID == 3
                        && X.CompanyID == GlobalVaribal.CompanyID
                        && X.BranchID == GlobalVaribal.BranchID)
                    .ToList();
                GVAccount.DataSource = LAccount;
            }
             
        }

        /// <summary>
        /// Starts as an empty instance and is replaced on a double-click, so callers should read it
        /// only after an OK result.
        /// </summary>
        public Acc_AccountDetail Obj = new Acc_AccountDetail();
        private void MasterTemplate_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // SingleOrDefault yields null when no row matches, which leaves the dialog open; more
            // than one match throws.
            Obj = LAccount.Where(X => X.AccountDetailID == e.Row.Cells["Col_AccountDetailID"].Value)
                .SingleOrDefault();
            if (Obj != null)
            {
                DialogResult = DialogResult.OK;
                this.Close();

            }
           
        }

    }
}
