/*
 * Maintains company-type records, each an Arabic name, an English name and a numeric ID, for the
 * company and branch held in GlobalVaribal. The Flag field is a mode switch: New, Update and
 * Delete set it to 1, 2 or 3, lock the browse controls and unlock the name boxes, and Save then
 * inserts, edits or deletes according to Flag, while Refresh returns to mode 0. FillTree lists the
 * records under one root node, and selecting a node copies that record into the text boxes, which
 * is the only way an existing ID reaches the form. Most methods wrap their body in try/catch and
 * pass any exception to JDWORDS.Log_Error with the form name, method name and user name, so a
 * failed step is logged rather than shown to the user.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using GeneralClasses;
using TextJDWordS;
using System.Resources;
using System.Threading;
using System.Globalization;
namespace AccountData
{
    public partial class FrmCompanyType : Form
    {
        /// <summary>
        /// Current mode: 0 browse, 1 insert, 2 edit, 3 delete. It is read by btnSave_Click to
        /// choose the action, by lblContactChange for the ribbon caption, by LogFile as the logged
        /// action kind and by the Arabic name box's Leave handler.
        /// </summary>
        int Flag = 0;

        public FrmCompanyType()
        {
            // The UI culture must be set before InitializeComponent, because the designer code
            // loads text, sizes and images through ComponentResourceManager, which picks resources
            // by the current UI culture. ILangInterFace 0 gives Arabic; any other value gives
            // English.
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

        private void Per()
        {
            try
            {
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Per", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Browse state: New, Update and Delete usable, Save not, and the tree enabled so a record
        /// can be picked.
        /// </summary>
        private void EnableBtn()
        {
            try
            {
                btnDelete.Enabled = true;
                btnNew.Enabled = true;
                btnUpdate.Enabled = true;
                btnSave.Enabled = false;
                // The tree is only usable in browse mode; DisableBtn turns it off, because
                // selecting a node runs tvCompanyType_AfterSelect, which would overwrite the
                // fields being edited.
                tvCompanyType.Enabled = true; ;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "EnableBtn", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Editing state, the exact inverse of EnableBtn: only Save stays usable until Save resets
        /// the mode or Refresh cancels.
        /// </summary>
        private void DisableBtn()
        {
            try
            {
                btnDelete.Enabled = false;
                btnNew.Enabled = false;
                btnUpdate.Enabled = false;
                btnSave.Enabled = true;
                tvCompanyType.Enabled = false ;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "DisableBtn", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Opens both name boxes for typing. The ID box stays disabled in both this and DisableTxt,
        /// since its value only ever comes from Max or from the selected tree node.
        /// </summary>
        private void EnableTxt()
        {
            try
            {
                txtCompanyTypeNameAr.Enabled = true;
                txtCompanyTypeNameEn.Enabled = true;
                txtCompanyTypeID.Enabled = false;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "EnableTxt", ex, GlobalVaribal.SUserName);
            }
        }

        private void DisableTxt()
        {
            try
            {
                txtCompanyTypeNameAr.Enabled = false;
                txtCompanyTypeNameEn.Enabled = false;
                txtCompanyTypeID.Enabled = false;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "DisableTxt", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Also blanks the status label, so any earlier success or error message disappears with
        /// the fields.
        /// </summary>
        private void Clear()
        {
            try
            {
                txtCompanyTypeNameAr.Text = string.Empty;
                txtCompanyTypeNameEn.Text = string.Empty;
                txtCompanyTypeID.Text = string.Empty;
                sblbl.Text = string.Empty;
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "Clear", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Sets the ribbon caption from Flag, choosing the text by ILangInterFace; a Flag outside 0
        /// to 3 matches no case and leaves the caption as it was.
        /// </summary>
        private void lblContactChange()
        {
            try
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    switch (Flag)
                    {
                        case 1: lblContact.Text = "ادخال "; break;
                        case 2: lblContact.Text = "تعديل"; break;
                        case 3: lblContact.Text = "حذف"; break;
                        case 0: lblContact.Text = "انواع الشركات"; break;
                    }
                }
                else
                {
                    switch (Flag)
                    {
                        case 1: lblContact.Text = "Add new"; break;
                        case 2: lblContact.Text = "Edit"; break;
                        case 3: lblContact.Text = "Delete"; break;
                        case 0: lblContact.Text = "Company type"; break;
                    }
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "lblContactChange", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Appends a root node and one child per record; it does not empty the tree itself, so
        /// callers that rebuild it (Refresh and every Save branch) clear tvCompanyType.Nodes first,
        /// and Load relies on the tree starting empty.
        /// </summary>
        private void FillTree()
        {

            try
            {
                using (AccountsysDataContext Con = new AccountsysDataContext())
                {

                    // Both outer branches build the same tree; in either one the root title and
                    // every child text are chosen by ILangView, Arabic name when it is 0, English
                    // name otherwise.
                    if (GlobalVaribal.ILangView == 0)
                    {
                        string Name = "";
                        if (GlobalVaribal.ILangView == 0)
                            Name = "انواع الشركات";
                        else
                            Name = "Company type";
                        System.Windows.Forms.TreeNode Node = new System.Windows.Forms.TreeNode(Name);
                        // The root carries Tag 0; selecting it makes AfterSelect look up ID 0,
                        // which normally finds no row and so leaves the fields as they were.
                        Node.Tag = 0;
                        Node.ForeColor = Color.Red;
                        tvCompanyType.Nodes.Add(Node);

                        // The rows are those selected by whatever text
                        // GlobalVaribal.ConditionCompanyBranch appends after the table name;
                        // ExecuteQuery maps result columns onto Acc_CompanyType by name and ToList
                        // reads them all before the loop.
                        var ShowAccounts = Con.ExecuteQuery<Acc_CompanyType>("select * from Acc_CompanyType " + GlobalVaribal.ConditionCompanyBranch + " ").ToList();
                        foreach (var Row in ShowAccounts)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                System.Windows.Forms.TreeNode ND = new System.Windows.Forms.TreeNode(Row.CompanyTypeNameAr);
                                ND.Tag = Row.CompanyTypeID;
                                // Children go under Nodes[0], which is the root just added only
                                // because the tree was empty beforehand; without the prior clear a
                                // second root would be added and the new children would land under
                                // the old one.
                                tvCompanyType.Nodes[0].Nodes.Add(ND);
                            }
                            else
                            {

                                System.Windows.Forms.TreeNode ND = new System.Windows.Forms.TreeNode(Row.CompanyTypeNameEn);
                                ND.Tag = Row.CompanyTypeID;
                                tvCompanyType.Nodes[0].Nodes.Add(ND);

                            }
                        }
                    }
                    else
                    {
                        string Name = "";
                        if (GlobalVaribal.ILangView == 0)
                            Name = "انواع الشركات";
                        else
                            Name = "Company type";
                        System.Windows.Forms.TreeNode Node = new System.Windows.Forms.TreeNode(Name);
                        Node.Tag = 0;
                        Node.ForeColor = Color.Red;
                        tvCompanyType.Nodes.Add(Node);

                        var ShowAccounts = Con.ExecuteQuery<Acc_CompanyType>("select * from Acc_CompanyType " + GlobalVaribal.ConditionCompanyBranch + " ").ToList();
                        foreach (var Row in ShowAccounts)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                System.Windows.Forms.TreeNode ND = new System.Windows.Forms.TreeNode(Row.CompanyTypeNameAr);
                                ND.Tag = Row.CompanyTypeID;
                                tvCompanyType.Nodes[0].Nodes.Add(ND);
                            }
                            else
                            {

                                System.Windows.Forms.TreeNode ND = new System.Windows.Forms.TreeNode(Row.CompanyTypeNameEn);
                                ND.Tag = Row.CompanyTypeID;
                                tvCompanyType.Nodes[0].Nodes.Add(ND);

                            }
                        }
                    }

                    
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "FillTree", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Loads the selected record by its node Tag together with the current CompanyID and
        /// BranchID, so a record from another branch with the same ID is never shown.
        /// </summary>
        private void tvCompanyType_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext Con = new AccountsysDataContext())
                {



                    // Any failure in the lookup, such as SingleOrDefault finding more than one
                    // matching row or no node being selected, empties the fields through Clear
                    // instead of being logged.
                    try
                    {
                        var Compan1 = Con.Acc_CompanyTypes.Where(u => u.CompanyTypeID == Convert.ToInt32(tvCompanyType.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID & u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();


                        // With no match the text boxes keep their previous values, so for example
                        // selecting the root after a record keeps that record on screen.
                        if (Compan1 != null)
                        {
                            txtCompanyTypeID.Text = Compan1.CompanyTypeID.ToString();
                            txtCompanyTypeNameAr.Text = Compan1.CompanyTypeNameAr;
                            txtCompanyTypeNameEn.Text = Compan1.CompanyTypeNameEn;

                        }
                    }
                    catch (Exception)
                    {
                        Clear();
                    }

                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "tvCompanyType_AfterSelect", ex, GlobalVaribal.SUserName);
            }
        }


        /// <summary>
        /// الدالة المسؤلة من جلب اعلى رقم في جدول انواع الشركات وبواسطتها سوف يتم انشاء رقم لنوع الشركة الجديد
        /// </summary>
        private void Max()
        {
            try
            {
                using (AccountsysDataContext Con = new AccountsysDataContext())
                {
                    // Takes the highest ID within the current company and branch only, so IDs are
                    // numbered per branch. With existing IDs 1, 2 and 5 the box receives 6; gaps
                    // are never reused.
                    var Compan = Con.Acc_CompanyTypes.Where(s=>s.CompanyID ==GlobalVaribal.CompanyID & s.BranchID == GlobalVaribal.BranchID).Select(s => s.CompanyTypeID).Max();
                    txtCompanyTypeID.Text = Convert.ToInt32(Compan + 1).ToString();
                }
            }
            catch
            {
                // Reached when the branch has no company types yet, since Max then has no value to
                // return, or when the query fails; the first record therefore gets ID 1.
                txtCompanyTypeID.Text = "1";
            }
        }

        /// <summary>
        /// الدالة الخاصة بفتح الحقول للادخال
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Enters insert mode. Clear must run before Max, because Clear blanks the ID box
                // that Max fills with the next number.
                Flag = 1;
                DisableBtn();
                EnableTxt();
                Clear();
                lblContactChange();
                txtCompanyTypeNameAr.Focus();

                Max();
                // Same call made when the Arabic name box gains focus, matching the box that has
                // just been focused.
                Globalm.lang("ar");
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnNew_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// الدالة الخاصة بفتح الحقول لامكانية التعديل
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The ID box is only filled by selecting a tree node (or by Max in insert mode),
                // so an empty box means no record has been chosen.
                if (txtCompanyTypeID.Text == "")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "يجب اختيار نوع الشركة";
                        sblbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        sblbl.Text = "Please select company type to Update";
                        sblbl.ForeColor = Color.Red;
                    }
                }
                else
                {

                    // Edit mode keeps the loaded ID and names; unlike New it neither clears the
                    // fields nor calls Max.
                    Flag = 2;
                    DisableBtn();
                    EnableTxt();
                    lblContactChange();
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnUpdate_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// الدالة الخاصة بفتح الحقول لالغاء المحتوى للتسجيلة
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Same guard as Update: a record must be loaded from the tree before it can be
                // deleted.
                if (txtCompanyTypeID.Text == "")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = "يجب اختيار نوع الشركة";
                        sblbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        sblbl.Text = "Please select company type to delete";
                        sblbl.ForeColor = Color.Red;
                    }
                }
                else
                {
                    // Nothing is removed here; the row is only deleted when Save is pressed while
                    // Flag is 3, and Refresh cancels the deletion.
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
                    // Save in mode 3 deletes by the ID box alone, so any change made to the name
                    // boxes after this point has no effect.
                    Flag = 3;
                    DisableBtn();
                    EnableTxt();
                    lblContactChange();

                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnDelete_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// الدالة الخاصة بالغاء الامر / التراجع
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancels any pending insert, edit or delete and returns to browse mode with a
                // freshly loaded tree; Clear runs before the rebuild so no stale record stays on
                // screen.
                Flag = 0;
                EnableBtn();
                DisableTxt();
                lblContactChange();
                Clear();
                tvCompanyType.Nodes.Clear();
                FillTree();
                sblbl.Text = "";
                Per();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnRefresh_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// الدالة المسؤلة من اغلاق النافذة
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnExit_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Load – Form in the first when opening
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCompanyType_Load(object sender, EventArgs e)
        {
            try
            {



                // Same starting state as Refresh; Flag is already 0 from its initializer and the
                // tree starts empty, so no clearing is needed before FillTree.
                EnableBtn();
                DisableTxt();
                FillTree();
                Per();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "FrmCompanyType_Load", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// LogFile – Record in Log File in server Who has inserted/edited/delete/Print data
        /// </summary>
        public void LogFile()
        {
            try
            {

                // Records what was just done: Flag as the action kind, the form caption as the
                // action name and the ID box as the record number. Callers must invoke it before
                // Clear, otherwise the logged record number would be empty.
                LogFileType Log = new LogFileType();
                Log.IFlag = Flag;
                Log.SActionName = this.Text;
                Log.SActionNo = txtCompanyTypeID.Text;
                Log.DActionDate = DateTime.Now;
                Log.IUserActionID = GlobalVaribal.IUserID;
                Log.SUserName = GlobalVaribal.SUserName;
                Log.InsertLogflie();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "LogFile", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// الدالة الخاصة بحفظ التعديل او اضافة معلومات الى نوع الشركة
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                sblbl.Text = "";


                // Flag 0 matches no case, so Save does nothing in browse mode, where EnableBtn
                // keeps it disabled anyway.
                switch (Flag)
                {
                    #region ادخال

                    case 1:        //ادخال
                        {

                            // At least one of the two names must be non-empty; a name of spaces
                            // only counts as filled.
                            if (txtCompanyTypeNameAr.Text != "" || txtCompanyTypeNameEn.Text != "")
                            {
                                AccountsysDataContext Con = new AccountsysDataContext();

                                Acc_CompanyType Compan = new Acc_CompanyType();
                                Compan.CompanyTypeNameAr = txtCompanyTypeNameAr.Text;
                                Compan.CompanyTypeNameEn = txtCompanyTypeNameEn.Text;

                                // The ID comes from Max when New was pressed. If SubmitChanges
                                // throws, for instance on a conflicting row, the outer catch logs
                                // it and the form stays in insert mode with the typed values.
                                Compan.CompanyTypeID = Convert.ToInt32(txtCompanyTypeID.Text);
                                Compan.CompanyID =GlobalVaribal.CompanyID;
                                Compan.BranchID = GlobalVaribal.BranchID;
                                Con.Acc_CompanyTypes.InsertOnSubmit(Compan);
                                Con.SubmitChanges();

                                LogFile();
                                // The tree is rebuilt from the database so the new record appears
                                // as a child of the root.
                                tvCompanyType.Nodes.Clear();
                                FillTree();

                                Per();
                                Clear();
                                txtCompanyTypeNameAr.Focus();

                                // Insert mode is deliberately not left: Flag stays 1 and the
                                // buttons stay disabled, the fields are cleared and Max proposes
                                // the next ID (after inserting 6 it shows 7) for the next entry.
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
                            }
                            else
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "يجب ادخال الاسم";
                                    sblbl.ForeColor = Color.Red;
                                }
                                else
                                {
                                    sblbl.Text = "Please fill the name";
                                    sblbl.ForeColor = Color.Red;
                                }
                            }

                            break;
                        }

                    #endregion

                    #region تعديل

                    case 2:     //تعديل
                        {
                            if (txtCompanyTypeNameAr.Text != "" || txtCompanyTypeNameEn.Text != "")
                            {
                                AccountsysDataContext Con = new AccountsysDataContext();

                                // The row is located by the ID box plus current company and
                                // branch. If no row matches, Compan is null, the next line throws,
                                // and the outer catch logs it with the form still in edit mode.
                                Acc_CompanyType Compan = Con.Acc_CompanyTypes.SingleOrDefault(s => s.CompanyTypeID == Convert.ToInt32(txtCompanyTypeID.Text) && s.CompanyID == GlobalVaribal.CompanyID & s.BranchID == GlobalVaribal.BranchID);
                                Compan.CompanyTypeNameAr = txtCompanyTypeNameAr.Text;
                                Compan.CompanyTypeNameEn = txtCompanyTypeNameEn.Text;
                                Compan.CompanyID = GlobalVaribal.CompanyID;
                                Compan.BranchID = GlobalVaribal.BranchID;
                                Con.SubmitChanges();

                                LogFile();
                                tvCompanyType.Nodes.Clear();
                                FillTree();
                                // After a successful edit the form returns to browse mode, unlike
                                // insert, which stays ready for another entry.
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
                            }
                            else
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "يجب ادخال الاسم";
                                    sblbl.ForeColor = Color.Red;
                                }
                                else
                                {
                                    sblbl.Text = "Please fill the name";
                                    sblbl.ForeColor = Color.Red;
                                }
                            }
                            break;

                        }

                    #endregion

                    #region حذف

                    case 3:    //حذف
                        {

                            // Delete has no name check, since only the ID is needed to find the
                            // row.
                            AccountsysDataContext Con = new AccountsysDataContext();

                            // If the row no longer exists, SingleOrDefault yields null and
                            // DeleteOnSubmit throws; the outer catch logs it and the form stays in
                            // delete mode.
                            Acc_CompanyType Compan = Con.Acc_CompanyTypes.SingleOrDefault(s => s.CompanyTypeID == Convert.ToInt32(txtCompanyTypeID.Text) && s.CompanyID == GlobalVaribal.CompanyID & s.BranchID == GlobalVaribal.BranchID);
                            Con.Acc_CompanyTypes.DeleteOnSubmit(Compan);
                            Con.SubmitChanges();

                            LogFile();
                            tvCompanyType.Nodes.Clear();
                            FillTree();
                            // As after an edit, the form goes back to browse mode and the emptied
                            // fields reflect the removed record.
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

                        #endregion
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }


        /// <summary>
        /// الانتقال للحقل التالي عند الضغط على Enter في حقل الاسم بالعربي
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCompanyTypeNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter moves focus forward through tab stops, including nested controls and
                // wrapping at the end; Handled is set here but not in the English box's handler.
                if (e.KeyCode == Keys.Return)
                {
                    this.SelectNextControl((Control)sender, true, true, true, true);
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtCompanyTypeNameAr_KeyUp", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// الانتقال للحقل التالي عند الضغط على Enter في حقل الاسم بالأنجليزي
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCompanyTypeNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.SelectNextControl((Control)sender, true, true, true, true);
                }
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtCompanyTypeNameEn_KeyUp", ex, GlobalVaribal.SUserName);
            }
        }
        /// <summary>
        /// ترجمة الحرف للغة العربية حسب المدخل
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCompanyTypeNameAr_Leave(object sender, EventArgs e)
        {

            try
            {

                // Outside edit mode, leaving the Arabic box copies its text into the English box,
                // overwriting anything already typed there; in insert mode an English name must
                // therefore be typed after the Arabic one.
                if (Flag != 2)
                {
                    txtCompanyTypeNameEn.Text = txtCompanyTypeNameAr.Text;
                    // Called with no argument, the same call made when focus leaves the English
                    // box.
                    Globalm.lang();

                }


            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtCompanyTypeNameAr_Leave", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// ترجمة الحرف للغة الانجليزية حسب المدخل
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCompanyTypeNameEn_Leave(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang();
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtCompanyTypeNameEn_Leave", ex, GlobalVaribal.SUserName);

            }
        }

        /// <summary>
        /// Passes "ar" on entering the Arabic box, paired with "en" for the English box below.
        /// </summary>
        private void txtCompanyTypeNameAr_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("ar");
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtCompanyTypeNameAr_Enter", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Passes "en" on entering the English box, the counterpart of the Arabic box's Enter
        /// handler.
        /// </summary>
        private void txtCompanyTypeNameEn_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("en");
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtCompanyTypeNameEn_Enter", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
