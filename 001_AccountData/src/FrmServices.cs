/*
 * Maintains the list of services for the current company and branch. A tree lists them, selecting
 * a node loads its names and tax into the fields, and ribbon buttons add, edit or delete a
 * service. The Flag field holds the pending action and ties the steps together: Add, Edit and
 * Delete set it and lock the tree and action buttons, then Save validates and applies the insert,
 * update or delete through a LINQ to SQL data context, writes an action log entry and rebuilds the
 * tree. Edit and Delete end back in browse mode with Flag 0, while Add stays in add mode with the
 * next ID ready. Load and Refresh put the form into browse mode with its fields locked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;
using DataAccess;
using GeneralClasses;
namespace AccountData
{
    public partial class FrmServices : Form
    {
        /// <summary>
        /// Tax rows bound to cmbTax by Fillcmb. Validation looks up the selected TaxID in this
        /// list, so Fillcmb must have run before Save; otherwise the lookup throws and Validation
        /// returns false.
        /// </summary>
        List<Acc_Tax> LVTax;
        /// <summary>
        /// Pending action: 0 browse, 1 add, 2 edit, 3 delete. lblContactChange, Validation,
        /// btnSave_Click, LogFile and the Arabic name Leave handler all branch on it or record it.
        /// </summary>
        int Flag = 0;

        public FrmServices()
        {
            // The culture is set before InitializeComponent because ApplyResources there reads the
            // localized resources for the current UI culture. ILangInterFace 0 picks Arabic and
            // any other value picks English.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            InitializeComponent();
        }

        void Per()
        {
            try
            {
            }
            catch (Exception ex)
            {

                JDWORDS.Log_Error(this.Name, "Per", ex, GlobalVaribal.SUserName);
            }

        }

        /// <summary>
        /// Browse mode: the action buttons are on, Save is off and the tree is usable, so Save can
        /// only be pressed after Add, Edit or Delete has set Flag.
        /// </summary>
        void EnableBtn()
        {
            try
            {
                btnDelete.Enabled = true;

                btnAdd.Enabled = true;
                btnEdit.Enabled = true;
                btnSave.Enabled = false;
                tvServices.Enabled = true;
            }
            catch (Exception ex)
            {

                JDWORDS.Log_Error(this.Name, "EnableBtn", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Action mode: the tree is locked, so the selected service, and with it the ID in
        /// txtServiceID, cannot change while an action is pending. Save is the only one of these
        /// four buttons left on; Refresh and Exit are not touched here.
        /// </summary>
        void DisableBtn()
        {
            try
            {
                btnDelete.Enabled = false;

                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnSave.Enabled = true;
                tvServices.Enabled = false;
            }
            catch (Exception ex)
            {

                JDWORDS.Log_Error(this.Name, "DisableBtn", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Opens the name and tax fields for input. The ID box stays disabled in every mode, so its
        /// value only ever comes from Max or from a tree selection.
        /// </summary>
        void EnableTxt()
        {
            try
            {
                txtServiceNameEn.Enabled = true;
                txtServiceNameAr.Enabled = true;
                cmbTax.Enabled = true;
                txtServiceID.Enabled = false;
            }
            catch (Exception ex)
            {

                JDWORDS.Log_Error(this.Name, "EnableTxt", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Locks every input so browse mode shows the loaded service read-only;
        /// tvService_AfterSelect still fills the fields while they are locked.
        /// </summary>
        void DisableTxt()
        {
            try
            {
                txtServiceNameEn.Enabled = false;
                txtServiceNameAr.Enabled = false;
                cmbTax.Enabled = false;
                txtServiceID.Enabled = false;
            }
            catch (Exception ex)
            {

                JDWORDS.Log_Error(this.Name, "DisableTxt", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Resets the fields, and an empty txtServiceID is what Edit and Delete treat as "no
        /// service selected". SelectedIndex 0 needs at least one tax in cmbTax; otherwise the
        /// setter throws, the catch logs it and the status text is not reset.
        /// </summary>
        void Clear()
        {
            try
            {
                txtServiceNameEn.Text = string.Empty;
                txtServiceNameAr.Text = string.Empty;
                txtServiceID.Text = string.Empty;
                cmbTax.SelectedIndex = 0;
                sblbl.Text = string.Empty;
            }
            catch (Exception ex)
            {

                JDWORDS.Log_Error(this.Name, "Clear", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Sets the ribbon caption from Flag in the interface language. A Flag value outside 0 to 3
        /// leaves the caption as it was.
        /// </summary>
        void lblContactChange()
        {
            try
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    switch (Flag)
                    {
                        case 1:
                            lblContact.Text = "ادخال ";
                            break;
                        case 2:
                            lblContact.Text = "تعديل";
                            break;
                        case 3:
                            lblContact.Text = "حذف";
                            break;
                        case 0:
                            lblContact.Text = "الخدمات";
                            break;

                    }
                }
                else
                {
                    switch (Flag)
                    {
                        case 1:
                            lblContact.Text = "Add new";
                            break;
                        case 2:
                            lblContact.Text = "Edit";
                            break;
                        case 3:
                            lblContact.Text = "Delete";
                            break;
                        case 0:
                            lblContact.Text = "Service";
                            break;

                    }
                }

            }
            catch (Exception ex)
            {

                JDWORDS.Log_Error(this.Name, "lblContactChange", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Builds a red root node tagged 0 with one child per service row, each tagged with its
        /// ServiceID so tvService_AfterSelect can look it up. Node text follows ILangView (Arabic
        /// when 0, English otherwise), which is separate from the interface language. It appends to
        /// whatever nodes already exist, so callers clear tvServices first; children always go
        /// under Nodes[0], the root added here.
        /// </summary>
        void FillTree()
        {
            try
            {
                using (AccountsysDataContext AccountsysDataContext = new AccountsysDataContext())
                {
                    if (GlobalVaribal.ILangView == 0)
                    {
                        TreeNode DesignRoot = new TreeNode("الخدمات");
                        DesignRoot.Tag = 0;
                        DesignRoot.ForeColor = Color.Red;
                        tvServices.Nodes.Add(DesignRoot);
                        // The text in GlobalVaribal.ConditionCompanyBranch is appended directly
                        // after the table name to restrict the rows. A database error is caught
                        // and logged, which leaves only the root in the tree.
                        var items = AccountsysDataContext.ExecuteQuery<Acc_Service>("select * from Acc_Service" + GlobalVaribal.ConditionCompanyBranch).ToList();
                        foreach (var item in items)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                TreeNode TVlevel2 = new TreeNode(item.ServiceNameAr);
                                TVlevel2.Tag = item.ServiceID;
                                tvServices.Nodes[0].Nodes.Add(TVlevel2);
                            }
                            else
                            {
                                TreeNode TVlevel2 = new TreeNode(item.ServiceNameEn);
                                TVlevel2.Tag = item.ServiceID;
                                tvServices.Nodes[0].Nodes.Add(TVlevel2);
                            }


                        }
                    }
                    else
                    {
                        TreeNode DesignRoot = new TreeNode("Services");
                        DesignRoot.Tag = 0;
                        DesignRoot.ForeColor = Color.Red;
                        tvServices.Nodes.Add(DesignRoot);
                        var items = AccountsysDataContext.ExecuteQuery<Acc_Service>("select * from Acc_Service" + GlobalVaribal.ConditionCompanyBranch).ToList();
                        foreach (var item in items)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                TreeNode TVlevel2 = new TreeNode(item.ServiceNameAr);
                                TVlevel2.Tag = item.ServiceID;
                                tvServices.Nodes[0].Nodes.Add(TVlevel2);
                            }
                            else
                            {
                                TreeNode TVlevel2 = new TreeNode(item.ServiceNameEn);
                                TVlevel2.Tag = item.ServiceID;
                                tvServices.Nodes[0].Nodes.Add(TVlevel2);
                            }


                        }
                    }

                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FillTree", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Loads the selected service into the fields, matched on ServiceID, company and branch.
        /// </summary>
        void tvService_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext AccountsysDataContext = new AccountsysDataContext())
                {
                    try
                    {
                        // SingleOrDefault returns null when no row matches, as is usual for the
                        // root whose Tag is 0, and throws when more than one row matches. In
                        // either case the inner catch clears the fields instead of logging an
                        // error.
                        var values = AccountsysDataContext.Acc_Services
                            .Where(u => u.ServiceID == Convert.ToInt32(tvServices.SelectedNode.Tag)
                                 && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID)
                            .SingleOrDefault();
                        txtServiceID.Text = values.ServiceID.ToString();
                        txtServiceNameEn.Text = values.ServiceNameEn;
                        txtServiceNameAr.Text = values.ServiceNameAr;
                        // Selecting by value works because Fillcmb sets ValueMember to TaxID, so
                        // Tax is matched against TaxID.
                        cmbTax.SelectedValue = values.Tax;


                    }
                    catch (Exception)
                    {
                        Clear();

                    }

                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "tvService_AfterSelect", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Suggests the next ServiceID for the company and branch as the highest existing ID plus
        /// one; for example, IDs 3, 5 and 7 give "8". IDs are counted per company and branch, the
        /// same filters used by tvService_AfterSelect and Save.
        /// </summary>
        void Max()
        {
            try
            {
                using (AccountsysDataContext AccountsysDataContext = new AccountsysDataContext())
                {
                    var MaxId = AccountsysDataContext.Acc_Services.Where(s => s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).Select(s => s.ServiceID).Max();
                    txtServiceID.Text = Convert.ToInt32(MaxId + 1).ToString();

                }
            }
            catch (Exception)
            {
                // Any failure of the query falls back to "1". This includes the case where no row
                // matches, because the SQL MAX then returns null, which cannot be read into the
                // int result.
                txtServiceID.Text = "1";
            }
        }
        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource, so the binding uses TaxValue as
        /// the shown text and TaxID as SelectedValue from the start. Each call also replaces LVTax,
        /// the list Validation checks against.
        /// </summary>
        void Fillcmb()
        {
            try
            {
                LVTax = CSCMBFill.Tax();
                cmbTax.DisplayMember = "TaxValue";
                cmbTax.ValueMember = "TaxID";
                cmbTax.DataSource = LVTax;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Fillcmb", ex, GlobalVaribal.SUserName);
            }
        }



        /// <summary>
        /// Checks the fields before Save. On failure it writes a red message to the status bar and
        /// returns false, so btnSave_Click does nothing. Any exception is logged and also counts as
        /// a failure.
        /// </summary>
        private bool Validation()
        {
            try
            {
                sblbl.Text = "";
                // Only two empty names fail this check; one name is enough, so Arabic "X" with an
                // empty English name passes.
                if (txtServiceNameAr.Text == string.Empty && txtServiceNameEn.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "يرجى ادخال الاسم";

                    }
                    else
                    {
                        sblbl.Text = "Please insert name";
                    }
                    sblbl.ForeColor = Color.Red;
                    return false;
                }
                // Convert.ToInt32 turns a null SelectedValue into 0, so with no tax selected the
                // lookup only passes if some tax has TaxID 0.
                List<Acc_Tax> ltax = LVTax.Where(x => x.TaxID == Convert.ToInt32(cmbTax.SelectedValue)).ToList();
                if (ltax.Count == 0)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "يرجى اختيار الضريبة";

                    }
                    else
                    {
                        sblbl.Text = "Please select tax";
                    }
                    sblbl.ForeColor = Color.Red;
                    return false;
                }
                // Name uniqueness is checked only when adding (Flag 1); edits and deletes skip
                // these queries.
                if(Flag==1)
                {
                    using (AccountsysDataContext AccountsysDataContext = new AccountsysDataContext())
                    {
                        // Each typed name is matched against both name columns within the company
                        // and branch. An Arabic name equal to an existing English name therefore
                        // also counts as a duplicate, and the Arabic check is reported first.
                        List<Acc_Service> LSAr = AccountsysDataContext.Acc_Services
                               .Where(s => (s.ServiceNameAr == txtServiceNameAr.Text
                               || s.ServiceNameEn == txtServiceNameAr.Text)
                                && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList();
                        List<Acc_Service> LSEn = AccountsysDataContext.Acc_Services
                               .Where(s => (s.ServiceNameEn == txtServiceNameEn.Text
                               || s.ServiceNameAr == txtServiceNameEn.Text)
                                && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).ToList();
                        if (LSAr.Count > 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "الاسم بالعربي مكرر";
                                sblbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Name ar duplicated";
                                sblbl.ForeColor = Color.Red;
                            }
                            return false;
                        }
                        if (LSEn.Count > 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "الاسم بالانجليزي مكرر";
                                sblbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Name en duplicated";
                                sblbl.ForeColor = Color.Red;
                            }
                            return false;
                        }
                    }
                }
                return true;
            }
            catch(Exception ex)
            {
                 JDWORDS.Log_Error(this.Name, "Validation", ex, GlobalVaribal.SUserName);
                 return false;
            }

        }
        /// <summary>
        /// Enters add mode. Clear runs before Max so the suggested ID is not wiped, and Fillcmb
        /// reloads the taxes after Clear has reset the combo.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 1;
                DisableBtn();
                EnableTxt();
                Clear();
                lblContactChange();
                txtServiceNameAr.Focus();
                Max();
                Fillcmb();
                // Passes "ar" to Globalm.lang, the same call the Arabic name box's Enter handler
                // makes, since focus was just moved to that box.
                Globalm.lang("ar");
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnAdd_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Needs a loaded service, shown by a non-empty txtServiceID. It then enters edit mode and
        /// keeps the loaded values in the fields.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtServiceID.Text == "")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "يجب اختيار الخدمة";
                        sblbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        sblbl.Text = "Please select Service to Update";
                        sblbl.ForeColor = Color.Red;
                    }
                    return;
                }
                Flag = 2;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnEdit_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Only arms the delete: it sets Flag 3 and asks the user to press Save. btnSave_Click case
        /// 3 does the actual removal, using the ID in txtServiceID.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtServiceID.Text == "")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "يجب اختيار الخدمة";
                        sblbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        sblbl.Text = "Please select Service to delete";
                        sblbl.ForeColor = Color.Red;
                    }
                    return;
                }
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
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnDelete_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Cancels any pending action and reloads: the form goes back to browse mode, the fields
        /// are emptied and the tree is rebuilt from the database. tvServices is cleared before
        /// FillTree because FillTree only appends.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 0;
                EnableBtn();
                DisableTxt();
                lblContactChange();
                Clear();
                tvServices.Nodes.Clear();
                FillTree();
                sblbl.Text = "";
                Per();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnRefresh_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnExit_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Starts in browse mode with the tree and the tax list loaded. Fillcmb here fills LVTax
        /// and the combo, so a tree selection can show its tax before Add is ever pressed.
        /// </summary>
        private void FrmService_Load(object sender, EventArgs e)
        {
            try
            {
                EnableBtn();
                DisableTxt();
                FillTree();
                Fillcmb();
                Per();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "FrmService_Load", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Writes one action log entry with Flag as the action type, the form title, the service ID
        /// and the user. btnSave_Click calls it after SubmitChanges but before resetting Flag or
        /// clearing txtServiceID, so both still describe the saved action. A logging failure is
        /// caught here, and the committed change stands.
        /// </summary>
        public void LogFile()
        {
            try
            {
                LogFileType logFileType = new DataAccess.LogFileType();
                logFileType.IFlag = Flag;
                logFileType.SActionName = this.Text;
                logFileType.SActionNo = txtServiceID.Text;
                logFileType.DActionDate = DateTime.Now;
                logFileType.IUserActionID = GlobalVaribal.IUserID;
                logFileType.SUserName = GlobalVaribal.SUserName;
                logFileType.InsertLogflie();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "LogFile", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Applies the action held in Flag once Validation passes. Flag 0 matches no case, so
        /// nothing happens.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validation())
                {
                    switch (Flag)
                    {
                        case 1:

                            // Inserts a new row with the ID suggested by Max and the selected
                            // TaxID, stamped with the current company and branch.
                            AccountsysDataContext ctx = new AccountsysDataContext();
                            Acc_Service Service = new Acc_Service();
                            Service.ServiceNameAr = txtServiceNameAr.Text;
                            Service.ServiceNameEn = txtServiceNameEn.Text;
                            Service.ServiceID = Convert.ToInt32(txtServiceID.Text);
                            Service.Tax = Convert.ToInt32(cmbTax.SelectedValue);
                            Service.CompanyID =  GlobalVaribal.CompanyID;
                            Service.BranchID =  GlobalVaribal.BranchID;
                            ctx.Acc_Services.InsertOnSubmit(Service);
                            // SubmitChanges commits the insert. If it throws, the outer catch logs
                            // the error, and the form stays in add mode with its fields as typed.
                            ctx.SubmitChanges();
                            LogFile();
                            tvServices.Nodes.Clear();
                            FillTree();

                            Per();
                            Clear();
                            txtServiceNameAr.Focus();
                            // Flag stays 1 after an insert, so the form remains in add mode. Clear
                            // and then Max prepare the next entry with a fresh ID; after saving 8,
                            // for example, the box shows 9.
                            Max();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "تمت العملية بنجاح";
                                sblbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                sblbl.Text = "Insert successfully";
                                sblbl.ForeColor = Color.Green;
                            }
                            break;
                        case 2:

                            AccountsysDataContext ctx1 = new AccountsysDataContext();
                            // The row is found by the ID loaded from the tree plus company and
                            // branch. ctx1 tracks the loaded entity, so changing its properties
                            // and calling SubmitChanges issues the update.
                            Acc_Service Service1 = ctx1.Acc_Services
                                .SingleOrDefault(s => s.ServiceID == Convert.ToInt32(txtServiceID.Text)
                                    && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                            Service1.ServiceNameAr = txtServiceNameAr.Text;
                            Service1.ServiceNameEn = txtServiceNameEn.Text;
                            Service1.Tax = Convert.ToInt32(cmbTax.SelectedValue);
                            Service1.CompanyID = GlobalVaribal.CompanyID;
                            Service1.BranchID =  GlobalVaribal.BranchID;
                            ctx1.SubmitChanges();
                            LogFile();
                            tvServices.Nodes.Clear();
                            FillTree();
                            // Flag is reset only after LogFile, so the log records action 2.
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();
                            Per();
                            Clear();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "تمت العملية بنجاح";
                                sblbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                sblbl.Text = "Update successfully";
                                sblbl.ForeColor = Color.Green;
                            }
                            break;

                        case 3:

                            AccountsysDataContext ctx2 = new AccountsysDataContext();
                            // Uses the same lookup as the edit. DeleteOnSubmit followed by
                            // SubmitChanges removes the row, and the tree is then rebuilt without
                            // it.
                            Acc_Service Service2 = ctx2.Acc_Services
                                .SingleOrDefault(s => s.ServiceID == Convert.ToInt32(txtServiceID.Text)
                                    && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                            ctx2.Acc_Services.DeleteOnSubmit(Service2);
                            ctx2.SubmitChanges();
                            LogFile();
                            tvServices.Nodes.Clear();
                            FillTree();
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();
                            Per();
                            Clear();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "تمت العملية بنجاح";
                                sblbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                sblbl.Text = "Delete successfully";
                                sblbl.ForeColor = Color.Green;
                            }
                            break;
                    }


                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Outside edit mode, leaving the Arabic box copies its text into the English box, so a new
        /// service gets the same name in both unless the English box is changed afterwards. During
        /// an edit the English name is left alone.
        /// </summary>
        private void txtServiceNameAr_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Flag != 2)
                {
                    txtServiceNameEn.Text = txtServiceNameAr.Text;
                    Globalm.lang();
                }
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "txtServiceNameAr_Leave", ex, GlobalVaribal.SUserName);
            }
        }

        private void txtServiceNameEn_Leave(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "txtServiceNameEn_Leave", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Entering the Arabic box passes "ar" to Globalm.lang and entering the English box passes
        /// "en"; leaving either box calls it with no argument.
        /// </summary>
        private void txtServiceNameAr_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("ar");
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "txtServiceNameAr_Enter", ex, GlobalVaribal.SUserName);
            }
        }

        private void txtServiceNameEn_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("en");
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "txtServiceNameEn_Enter", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// Turns Enter into Tab, so pressing Enter moves focus to the next control. Returning true
        /// stops the Enter key from being handled any further, and all other keys go to the base
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            try
            {
                if (keyData == System.Windows.Forms.Keys.Enter)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");

                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
    }
}
