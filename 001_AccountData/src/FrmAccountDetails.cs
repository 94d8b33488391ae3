/*
 * Runs a form for keeping receivable accounts, with a tree of parent accounts and their children,
 * two tabs of account and company fields, and ribbon buttons for add, edit, delete, save, refresh
 * and exit. Each read or write opens a fresh DataAccess.AccountsysDataContext, and each lookup
 * combo gets a placeholder row whose value means "nothing chosen". The integer Flag holds the
 * mode: Add, Edit and Delete set it to 1, 2 or 3, lock the buttons and tree and unlock the fields.
 * Save then validates, runs the matching insert, update or delete, logs it, rebuilds the tree and
 * returns to mode 0. Selecting a second-level tree node loads that record into the fields, and new
 * IDs are proposed by appending a five-digit sequence to the parent's ID. Most methods catch their
 * own exceptions, pass them to TextJDWordS.JDWORDS.Log_Error and carry on.
 */
namespace AccountData
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FrmAccountDetails : Form
    {
        /// <summary>
        /// True when the current user may save receivables without the company and contact fields.
        /// CheckAllowToAddWithoutCompanyOnfo sets it once at load, and Validation reads it.
        /// </summary>
        private bool AllowToAdd = false;
        /// <summary>
        /// Current mode: 0 browse, 1 add, 2 edit, 3 delete. The mode buttons set it and
        /// btnSave_Click dispatches on it. LogFile records it and lblContactChange displays it.
        /// Validation and txtReceivablesNameAr_Leave change their behaviour depending on it.
        /// </summary>
        private int Flag = 0;

        /// <summary>
        /// The UI culture is set before InitializeComponent because the designer code loads every
        /// caption, size and position through ComponentResourceManager.ApplyResources, which picks
        /// resources by the thread's current UI culture; setting it later would not change texts
        /// already applied. ILangInterFace 0 selects Arabic and any other value English. Only
        /// CurrentUICulture changes, so number and date parsing still follow the thread's
        /// CurrentCulture.
        /// </summary>
        public FrmAccountDetails()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
            }
            this.InitializeComponent();
        }

        private void Per()
        {
            try
            {
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "Per", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Browse-mode button state: Add, Edit and Delete are on and Save is off. The tree is
        /// usable so a record can be picked.
        /// </summary>
        private void EnableBtn()
        {
            try
            {
                this.btnDelete.Enabled = true;
                this.btnAdd.Enabled = true;
                this.btnEdit.Enabled = true;
                this.btnSave.Enabled = false;
                this.tvReceivables.Enabled = true;
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "EnableBtn", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Mode-entry counterpart of EnableBtn. Save becomes the only action, so the user must save
        /// or refresh to leave the mode. The tree is locked because selecting a node would run
        /// tvReceivables_AfterSelect, reload the fields and overwrite the pending changes.
        /// </summary>
        private void DisableBtn()
        {
            try
            {
                this.btnDelete.Enabled = false;
                this.btnAdd.Enabled = false;
                this.btnEdit.Enabled = false;
                this.btnSave.Enabled = true;
                this.tvReceivables.Enabled = false;
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "DisableBtn", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Unlocks every data field on both tabs and is used by add, edit and delete alike. Keep
        /// this list in step with DisableTxt and Clear when a field is added to the form.
        /// </summary>
        private void EnableTxt()
        {
            try
            {
                this.cmbParent.Enabled = true;
                // The ID box stays editable in every mode, and in edit and delete mode Save looks
                // the record up by whatever text it holds at that moment.
                this.txtReceivablesID.Enabled = true;
                this.txtReceivablesNameAr.Enabled = true;
                this.txtReceivablesNameEn.Enabled = true;
                this.cmbRegion.Enabled = true;
                this.cmbReceivableType.Enabled = true;
                this.cmbSalesMan.Enabled = true;
                this.cmbCostCenter.Enabled = true;
                this.txtOpeningBalance.Enabled = true;
                this.txtMaxLimit.Enabled = true;
                this.txtReceivableAge.Enabled = true;
                this.txtNotes.Enabled = true;
                this.cbDisableReceivables.Enabled = true;
                this.cbAllowExceed.Enabled = true;
                this.cmbCompanyType.Enabled = true;
                this.txtCRno.Enabled = true;
                this.txtNationalityID.Enabled = true;
                this.dtpRegistrationDate.Enabled = true;
                this.txtResponsiblePerson.Enabled = true;
                this.txtPhone1.Enabled = true;
                this.txtPhone2.Enabled = true;
                this.txtFax.Enabled = true;
                this.txtPoBox.Enabled = true;
                this.txtPostalCode.Enabled = true;
                this.txtWebsite.Enabled = true;
                this.txtEmail.Enabled = true;
                this.dtpCRno.Enabled = true;
                this.txtCommName.Enabled = true;
                this.dtpCommName.Enabled = true;
                this.txtCommBrand.Enabled = true;
                this.dtpCommBrand.Enabled = true;
                this.txtCompanyTaxNumber.Enabled = true;
                this.CB_Checked.Enabled = true;
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "EnableTxt", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Locks the same controls EnableTxt unlocks. This is for browse mode, where the fields
        /// only display the record selected in the tree.
        /// </summary>
        private void DisableTxt()
        {
            try
            {
                this.cmbParent.Enabled = false;
                this.txtReceivablesID.Enabled = false;
                this.txtReceivablesNameAr.Enabled = false;
                this.txtReceivablesNameEn.Enabled = false;
                this.cmbRegion.Enabled = false;
                this.cmbReceivableType.Enabled = false;
                this.cmbSalesMan.Enabled = false;
                this.cmbCostCenter.Enabled = false;
                this.txtOpeningBalance.Enabled = false;
                this.txtMaxLimit.Enabled = false;
                this.txtReceivableAge.Enabled = false;
                this.txtNotes.Enabled = false;
                this.cbDisableReceivables.Enabled = false;
                this.cbAllowExceed.Enabled = false;
                this.cmbCompanyType.Enabled = false;
                this.txtCRno.Enabled = false;
                this.txtNationalityID.Enabled = false;
                this.dtpRegistrationDate.Enabled = false;
                this.txtResponsiblePerson.Enabled = false;
                this.txtPhone1.Enabled = false;
                this.txtPhone2.Enabled = false;
                this.txtFax.Enabled = false;
                this.txtPoBox.Enabled = false;
                this.txtWebsite.Enabled = false;
                this.txtPostalCode.Enabled = false;
                this.txtEmail.Enabled = false;
                this.dtpCRno.Enabled = false;
                this.txtCommName.Enabled = false;
                this.dtpCommName.Enabled = false;
                this.txtCommBrand.Enabled = false;
                this.dtpCommBrand.Enabled = false;
                this.txtCompanyTaxNumber.Enabled = false;
                this.CB_Checked.Enabled = false;
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "DisableTxt", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Resets every field to its empty state: text boxes empty, checkboxes off, combos on their
        /// placeholder values and date pickers on the current time.
        /// </summary>
        private void Clear()
        {
            try
            {
                // The parent combo's values are account ID strings, so its placeholder is the
                // string "-1". The region, salesman and company combos use the integer -1 of their
                // own placeholder rows.
                this.cmbParent.SelectedValue = "-1";
                this.txtReceivablesID.Text = string.Empty;
                this.txtReceivablesNameAr.Text = string.Empty;
                this.txtReceivablesNameEn.Text = string.Empty;
                this.cmbRegion.SelectedValue = -1;
                // FillcmbType inserts no placeholder row, so this -1 matches none of the
                // receivable type rows.
                this.cmbReceivableType.SelectedValue = -1;
                this.cmbSalesMan.SelectedValue = -1;
                // Cost centers use 0 rather than -1 for their placeholder row, matching
                // FillcmbCostCenter.
                this.cmbCostCenter.SelectedValue = 0;
                this.txtOpeningBalance.Text = string.Empty;
                this.txtMaxLimit.Text = string.Empty;
                this.txtReceivableAge.Text = string.Empty;
                this.txtNotes.Text = string.Empty;
                this.cbDisableReceivables.Checked = false;
                this.cbAllowExceed.Checked = false;
                this.cmbCompanyType.SelectedValue = -1;
                this.txtCRno.Text = string.Empty;
                this.txtNationalityID.Text = string.Empty;
                // Date pickers are set through Text with the current time formatted by the thread
                // culture. btnSave_Click parses these texts back with Convert.ToDateTime, which
                // uses the same culture.
                this.dtpRegistrationDate.Text = DateTime.Now.ToString();
                this.txtResponsiblePerson.Text = string.Empty;
                this.txtPhone1.Text = string.Empty;
                this.txtPhone2.Text = string.Empty;
                this.txtFax.Text = string.Empty;
                this.txtPoBox.Text = string.Empty;
                this.txtWebsite.Text = string.Empty;
                this.txtPostalCode.Text = string.Empty;
                this.txtEmail.Text = string.Empty;
                this.dtpCRno.Text = DateTime.Now.ToString();
                this.txtCommName.Text = string.Empty;
                this.dtpCommName.Text = DateTime.Now.ToString();
                this.txtCommBrand.Text = string.Empty;
                this.dtpCommBrand.Text = DateTime.Now.ToString();
                this.txtCompanyTaxNumber.Text = string.Empty;
                this.CB_Checked.Checked = false;
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "Clear", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Shows the mode held in Flag on the ribbon label, in Arabic when ILangInterFace is 0 and
        /// in English otherwise. A Flag value outside 0 to 3 matches no case and leaves the label
        /// as it was.
        /// </summary>
        private void lblContactChange()
        {
            try
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    switch (this.Flag)
                    {
                        case 1:
                            this.lblContact.Text = "ادخال ";
                            return;

                        case 2:
                            this.lblContact.Text = "تعديل";
                            return;

                        case 3:
                            this.lblContact.Text = "حذف";
                            return;

                        case 0:
                            this.lblContact.Text = "الذمم";
                            return;
                    }
                }
                else
                {
                    switch (this.Flag)
                    {
                        case 1:
                            this.lblContact.Text = "Add new";
                            return;

                        case 2:
                            this.lblContact.Text = "Edit";
                            return;

                        case 3:
                            this.lblContact.Text = "Delete";
                            return;

                        case 0:
                            this.lblContact.Text = "Receivables";
                            return;
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "lblContactChange", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Binds cmbRegion to every region plus a placeholder row with RegionID -1 at index 0.
        /// Validation rejects that row and Clear reselects it.
        /// </summary>
        private void FillcmbRegion()
        {
            try
            {
                // ToList materializes the rows before the context is disposed at the end of the
                // using block, so the combo binds to plain objects that outlive the context.
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    var list = (from s in context.Acc_Regions select s).ToList<DataAccess.Acc_Region>();
                    // The display column follows ILangView, a setting separate from the
                    // ILangInterFace used for the form's own texts, so lists can show English
                    // names on an Arabic interface or the reverse.
                    if (GlobalVaribal.ILangView == 0)
                    {
                        DataAccess.Acc_Region item = new DataAccess.Acc_Region();
                        item.RegionID = -1;
                        item.RegionNameAr = "اختر المنطقة";
                        // Only the name column that will be displayed is filled on the placeholder
                        // row. The other name stays null, which does not show because
                        // DisplayMember points at the filled one.
                        list.Insert(0, item);
                        this.cmbRegion.DataSource = list;
                        this.cmbRegion.DisplayMember = "RegionNameAr";
                        this.cmbRegion.ValueMember = "RegionID";
                    }
                    else
                    {
                        DataAccess.Acc_Region region2 = new DataAccess.Acc_Region();
                        region2.RegionID = -1;
                        region2.RegionNameEn = "Select Region";
                        list.Insert(0, region2);
                        this.cmbRegion.DataSource = list;
                        this.cmbRegion.DisplayMember = "RegionNameEn";
                        this.cmbRegion.ValueMember = "RegionID";
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillcmbRegion", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Binds cmbReceivableType to all receivable types without a placeholder row. btnSave_Click
        /// maps type values 1 and 2 onto DeptOrCredit, so those two IDs carry meaning beyond this
        /// list.
        /// </summary>
        private void FillcmbType()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    var list = (from s in context.Acc_ReceivableTypes select s).ToList<DataAccess.Acc_ReceivableType>();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        this.cmbReceivableType.DataSource = list;
                        this.cmbReceivableType.DisplayMember = "ReceivableTypeNameAr";
                        this.cmbReceivableType.ValueMember = "ReceivableTypeID";
                    }
                    else
                    {
                        this.cmbReceivableType.DataSource = list;
                        this.cmbReceivableType.DisplayMember = "ReceivableTypeNameEn";
                        this.cmbReceivableType.ValueMember = "ReceivableTypeID";
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillcmbType", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Binds cmbParent to the accounts flagged TypeAccount true, the same parent set the Arabic
        /// view of FillTree puts on the tree's first level, plus a placeholder row. Clear,
        /// Validation and Max all compare against the placeholder's string ID "-1".
        /// </summary>
        private void FillcmbParent()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    // TypeAccount true marks an account that can hold children; saved receivables
                    // get false, so they never appear here as parents.
                    var list = (from s in context.Acc_AccountDetails
                                where s.TypeAccount == true
                                select s).ToList<DataAccess.Acc_AccountDetail>();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        DataAccess.Acc_AccountDetail item = new DataAccess.Acc_AccountDetail();
                        item.AccountDetailID = "-1";
                        item.AccountDetailNameAr = "اختر الاب";
                        list.Insert(0, item);
                        this.cmbParent.DataSource = list;
                        this.cmbParent.DisplayMember = "AccountDetailNameAr";
                        this.cmbParent.ValueMember = "AccountDetailID";
                    }
                    else
                    {
                        DataAccess.Acc_AccountDetail detail2 = new DataAccess.Acc_AccountDetail();
                        detail2.AccountDetailID = "-1";
                        detail2.AccountDetailNameEn = "Select parent";
                        list.Insert(0, detail2);
                        this.cmbParent.DataSource = list;
                        this.cmbParent.DisplayMember = "AccountDetailNameEn";
                        this.cmbParent.ValueMember = "AccountDetailID";
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillcmbParent", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Binds cmbCompanyType with a -1 placeholder row. Validation never requires a company
        /// type, and btnSave_Click stores -1 in CompanyType when the placeholder is left selected.
        /// </summary>
        private void FillcmbCompanyType()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    var list = (from s in context.Acc_Companies select s).ToList<DataAccess.Acc_Company>();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        DataAccess.Acc_Company item = new DataAccess.Acc_Company();
                        item.CompanyID = -1;
                        item.CompanyNameAr = "اختر نوع الشركة";
                        list.Insert(0, item);
                        this.cmbCompanyType.DataSource = list;
                        this.cmbCompanyType.DisplayMember = "CompanyNameAr";
                        this.cmbCompanyType.ValueMember = "CompanyID";
                    }
                    else
                    {
                        DataAccess.Acc_Company company2 = new DataAccess.Acc_Company();
                        company2.CompanyID = -1;
                        company2.CompanyNameEn = "Select company type";
                        list.Insert(0, company2);
                        this.cmbCompanyType.DataSource = list;
                        this.cmbCompanyType.DisplayMember = "CompanyNameEn";
                        this.cmbCompanyType.ValueMember = "CompanyID";
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillcmbCompanyType", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Binds cmbSalesMan with a -1 placeholder row that Validation rejects, so a salesman must
        /// always be chosen before saving.
        /// </summary>
        private void FillcmbSalesman()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    var list = (from s in context.Acc_SalesMans select s).ToList<DataAccess.Acc_SalesMan>();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        DataAccess.Acc_SalesMan item = new DataAccess.Acc_SalesMan();
                        item.ID = -1;
                        item.NameAr = "اختر مندوب المبيعات";
                        list.Insert(0, item);
                        this.cmbSalesMan.DataSource = list;
                        this.cmbSalesMan.DisplayMember = "NameAr";
                        this.cmbSalesMan.ValueMember = "ID";
                    }
                    else
                    {
                        DataAccess.Acc_SalesMan man2 = new DataAccess.Acc_SalesMan();
                        man2.ID = -1;
                        man2.NameEn = "Select salesman";
                        list.Insert(0, man2);
                        this.cmbSalesMan.DataSource = list;
                        this.cmbSalesMan.DisplayMember = "NameEn";
                        this.cmbSalesMan.ValueMember = "ID";
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillcmbSalesman", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Offers only top-level cost centers, those whose MainCenter is -1. The placeholder has ID
        /// 0, and since no check rejects it, a record saved without a choice gets CostCenterID 0.
        /// </summary>
        private void FillcmbCostCenter()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    var list = (from s in context.Acc_CostCenters
                                where s.MainCenter == -1
                                select s).ToList<DataAccess.Acc_CostCenter>();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        DataAccess.Acc_CostCenter item = new DataAccess.Acc_CostCenter();
                        item.CostCenterID = 0;
                        item.CostCenterNameAr = "اختر مركز الكلفة";
                        list.Insert(0, item);
                        this.cmbCostCenter.DataSource = list;
                        this.cmbCostCenter.DisplayMember = "CostCenterNameAr";
                        this.cmbCostCenter.ValueMember = "CostCenterID";
                    }
                    else
                    {
                        DataAccess.Acc_CostCenter center2 = new DataAccess.Acc_CostCenter();
                        center2.CostCenterID = 0;
                        center2.CostCenterNameEn = "Select cost center";
                        list.Insert(0, center2);
                        this.cmbCostCenter.DataSource = list;
                        this.cmbCostCenter.DisplayMember = "CostCenterNameEn";
                        this.cmbCostCenter.ValueMember = "CostCenterID";
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillcmbCostCenter", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Adds every account whose AccountChartID equals ParentID as a child of the root's path-th
        /// node. path must be the index that the parent's node has under the root, which FillTree
        /// keeps true by calling this right after adding that node. Each node's Tag holds the
        /// account ID, which tvReceivables_AfterSelect and Max read later.
        /// </summary>
        private void FillChild(string ParentID, int path)
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    // ExecuteQuery turns the {0} placeholder into a SQL parameter, so ParentID is
                    // passed as a value rather than spliced into the query text. This context is
                    // separate from the one whose query FillTree is still enumerating.
                    foreach (DataAccess.Acc_AccountDetail detail in context.ExecuteQuery<DataAccess.Acc_AccountDetail>("select * from Acc_AccountDetail Where AccountChartID = {0}", new object[] { ParentID }))
                    {
                        if (GlobalVaribal.ILangView == 0)
                        {
                            TreeNode node = new TreeNode(detail.AccountDetailNameAr);
                            node.Tag = detail.AccountDetailID;
                            // Nodes[0] assumes the root is the tree's first node, so the tree must
                            // be cleared and the new root added before any children are filled.
                            this.tvReceivables.Nodes[0].Nodes[path].Nodes.Add(node);
                        }
                        else
                        {
                            TreeNode node2 = new TreeNode(detail.AccountDetailNameEn);
                            node2.Tag = detail.AccountDetailID;
                            this.tvReceivables.Nodes[0].Nodes[path].Nodes.Add(node2);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillChild", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Rebuilds a three-level tree: a red root with Tag 0, parent accounts on level 1 and their
        /// children on level 2. Only level-2 nodes are accepted by the edit and delete buttons.
        /// Callers clear tvReceivables.Nodes first; otherwise a second root is appended while every
        /// Nodes[0] lookup still reaches the old one.
        /// </summary>
        private void FillTree()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    if (GlobalVaribal.ILangView == 0)
                    {
                        TreeNode node = new TreeNode("الذمم");
                        node.Tag = 0;
                        node.ForeColor = System.Drawing.Color.Red;
                        this.tvReceivables.Nodes.Add(node);
                        int path = 0;
                        // In Arabic view the parents are every account with TypeAccount true. The
                        // English branch below also requires IsReceivable, so the two views can
                        // list different parents.
                        foreach (DataAccess.Acc_AccountDetail detail in context.ExecuteQuery<DataAccess.Acc_AccountDetail>("SELECT * FROM Acc_AccountDetail where [TypeAccount]='True'", new object[0]))
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                TreeNode node5 = new TreeNode(detail.AccountDetailNameAr);
                                node5.Tag = detail.AccountDetailID;
                                this.tvReceivables.Nodes[0].Nodes.Add(node5);
                                // Called right after Add, while path still equals the new node's
                                // index under the root. For example, the third parent added sits
                                // at index 2, and path is 2 when its children are filled.
                                this.FillChild(detail.AccountDetailID, path);
                                path++;
                            }
                            else
                            {
                                TreeNode node6 = new TreeNode(detail.AccountDetailNameEn);
                                node6.Tag = detail.AccountDetailID;
                                this.tvReceivables.Nodes[0].Nodes.Add(node6);
                                this.FillChild(detail.AccountDetailID, path);
                                path++;
                            }
                        }
                    }
                    else
                    {
                        TreeNode node2 = new TreeNode("Receivables");
                        node2.Tag = 0;
                        node2.ForeColor = System.Drawing.Color.Red;
                        this.tvReceivables.Nodes.Add(node2);
                        int num2 = 0;
                        // The English view narrows the parents to those also marked IsReceivable.
                        foreach (DataAccess.Acc_AccountDetail detail2 in context.ExecuteQuery<DataAccess.Acc_AccountDetail>("SELECT * FROM Acc_AccountDetail where [TypeAccount]='True' and [IsReceivable] = 'True'", new object[0]))
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                TreeNode node7 = new TreeNode(detail2.AccountDetailNameAr);
                                node7.Tag = detail2.AccountDetailID;
                                this.tvReceivables.Nodes[0].Nodes.Add(node7);
                                this.FillChild(detail2.AccountDetailID, num2);
                                num2++;
                            }
                            else
                            {
                                TreeNode node8 = new TreeNode(detail2.AccountDetailNameEn);
                                node8.Tag = detail2.AccountDetailID;
                                this.tvReceivables.Nodes[0].Nodes.Add(node8);
                                this.FillChild(detail2.AccountDetailID, num2);
                                num2++;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FillTree", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Loads the selected node into the fields. A level-2 node fills every control from its
        /// database row, a level-1 node clears the form and preselects itself as parent, and the
        /// root just clears. This runs in any mode, which is why DisableBtn locks the tree while a
        /// record is being added, edited or deleted.
        /// </summary>
        private void tvReceivables_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Brings the first tab forward so the main account fields are visible after each
                // selection.
                this.tabControl1.SelectedTab = this.tabPage1;
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    try
                    {
                        // Node levels are 0 for the root, 1 for a parent account and 2 for a
                        // receivable.
                        if (this.tvReceivables.SelectedNode.Level == 2)
                        {
                            // SingleOrDefault yields null when no row has this ID and throws when
                            // several do. Both cases end in the inner catch below, which clears
                            // the form.
                            DataAccess.Acc_AccountDetail detail = (from u in context.Acc_AccountDetails
                                                                   where u.AccountDetailID == this.tvReceivables.SelectedNode.Tag.ToString()
                                                                   select u).SingleOrDefault<DataAccess.Acc_AccountDetail>();
                            this.cmbParent.SelectedValue = detail.AccountChartID;
                            this.txtReceivablesID.Text = detail.AccountDetailID;
                            this.txtReceivablesNameAr.Text = detail.AccountDetailNameAr;
                            this.txtReceivablesNameEn.Text = detail.AccountDetailNameEn;
                            this.cmbCostCenter.SelectedValue = detail.CostCenterID;
                            this.cmbRegion.SelectedValue = detail.RegionID;
                            this.cmbReceivableType.SelectedValue = detail.AccountTypeCust;
                            this.cmbSalesMan.SelectedValue = detail.AccountDetaiSalesMan;
                            // A null nullable number prints as an empty string, so a missing
                            // balance, limit or age shows as an empty box. Validation then rejects
                            // that empty box on save.
                            this.txtOpeningBalance.Text = detail.AccountDetaiBalance.ToString();
                            this.txtMaxLimit.Text = detail.Cust_Max.ToString();
                            this.txtReceivableAge.Text = detail.AccountDetaiAge.ToString();
                            this.txtNotes.Text = detail.AccountDetaiNotes;
                            // Convert.ToBoolean turns a null flag into false, so a missing value
                            // shows as an unchecked box.
                            this.cbDisableReceivables.Checked = Convert.ToBoolean(detail.DisableAccount);
                            this.cbAllowExceed.Checked = Convert.ToBoolean(detail.Cust_Max_ok);
                            this.cmbCompanyType.SelectedValue = detail.CompanyType;
                            this.txtCRno.Text = detail.CRno;
                            this.txtNationalityID.Text = detail.BuildingNationalID;
                            this.dtpRegistrationDate.Text = detail.RegistrationDate.ToString();
                            this.txtResponsiblePerson.Text = detail.ResponsiblePerson;
                            this.txtPhone1.Text = detail.Cust_Tel;
                            this.txtPhone2.Text = detail.Phone2;
                            this.txtFax.Text = detail.Fax;
                            this.txtPoBox.Text = detail.Cust_Box;
                            this.txtWebsite.Text = detail.Cust_Website;
                            this.txtPostalCode.Text = detail.Cust_PostalCode;
                            this.txtEmail.Text = detail.Email;
                            this.CB_Checked.Checked = Convert.ToBoolean(detail.ISCheck);
                            // Dates are copied only when present. A null date leaves the picker
                            // holding whatever the previous selection or Clear put there, and a
                            // later save writes that value back.
                            if (detail.dateCRno.HasValue)
                            {
                                this.dtpCRno.Text = detail.dateCRno.ToString();
                            }
                            this.txtCommName.Text = detail.CommName;
                            if (detail.CommNameDate.HasValue)
                            {
                                this.dtpCommName.Text = detail.CommNameDate.ToString();
                            }
                            this.txtCommBrand.Text = detail.CommBrand;
                            if (detail.CommBrandDate.HasValue)
                            {
                                this.dtpCommBrand.Text = detail.CommBrandDate.ToString();
                            }
                            this.txtCompanyTaxNumber.Text = detail.CompanyTaxNumber;
                        }
                        else if (this.tvReceivables.SelectedNode.Level == 1)
                        {
                            // The node's Tag is the parent's account ID, so the combo shows this
                            // parent ready for Add, which uses the same tree selection through
                            // Max.
                            this.Clear();
                            this.cmbParent.SelectedValue = this.tvReceivables.SelectedNode.Tag;
                        }
                        else
                        {
                            this.Clear();
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure while loading, such as a missing row, leaves an empty form
                        // instead of half-filled fields.
                        this.Clear();
                    }
                }
            }
            catch (Exception exception2)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "tvReceivables_AfterSelect", exception2, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Proposes the next child ID in txtReceivablesID. It takes the largest existing child ID
        /// of the parent, reads the five digits after the parent prefix, adds one and zero-pads the
        /// result back to five digits. Example: parent "1201" with largest child "120100007" gives
        /// "00007", then 8, then "00008", so the proposal is "120100008". A parent with no children
        /// gets "120100001".
        /// </summary>
        private void Max()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    // The tree's selection gives the parent until one is picked in the combo. With
                    // neither, SelectedNode is null here, the exception is logged and nothing is
                    // proposed.
                    if (Convert.ToString(this.cmbParent.SelectedValue) == "-1")
                    {
                        string str;
                        string num2;
                        string str2;
                        int num5;
                        // A level-1 node is the parent itself. Selecting it in cmbParent makes the
                        // combo show the parent the ID was built for.
                        if (this.tvReceivables.SelectedNode.Level == 1)
                        {
                            // Max compares strings as text, which agrees with numeric order only
                            // while all child IDs of this parent have the same length.
                            str = (from s in context.Acc_AccountDetails where s.AccountChartID == this.tvReceivables.SelectedNode.Tag.ToString() select s.AccountDetailID).Max();
                            if (str != null)
                            {
                                this.cmbParent.SelectedValue = this.tvReceivables.SelectedNode.Tag;
                                // Substring throws when the largest ID is shorter than the parent
                                // ID plus five characters; the exception is logged and no ID is
                                // proposed. Characters after those five are ignored.
                                string str3 = str.Substring(Convert.ToString(this.tvReceivables.SelectedNode.Tag).Length, 5);
                                int maxValue = Convert.ToInt32(str3) + 1;
                                string str5 = "";
                                // Adds one zero for each digit the new number lacks: 8 gets four
                                // zeros and 123 gets two. At 99999 the next value, 100000, has six
                                // digits, so the loop runs zero times and the ID grows by one
                                // character.
                                for (int i = 0; i < str3.Length - Convert.ToString(maxValue).Length; i++)
                                {
                                    str5 = str5 + "0";
                                }
                                str5 = str5 + Convert.ToString(maxValue);
                                // Tag is typed as object, so + concatenates its string form with
                                // the padded sequence.
                                this.txtReceivablesID.Text = Convert.ToString((string)(this.tvReceivables.SelectedNode.Tag + str5));
                            }
                            else
                            {
                                this.cmbParent.SelectedValue = this.tvReceivables.SelectedNode.Tag;
                                this.txtReceivablesID.Text = Convert.ToString((string)(Convert.ToString(this.cmbParent.SelectedValue) + "00001"));
                            }
                        }
                        // A level-2 node is a child, so the sequence is computed among its
                        // siblings under the node's parent, and the new record goes beside the
                        // selected one.
                        if (this.tvReceivables.SelectedNode.Level == 2)
                        {
                            num2 = (from s in context.Acc_AccountDetails where s.AccountChartID == this.tvReceivables.SelectedNode.Parent.Tag.ToString() select s.AccountDetailID).Max();
                            if (num2 != null)
                            {
                                this.cmbParent.SelectedValue = this.tvReceivables.SelectedNode.Parent.Tag;
                                string str4 = num2.Substring(Convert.ToString(this.tvReceivables.SelectedNode.Parent.Tag).Length, 5);
                                num5 = Convert.ToInt32(str4) + 1;
                                str2 = "";
                                for (int j = 0; j < str4.Length - Convert.ToString(num5).Length; j++)
                                {
                                    str2 = str2 + "0";
                                }
                                str2 = str2 + Convert.ToString(num5);
                                this.txtReceivablesID.Text = Convert.ToString((string)(this.tvReceivables.SelectedNode.Parent.Tag + str2));
                            }
                            else
                            {
                                this.cmbParent.SelectedValue = this.tvReceivables.SelectedNode.Tag;
                                this.txtReceivablesID.Text = Convert.ToString((string)(Convert.ToString(this.cmbParent.SelectedValue) + "00001"));
                            }
                        }
                    }
                    else
                    {
                        // With a parent picked in the combo, the parent is taken from cmbParent
                        // instead of the tree.
                        string num2 = (from s in context.Acc_AccountDetails
                                       where s.AccountChartID == Convert.ToString(this.cmbParent.SelectedValue)
                                       select s.AccountDetailID).Max();
                        if (num2 != null)
                        {
                            // Same five-digit step as the tree branches, with the prefix length
                            // taken from the combo's value instead of a node's Tag.
                            string str6 = num2.Substring(Convert.ToString(this.cmbParent.SelectedValue).Length, 5);

                            int revar2 = Convert.ToInt32(str6) + 1;
                            string str7 = "";
                            for (int k = 0; k < str6.Length - Convert.ToString(revar2).Length; k++)
                            {
                                str7 = str7 + "0";
                            }
                            str7 = str7 + Convert.ToString(revar2);
                            this.txtReceivablesID.Text = Convert.ToString((string)(this.cmbParent.SelectedValue + str7));
                        }
                        else
                        {
                            // A parent without children starts its sequence at 00001.
                            this.txtReceivablesID.Text = Convert.ToString((string)(Convert.ToString(this.cmbParent.SelectedValue) + "00001"));
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "Max", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Checks the form in a fixed order and stops at the first problem, writing a red message
        /// in the interface language to splbl and returning false. In every mode the parent, ID,
        /// both names, region, type, salesman, opening balance, maximum limit and age are required.
        /// Add mode also rejects names already used by any account. Users without the company-info
        /// permission must also fill the company and contact fields and give a parsable email. Save
        /// calls this for delete too, so a record that fails these checks is not deleted.
        /// </summary>
        private bool Validation()
        {
            try
            {
                // A combo with no selected item converts to an empty string here; "-1" is the
                // placeholder row that FillcmbParent puts at index 0.
                if (Convert.ToString(this.cmbParent.SelectedValue) == string.Empty || Convert.ToString(this.cmbParent.SelectedValue) == "-1")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "اختار الاب";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Parent is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                
                // Only emptiness is checked here, not the ID's format or whether another account
                // already uses it.
                if (this.txtReceivablesID.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "ادخل رقم الذمة";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Receivable no is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                // Both names are required. In add mode, txtReceivablesNameAr_Leave copies the
                // Arabic name into the English box, which usually fills it.
                if ((this.txtReceivablesNameAr.Text == string.Empty) || (this.txtReceivablesNameEn.Text == string.Empty))
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "ادخل اسم الذمة";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Receivable name is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                // Convert.ToInt32 turns a null SelectedValue into 0, so these combo checks trip
                // only on the placeholder's -1.
                if (Convert.ToInt32(this.cmbRegion.SelectedValue) == -1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "اختار المنطقة";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Region is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                if (Convert.ToInt32(this.cmbReceivableType.SelectedValue) == -1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "اختار نوع الذمة";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Receivable type is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                if (Convert.ToInt32(this.cmbSalesMan.SelectedValue) == -1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "اختار مندوب المبيعات";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Salesman is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                // The three numeric fields are checked only for emptiness here. Their KeyPress
                // handlers limit what can be typed, and btnSave_Click does the conversion.
                if (this.txtOpeningBalance.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "ادخل الرصيد الافتتاحي";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Opening balance is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                if (this.txtMaxLimit.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "ادخل الحد الاعلى";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Max limit is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                if (this.txtReceivableAge.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "ادخل عمر الذمة";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "receivable age is required";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    return false;
                }
                // Duplicate names are looked for only when adding, so saving an edit does not trip
                // over the record's own names.
                if (this.Flag == 1)
                {
                    using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                    {
                        // Each name is compared against both name columns of every account: list
                        // holds matches for the Arabic text and list2 matches for the English
                        // text. For example, adding an Arabic name that some account already uses
                        // as its English name fails.
                        var list = (from s in context.Acc_AccountDetails
                                    where (s.AccountDetailNameAr == this.txtReceivablesNameAr.Text) || (s.AccountDetailNameEn == this.txtReceivablesNameAr.Text)
                                    select s).ToList<DataAccess.Acc_AccountDetail>();
                        var list2 = (from s in context.Acc_AccountDetails
                                     where (s.AccountDetailNameAr == this.txtReceivablesNameEn.Text) || (s.AccountDetailNameEn == this.txtReceivablesNameEn.Text)
                                     select s).ToList<DataAccess.Acc_AccountDetail>();
                        // When both names clash, the English duplicate is the one reported.
                        if (list2.Count > 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                this.splbl.Text = "الاسم بالانجليزي مكرر";
                                this.splbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                this.splbl.Text = "Name en duplicated";
                                this.splbl.ForeColor = System.Drawing.Color.Red;
                            }
                            return false;
                        }
                        if (list.Count > 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                this.splbl.Text = "الاسم بالعربي مكرر";
                                this.splbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                this.splbl.Text = "Name ar duplicated";
                                this.splbl.ForeColor = System.Drawing.Color.Red;
                            }
                            return false;
                        }
                    }
                }
                // When AllowToAdd is false, the company and contact fields below become mandatory.
                // Phone 2, website, commercial name and brand with their dates, and the tax number
                // are never required.
                if (!this.AllowToAdd)
                {
                    if (this.txtCRno.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل رقم السجل التجاري";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "CR no is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    if (this.txtNationalityID.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل الرقم الوطني للمنشأة";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Nationality ID is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    if (this.txtResponsiblePerson.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل اسم الشخص المسؤول";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Responsible person is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    if (this.txtPhone1.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "1 ادخل رقم الهاتف";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Phone 1 is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    if (this.txtFax.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل رقم الفاكس";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Fax is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    if (this.txtPostalCode.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل الرمز البريدي";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Postal code is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    if (this.txtPoBox.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل رقم صندوق البريد";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Po.Box is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    if (this.txtEmail.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل عنوان البريد الالكتروني";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Email is required";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                    // The format is checked only after the email is known to be non-empty. When
                    // AllowToAdd is true the email is not checked at all, even if one is typed.
                    if (!this.IsValidEmail(this.txtEmail.Text))
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            this.splbl.Text = "ادخل عنوان بريد الكتروني صحيح";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.splbl.Text = "Enter valid email";
                            this.splbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return false;
                    }
                }
                // Clearing the status line removes any message left by an earlier failed attempt.
                this.splbl.Text = "";
                return true;
            }
            catch (Exception exception)
            {
                // An unexpected error counts as failed validation, so Save does nothing.
                TextJDWordS.JDWORDS.Log_Error(base.Name, "Validation", exception, GlobalVaribal.SUserName);
                return false;
            }
        }

        /// <summary>
        /// Reads the current user's AddReceivableWithoutCompanyInfo permission into AllowToAdd.
        /// </summary>
        private void CheckAllowToAddWithoutCompanyOnfo()
        {
            try
            {
                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                {
                    // SingleOrDefault gives null when the user has no permission row and throws
                    // when there are several. In both cases the exception is logged and AllowToAdd
                    // keeps its false default, so company information stays required.
                    DataAccess.Acc_UserPermission permission = (from a in context.Acc_UserPermissions
                                                                where a.UserID == GlobalVaribal.IUserID
                                                                select a).SingleOrDefault<DataAccess.Acc_UserPermission>();
                    // Convert.ToBoolean maps a null permission value to false.
                    this.AllowToAdd = Convert.ToBoolean(permission.AddReceivableWithoutCompanyInfo);
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "CheckAllowToAddWithoutCompanyOnfo", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Enters add mode with Flag 1, then locks the buttons and tree and unlocks and clears the
        /// fields. Every combo is then reloaded so lookups added since the form opened appear, and
        /// finally Max proposes an ID.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            { 
                this.tabControl1.SelectedTab = this.tabPage1;
                this.Flag = 1;
                this.DisableBtn();
                this.EnableTxt();
                // Clear must run before Max, otherwise it would wipe the proposed ID out of
                // txtReceivablesID.
                this.Clear();
                this.lblContactChange();
                this.txtReceivablesID.Focus();
                this.FillcmbRegion();
                this.FillcmbType();
                // Rebinding cmbParent selects its placeholder at index 0, so Max takes the parent
                // from the tree selection.
                this.FillcmbParent();
                this.FillcmbCompanyType();
                this.FillcmbSalesman();
                this.FillcmbCostCenter();
                // With the root selected Max proposes nothing and the ID has to be typed. With no
                // node selected at all, the null selection is logged instead.
                this.Max();

                Globalm.lang("ar");
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "btnAdd_Click", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Enters edit mode for the record tvReceivables_AfterSelect already loaded. The fields
        /// keep their values, so there is no Clear and no Max. Only a level-2 node qualifies, and
        /// other nodes get a red hint. With nothing selected, SelectedNode is null, so the
        /// exception is logged and no hint appears.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.tvReceivables.SelectedNode.Level == 2)
                {
                    this.tabControl1.SelectedTab = this.tabPage1;
                    // Flag 2 also stops txtReceivablesNameAr_Leave from overwriting the English
                    // name during the edit.
                    this.Flag = 2;
                    this.DisableBtn();
                    this.EnableTxt();
                    this.lblContactChange();
                }
                else if (GlobalVaribal.ILangInterFace == 0)
                {
                    this.splbl.Text = "يجب اختيار الذمة";
                    this.splbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.splbl.Text = "Please select receivable to Update";
                    this.splbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "btnEdit_Click", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Only arms the deletion by setting Flag 3 and asking the user to press Save. The row is
        /// removed in btnSave_Click, and Refresh leaves this mode without deleting anything.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.tvReceivables.SelectedNode.Level == 2)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "If you are sure of the deletion process press SAVE";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    this.Flag = 3;
                    this.DisableBtn();
                    // The fields are unlocked as in edit mode, and Save deletes the row whose ID
                    // is in txtReceivablesID when it is pressed.
                    this.EnableTxt();
                    this.lblContactChange();
                }
                else if (GlobalVaribal.ILangInterFace == 0)
                {
                    this.splbl.Text = "يجب اختيار الذمة";
                    this.splbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.splbl.Text = "Please select Receivable to delete";
                    this.splbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "btnDelete_Click", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Returns to browse mode, dropping any pending add, edit or delete, and rebuilds the tree
        /// from the database.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                this.Flag = 0;
                this.EnableBtn();
                this.DisableTxt();
                this.lblContactChange();
                this.Clear();
                // Nodes must be cleared before FillTree, which assumes the new root is Nodes[0].
                this.tvReceivables.Nodes.Clear();
                this.FillTree();
                this.splbl.Text = "";
                this.Per();
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "btnRefresh_Click", exception, GlobalVaribal.SUserName);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                base.Close();
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "btnExit_Click", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Starts in browse mode with the fields locked, builds the tree, fills every lookup combo
        /// and then reads the add permission. Errors here are logged under the name
        /// FrmReceivables_Load.
        /// </summary>
        private void FrmAccountDetails_Load(object sender, EventArgs e)
        {
            try
            {
                this.EnableBtn();
                this.DisableTxt();
                this.FillTree();
                this.FillcmbRegion();
                this.FillcmbType();
                this.FillcmbParent();
                this.FillcmbCompanyType();
                this.FillcmbSalesman();
                this.FillcmbCostCenter();
                this.Per();
                // Until this runs AllowToAdd is false, so the company fields count as required.
                this.CheckAllowToAddWithoutCompanyOnfo();
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "FrmReceivables_Load", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Writes an audit entry for the action just saved: the action code from Flag, the form's
        /// caption, the record ID, the time and the current user. btnSave_Click calls it after
        /// SubmitChanges but before resetting Flag and clearing the form, because both values are
        /// read from them.
        /// </summary>
        public void LogFile()
        {
            try
            {
                DataAccess.LogFileType type = new DataAccess.LogFileType();
                type.IFlag = this.Flag;
                type.SActionName = this.Text;
                type.SActionNo = this.txtReceivablesID.Text;
                type.DActionDate = DateTime.Now;
                type.IUserActionID = GlobalVaribal.IUserID;
                type.SUserName = GlobalVaribal.SUserName;
                type.InsertLogflie();
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "LogFile", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Commits the pending action chosen by Flag once Validation passes. Flag 0 matches no
        /// case, so in browse mode Save does nothing beyond validating. Each case uses its own data
        /// context and, on success, reloads the tree and returns to browse mode. If a step throws,
        /// the outer catch logs it and the form stays in the same mode with the typed values, so
        /// the user can correct and retry.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Validation())
                {
                    this.splbl.Text = "";
                    switch (this.Flag)
                    {
                        case 1:
                            {
                                using (DataAccess.AccountsysDataContext context = new DataAccess.AccountsysDataContext())
                                {
                                    DataAccess.Acc_AccountDetail detail = new DataAccess.Acc_AccountDetail();
                                    // SelectedValue is the parent's ID string. Validation has
                                    // already ruled out both the empty string and the placeholder.
                                    detail.AccountChartID = this.cmbParent.SelectedValue.ToString();
                                    detail.AccountDetailID = this.txtReceivablesID.Text;
                                    detail.AccountDetailNameAr = this.txtReceivablesNameAr.Text;
                                    detail.AccountDetailNameEn = this.txtReceivablesNameEn.Text;
                                    detail.RegionID = new int?(Convert.ToInt32(this.cmbRegion.SelectedValue));
                                    detail.AccountTypeCust = new int?(Convert.ToInt32(this.cmbReceivableType.SelectedValue));
                                    detail.CostCenterID = new int?(Convert.ToInt32(this.cmbCostCenter.SelectedValue));
                                    // New receivables always get AccountTypeID 3 and BudgetIncome
                                    // 2, and the edit case leaves these columns untouched.
                                    detail.AccountTypeID = 3;
                                    detail.BudgetIncome = 2;
                                    // Receivable type 1 maps to DeptOrCredit 1 and type 2 maps to
                                    // 2. Any other type leaves DeptOrCredit unset.
                                    if (Convert.ToInt32(this.cmbReceivableType.SelectedValue) == 1)
                                        detail.DeptOrCredit = 1;
                                    else if (Convert.ToInt32(this.cmbReceivableType.SelectedValue) == 2)
                                        detail.DeptOrCredit = 2;

                                    // Optional values are written only when given, so on a new row
                                    // they stay null instead of holding the placeholder -1 or an
                                    // empty string.
                                    if (Convert.ToInt32(this.cmbSalesMan.SelectedValue) != -1)
                                    {
                                        detail.AccountDetaiSalesMan = new int?(Convert.ToInt32(this.cmbSalesMan.SelectedValue));
                                    }
                                    if (this.txtOpeningBalance.Text != string.Empty)
                                    {
                                        detail.AccountDetaiBalance = new double?(Convert.ToDouble(this.txtOpeningBalance.Text));
                                    }
                                    if (this.txtMaxLimit.Text != string.Empty)
                                    {
                                        detail.Cust_Max = new double?(Convert.ToDouble(this.txtMaxLimit.Text));
                                    }
                                    // The age box accepts only digits, but Convert.ToInt32 still
                                    // throws for a number beyond the int range, and the save then
                                    // stops in the outer catch.
                                    detail.AccountDetaiAge = new int?(Convert.ToInt32(this.txtReceivableAge.Text));
                                    detail.AccountDetaiNotes = this.txtNotes.Text;
                                    detail.DisableAccount = new bool?(this.cbDisableReceivables.Checked);
                                    detail.Cust_Max_ok = new bool?(this.cbAllowExceed.Checked);
                                    // Unlike the salesman, an unchosen company type is stored
                                    // explicitly as -1.
                                    if (Convert.ToInt32(this.cmbCompanyType.SelectedValue) != -1)
                                    {
                                        detail.CompanyType = new int?(Convert.ToInt32(this.cmbCompanyType.SelectedValue));
                                    }
                                    else
                                    {
                                        detail.CompanyType = -1;
                                    }
                                    detail.CRno = this.txtCRno.Text;
                                    detail.BuildingNationalID = this.txtNationalityID.Text;
                                    // An empty picker text is saved as the current time rather
                                    // than as null, and the three date pickers below follow the
                                    // same rule.
                                    if (this.dtpRegistrationDate.Text != string.Empty)
                                    {
                                        detail.RegistrationDate = new DateTime?(Convert.ToDateTime(this.dtpRegistrationDate.Text));
                                    }
                                    else
                                    {
                                        detail.RegistrationDate = new DateTime?(DateTime.Now);
                                    }
                                    detail.ResponsiblePerson = this.txtResponsiblePerson.Text;
                                    detail.Cust_Tel = this.txtPhone1.Text;
                                    detail.Phone2 = this.txtPhone2.Text;
                                    detail.Fax = this.txtFax.Text;
                                    detail.Cust_Box = this.txtPoBox.Text;
                                    detail.Cust_Website = this.txtWebsite.Text;
                                    detail.Cust_PostalCode = this.txtPostalCode.Text;
                                    detail.Email = this.txtEmail.Text;
                                    if (this.dtpCRno.Text != "")
                                    {
                                        detail.dateCRno = new DateTime?(Convert.ToDateTime(this.dtpCRno.Text));
                                    }
                                    else
                                    {
                                        detail.dateCRno = new DateTime?(DateTime.Now);
                                    }
                                    detail.CommName = this.txtCommName.Text;
                                    if (this.dtpCommName.Text != "")
                                    {
                                        detail.CommNameDate = new DateTime?(Convert.ToDateTime(this.dtpCommName.Text));
                                    }
                                    else
                                    {
                                        detail.CommNameDate = new DateTime?(DateTime.Now);
                                    }
                                    detail.CommBrand = this.txtCommBrand.Text;
                                    if (this.dtpCommBrand.Text != "")
                                    {
                                        detail.CommBrandDate = new DateTime?(Convert.ToDateTime(this.dtpCommBrand.Text));
                                    }
                                    else
                                    {
                                        detail.CommBrandDate = new DateTime?(DateTime.Now);
                                    }
                                    detail.AccountCust = new bool?(true);
                                    detail.CompanyTaxNumber = this.txtCompanyTaxNumber.Text;
                                    // TypeAccount false, with IsReceivable and AccountCust true,
                                    // marks the row as a receivable child. This keeps it out of
                                    // the parent lists that FillcmbParent and FillTree build from
                                    // TypeAccount true.
                                    detail.TypeAccount = new bool?(false);
                                    detail.IsReceivable = new bool?(true);
                                    detail.ISCheck = new bool?(this.CB_Checked.Checked);
                                    // CompanyID comes from the session's GlobalVaribal.CompanyID,
                                    // while BranchID is always 1.
                                    detail.CompanyID = new int?(GlobalVaribal.CompanyID);
                                    detail.BranchID = new int?(1);
                                // Nothing reaches the database until SubmitChanges. If that call
                                // throws, the log entry, the tree reload and the return to browse
                                // mode are all skipped.
                                context.Acc_AccountDetails.InsertOnSubmit(detail);
                                    context.SubmitChanges();
                                    this.LogFile();
                                    // Rebuilding the tree drops the selection, so the fields are
                                    // cleared afterwards to match it.
                                    this.tvReceivables.Nodes.Clear();
                                    this.FillTree();
                                    this.Flag = 0;
                                    this.EnableBtn();
                                    this.DisableTxt();
                                    this.lblContactChange();
                                    this.Clear();
                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        this.splbl.Text = "تمت العملية بنجاح";
                                        this.splbl.ForeColor = System.Drawing.Color.Green;
                                    }
                                    else
                                    {
                                        this.splbl.Text = "Insert successfully";
                                        this.splbl.ForeColor = System.Drawing.Color.Green;
                                    }
                                    return;
                                }
                            }
                        case 2:
                            {
                                using (DataAccess.AccountsysDataContext context2 = new DataAccess.AccountsysDataContext())
                                {
                                    // The record is looked up by the ID in txtReceivablesID, which
                                    // stays editable in edit mode. If no row matches, the null
                                    // result throws on the first assignment, the error is logged
                                    // and nothing is saved.
                                    DataAccess.Acc_AccountDetail detail2 = (from s in context2.Acc_AccountDetails
                                                                            where s.AccountDetailID == this.txtReceivablesID.Text
                                                                            select s).SingleOrDefault<DataAccess.Acc_AccountDetail>();
                                    // Unlike insert, AccountTypeID, BudgetIncome, DeptOrCredit,
                                    // TypeAccount and IsReceivable are not written here, so they
                                    // keep their stored values even if the receivable type
                                    // changes.
                                    detail2.AccountChartID = this.cmbParent.SelectedValue.ToString();
                                    detail2.AccountDetailID = this.txtReceivablesID.Text;
                                    detail2.AccountDetailNameAr = this.txtReceivablesNameAr.Text;
                                    detail2.AccountDetailNameEn = this.txtReceivablesNameEn.Text;
                                    detail2.RegionID = new int?(Convert.ToInt32(this.cmbRegion.SelectedValue));
                                    detail2.AccountTypeCust = new int?(Convert.ToInt32(this.cmbReceivableType.SelectedValue));
                                    detail2.CostCenterID = new int?(Convert.ToInt32(this.cmbCostCenter.SelectedValue));
                                    if (Convert.ToInt32(this.cmbSalesMan.SelectedValue) != -1)
                                    {
                                        detail2.AccountDetaiSalesMan = new int?(Convert.ToInt32(this.cmbSalesMan.SelectedValue));
                                    }
                                    if (this.txtOpeningBalance.Text != string.Empty)
                                    {
                                        detail2.AccountDetaiBalance = new double?(Convert.ToDouble(this.txtOpeningBalance.Text));
                                    }
                                    if (this.txtMaxLimit.Text != string.Empty)
                                    {
                                        detail2.Cust_Max = new double?(Convert.ToDouble(this.txtMaxLimit.Text));
                                    }
                                    detail2.AccountDetaiAge = new int?(Convert.ToInt32(this.txtReceivableAge.Text));
                                    detail2.AccountDetaiNotes = this.txtNotes.Text;
                                    detail2.DisableAccount = new bool?(this.cbDisableReceivables.Checked);
                                    detail2.Cust_Max_ok = new bool?(this.cbAllowExceed.Checked);
                                    if (Convert.ToInt32(this.cmbCompanyType.SelectedValue) != -1)
                                    {
                                        detail2.CompanyType = new int?(Convert.ToInt32(this.cmbCompanyType.SelectedValue));
                                    }
                                    else
                                    {
                                        detail2.CompanyType = -1;
                                    }
                                    detail2.CRno = this.txtCRno.Text;
                                    detail2.BuildingNationalID = this.txtNationalityID.Text;
                                    if (this.dtpRegistrationDate.Text != string.Empty)
                                    {
                                        detail2.RegistrationDate = new DateTime?(Convert.ToDateTime(this.dtpRegistrationDate.Text));
                                    }
                                    else
                                    {
                                        detail2.RegistrationDate = new DateTime?(DateTime.Now);
                                    }
                                    detail2.ResponsiblePerson = this.txtResponsiblePerson.Text;
                                    detail2.Cust_Tel = this.txtPhone1.Text;
                                    detail2.Phone2 = this.txtPhone2.Text;
                                    detail2.Fax = this.txtFax.Text;
                                    detail2.Cust_Box = this.txtPoBox.Text;
                                    detail2.Cust_Website = this.txtWebsite.Text;
                                    detail2.Cust_PostalCode = this.txtPostalCode.Text;
                                    detail2.Email = this.txtEmail.Text;
                                    if (this.dtpCRno.Text != "")
                                    {
                                        detail2.dateCRno = new DateTime?(Convert.ToDateTime(this.dtpCRno.Text));
                                    }
                                    else
                                    {
                                        detail2.dateCRno = new DateTime?(DateTime.Now);
                                    }
                                    detail2.CommName = this.txtCommName.Text;
                                    if (this.dtpCommName.Text != "")
                                    {
                                        detail2.CommNameDate = new DateTime?(Convert.ToDateTime(this.dtpCommName.Text));
                                    }
                                    else
                                    {
                                        detail2.CommNameDate = new DateTime?(DateTime.Now);
                                    }
                                    detail2.CommBrand = this.txtCommBrand.Text;
                                    if (this.dtpCommBrand.Text != "")
                                    {
                                        detail2.CommBrandDate = new DateTime?(Convert.ToDateTime(this.dtpCommBrand.Text));
                                    }
                                    else
                                    {
                                        detail2.CommBrandDate = new DateTime?(DateTime.Now);
                                    }
                                    detail2.AccountCust = new bool?(true);
                                    detail2.CompanyTaxNumber = this.txtCompanyTaxNumber.Text;
                                    detail2.ISCheck = new bool?(this.CB_Checked.Checked);
                                    detail2.CompanyID = new int?(GlobalVaribal.CompanyID);
                                    detail2.BranchID = new int?(1);
                                    // LINQ to SQL sends an update only for the properties whose
                                    // values differ from what it loaded.
                                    context2.SubmitChanges();
                                    this.LogFile();
                                    this.tvReceivables.Nodes.Clear();
                                    this.FillTree();
                                    this.Flag = 0;
                                    this.EnableBtn();
                                    this.DisableTxt();
                                    this.lblContactChange();
                                    this.Clear();
                                    this.Per();
                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        this.splbl.Text = "تمت العملية بنجاح";
                                        this.splbl.ForeColor = System.Drawing.Color.Green;
                                    }
                                    else
                                    {
                                        this.splbl.Text = "Update successfully";
                                        this.splbl.ForeColor = System.Drawing.Color.Green;
                                    }
                                    return;
                                }
                            }
                        case 3:
                            {
                                using (DataAccess.AccountsysDataContext context3 = new DataAccess.AccountsysDataContext())
                                {
                                    // The row to delete is the one whose ID is currently in
                                    // txtReceivablesID.
                                    DataAccess.Acc_AccountDetail entity = (from s in context3.Acc_AccountDetails
                                                                           where s.AccountDetailID == this.txtReceivablesID.Text
                                                                           select s).SingleOrDefault<DataAccess.Acc_AccountDetail>();
                                    // DeleteOnSubmit throws when no row matched and the entity is
                                    // null. The outer catch logs it and the form stays in delete
                                    // mode.
                                    context3.Acc_AccountDetails.DeleteOnSubmit(entity);
                                    context3.SubmitChanges();
                                    this.LogFile();
                                    this.tvReceivables.Nodes.Clear();
                                    this.FillTree();
                                    this.Flag = 0;
                                    this.EnableBtn();
                                    this.DisableTxt();
                                    this.lblContactChange();
                                    this.Clear();
                                    this.Per();
                                    if (GlobalVaribal.ILangInterFace == 0)
                                    {
                                        this.splbl.Text = "تمت العملية بنجاح";
                                        this.splbl.ForeColor = System.Drawing.Color.Green;
                                    }
                                    else
                                    {
                                        this.splbl.Text = "Delete successfully";
                                        this.splbl.ForeColor = System.Drawing.Color.Green;
                                    }
                                }
                                break;
                            }
                    }
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "btnSave_Click", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Calls Globalm.lang with "ar" as focus enters the Arabic name. The English name, email
        /// and website boxes call it with "en" instead.
        /// </summary>
        private void txtReceivablesNameAr_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("ar");
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "txtReceivablesNameAr_Enter", exception, GlobalVaribal.SUserName);
            }
        }

        private void txtReceivablesNameAr_Leave(object sender, EventArgs e)
        {
            try
            {
                // Outside edit mode, every leave overwrites the English name with the Arabic text.
                // In add mode the English name therefore has to be typed after the Arabic one, or
                // it is replaced.
                if (this.Flag != 2)
                {
                    this.txtReceivablesNameEn.Text = this.txtReceivablesNameAr.Text;
                    Globalm.lang();
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "txtReceivablesNameAr_Leave", exception, GlobalVaribal.SUserName);
            }
        }

        private void txtReceivablesNameEn_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("en");
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "txtReceivablesNameEn_Enter", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Calls Globalm.lang without an argument as focus leaves, as txtReceivablesNameAr_Leave
        /// does.
        /// </summary>
        private void txtReceivablesNameEn_Leave(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang();
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "txtReceivablesNameEn_Leave", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Fires only for user choices, not for SelectedValue assignments from code, so the
        /// assignments inside Max do not call Max again. Picking a real parent recomputes the
        /// proposed ID from that parent's children, while picking the placeholder falls back to the
        /// tree selection.
        /// </summary>
        private void cmbParent_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                this.Max();
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "cmbParent_SelectionChangeCommitted", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Turns Enter into Tab for the whole form, so focus moves to the next control in tab
        /// order. Returning true marks the key handled, so no control receives Enter itself. Other
        /// keys go through normal processing, and an error there is logged and rethrown.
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
                return base.ProcessCmdKey(ref msg, keyData);
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "ProcessCmdKey", exception, GlobalVaribal.SUserName);
                throw exception;
            }
        }

        /// <summary>
        /// Allows only digits and control characters such as Backspace in the age box. Anything
        /// else, including '.' and '-', is swallowed with a red status message and a beep, and the
        /// message stays until another one replaces it. The designer turns off ShortcutsEnabled on
        /// this box, so clipboard paste shortcuts do not go around the filter.
        /// </summary>
        private void txtReceivableAge_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        this.splbl.Text = "لا يمكن ادخال احرف او فواصل عشربة";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.splbl.Text = "Character not allowed";
                        this.splbl.ForeColor = System.Drawing.Color.Red;
                    }
                    System.Media.SystemSounds.Beep.Play();
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "txtReceivableAge_KeyPress", exception, GlobalVaribal.SUserName);
            }
        }

        private void txtOpeningBalance_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Allows digits, control characters and '.'. Minus is refused, so a negative
                // opening balance cannot be typed. As on the age box, ShortcutsEnabled is off, so
                // paste shortcuts cannot bring in other characters.
                if ((!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
                {
                    e.Handled = true;
                }
                // At most one '.' is allowed: with "12.5" in the box a further '.' is refused,
                // while "125" accepts one and becomes "125.". The check looks at the whole current
                // text, so a '.' is refused even when the existing one is selected and about to be
                // replaced.
                if ((e.KeyChar == '.') && ((sender as TextBox).Text.IndexOf('.') > -1))
                {
                    e.Handled = true;
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "txtOpeningBalance_KeyPress", exception, GlobalVaribal.SUserName);
            }
        }

        private void txtMaxLimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Applies the same rule as txtOpeningBalance_KeyPress to the maximum limit, again
                // without a status message or beep.
                if ((!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
                {
                    e.Handled = true;
                }
                if ((e.KeyChar == '.') && ((sender as TextBox).Text.IndexOf('.') > -1))
                {
                    e.Handled = true;
                }
            }
            catch (Exception exception)
            {
                TextJDWordS.JDWORDS.Log_Error(base.Name, "txtMaxLimit_KeyPress", exception, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Treats an address as valid when System.Net.Mail.MailAddress can parse it, and any
        /// exception means invalid. For example, "a@b" passes and "abc" fails. MailAddress also
        /// accepts an address preceded by a display name in angle-bracket form.
        /// </summary>
        private bool IsValidEmail(string email)
        {
            try
            {
                new System.Net.Mail.MailAddress(email);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Like the English name box, the email box calls Globalm.lang with "en" on entry.
        /// </summary>
        private void txtEmail_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }

        private void txtWebsite_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }

        /// <summary>
        /// Switches to the second tab whenever focus leaves this checkbox on the first tab, whether
        /// by keyboard or mouse.
        /// </summary>
        private void CB_Checked_Leave(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabPage2;
        }

        /// <summary>
        /// Leaving the email box switches back to the first tab. Together with CB_Checked_Leave,
        /// this moves the view between the two tabs as focus passes these controls.
        /// </summary>
        private void txtEmail_Leave(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabPage1;
        }
    }
}
