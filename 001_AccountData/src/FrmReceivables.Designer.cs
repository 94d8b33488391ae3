using DataAccess;
using GeneralClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TextJDWordS;

namespace AccountData
{
    public class FrmReceivables : Form
    {
          public FrmReceivables()
        {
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

          int Flag = 0;
          bool AllowToAdd = false;


        private void Per()
        {
            try
            {
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "Per", exc, GlobalVaribal.SUserName);
            }
        }

        private void EnableBtn()
        {
            try
            {
                btnDelete.Enabled = true;
                btnAdd.Enabled = true;
                btnEdit.Enabled = true;
                btnSave.Enabled = false;
                tvReceivables.Enabled = true;
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "EnableBtn", exc, GlobalVaribal.SUserName);
            }
        }

        private void DisableBtn()
        {
            try
            {
                btnDelete.Enabled = false;
                btnAdd.Enabled = false;
                btnEdit.Enabled = false;
                btnSave.Enabled = true;
                tvReceivables.Enabled = false;
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "DisableBtn", exc, GlobalVaribal.SUserName);
            }
        }

        private void EnableTxt()
        {
            try
            {
                cmbParent.Enabled = true;
                txtReceivablesID.Enabled = true;
                txtReceivablesNameAr.Enabled = true;
                txtReceivablesNameEn.Enabled = true;
                cmbRegion.Enabled = true;
                cmbReceivableType.Enabled = true;
                cmbSalesMan.Enabled = true;
                txtOpeningBalance.Enabled = true;
                txtMaxLimit.Enabled = true;
                txtReceivableAge.Enabled = true;
                txtNotes.Enabled = true;
                cbDisableReceivables.Enabled = true;
                cbAllowExceed.Enabled = true;
                cmbCompanyType.Enabled = true;
                txtCRno.Enabled = true;
                txtNationalityID.Enabled = true;
                dtpRegistrationDate.Enabled = true;
                txtResponsiblePerson.Enabled = true;
                txtPhone1.Enabled = true;
                txtPhone2.Enabled = true;
                txtFax.Enabled = true;
                txtPoBox.Enabled = true;
                txtEmail.Enabled = true;
                dtpCRno.Enabled = true;
                txtCommName.Enabled = true;
                dtpCommName.Enabled = true;
                txtCommBrand.Enabled = true;
                dtpCommBrand.Enabled = true;
                txtCompanyTaxNumber.Enabled = true;
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "EnableTxt", exc, GlobalVaribal.SUserName);
            }
        }

        private void DisableTxt()
        {
            try
            {
                cmbParent.Enabled = false;
                txtReceivablesID.Enabled = false;
                txtReceivablesNameAr.Enabled = false;
                txtReceivablesNameEn.Enabled = false;
                cmbRegion.Enabled = false;
                cmbReceivableType.Enabled = false;
                cmbSalesMan.Enabled = false;
                txtOpeningBalance.Enabled = false;
                txtMaxLimit.Enabled = false;
                txtReceivableAge.Enabled = false;
                txtNotes.Enabled = false;
                cbDisableReceivables.Enabled = false;
                cbAllowExceed.Enabled = false;
                cmbCompanyType.Enabled = false;
                txtCRno.Enabled = false;
                txtNationalityID.Enabled = false;
                dtpRegistrationDate.Enabled = false;
                txtResponsiblePerson.Enabled = false;
                txtPhone1.Enabled = false;
                txtPhone2.Enabled = false;
                txtFax.Enabled = false;
                txtPoBox.Enabled = false;
                txtEmail.Enabled = false;
                dtpCRno.Enabled = false;
                txtCommName.Enabled = false;
                dtpCommName.Enabled = false;
                txtCommBrand.Enabled = false;
                dtpCommBrand.Enabled = false;
                txtCompanyTaxNumber.Enabled = false;
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "DisableTxt", exc, GlobalVaribal.SUserName);
            }
        }

        private void Clear()
        {
            try
            {
                cmbParent.SelectedValue = "-1";
                txtReceivablesID.Text = string.Empty;
                txtReceivablesNameAr.Text = string.Empty;
                txtReceivablesNameEn.Text = string.Empty;
                cmbRegion.SelectedValue = -1;
                cmbReceivableType.SelectedValue = -1;
                cmbSalesMan.SelectedValue = -1;
                txtOpeningBalance.Text = string.Empty;
                txtMaxLimit.Text = string.Empty;
                txtReceivableAge.Text = string.Empty;
                txtNotes.Text = string.Empty;
                cbDisableReceivables.Checked = false;
                cbAllowExceed.Checked = false;
                cmbCompanyType.SelectedValue = -1;
                txtCRno.Text = string.Empty;
                txtNationalityID.Text = string.Empty;
                dtpRegistrationDate.Text = System.DateTime.Now.ToString();
                txtResponsiblePerson.Text = string.Empty;
                txtPhone1.Text = string.Empty;
                txtPhone2.Text = string.Empty;
                txtFax.Text = string.Empty;
                txtPoBox.Text = string.Empty;
                txtEmail.Text = string.Empty;
                dtpCRno.Text = System.DateTime.Now.ToString();
                txtCommName.Text = string.Empty;
                dtpCommName.Text = System.DateTime.Now.ToString();
                txtCommBrand.Text = string.Empty;
                dtpCommBrand.Text = System.DateTime.Now.ToString();
                txtCompanyTaxNumber.Text = string.Empty;
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "Clear", exc, GlobalVaribal.SUserName);
            }
        }

        private void lblContactChange()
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
                            lblContact.Text = "الذمم";
                            break;
                        default:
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
                            lblContact.Text = "Receivables";
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "lblContactChange", exc, GlobalVaribal.SUserName);
            }
        }

        private void FillcmbRegion()
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    List<Acc_Region> Acc_RegionList = acc.Acc_Regions.Select(a => a).ToList();
                    if (GlobalVaribal.ILangView == 0)
                    {

                        Acc_Region Acc_RegionSelect = new Acc_Region();
                        Acc_RegionSelect.RegionID = -1;
                        Acc_RegionSelect.RegionNameAr = "اختر المنطقة";
                        Acc_RegionList.Insert(0, Acc_RegionSelect);
                        cmbRegion.DataSource = Acc_RegionList;
                        cmbRegion.DisplayMember = "RegionNameAr";
                        cmbRegion.ValueMember = "RegionID";

                    }
                    else
                    {
                        Acc_Region Acc_RegionSelect = new Acc_Region();
                        Acc_RegionSelect.RegionID = -1;
                        Acc_RegionSelect.RegionNameEn = "Select Region";
                        Acc_RegionList.Insert(0, Acc_RegionSelect);
                        cmbRegion.DataSource = Acc_RegionList;
                        cmbRegion.DisplayMember = "RegionNameEn";
                        cmbRegion.ValueMember = "RegionID";
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FillcmbRegion", exc, GlobalVaribal.SUserName);
            }
        }

        private void FillcmbType()
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    List<Acc_ReceivableType> Acc_ReceivableTypeList = acc.Acc_ReceivableTypes.Select(a => a).ToList();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        cmbReceivableType.DataSource = Acc_ReceivableTypeList;
                        cmbReceivableType.DisplayMember = "ReceivableTypeNameAr";
                        cmbReceivableType.ValueMember = "ReceivableTypeID";
                    }
                    else
                    {
                        cmbReceivableType.DataSource = Acc_ReceivableTypeList;
                        cmbReceivableType.DisplayMember = "ReceivableTypeNameEn";
                        cmbReceivableType.ValueMember = "ReceivableTypeID";
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FillcmbType", exc, GlobalVaribal.SUserName);
            }
        }

        private void FillcmbParent()
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    List<Acc_AccountDetail> Acc_AccountDetailList = acc.Acc_AccountDetails.Where(a => a.TypeAccount == true).ToList();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        Acc_AccountDetail Acc_AccountDetailSelect = new Acc_AccountDetail();
                        Acc_AccountDetailSelect.AccountDetailID = "-1";
                        Acc_AccountDetailSelect.AccountDetailNameAr = "اختر الاب";
                        Acc_AccountDetailList.Insert(0, Acc_AccountDetailSelect);
                        cmbParent.DataSource = Acc_AccountDetailList;
                        cmbParent.DisplayMember = "AccountDetailNameAr";
                        cmbParent.ValueMember = "AccountDetailID";
                    }
                    else
                    {
                        Acc_AccountDetail Acc_AccountDetailSelect = new Acc_AccountDetail();
                        Acc_AccountDetailSelect.AccountDetailID = "-1";
                        Acc_AccountDetailSelect.AccountDetailNameEn = "Select parent";
                        Acc_AccountDetailList.Insert(0, Acc_AccountDetailSelect);
                        cmbParent.DataSource = Acc_AccountDetailList;
                        cmbParent.DisplayMember = "AccountDetailNameEn";
                        cmbParent.ValueMember = "AccountDetailID";
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FillcmbParent", exc, GlobalVaribal.SUserName);
            }
        }

        private void FillcmbCompanyType()
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    List<Acc_Company> Acc_CompanyList = acc.Acc_Companies.Select(a => a).ToList();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        Acc_Company Acc_CompanySelect = new Acc_Company();
                        Acc_CompanySelect.CompanyID = -1;
                        Acc_CompanySelect.CompanyNameAr = "اختر نوع الشركة";
                        Acc_CompanyList.Insert(0, Acc_CompanySelect);
                        cmbCompanyType.DataSource = Acc_CompanyList;
                        cmbCompanyType.DisplayMember = "CompanyNameAr";
                        cmbCompanyType.ValueMember = "CompanyID";
                    }
                    else
                    {
                        Acc_Company Acc_CompanySelect = new Acc_Company();
                        Acc_CompanySelect.CompanyID = -1;
                        Acc_CompanySelect.CompanyNameEn = "Select company type";
                        Acc_CompanyList.Insert(0, Acc_CompanySelect);
                        cmbCompanyType.DataSource = Acc_CompanyList;
                        cmbCompanyType.DisplayMember = "CompanyNameEn";
                        cmbCompanyType.ValueMember = "CompanyID";
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FillcmbCompanyType", exc, GlobalVaribal.SUserName);
            }
        }

        private void FillcmbSalesman()
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    List<Acc_SalesMan> Acc_SalesManList = acc.Acc_SalesMans.Select(a => a).ToList();
                    if (GlobalVaribal.ILangView == 0)
                    {
                        Acc_SalesMan Acc_SalesManSelect = new Acc_SalesMan();
                        Acc_SalesManSelect.ID = -1;
                        Acc_SalesManSelect.NameAr = "اختر مندوب المبيعات";
                        Acc_SalesManList.Insert(0, Acc_SalesManSelect);
                        cmbSalesMan.DataSource = Acc_SalesManList;
                        cmbSalesMan.DisplayMember = "NameAr";
                        cmbSalesMan.ValueMember = "ID";
                    }
                    else
                    {
                        Acc_SalesMan Acc_SalesManSelect = new Acc_SalesMan();
                        Acc_SalesManSelect.ID = -1;
                        Acc_SalesManSelect.NameEn = "Select salesman";
                        Acc_SalesManList.Insert(0, Acc_SalesManSelect);
                        cmbSalesMan.DataSource = Acc_SalesManList;
                        cmbSalesMan.DisplayMember = "NameEn";
                        cmbSalesMan.ValueMember = "ID";
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FillcmbSalesman", exc, GlobalVaribal.SUserName);
            }
        }

        private void FillChild(string ParentID, int path)
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    IEnumerable<Acc_Receivable> Acc_ArealList = acc.ExecuteQuery<Acc_Receivable>("select * from Acc_Receivable Where ParentID = {0}", ParentID);
                    foreach (var item in Acc_ArealList)
                    {
                        if (GlobalVaribal.ILangView == 0)
                        {
                            TreeNode Mytreenode = new TreeNode(item.ReceivablesNameAr);
                            Mytreenode.Tag = item.ReceivablesID;
                            tvReceivables.Nodes[0].Nodes[path].Nodes.Add(Mytreenode);
                        }
                        else
                        {
                            TreeNode Mytreenode = new TreeNode(item.ReceivablesNameEn);
                            Mytreenode.Tag = item.ReceivablesID;
                            tvReceivables.Nodes[0].Nodes[path].Nodes.Add(Mytreenode);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FillChild", exc, GlobalVaribal.SUserName);
            }
        }

        private void FillTree()
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    if (GlobalVaribal.ILangView == 0)
                    {
                        TreeNode Firstnode = new TreeNode("الذمم");
                        Firstnode.Tag = 0;
                        Firstnode.ForeColor = Color.Red;
                        tvReceivables.Nodes.Add(Firstnode);
                        IEnumerable<Acc_AccountDetail> Acc_AccDetailList = acc.ExecuteQuery<Acc_AccountDetail>("SELECT * FROM Acc_AccountDetail where [TypeAccount]='True'");
                        int path = 0;
                        foreach (var item in Acc_AccDetailList)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                TreeNode Mytreenode = new TreeNode(item.AccountDetailNameAr);
                                Mytreenode.Tag = item.AccountDetailID;
                                tvReceivables.Nodes[0].Nodes.Add(Mytreenode);
                                FillChild(item.AccountDetailID, path);
                                path = path + 1;
                            }
                            else
                            {
                                TreeNode Mytreenode = new TreeNode(item.AccountDetailNameEn);
                                Mytreenode.Tag = item.AccountDetailID;
                                tvReceivables.Nodes[0].Nodes.Add(Mytreenode);
                                FillChild(item.AccountDetailID, path);
                                path = path + 1;
                            }
                        }
                    }
                    else
                    {
                        TreeNode Firstnode = new TreeNode("Receivables");
                        Firstnode.Tag = 0;
                        Firstnode.ForeColor = Color.Red;
                        tvReceivables.Nodes.Add(Firstnode);
                        IEnumerable<Acc_AccountDetail> Acc_AccDetailList = acc.ExecuteQuery<Acc_AccountDetail>("SELECT * FROM Acc_AccountDetail where [TypeAccount]='True'");
                        int path = 0;
                        foreach (var item in Acc_AccDetailList)
                        {
                            if (GlobalVaribal.ILangView == 0)
                            {
                                TreeNode Mytreenode = new TreeNode(item.AccountDetailNameAr);
                                Mytreenode.Tag = item.AccountDetailID;
                                tvReceivables.Nodes[0].Nodes.Add(Mytreenode);
                                FillChild(item.AccountDetailID, path);
                                path = path + 1;
                            }
                            else
                            {
                                TreeNode Mytreenode = new TreeNode(item.AccountDetailNameEn);
                                Mytreenode.Tag = item.AccountDetailID;
                                tvReceivables.Nodes[0].Nodes.Add(Mytreenode);
                                FillChild(item.AccountDetailID, path);
                                path = path + 1;
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FillTree", exc, GlobalVaribal.SUserName);
            }
        }

        private void tvReceivables_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    try
                    {
                        if (tvReceivables.SelectedNode.Level == 2)
                        {
                            Acc_Receivable ArealSelect = acc.Acc_Receivables.Where(u => u.ReceivablesID == tvReceivables.SelectedNode.Tag.ToString()).SingleOrDefault();
                            cmbParent.SelectedValue = ArealSelect.ParentID;
                            txtReceivablesID.Text = ArealSelect.ReceivablesID;
                            txtReceivablesNameAr.Text = ArealSelect.ReceivablesNameAr;
                            txtReceivablesNameEn.Text = ArealSelect.ReceivablesNameEn;
                            cmbRegion.SelectedValue = ArealSelect.RegionID;
                            cmbReceivableType.SelectedValue = ArealSelect.ReceivableTypeID;
                            cmbSalesMan.SelectedValue = ArealSelect.SalesManID;
                            txtOpeningBalance.Text = ArealSelect.OpeningBalance.ToString();
                            txtMaxLimit.Text = ArealSelect.MaxLimit.ToString();
                            txtReceivableAge.Text = ArealSelect.ReceivableAge.ToString();
                            txtNotes.Text = ArealSelect.Notes;
                            cbDisableReceivables.Checked = Convert.ToBoolean(ArealSelect.DisableReceivables);
                            cbAllowExceed.Checked = Convert.ToBoolean(ArealSelect.AllowEcxeed);
                            cmbCompanyType.SelectedValue = ArealSelect.CompanyType;
                            txtCRno.Text = ArealSelect.CRno;
                            txtNationalityID.Text = ArealSelect.BuildingNationalID;
                            dtpRegistrationDate.Text = ArealSelect.RegistrationDate.ToString();
                            txtResponsiblePerson.Text = ArealSelect.ResponsiblePerson;
                            txtPhone1.Text = ArealSelect.Phone;
                            txtPhone2.Text = ArealSelect.Phone2;
                            txtFax.Text = ArealSelect.Fax;
                            txtPoBox.Text = ArealSelect.PoBox;
                            txtEmail.Text = ArealSelect.Email;
                            if (ArealSelect.dateCRno != null)
                            {
                                dtpCRno.Text = ArealSelect.dateCRno.ToString();
                            }
                            txtCommName.Text = ArealSelect.CommName;
                            if (ArealSelect.CommNameDate != null)
                            {
                                dtpCommName.Text = ArealSelect.CommNameDate.ToString();
                            }
                            txtCommBrand.Text = ArealSelect.CommBrand;
                            if (ArealSelect.CommBrandDate != null)
                            {
                                dtpCommBrand.Text = ArealSelect.CommBrandDate.ToString();
                            }
                            txtCompanyTaxNumber.Text = ArealSelect.CompanyTaxNumber;
                        }
                        else if (tvReceivables.SelectedNode.Level == 1)
                        {
                            Clear();
                            cmbParent.SelectedValue = tvReceivables.SelectedNode.Tag;
                        }
                        else
                        {
                            Clear();
                        }
                    }
                    catch (Exception)
                    {
                        Clear();
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "tvReceivables_AfterSelect", exc, GlobalVaribal.SUserName);
            }
        }

        private void Max()
        {
            try
            {
                using (AccountsysDataContext acc = new AccountsysDataContext())
                {
                    if (tvReceivables.SelectedNode != null)
                    {
                        if (tvReceivables.SelectedNode.Level == 1)
                        {
                            string z1;
                            z1 = acc.Acc_Receivables.Where(s => s.ParentID == tvReceivables.SelectedNode.Tag.ToString()).Select(s => s.ReceivablesID).Max();
                            if (z1 != null)
                            {
                                cmbParent.SelectedValue = tvReceivables.SelectedNode.Tag;
                                string p;
                                p = z1.Substring(Convert.ToString(tvReceivables.SelectedNode.Tag).Length, 5);
                                int num = Convert.ToInt32(p) + 1;
                                string NewValu = "";
                                for (int i = 0; i < p.Length - Convert.ToString(num).Length; i++)
                                {
                                    NewValu = NewValu + "0";
                                }
                                NewValu = NewValu + Convert.ToString(num);
                                txtReceivablesID.Text = Convert.ToString(tvReceivables.SelectedNode.Tag + "" + NewValu);
                            }
                            else
                            {
                                cmbParent.SelectedValue = tvReceivables.SelectedNode.Tag;
                                txtReceivablesID.Text = Convert.ToString(Convert.ToString(cmbParent.SelectedValue) + "00001");
                            }
                        }
                        if (tvReceivables.SelectedNode.Level == 2)
                        {
                            string z1;
                            z1 = acc.Acc_Receivables.Where(s => s.ParentID == tvReceivables.SelectedNode.Parent.Tag.ToString()).Select(s => s.ReceivablesID).Max();
                            if (z1 != null)
                            {
                                cmbParent.SelectedValue = tvReceivables.SelectedNode.Parent.Tag;
                                string p;
                                p = z1.Substring(Convert.ToString(tvReceivables.SelectedNode.Parent.Tag).Length, 5);
                                int num = Convert.ToInt32(p) + 1;
                                string NewValu = "";
                                for (int i = 0; i < p.Length - Convert.ToString(num).Length; i++)
                                {
                                    NewValu = NewValu + "0";
                                }
                                NewValu = NewValu + Convert.ToString(num);
                                txtReceivablesID.Text = Convert.ToString(tvReceivables.SelectedNode.Parent.Tag + "" + NewValu);
                            }
                            else
                            {
                                cmbParent.SelectedValue = tvReceivables.SelectedNode.Tag;
                                txtReceivablesID.Text = Convert.ToString(Convert.ToString(cmbParent.SelectedValue) + "00001");
                            }
                        }
                    }
                    else
                    {
                        var z1 = acc.Acc_Receivables.Where(s => s.ParentID == cmbParent.SelectedValue.ToString()).Select(s => s.ReceivablesID).Max();
                        if (z1 != null)
                        {
                            string p = z1.Substring(Convert.ToString(cmbParent.SelectedValue).Length, 5);
                            int num = Convert.ToInt32(p) + 1;
                            string NewValu = "";
                            for (int i = 0; i < p.Length - Convert.ToString(num).Length; i++)
                            {
                                NewValu = NewValu + "0";
                            }
                            NewValu = NewValu + Convert.ToString(num);
                            txtReceivablesID.Text = Convert.ToString(cmbParent.SelectedValue + "" + NewValu);
                        }
                        else
                        {
                            txtReceivablesID.Text = Convert.ToString(Convert.ToString(cmbParent.SelectedValue) + "00001");
                        }
                    }

                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "Max", exc, GlobalVaribal.SUserName);
            }
        }

        private bool Validation()
        {
            try
            {
                if (Convert.ToString(cmbParent.SelectedValue) == string.Empty || Convert.ToString(cmbParent.SelectedValue) == "-1")
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "اختار الاب";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Parent is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (txtReceivablesID.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "ادخل رقم الذمة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Receivable no is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (txtReceivablesNameAr.Text == string.Empty || txtReceivablesNameEn.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "ادخل اسم الذمة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Receivable name is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (Convert.ToInt32(cmbRegion.SelectedValue) == -1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "اختار المنطقة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Region is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (Convert.ToInt32(cmbReceivableType.SelectedValue) == -1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "اختار نوع الذمة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Receivable type is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (Convert.ToInt32(cmbSalesMan.SelectedValue) == -1)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "اختار مندوب المبيعات";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Salesman is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (txtOpeningBalance.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "ادخل الرصيد الافتتاحي";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Opening balance is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (txtMaxLimit.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "ادخل الحد الاعلى";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Max limit is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }

                else if (txtReceivableAge.Text == string.Empty)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "ادخل عمر الذمة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "receivable age is required";
                        splbl.ForeColor = Color.Red;
                    }
                    return false;
                }
                else if (Flag == 1)
                {
                    using (AccountsysDataContext den = new AccountsysDataContext())
                    {
                        List<Acc_Receivable> Acc_ReceivableList = den.Acc_Receivables.Where(s => s.ReceivablesNameAr == txtReceivablesNameAr.Text || s.ReceivablesNameEn == txtReceivablesNameAr.Text).ToList();
                        List<Acc_Receivable> Acc_ReceivableList2 = den.Acc_Receivables.Where(s => s.ReceivablesNameAr == txtReceivablesNameEn.Text || s.ReceivablesNameEn == txtReceivablesNameEn.Text).ToList();
                        if (Acc_ReceivableList2.Count > 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "الاسم بالانجليزي مكرر";
                                splbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                splbl.Text = "Name en duplicated";
                                splbl.ForeColor = Color.Red;
                            }
                            return false;
                        }
                        else if (Acc_ReceivableList.Count > 0)
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "الاسم بالعربي مكرر";
                                splbl.ForeColor = Color.Red;
                            }
                            else
                            {
                                splbl.Text = "Name ar duplicated";
                                splbl.ForeColor = Color.Red;
                            }
                            return false;
                        }
                    }
                }
                if (!AllowToAdd)
                {
                    if (txtCRno.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "ادخل رقم السجل التجاري";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "CR no is required";
                            splbl.ForeColor = Color.Red;
                        }
                        return false;
                    }
                    else if (txtNationalityID.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "ادخل الرقم الوطني للمنشأة";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "Nationality ID is required";
                            splbl.ForeColor = Color.Red;
                        }
                        return false;
                    }

                    else if (txtResponsiblePerson.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "ادخل اسم الشخص المسؤول";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "Responsible person is required";
                            splbl.ForeColor = Color.Red;
                        }
                        return false;
                    }

                    else if (txtPhone1.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "1 ادخل رقم الهاتف";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "Phone 1 is required";
                            splbl.ForeColor = Color.Red;
                        }
                        return false;
                    }

                    else if (txtFax.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "ادخل رقم الفاكس";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "Fax is required";
                            splbl.ForeColor = Color.Red;
                        }
                        return false;
                    }

                    else if (txtPoBox.Text == string.Empty)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "ادخل رقم صندوق البريد";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "Po.Box is required";
                            splbl.ForeColor = Color.Red;
                        }
                        return false;
                    }

                    else if (txtEmail.Text == string.Empty)
                    {

                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            splbl.Text = "ادخل عنوان البريد الالكتروني";
                            splbl.ForeColor = Color.Red;
                        }
                        else
                        {
                            splbl.Text = "Email is required";
                            splbl.ForeColor = Color.Red;
                        }
                        return false;
                    }
                }
                splbl.Text = "";
                return true;
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "Validation", exc, GlobalVaribal.SUserName);
                return false;
            }
        }

        private void CheckAllowToAddWithoutCompanyOnfo()
        {
            try
            {
                using (AccountsysDataContext dd = new AccountsysDataContext())
                {
                    Acc_UserPermission UserPermissionSelect = dd.Acc_UserPermissions.Where(a => a.UserID == GlobalVaribal.IUserID).SingleOrDefault();
                    AllowToAdd = Convert.ToBoolean(UserPermissionSelect.AddReceivableWithoutCompanyInfo);
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "CheckAllowToAddWithoutCompanyOnfo", exc, GlobalVaribal.SUserName);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 1;
                DisableBtn();
                EnableTxt();
                Clear();
                lblContactChange();
                txtReceivablesID.Focus();
                FillcmbRegion();
                FillcmbType();
                FillcmbParent();
                FillcmbCompanyType();
                FillcmbSalesman();
                Max();
                Globalm.lang("ar");
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "btnAdd_Click", exc, GlobalVaribal.SUserName);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (tvReceivables.SelectedNode.Level == 2)
                {
                    Flag = 2;
                    DisableBtn();
                    EnableTxt();
                    lblContactChange();
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يجب اختيار الذمة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Please select receivable to Update";
                        splbl.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "btnEdit_Click", exc, GlobalVaribal.SUserName);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (tvReceivables.SelectedNode.Level == 2)
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "If you are sure of the deletion process press SAVE";
                        splbl.ForeColor = Color.Red;
                    }
                    Flag = 3;
                    DisableBtn();
                    EnableTxt();
                    txtReceivablesID.Enabled = false;
                    lblContactChange();
                }
                else
                {
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "يجب اختيار الذمة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Please select Receivable to delete";
                        splbl.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "btnDelete_Click", exc, GlobalVaribal.SUserName);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                Flag = 0;
                EnableBtn();
                DisableTxt();
                lblContactChange();
                Clear();
                tvReceivables.Nodes.Clear();
                FillTree();
                splbl.Text = "";
                Per();
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "btnRefresh_Click", exc, GlobalVaribal.SUserName);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "btnExit_Click", exc, GlobalVaribal.SUserName);
            }
        }

        private void FrmReceivables_Load(object sender, EventArgs e)
        {
            try
            {
                EnableBtn();
                DisableTxt();
                FillTree();
                FillcmbRegion();
                FillcmbType();
                FillcmbParent();
                FillcmbCompanyType();
                FillcmbSalesman();
                Per();
                CheckAllowToAddWithoutCompanyOnfo();
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "FrmReceivables_Load", exc, GlobalVaribal.SUserName);
            }
        }

        public void LogFile()
        {
            try
            {
                LogFileType td = new LogFileType();
                td.IFlag = Flag;
                td.SActionName = this.Text.ToString();
                td.SActionNo = txtReceivablesID.Text;
                td.DActionDate = System.DateTime.Now;
                td.IUserActionID = GlobalVaribal.IUserID;
                td.SUserName = GlobalVaribal.SUserName;
                td.InsertLogflie();
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "LogFile", exc, GlobalVaribal.SUserName);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (Validation())
                {
                    splbl.Text = "";
                    switch (Flag)
                    {
                        #region Add
                        case 1:
                            AccountsysDataContext acc = new AccountsysDataContext();
                            Acc_Receivable ArealAdd = new Acc_Receivable();
                            ArealAdd.ParentID = cmbParent.SelectedValue.ToString();
                            ArealAdd.ReceivablesID = txtReceivablesID.Text;
                            ArealAdd.ReceivablesNameAr = txtReceivablesNameAr.Text;
                            ArealAdd.ReceivablesNameEn = txtReceivablesNameEn.Text;
                            ArealAdd.RegionID = Convert.ToInt32(cmbRegion.SelectedValue);
                            ArealAdd.ReceivableTypeID = Convert.ToInt32(cmbReceivableType.SelectedValue);
                            if (!(Convert.ToInt32(cmbSalesMan.SelectedValue) == -1))
                            {
                                ArealAdd.SalesManID = Convert.ToInt32(cmbSalesMan.SelectedValue);
                            }
                            if (txtOpeningBalance.Text != string.Empty) { ArealAdd.OpeningBalance = Convert.ToDouble(txtOpeningBalance.Text); }
                            if (txtMaxLimit.Text != string.Empty) { ArealAdd.MaxLimit = Convert.ToInt32(txtMaxLimit.Text); }
                            ArealAdd.ReceivableAge = Convert.ToInt32(txtReceivableAge.Text);
                            ArealAdd.Notes = txtNotes.Text;
                            ArealAdd.DisableReceivables = cbDisableReceivables.Checked;
                            ArealAdd.AllowEcxeed = cbAllowExceed.Checked;
                            if (!(Convert.ToInt32(cmbCompanyType.SelectedValue) == -1))
                            {
                                ArealAdd.CompanyType = Convert.ToInt32(cmbCompanyType.SelectedValue);
                            }
                            else
                            {
                                ArealAdd.CompanyType = -1;
                            }
                            ArealAdd.CRno = txtCRno.Text;
                            ArealAdd.BuildingNationalID = txtNationalityID.Text;
                            if (dtpRegistrationDate.Text != string.Empty) { ArealAdd.RegistrationDate = Convert.ToDateTime(dtpRegistrationDate.Text); }
                            else { ArealAdd.RegistrationDate = System.DateTime.Now; }
                            ArealAdd.ResponsiblePerson = txtResponsiblePerson.Text;
                            ArealAdd.Phone = txtPhone1.Text;
                            ArealAdd.Phone2 = txtPhone2.Text;
                            ArealAdd.Fax = txtFax.Text;
                            ArealAdd.PoBox = txtPoBox.Text;
                            ArealAdd.Email = txtEmail.Text;
                            if (dtpCRno.Text != "") { ArealAdd.dateCRno = Convert.ToDateTime(dtpCRno.Text); }
                            else { ArealAdd.dateCRno = System.DateTime.Now; }
                            ArealAdd.CommName = txtCommName.Text;
                            if (dtpCommName.Text != "") { ArealAdd.CommNameDate = Convert.ToDateTime(dtpCommName.Text); }
                            else { ArealAdd.CommNameDate = System.DateTime.Now; }
                            ArealAdd.CommBrand = txtCommBrand.Text;
                            if (dtpCommBrand.Text != "") { ArealAdd.CommBrandDate = Convert.ToDateTime(dtpCommBrand.Text); }
                            else { ArealAdd.CommBrandDate = System.DateTime.Now; }
                            ArealAdd.CompanyTaxNumber = txtCompanyTaxNumber.Text;
                            acc.Acc_Receivables.InsertOnSubmit(ArealAdd);
                            acc.SubmitChanges();
                            LogFile();
                            tvReceivables.Nodes.Clear();
                            FillTree();
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();
                            Clear();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "تمت العملية بنجاح";
                                splbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                splbl.Text = "Insert successfully";
                                splbl.ForeColor = Color.Green;
                            }
                            break;
                        #endregion
                        #region Update
                        case 2:
                            AccountsysDataContext Acc = new AccountsysDataContext();
                            Acc_Receivable ArealUpdate = Acc.Acc_Receivables.Where(s => s.ReceivablesID == txtReceivablesID.Text).SingleOrDefault();
                            ArealUpdate.ParentID = cmbParent.SelectedValue.ToString();
                            ArealUpdate.ReceivablesNameAr = txtReceivablesNameAr.Text;
                            ArealUpdate.ReceivablesNameEn = txtReceivablesNameEn.Text;
                            ArealUpdate.RegionID = Convert.ToInt32(cmbRegion.SelectedValue);
                            ArealUpdate.ReceivableTypeID = Convert.ToInt32(cmbReceivableType.SelectedValue);
                            if (!(Convert.ToInt32(cmbSalesMan.SelectedValue) == -1))
                            {
                                ArealUpdate.SalesManID = Convert.ToInt32(cmbSalesMan.SelectedValue);
                            }
                            if (txtOpeningBalance.Text != string.Empty) { ArealUpdate.OpeningBalance = Convert.ToDouble(txtOpeningBalance.Text); }
                            if (txtMaxLimit.Text != string.Empty) { ArealUpdate.MaxLimit = Convert.ToInt32(txtMaxLimit.Text); }
                            ArealUpdate.ReceivableAge = Convert.ToInt32(txtReceivableAge.Text);
                            ArealUpdate.Notes = txtNotes.Text;
                            ArealUpdate.DisableReceivables = cbDisableReceivables.Checked;
                            ArealUpdate.AllowEcxeed = cbAllowExceed.Checked;
                            if (!(Convert.ToInt32(cmbCompanyType.SelectedValue) == -1))
                            {
                                ArealUpdate.CompanyType = Convert.ToInt32(cmbCompanyType.SelectedValue);
                            }
                            else
                            {
                                ArealUpdate.CompanyType = -1;
                            }
                            ArealUpdate.CRno = txtCRno.Text;
                            ArealUpdate.BuildingNationalID = txtNationalityID.Text;
                            if (dtpRegistrationDate.Text != string.Empty) { ArealUpdate.RegistrationDate = Convert.ToDateTime(dtpRegistrationDate.Text); }
                            else { ArealUpdate.RegistrationDate = System.DateTime.Now; }
                            ArealUpdate.ResponsiblePerson = txtResponsiblePerson.Text;
                            ArealUpdate.Phone = txtPhone1.Text;
                            ArealUpdate.Phone2 = txtPhone2.Text;
                            ArealUpdate.Fax = txtFax.Text;
                            ArealUpdate.PoBox = txtPoBox.Text;
                            ArealUpdate.Email = txtEmail.Text;
                            if (dtpCRno.Text != "") { ArealUpdate.dateCRno = Convert.ToDateTime(dtpCRno.Text); }
                            else { ArealUpdate.dateCRno = System.DateTime.Now; }
                            ArealUpdate.CommName = txtCommName.Text;
                            if (dtpCommName.Text != "") { ArealUpdate.CommNameDate = Convert.ToDateTime(dtpCommName.Text); }
                            else { ArealUpdate.CommNameDate = System.DateTime.Now; }
                            ArealUpdate.CommBrand = txtCommBrand.Text;
                            if (dtpCommBrand.Text != "") { ArealUpdate.CommBrandDate = Convert.ToDateTime(dtpCommBrand.Text); }
                            else { ArealUpdate.CommBrandDate = System.DateTime.Now; }
                            ArealUpdate.CompanyTaxNumber = txtCompanyTaxNumber.Text;
                            Acc.SubmitChanges();
                            LogFile();
                            tvReceivables.Nodes.Clear();
                            FillTree();
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();
                            Clear();
                            Per();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "تمت العملية بنجاح";
                                splbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                splbl.Text = "Update successfully";
                                splbl.ForeColor = Color.Green;
                            }
                            break;
                        #endregion
                        #region Delete
                        case 3:
                            AccountsysDataContext dbDelete = new AccountsysDataContext();
                            Acc_Receivable ArealDelete = dbDelete.Acc_Receivables.Where(s => s.ReceivablesID == txtReceivablesID.Text).SingleOrDefault();
                            dbDelete.Acc_Receivables.DeleteOnSubmit(ArealDelete);
                            dbDelete.SubmitChanges();
                            LogFile();
                            tvReceivables.Nodes.Clear();
                            FillTree();
                            Flag = 0;
                            EnableBtn();
                            DisableTxt();
                            lblContactChange();
                            Clear();
                            Per();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                splbl.Text = "تمت العملية بنجاح";
                                splbl.ForeColor = Color.Green;
                            }
                            else
                            {
                                splbl.Text = "Delete successfully";
                                splbl.ForeColor = Color.Green;
                            }
                            break;
                            #endregion
                    }
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "btnSave_Click", exc, GlobalVaribal.SUserName);
            }
        }

        private void txtReceivablesNameAr_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("ar");
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "txtReceivablesNameAr_Enter", exc, GlobalVaribal.SUserName);
            }
        }

        private void txtReceivablesNameAr_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!(Flag == 2))
                {
                    txtReceivablesNameEn.Text = txtReceivablesNameAr.Text;
                    Globalm.lang();
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "txtReceivablesNameAr_Leave", exc, GlobalVaribal.SUserName);
            }
        }

        private void txtReceivablesNameEn_Enter(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang("en");
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "txtReceivablesNameEn_Enter", exc, GlobalVaribal.SUserName);
            }
        }

        private void txtReceivablesNameEn_Leave(object sender, EventArgs e)
        {
            try
            {
                Globalm.lang();
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "txtReceivablesNameEn_Leave", exc, GlobalVaribal.SUserName);
            }
        }

        private void cmbParent_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                Max();
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "cmbParent_SelectionChangeCommitted", exc, GlobalVaribal.SUserName);
            }
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "ProcessCmdKey", exc, GlobalVaribal.SUserName);
                throw exc;
            }
        }

        private void txtReceivableAge_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        splbl.Text = "لا يمكن ادخال احرف او فواصل عشربة";
                        splbl.ForeColor = Color.Red;
                    }
                    else
                    {
                        splbl.Text = "Character not allowed";
                        splbl.ForeColor = Color.Red;
                    }
                    System.Media.SystemSounds.Beep.Play();
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "txtReceivableAge_KeyPress", exc, GlobalVaribal.SUserName);
            }
        }

        private void txtOpeningBalance_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && !(e.KeyChar == '.'))
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
                {
                    e.Handled = true;
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "txtOpeningBalance_KeyPress", exc, GlobalVaribal.SUserName);
            }
        }

        private void txtMaxLimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
                {
                    e.Handled = true;
                }
            }
            catch (Exception exc)
            {
                JDWORDS.Log_Error(Name, "txtMaxLimit_KeyPress", exc, GlobalVaribal.SUserName);
            }
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReceivables));
            this.ribbon1 = new System.Windows.Forms.Ribbon();
            this.ribbonTab1 = new System.Windows.Forms.RibbonTab();
            this.ribbonPanel1 = new System.Windows.Forms.RibbonPanel();
            this.btnAdd = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel2 = new System.Windows.Forms.RibbonPanel();
            this.btnEdit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel3 = new System.Windows.Forms.RibbonPanel();
            this.btnDelete = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel4 = new System.Windows.Forms.RibbonPanel();
            this.btnSave = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel5 = new System.Windows.Forms.RibbonPanel();
            this.btnRefresh = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel6 = new System.Windows.Forms.RibbonPanel();
            this.btnExit = new System.Windows.Forms.RibbonButton();
            this.ribbonPanel7 = new System.Windows.Forms.RibbonPanel();
            this.lblContact = new System.Windows.Forms.RibbonLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.splbl = new System.Windows.Forms.ToolStripStatusLabel();
            this.tvReceivables = new System.Windows.Forms.TreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtNotes = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbRegion = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label18 = new System.Windows.Forms.Label();
            this.cbAllowExceed = new System.Windows.Forms.CheckBox();
            this.txtReceivableAge = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMaxLimit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbParent = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbReceivableType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.cbDisableReceivables = new System.Windows.Forms.CheckBox();
            this.cmbSalesMan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOpeningBalance = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.txtReceivablesNameEn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.txtReceivablesNameAr = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRegionNameAr = new System.Windows.Forms.Label();
            this.lblRegionID = new System.Windows.Forms.Label();
            this.txtReceivablesID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dtpRegistrationDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCompanyTaxNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCommBrand = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpCommBrand = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtpCommName = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCommName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label29 = new System.Windows.Forms.Label();
            this.dtpCRno = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label17 = new System.Windows.Forms.Label();
            this.txtEmail = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPoBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label13 = new System.Windows.Forms.Label();
            this.txtFax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPhone2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPhone1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label12 = new System.Windows.Forms.Label();
            this.txtResponsiblePerson = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNationalityID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbCompanyType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCRno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label9 = new System.Windows.Forms.Label();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.groupBox3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpRegistrationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCommBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCommName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCRno)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon1
            // 
            resources.ApplyResources(this.ribbon1, "ribbon1");
            this.ribbon1.BackColor = System.Drawing.Color.LightBlue;
            this.ribbon1.CaptionBarVisible = false;
            this.highlighter1.SetHighlightColor(this.ribbon1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("ribbon1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.ribbon1, ((bool)(resources.GetObject("ribbon1.HighlightOnFocus"))));
            this.ribbon1.Minimized = false;
            this.ribbon1.Name = "ribbon1";
            // 
            // 
            // 
            this.ribbon1.OrbDropDown.AccessibleDescription = resources.GetString("ribbon1.OrbDropDown.AccessibleDescription");
            this.ribbon1.OrbDropDown.AccessibleName = resources.GetString("ribbon1.OrbDropDown.AccessibleName");
            this.ribbon1.OrbDropDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ribbon1.OrbDropDown.Anchor")));
            this.ribbon1.OrbDropDown.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ribbon1.OrbDropDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImage")));
            this.ribbon1.OrbDropDown.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("ribbon1.OrbDropDown.BackgroundImageLayout")));
            this.ribbon1.OrbDropDown.BorderRoundness = 8;
            this.ribbon1.OrbDropDown.CausesValidation = false;
            this.ribbon1.OrbDropDown.ContentButtonsMinWidth = 200;
            this.ribbon1.OrbDropDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ribbon1.OrbDropDown.Dock")));
            this.ribbon1.OrbDropDown.Enabled = ((bool)(resources.GetObject("ribbon1.OrbDropDown.Enabled")));
            this.ribbon1.OrbDropDown.Font = ((System.Drawing.Font)(resources.GetObject("ribbon1.OrbDropDown.Font")));
            this.ribbon1.OrbDropDown.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.ribbon1.OrbDropDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ribbon1.OrbDropDown.ImeMode")));
            this.ribbon1.OrbDropDown.Location = ((System.Drawing.Point)(resources.GetObject("ribbon1.OrbDropDown.Location")));
            this.ribbon1.OrbDropDown.MaximumSize = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.MaximumSize")));
            this.ribbon1.OrbDropDown.Name = "";
            this.ribbon1.OrbDropDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ribbon1.OrbDropDown.RightToLeft")));
            this.ribbon1.OrbDropDown.Size = ((System.Drawing.Size)(resources.GetObject("ribbon1.OrbDropDown.Size")));
            this.ribbon1.OrbDropDown.TabIndex = ((int)(resources.GetObject("ribbon1.OrbDropDown.TabIndex")));
            this.ribbon1.OrbImage = null;
            this.ribbon1.OrbStyle = System.Windows.Forms.RibbonOrbStyle.Office_2010;
            this.ribbon1.OrbVisible = false;
            // 
            // 
            // 
            this.ribbon1.QuickAcessToolbar.Text = resources.GetString("ribbon1.QuickAcessToolbar.Text");
            this.ribbon1.QuickAcessToolbar.ToolTip = resources.GetString("ribbon1.QuickAcessToolbar.ToolTip");
            this.ribbon1.QuickAcessToolbar.ToolTipImage = ((System.Drawing.Image)(resources.GetObject("ribbon1.QuickAcessToolbar.ToolTipImage")));
            this.ribbon1.RibbonTabFont = new System.Drawing.Font("Trebuchet MS", 9F);
            this.ribbon1.Tabs.Add(this.ribbonTab1);
            this.ribbon1.TabsMargin = new System.Windows.Forms.Padding(12, 2, 20, 0);
            this.ribbon1.ThemeColor = System.Windows.Forms.RibbonTheme.Blue;
            this.ribbonTab1.Panels.Add(this.ribbonPanel1);
            this.ribbonTab1.Panels.Add(this.ribbonPanel2);
            this.ribbonTab1.Panels.Add(this.ribbonPanel3);
            this.ribbonTab1.Panels.Add(this.ribbonPanel4);
            this.ribbonTab1.Panels.Add(this.ribbonPanel5);
            this.ribbonTab1.Panels.Add(this.ribbonPanel6);
            this.ribbonTab1.Panels.Add(this.ribbonPanel7);
            resources.ApplyResources(this.ribbonTab1, "ribbonTab1");
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.Items.Add(this.btnAdd);
            resources.ApplyResources(this.ribbonPanel1, "ribbonPanel1");
            // 
            // 
            // 
            this.btnAdd.Image = global::AccountData.Properties.Resources._1435178193_shine_8;
            this.btnAdd.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.SmallImage")));
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.Items.Add(this.btnEdit);
            resources.ApplyResources(this.ribbonPanel2, "ribbonPanel2");
            // 
            // 
            // 
            this.btnEdit.Image = global::AccountData.Properties.Resources._1435178626_edit_paste;
            this.btnEdit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnEdit.SmallImage")));
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.Items.Add(this.btnDelete);
            resources.ApplyResources(this.ribbonPanel3, "ribbonPanel3");
            // 
            // 
            // 
            this.btnDelete.Image = global::AccountData.Properties.Resources._1435178659_edit_delete;
            this.btnDelete.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.SmallImage")));
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.Items.Add(this.btnSave);
            resources.ApplyResources(this.ribbonPanel4, "ribbonPanel4");
            // 
            // 
            // 
            this.btnSave.Image = global::AccountData.Properties.Resources._1435178785_Save_as;
            this.btnSave.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImage")));
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ribbonPanel5
            // 
            this.ribbonPanel5.Items.Add(this.btnRefresh);
            resources.ApplyResources(this.ribbonPanel5, "ribbonPanel5");
            // 
            // 
            // 
            this.btnRefresh.Image = global::AccountData.Properties.Resources._1435178983_gtk_refresh;
            this.btnRefresh.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.SmallImage")));
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ribbonPanel6
            // 
            this.ribbonPanel6.Items.Add(this.btnExit);
            resources.ApplyResources(this.ribbonPanel6, "ribbonPanel6");
            // 
            // 
            // 
            this.btnExit.Image = global::AccountData.Properties.Resources._1435179044_exit;
            this.btnExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("btnExit.SmallImage")));
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ribbonPanel7
            // 
            this.ribbonPanel7.Items.Add(this.lblContact);
            resources.ApplyResources(this.ribbonPanel7, "ribbonPanel7");
            // 
            // lblContact
            // 
            resources.ApplyResources(this.lblContact, "lblContact");
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.statusStrip1);
            this.highlighter1.SetHighlightColor(this.groupBox3, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("groupBox3.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.groupBox3, ((bool)(resources.GetObject("groupBox3.HighlightOnFocus"))));
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.highlighter1.SetHighlightColor(this.statusStrip1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("statusStrip1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.statusStrip1, ((bool)(resources.GetObject("statusStrip1.HighlightOnFocus"))));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.splbl});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // splbl
            // 
            resources.ApplyResources(this.splbl, "splbl");
            this.splbl.Name = "splbl";
            // 
            // tvReceivables
            // 
            resources.ApplyResources(this.tvReceivables, "tvReceivables");
            this.highlighter1.SetHighlightColor(this.tvReceivables, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tvReceivables.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tvReceivables, ((bool)(resources.GetObject("tvReceivables.HighlightOnFocus"))));
            this.tvReceivables.Name = "tvReceivables";
            this.tvReceivables.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvReceivables_AfterSelect);
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.highlighter1.SetHighlightColor(this.tabControl1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tabControl1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tabControl1, ((bool)(resources.GetObject("tabControl1.HighlightOnFocus"))));
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.tabPage1.Controls.Add(this.txtNotes);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.cmbRegion);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.cbAllowExceed);
            this.tabPage1.Controls.Add(this.txtReceivableAge);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.txtMaxLimit);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.cmbParent);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.cmbReceivableType);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.cbDisableReceivables);
            this.tabPage1.Controls.Add(this.cmbSalesMan);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtOpeningBalance);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txtReceivablesNameEn);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txtReceivablesNameAr);
            this.tabPage1.Controls.Add(this.lblRegionNameAr);
            this.tabPage1.Controls.Add(this.lblRegionID);
            this.tabPage1.Controls.Add(this.txtReceivablesID);
            this.highlighter1.SetHighlightColor(this.tabPage1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tabPage1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tabPage1, ((bool)(resources.GetObject("tabPage1.HighlightOnFocus"))));
            this.tabPage1.Name = "tabPage1";
            // 
            // txtNotes
            // 
            resources.ApplyResources(this.txtNotes, "txtNotes");
            // 
            // 
            // 
            this.txtNotes.Border.Class = "TextBoxBorder";
            this.txtNotes.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNotes.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtNotes.ButtonCustom.DisplayPosition")));
            this.txtNotes.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNotes.ButtonCustom.Image")));
            this.txtNotes.ButtonCustom.Text = resources.GetString("txtNotes.ButtonCustom.Text");
            this.txtNotes.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtNotes.ButtonCustom2.DisplayPosition")));
            this.txtNotes.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtNotes.ButtonCustom2.Image")));
            this.txtNotes.ButtonCustom2.Text = resources.GetString("txtNotes.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtNotes, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtNotes.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtNotes, ((bool)(resources.GetObject("txtNotes.HighlightOnFocus"))));
            this.txtNotes.Name = "txtNotes";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.highlighter1.SetHighlightColor(this.label19, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label19.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label19, ((bool)(resources.GetObject("label19.HighlightOnFocus"))));
            this.label19.Name = "label19";
            // 
            // cmbRegion
            // 
            resources.ApplyResources(this.cmbRegion, "cmbRegion");
            this.cmbRegion.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRegion.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbRegion, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbRegion.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbRegion, ((bool)(resources.GetObject("cmbRegion.HighlightOnFocus"))));
            this.cmbRegion.Name = "cmbRegion";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.highlighter1.SetHighlightColor(this.label18, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label18.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label18, ((bool)(resources.GetObject("label18.HighlightOnFocus"))));
            this.label18.Name = "label18";
            // 
            // cbAllowExceed
            // 
            resources.ApplyResources(this.cbAllowExceed, "cbAllowExceed");
            this.highlighter1.SetHighlightColor(this.cbAllowExceed, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cbAllowExceed.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cbAllowExceed, ((bool)(resources.GetObject("cbAllowExceed.HighlightOnFocus"))));
            this.cbAllowExceed.Name = "cbAllowExceed";
            this.cbAllowExceed.UseVisualStyleBackColor = true;
            // 
            // txtReceivableAge
            // 
            resources.ApplyResources(this.txtReceivableAge, "txtReceivableAge");
            // 
            // 
            // 
            this.txtReceivableAge.Border.Class = "TextBoxBorder";
            this.txtReceivableAge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtReceivableAge.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtReceivableAge.ButtonCustom.DisplayPosition")));
            this.txtReceivableAge.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivableAge.ButtonCustom.Image")));
            this.txtReceivableAge.ButtonCustom.Text = resources.GetString("txtReceivableAge.ButtonCustom.Text");
            this.txtReceivableAge.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtReceivableAge.ButtonCustom2.DisplayPosition")));
            this.txtReceivableAge.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivableAge.ButtonCustom2.Image")));
            this.txtReceivableAge.ButtonCustom2.Text = resources.GetString("txtReceivableAge.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtReceivableAge, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtReceivableAge.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtReceivableAge, ((bool)(resources.GetObject("txtReceivableAge.HighlightOnFocus"))));
            this.txtReceivableAge.Name = "txtReceivableAge";
            this.txtReceivableAge.ShortcutsEnabled = false;
            this.txtReceivableAge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtReceivableAge_KeyPress);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.highlighter1.SetHighlightColor(this.label15, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label15.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label15, ((bool)(resources.GetObject("label15.HighlightOnFocus"))));
            this.label15.Name = "label15";
            // 
            // txtMaxLimit
            // 
            resources.ApplyResources(this.txtMaxLimit, "txtMaxLimit");
            // 
            // 
            // 
            this.txtMaxLimit.Border.Class = "TextBoxBorder";
            this.txtMaxLimit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaxLimit.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtMaxLimit.ButtonCustom.DisplayPosition")));
            this.txtMaxLimit.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtMaxLimit.ButtonCustom.Image")));
            this.txtMaxLimit.ButtonCustom.Text = resources.GetString("txtMaxLimit.ButtonCustom.Text");
            this.txtMaxLimit.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtMaxLimit.ButtonCustom2.DisplayPosition")));
            this.txtMaxLimit.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtMaxLimit.ButtonCustom2.Image")));
            this.txtMaxLimit.ButtonCustom2.Text = resources.GetString("txtMaxLimit.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtMaxLimit, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtMaxLimit.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtMaxLimit, ((bool)(resources.GetObject("txtMaxLimit.HighlightOnFocus"))));
            this.txtMaxLimit.Name = "txtMaxLimit";
            this.txtMaxLimit.ShortcutsEnabled = false;
            this.txtMaxLimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaxLimit_KeyPress);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.highlighter1.SetHighlightColor(this.label14, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label14.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label14, ((bool)(resources.GetObject("label14.HighlightOnFocus"))));
            this.label14.Name = "label14";
            // 
            // cmbParent
            // 
            resources.ApplyResources(this.cmbParent, "cmbParent");
            this.cmbParent.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbParent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParent.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbParent, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbParent.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbParent, ((bool)(resources.GetObject("cmbParent.HighlightOnFocus"))));
            this.cmbParent.Name = "cmbParent";
            this.cmbParent.SelectionChangeCommitted += new System.EventHandler(this.cmbParent_SelectionChangeCommitted);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.highlighter1.SetHighlightColor(this.label8, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label8.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label8, ((bool)(resources.GetObject("label8.HighlightOnFocus"))));
            this.label8.Name = "label8";
            // 
            // cmbReceivableType
            // 
            resources.ApplyResources(this.cmbReceivableType, "cmbReceivableType");
            this.cmbReceivableType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbReceivableType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReceivableType.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbReceivableType, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbReceivableType.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbReceivableType, ((bool)(resources.GetObject("cmbReceivableType.HighlightOnFocus"))));
            this.cmbReceivableType.Name = "cmbReceivableType";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.highlighter1.SetHighlightColor(this.label3, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label3.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label3, ((bool)(resources.GetObject("label3.HighlightOnFocus"))));
            this.label3.Name = "label3";
            // 
            // cbDisableReceivables
            // 
            resources.ApplyResources(this.cbDisableReceivables, "cbDisableReceivables");
            this.highlighter1.SetHighlightColor(this.cbDisableReceivables, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cbDisableReceivables.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cbDisableReceivables, ((bool)(resources.GetObject("cbDisableReceivables.HighlightOnFocus"))));
            this.cbDisableReceivables.Name = "cbDisableReceivables";
            this.cbDisableReceivables.UseVisualStyleBackColor = true;
            // 
            // cmbSalesMan
            // 
            resources.ApplyResources(this.cmbSalesMan, "cmbSalesMan");
            this.cmbSalesMan.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSalesMan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSalesMan.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbSalesMan, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbSalesMan.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbSalesMan, ((bool)(resources.GetObject("cmbSalesMan.HighlightOnFocus"))));
            this.cmbSalesMan.Name = "cmbSalesMan";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.highlighter1.SetHighlightColor(this.label4, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label4.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label4, ((bool)(resources.GetObject("label4.HighlightOnFocus"))));
            this.label4.Name = "label4";
            // 
            // txtOpeningBalance
            // 
            resources.ApplyResources(this.txtOpeningBalance, "txtOpeningBalance");
            // 
            // 
            // 
            this.txtOpeningBalance.Border.Class = "TextBoxBorder";
            this.txtOpeningBalance.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOpeningBalance.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtOpeningBalance.ButtonCustom.DisplayPosition")));
            this.txtOpeningBalance.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtOpeningBalance.ButtonCustom.Image")));
            this.txtOpeningBalance.ButtonCustom.Text = resources.GetString("txtOpeningBalance.ButtonCustom.Text");
            this.txtOpeningBalance.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtOpeningBalance.ButtonCustom2.DisplayPosition")));
            this.txtOpeningBalance.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtOpeningBalance.ButtonCustom2.Image")));
            this.txtOpeningBalance.ButtonCustom2.Text = resources.GetString("txtOpeningBalance.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtOpeningBalance, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtOpeningBalance.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtOpeningBalance, ((bool)(resources.GetObject("txtOpeningBalance.HighlightOnFocus"))));
            this.txtOpeningBalance.Name = "txtOpeningBalance";
            this.txtOpeningBalance.ShortcutsEnabled = false;
            this.txtOpeningBalance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOpeningBalance_KeyPress);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.highlighter1.SetHighlightColor(this.label2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label2, ((bool)(resources.GetObject("label2.HighlightOnFocus"))));
            this.label2.Name = "label2";
            // 
            // txtReceivablesNameEn
            // 
            resources.ApplyResources(this.txtReceivablesNameEn, "txtReceivablesNameEn");
            // 
            // 
            // 
            this.txtReceivablesNameEn.Border.Class = "TextBoxBorder";
            this.txtReceivablesNameEn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtReceivablesNameEn.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtReceivablesNameEn.ButtonCustom.DisplayPosition")));
            this.txtReceivablesNameEn.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivablesNameEn.ButtonCustom.Image")));
            this.txtReceivablesNameEn.ButtonCustom.Text = resources.GetString("txtReceivablesNameEn.ButtonCustom.Text");
            this.txtReceivablesNameEn.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtReceivablesNameEn.ButtonCustom2.DisplayPosition")));
            this.txtReceivablesNameEn.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivablesNameEn.ButtonCustom2.Image")));
            this.txtReceivablesNameEn.ButtonCustom2.Text = resources.GetString("txtReceivablesNameEn.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtReceivablesNameEn, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtReceivablesNameEn.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtReceivablesNameEn, ((bool)(resources.GetObject("txtReceivablesNameEn.HighlightOnFocus"))));
            this.txtReceivablesNameEn.Name = "txtReceivablesNameEn";
            this.txtReceivablesNameEn.Enter += new System.EventHandler(this.txtReceivablesNameEn_Enter);
            this.txtReceivablesNameEn.Leave += new System.EventHandler(this.txtReceivablesNameEn_Leave);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.highlighter1.SetHighlightColor(this.label1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label1, ((bool)(resources.GetObject("label1.HighlightOnFocus"))));
            this.label1.Name = "label1";
            // 
            // txtReceivablesNameAr
            // 
            resources.ApplyResources(this.txtReceivablesNameAr, "txtReceivablesNameAr");
            // 
            // 
            // 
            this.txtReceivablesNameAr.Border.Class = "TextBoxBorder";
            this.txtReceivablesNameAr.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtReceivablesNameAr.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtReceivablesNameAr.ButtonCustom.DisplayPosition")));
            this.txtReceivablesNameAr.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivablesNameAr.ButtonCustom.Image")));
            this.txtReceivablesNameAr.ButtonCustom.Text = resources.GetString("txtReceivablesNameAr.ButtonCustom.Text");
            this.txtReceivablesNameAr.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtReceivablesNameAr.ButtonCustom2.DisplayPosition")));
            this.txtReceivablesNameAr.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivablesNameAr.ButtonCustom2.Image")));
            this.txtReceivablesNameAr.ButtonCustom2.Text = resources.GetString("txtReceivablesNameAr.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtReceivablesNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtReceivablesNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtReceivablesNameAr, ((bool)(resources.GetObject("txtReceivablesNameAr.HighlightOnFocus"))));
            this.txtReceivablesNameAr.Name = "txtReceivablesNameAr";
            this.txtReceivablesNameAr.Enter += new System.EventHandler(this.txtReceivablesNameAr_Enter);
            this.txtReceivablesNameAr.Leave += new System.EventHandler(this.txtReceivablesNameAr_Leave);
            // 
            // lblRegionNameAr
            // 
            resources.ApplyResources(this.lblRegionNameAr, "lblRegionNameAr");
            this.highlighter1.SetHighlightColor(this.lblRegionNameAr, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegionNameAr.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegionNameAr, ((bool)(resources.GetObject("lblRegionNameAr.HighlightOnFocus"))));
            this.lblRegionNameAr.Name = "lblRegionNameAr";
            // 
            // lblRegionID
            // 
            resources.ApplyResources(this.lblRegionID, "lblRegionID");
            this.highlighter1.SetHighlightColor(this.lblRegionID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("lblRegionID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.lblRegionID, ((bool)(resources.GetObject("lblRegionID.HighlightOnFocus"))));
            this.lblRegionID.Name = "lblRegionID";
            // 
            // txtReceivablesID
            // 
            resources.ApplyResources(this.txtReceivablesID, "txtReceivablesID");
            // 
            // 
            // 
            this.txtReceivablesID.Border.Class = "TextBoxBorder";
            this.txtReceivablesID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtReceivablesID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtReceivablesID.ButtonCustom.DisplayPosition")));
            this.txtReceivablesID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivablesID.ButtonCustom.Image")));
            this.txtReceivablesID.ButtonCustom.Text = resources.GetString("txtReceivablesID.ButtonCustom.Text");
            this.txtReceivablesID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtReceivablesID.ButtonCustom2.DisplayPosition")));
            this.txtReceivablesID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtReceivablesID.ButtonCustom2.Image")));
            this.txtReceivablesID.ButtonCustom2.Text = resources.GetString("txtReceivablesID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtReceivablesID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtReceivablesID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtReceivablesID, ((bool)(resources.GetObject("txtReceivablesID.HighlightOnFocus"))));
            this.txtReceivablesID.Name = "txtReceivablesID";
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.tabPage2.Controls.Add(this.dtpRegistrationDate);
            this.tabPage2.Controls.Add(this.txtCompanyTaxNumber);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.txtCommBrand);
            this.tabPage2.Controls.Add(this.dtpCommBrand);
            this.tabPage2.Controls.Add(this.dtpCommName);
            this.tabPage2.Controls.Add(this.txtCommName);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.dtpCRno);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.txtEmail);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.txtPoBox);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.txtFax);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.txtPhone2);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.txtPhone1);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.txtResponsiblePerson);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.txtNationalityID);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.cmbCompanyType);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.txtCRno);
            this.tabPage2.Controls.Add(this.label9);
            this.highlighter1.SetHighlightColor(this.tabPage2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("tabPage2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.tabPage2, ((bool)(resources.GetObject("tabPage2.HighlightOnFocus"))));
            this.tabPage2.Name = "tabPage2";
            // 
            // dtpRegistrationDate
            // 
            resources.ApplyResources(this.dtpRegistrationDate, "dtpRegistrationDate");
            // 
            // 
            // 
            this.dtpRegistrationDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpRegistrationDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpRegistrationDate.ButtonClear.DisplayPosition = ((int)(resources.GetObject("dtpRegistrationDate.ButtonClear.DisplayPosition")));
            this.dtpRegistrationDate.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("dtpRegistrationDate.ButtonClear.Image")));
            this.dtpRegistrationDate.ButtonClear.Text = resources.GetString("dtpRegistrationDate.ButtonClear.Text");
            this.dtpRegistrationDate.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("dtpRegistrationDate.ButtonCustom.DisplayPosition")));
            this.dtpRegistrationDate.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("dtpRegistrationDate.ButtonCustom.Image")));
            this.dtpRegistrationDate.ButtonCustom.Text = resources.GetString("dtpRegistrationDate.ButtonCustom.Text");
            this.dtpRegistrationDate.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("dtpRegistrationDate.ButtonCustom2.DisplayPosition")));
            this.dtpRegistrationDate.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("dtpRegistrationDate.ButtonCustom2.Image")));
            this.dtpRegistrationDate.ButtonCustom2.Text = resources.GetString("dtpRegistrationDate.ButtonCustom2.Text");
            this.dtpRegistrationDate.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("dtpRegistrationDate.ButtonDropDown.DisplayPosition")));
            this.dtpRegistrationDate.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("dtpRegistrationDate.ButtonDropDown.Image")));
            this.dtpRegistrationDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpRegistrationDate.ButtonDropDown.Text = resources.GetString("dtpRegistrationDate.ButtonDropDown.Text");
            this.dtpRegistrationDate.ButtonDropDown.Visible = true;
            this.dtpRegistrationDate.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("dtpRegistrationDate.ButtonFreeText.DisplayPosition")));
            this.dtpRegistrationDate.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("dtpRegistrationDate.ButtonFreeText.Image")));
            this.dtpRegistrationDate.ButtonFreeText.Text = resources.GetString("dtpRegistrationDate.ButtonFreeText.Text");
            this.highlighter1.SetHighlightColor(this.dtpRegistrationDate, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("dtpRegistrationDate.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.dtpRegistrationDate, ((bool)(resources.GetObject("dtpRegistrationDate.HighlightOnFocus"))));
            this.dtpRegistrationDate.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpRegistrationDate.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpRegistrationDate.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.Category = resources.GetString("dtpRegistrationDate.MonthCalendar.Category");
            this.dtpRegistrationDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.CommandParameter = resources.GetObject("dtpRegistrationDate.MonthCalendar.CommandParameter");
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtpRegistrationDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpRegistrationDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtpRegistrationDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpRegistrationDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.dtpRegistrationDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpRegistrationDate.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.DayNames = ((string[])(resources.GetObject("dtpRegistrationDate.MonthCalendar.DayNames")));
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.Description = resources.GetString("dtpRegistrationDate.MonthCalendar.Description");
            this.dtpRegistrationDate.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.dtpRegistrationDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.dtpRegistrationDate.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("dtpRegistrationDate.MonthCalendar.MarkedDates")));
            this.dtpRegistrationDate.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpRegistrationDate.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.dtpRegistrationDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpRegistrationDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpRegistrationDate.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.Tag = resources.GetObject("dtpRegistrationDate.MonthCalendar.Tag");
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.Text = resources.GetString("dtpRegistrationDate.MonthCalendar.Text");
            this.dtpRegistrationDate.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.dtpRegistrationDate.MonthCalendar.Tooltip = resources.GetString("dtpRegistrationDate.MonthCalendar.Tooltip");
            this.dtpRegistrationDate.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("dtpRegistrationDate.MonthCalendar.WeeklyMarkedDays")));
            this.dtpRegistrationDate.Name = "dtpRegistrationDate";
            this.dtpRegistrationDate.ShowUpDown = true;
            this.dtpRegistrationDate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpRegistrationDate.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // txtCompanyTaxNumber
            // 
            resources.ApplyResources(this.txtCompanyTaxNumber, "txtCompanyTaxNumber");
            // 
            // 
            // 
            this.txtCompanyTaxNumber.Border.Class = "TextBoxBorder";
            this.txtCompanyTaxNumber.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCompanyTaxNumber.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCompanyTaxNumber.ButtonCustom.DisplayPosition")));
            this.txtCompanyTaxNumber.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyTaxNumber.ButtonCustom.Image")));
            this.txtCompanyTaxNumber.ButtonCustom.Text = resources.GetString("txtCompanyTaxNumber.ButtonCustom.Text");
            this.txtCompanyTaxNumber.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCompanyTaxNumber.ButtonCustom2.DisplayPosition")));
            this.txtCompanyTaxNumber.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCompanyTaxNumber.ButtonCustom2.Image")));
            this.txtCompanyTaxNumber.ButtonCustom2.Text = resources.GetString("txtCompanyTaxNumber.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCompanyTaxNumber, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCompanyTaxNumber.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCompanyTaxNumber, ((bool)(resources.GetObject("txtCompanyTaxNumber.HighlightOnFocus"))));
            this.txtCompanyTaxNumber.Name = "txtCompanyTaxNumber";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightColor(this.label21, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label21.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label21, ((bool)(resources.GetObject("label21.HighlightOnFocus"))));
            this.label21.Name = "label21";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightColor(this.label20, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label20.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label20, ((bool)(resources.GetObject("label20.HighlightOnFocus"))));
            this.label20.Name = "label20";
            // 
            // txtCommBrand
            // 
            resources.ApplyResources(this.txtCommBrand, "txtCommBrand");
            // 
            // 
            // 
            this.txtCommBrand.Border.Class = "TextBoxBorder";
            this.txtCommBrand.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCommBrand.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCommBrand.ButtonCustom.DisplayPosition")));
            this.txtCommBrand.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCommBrand.ButtonCustom.Image")));
            this.txtCommBrand.ButtonCustom.Text = resources.GetString("txtCommBrand.ButtonCustom.Text");
            this.txtCommBrand.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCommBrand.ButtonCustom2.DisplayPosition")));
            this.txtCommBrand.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCommBrand.ButtonCustom2.Image")));
            this.txtCommBrand.ButtonCustom2.Text = resources.GetString("txtCommBrand.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCommBrand, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCommBrand.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCommBrand, ((bool)(resources.GetObject("txtCommBrand.HighlightOnFocus"))));
            this.txtCommBrand.Name = "txtCommBrand";
            // 
            // dtpCommBrand
            // 
            resources.ApplyResources(this.dtpCommBrand, "dtpCommBrand");
            // 
            // 
            // 
            this.dtpCommBrand.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpCommBrand.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCommBrand.ButtonClear.DisplayPosition = ((int)(resources.GetObject("dtpCommBrand.ButtonClear.DisplayPosition")));
            this.dtpCommBrand.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommBrand.ButtonClear.Image")));
            this.dtpCommBrand.ButtonClear.Text = resources.GetString("dtpCommBrand.ButtonClear.Text");
            this.dtpCommBrand.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("dtpCommBrand.ButtonCustom.DisplayPosition")));
            this.dtpCommBrand.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommBrand.ButtonCustom.Image")));
            this.dtpCommBrand.ButtonCustom.Text = resources.GetString("dtpCommBrand.ButtonCustom.Text");
            this.dtpCommBrand.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("dtpCommBrand.ButtonCustom2.DisplayPosition")));
            this.dtpCommBrand.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommBrand.ButtonCustom2.Image")));
            this.dtpCommBrand.ButtonCustom2.Text = resources.GetString("dtpCommBrand.ButtonCustom2.Text");
            this.dtpCommBrand.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("dtpCommBrand.ButtonDropDown.DisplayPosition")));
            this.dtpCommBrand.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommBrand.ButtonDropDown.Image")));
            this.dtpCommBrand.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpCommBrand.ButtonDropDown.Text = resources.GetString("dtpCommBrand.ButtonDropDown.Text");
            this.dtpCommBrand.ButtonDropDown.Visible = true;
            this.dtpCommBrand.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("dtpCommBrand.ButtonFreeText.DisplayPosition")));
            this.dtpCommBrand.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommBrand.ButtonFreeText.Image")));
            this.dtpCommBrand.ButtonFreeText.Text = resources.GetString("dtpCommBrand.ButtonFreeText.Text");
            this.highlighter1.SetHighlightColor(this.dtpCommBrand, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("dtpCommBrand.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.dtpCommBrand, ((bool)(resources.GetObject("dtpCommBrand.HighlightOnFocus"))));
            this.dtpCommBrand.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpCommBrand.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCommBrand.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.Category = resources.GetString("dtpCommBrand.MonthCalendar.Category");
            this.dtpCommBrand.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.CommandParameter = resources.GetObject("dtpCommBrand.MonthCalendar.CommandParameter");
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtpCommBrand.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCommBrand.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtpCommBrand.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpCommBrand.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.dtpCommBrand.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpCommBrand.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.DayNames = ((string[])(resources.GetObject("dtpCommBrand.MonthCalendar.DayNames")));
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.Description = resources.GetString("dtpCommBrand.MonthCalendar.Description");
            this.dtpCommBrand.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.dtpCommBrand.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.dtpCommBrand.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("dtpCommBrand.MonthCalendar.MarkedDates")));
            this.dtpCommBrand.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpCommBrand.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.dtpCommBrand.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCommBrand.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpCommBrand.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.Tag = resources.GetObject("dtpCommBrand.MonthCalendar.Tag");
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.Text = resources.GetString("dtpCommBrand.MonthCalendar.Text");
            this.dtpCommBrand.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.dtpCommBrand.MonthCalendar.Tooltip = resources.GetString("dtpCommBrand.MonthCalendar.Tooltip");
            this.dtpCommBrand.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("dtpCommBrand.MonthCalendar.WeeklyMarkedDays")));
            this.dtpCommBrand.Name = "dtpCommBrand";
            this.dtpCommBrand.ShowUpDown = true;
            this.dtpCommBrand.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpCommBrand.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // dtpCommName
            // 
            resources.ApplyResources(this.dtpCommName, "dtpCommName");
            // 
            // 
            // 
            this.dtpCommName.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpCommName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCommName.ButtonClear.DisplayPosition = ((int)(resources.GetObject("dtpCommName.ButtonClear.DisplayPosition")));
            this.dtpCommName.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommName.ButtonClear.Image")));
            this.dtpCommName.ButtonClear.Text = resources.GetString("dtpCommName.ButtonClear.Text");
            this.dtpCommName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("dtpCommName.ButtonCustom.DisplayPosition")));
            this.dtpCommName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommName.ButtonCustom.Image")));
            this.dtpCommName.ButtonCustom.Text = resources.GetString("dtpCommName.ButtonCustom.Text");
            this.dtpCommName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("dtpCommName.ButtonCustom2.DisplayPosition")));
            this.dtpCommName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommName.ButtonCustom2.Image")));
            this.dtpCommName.ButtonCustom2.Text = resources.GetString("dtpCommName.ButtonCustom2.Text");
            this.dtpCommName.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("dtpCommName.ButtonDropDown.DisplayPosition")));
            this.dtpCommName.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommName.ButtonDropDown.Image")));
            this.dtpCommName.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpCommName.ButtonDropDown.Text = resources.GetString("dtpCommName.ButtonDropDown.Text");
            this.dtpCommName.ButtonDropDown.Visible = true;
            this.dtpCommName.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("dtpCommName.ButtonFreeText.DisplayPosition")));
            this.dtpCommName.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("dtpCommName.ButtonFreeText.Image")));
            this.dtpCommName.ButtonFreeText.Text = resources.GetString("dtpCommName.ButtonFreeText.Text");
            this.highlighter1.SetHighlightColor(this.dtpCommName, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("dtpCommName.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.dtpCommName, ((bool)(resources.GetObject("dtpCommName.HighlightOnFocus"))));
            this.dtpCommName.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpCommName.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCommName.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.Category = resources.GetString("dtpCommName.MonthCalendar.Category");
            this.dtpCommName.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.CommandParameter = resources.GetObject("dtpCommName.MonthCalendar.CommandParameter");
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtpCommName.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCommName.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtpCommName.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpCommName.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.dtpCommName.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpCommName.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.DayNames = ((string[])(resources.GetObject("dtpCommName.MonthCalendar.DayNames")));
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.Description = resources.GetString("dtpCommName.MonthCalendar.Description");
            this.dtpCommName.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.dtpCommName.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.dtpCommName.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("dtpCommName.MonthCalendar.MarkedDates")));
            this.dtpCommName.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpCommName.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.dtpCommName.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCommName.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpCommName.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.Tag = resources.GetObject("dtpCommName.MonthCalendar.Tag");
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.Text = resources.GetString("dtpCommName.MonthCalendar.Text");
            this.dtpCommName.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.dtpCommName.MonthCalendar.Tooltip = resources.GetString("dtpCommName.MonthCalendar.Tooltip");
            this.dtpCommName.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("dtpCommName.MonthCalendar.WeeklyMarkedDays")));
            this.dtpCommName.Name = "dtpCommName";
            this.dtpCommName.ShowUpDown = true;
            this.dtpCommName.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpCommName.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // txtCommName
            // 
            resources.ApplyResources(this.txtCommName, "txtCommName");
            // 
            // 
            // 
            this.txtCommName.Border.Class = "TextBoxBorder";
            this.txtCommName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCommName.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCommName.ButtonCustom.DisplayPosition")));
            this.txtCommName.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCommName.ButtonCustom.Image")));
            this.txtCommName.ButtonCustom.Text = resources.GetString("txtCommName.ButtonCustom.Text");
            this.txtCommName.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCommName.ButtonCustom2.DisplayPosition")));
            this.txtCommName.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCommName.ButtonCustom2.Image")));
            this.txtCommName.ButtonCustom2.Text = resources.GetString("txtCommName.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCommName, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCommName.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCommName, ((bool)(resources.GetObject("txtCommName.HighlightOnFocus"))));
            this.txtCommName.Name = "txtCommName";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightColor(this.label29, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label29.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label29, ((bool)(resources.GetObject("label29.HighlightOnFocus"))));
            this.label29.Name = "label29";
            // 
            // dtpCRno
            // 
            resources.ApplyResources(this.dtpCRno, "dtpCRno");
            // 
            // 
            // 
            this.dtpCRno.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpCRno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCRno.ButtonClear.DisplayPosition = ((int)(resources.GetObject("dtpCRno.ButtonClear.DisplayPosition")));
            this.dtpCRno.ButtonClear.Image = ((System.Drawing.Image)(resources.GetObject("dtpCRno.ButtonClear.Image")));
            this.dtpCRno.ButtonClear.Text = resources.GetString("dtpCRno.ButtonClear.Text");
            this.dtpCRno.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("dtpCRno.ButtonCustom.DisplayPosition")));
            this.dtpCRno.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("dtpCRno.ButtonCustom.Image")));
            this.dtpCRno.ButtonCustom.Text = resources.GetString("dtpCRno.ButtonCustom.Text");
            this.dtpCRno.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("dtpCRno.ButtonCustom2.DisplayPosition")));
            this.dtpCRno.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("dtpCRno.ButtonCustom2.Image")));
            this.dtpCRno.ButtonCustom2.Text = resources.GetString("dtpCRno.ButtonCustom2.Text");
            this.dtpCRno.ButtonDropDown.DisplayPosition = ((int)(resources.GetObject("dtpCRno.ButtonDropDown.DisplayPosition")));
            this.dtpCRno.ButtonDropDown.Image = ((System.Drawing.Image)(resources.GetObject("dtpCRno.ButtonDropDown.Image")));
            this.dtpCRno.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpCRno.ButtonDropDown.Text = resources.GetString("dtpCRno.ButtonDropDown.Text");
            this.dtpCRno.ButtonDropDown.Visible = true;
            this.dtpCRno.ButtonFreeText.DisplayPosition = ((int)(resources.GetObject("dtpCRno.ButtonFreeText.DisplayPosition")));
            this.dtpCRno.ButtonFreeText.Image = ((System.Drawing.Image)(resources.GetObject("dtpCRno.ButtonFreeText.Image")));
            this.dtpCRno.ButtonFreeText.Text = resources.GetString("dtpCRno.ButtonFreeText.Text");
            this.highlighter1.SetHighlightColor(this.dtpCRno, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("dtpCRno.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.dtpCRno, ((bool)(resources.GetObject("dtpCRno.HighlightOnFocus"))));
            this.dtpCRno.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.AnnuallyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpCRno.MonthCalendar.AnnuallyMarkedDates")));
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpCRno.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.Category = resources.GetString("dtpCRno.MonthCalendar.Category");
            this.dtpCRno.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.CommandParameter = resources.GetObject("dtpCRno.MonthCalendar.CommandParameter");
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtpCRno.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCRno.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtpCRno.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpCRno.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.dtpCRno.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpCRno.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.DayNames = ((string[])(resources.GetObject("dtpCRno.MonthCalendar.DayNames")));
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.Description = resources.GetString("dtpCRno.MonthCalendar.Description");
            this.dtpCRno.MonthCalendar.DisplayMonth = new System.DateTime(2016, 2, 1, 0, 0, 0, 0);
            this.dtpCRno.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Saturday;
            this.dtpCRno.MonthCalendar.MarkedDates = ((System.DateTime[])(resources.GetObject("dtpCRno.MonthCalendar.MarkedDates")));
            this.dtpCRno.MonthCalendar.MonthlyMarkedDates = ((System.DateTime[])(resources.GetObject("dtpCRno.MonthCalendar.MonthlyMarkedDates")));
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.dtpCRno.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpCRno.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpCRno.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.Tag = resources.GetObject("dtpCRno.MonthCalendar.Tag");
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.Text = resources.GetString("dtpCRno.MonthCalendar.Text");
            this.dtpCRno.MonthCalendar.TodayButtonVisible = true;
            // 
            // 
            // 
            this.dtpCRno.MonthCalendar.Tooltip = resources.GetString("dtpCRno.MonthCalendar.Tooltip");
            this.dtpCRno.MonthCalendar.WeeklyMarkedDays = ((System.DayOfWeek[])(resources.GetObject("dtpCRno.MonthCalendar.WeeklyMarkedDays")));
            this.dtpCRno.Name = "dtpCRno";
            this.dtpCRno.ShowUpDown = true;
            this.dtpCRno.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpCRno.Value = new System.DateTime(2016, 3, 3, 2, 12, 14, 0);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.highlighter1.SetHighlightColor(this.label17, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label17.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label17, ((bool)(resources.GetObject("label17.HighlightOnFocus"))));
            this.label17.Name = "label17";
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            // 
            // 
            // 
            this.txtEmail.Border.Class = "TextBoxBorder";
            this.txtEmail.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEmail.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtEmail.ButtonCustom.DisplayPosition")));
            this.txtEmail.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtEmail.ButtonCustom.Image")));
            this.txtEmail.ButtonCustom.Text = resources.GetString("txtEmail.ButtonCustom.Text");
            this.txtEmail.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtEmail.ButtonCustom2.DisplayPosition")));
            this.txtEmail.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtEmail.ButtonCustom2.Image")));
            this.txtEmail.ButtonCustom2.Text = resources.GetString("txtEmail.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtEmail, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtEmail.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtEmail, ((bool)(resources.GetObject("txtEmail.HighlightOnFocus"))));
            this.txtEmail.Name = "txtEmail";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.highlighter1.SetHighlightColor(this.label16, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label16.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label16, ((bool)(resources.GetObject("label16.HighlightOnFocus"))));
            this.label16.Name = "label16";
            // 
            // txtPoBox
            // 
            resources.ApplyResources(this.txtPoBox, "txtPoBox");
            // 
            // 
            // 
            this.txtPoBox.Border.Class = "TextBoxBorder";
            this.txtPoBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPoBox.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPoBox.ButtonCustom.DisplayPosition")));
            this.txtPoBox.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPoBox.ButtonCustom.Image")));
            this.txtPoBox.ButtonCustom.Text = resources.GetString("txtPoBox.ButtonCustom.Text");
            this.txtPoBox.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPoBox.ButtonCustom2.DisplayPosition")));
            this.txtPoBox.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPoBox.ButtonCustom2.Image")));
            this.txtPoBox.ButtonCustom2.Text = resources.GetString("txtPoBox.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtPoBox, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtPoBox.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtPoBox, ((bool)(resources.GetObject("txtPoBox.HighlightOnFocus"))));
            this.txtPoBox.Name = "txtPoBox";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.highlighter1.SetHighlightColor(this.label13, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label13.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label13, ((bool)(resources.GetObject("label13.HighlightOnFocus"))));
            this.label13.Name = "label13";
            // 
            // txtFax
            // 
            resources.ApplyResources(this.txtFax, "txtFax");
            // 
            // 
            // 
            this.txtFax.Border.Class = "TextBoxBorder";
            this.txtFax.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFax.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtFax.ButtonCustom.DisplayPosition")));
            this.txtFax.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtFax.ButtonCustom.Image")));
            this.txtFax.ButtonCustom.Text = resources.GetString("txtFax.ButtonCustom.Text");
            this.txtFax.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtFax.ButtonCustom2.DisplayPosition")));
            this.txtFax.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtFax.ButtonCustom2.Image")));
            this.txtFax.ButtonCustom2.Text = resources.GetString("txtFax.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtFax, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtFax.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtFax, ((bool)(resources.GetObject("txtFax.HighlightOnFocus"))));
            this.txtFax.Name = "txtFax";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.highlighter1.SetHighlightColor(this.label10, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label10.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label10, ((bool)(resources.GetObject("label10.HighlightOnFocus"))));
            this.label10.Name = "label10";
            // 
            // txtPhone2
            // 
            resources.ApplyResources(this.txtPhone2, "txtPhone2");
            // 
            // 
            // 
            this.txtPhone2.Border.Class = "TextBoxBorder";
            this.txtPhone2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhone2.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPhone2.ButtonCustom.DisplayPosition")));
            this.txtPhone2.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPhone2.ButtonCustom.Image")));
            this.txtPhone2.ButtonCustom.Text = resources.GetString("txtPhone2.ButtonCustom.Text");
            this.txtPhone2.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPhone2.ButtonCustom2.DisplayPosition")));
            this.txtPhone2.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPhone2.ButtonCustom2.Image")));
            this.txtPhone2.ButtonCustom2.Text = resources.GetString("txtPhone2.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtPhone2, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtPhone2.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtPhone2, ((bool)(resources.GetObject("txtPhone2.HighlightOnFocus"))));
            this.txtPhone2.Name = "txtPhone2";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.highlighter1.SetHighlightColor(this.label11, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label11.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label11, ((bool)(resources.GetObject("label11.HighlightOnFocus"))));
            this.label11.Name = "label11";
            // 
            // txtPhone1
            // 
            resources.ApplyResources(this.txtPhone1, "txtPhone1");
            // 
            // 
            // 
            this.txtPhone1.Border.Class = "TextBoxBorder";
            this.txtPhone1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhone1.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtPhone1.ButtonCustom.DisplayPosition")));
            this.txtPhone1.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtPhone1.ButtonCustom.Image")));
            this.txtPhone1.ButtonCustom.Text = resources.GetString("txtPhone1.ButtonCustom.Text");
            this.txtPhone1.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtPhone1.ButtonCustom2.DisplayPosition")));
            this.txtPhone1.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtPhone1.ButtonCustom2.Image")));
            this.txtPhone1.ButtonCustom2.Text = resources.GetString("txtPhone1.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtPhone1, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtPhone1.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtPhone1, ((bool)(resources.GetObject("txtPhone1.HighlightOnFocus"))));
            this.txtPhone1.Name = "txtPhone1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.highlighter1.SetHighlightColor(this.label12, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label12.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label12, ((bool)(resources.GetObject("label12.HighlightOnFocus"))));
            this.label12.Name = "label12";
            // 
            // txtResponsiblePerson
            // 
            resources.ApplyResources(this.txtResponsiblePerson, "txtResponsiblePerson");
            // 
            // 
            // 
            this.txtResponsiblePerson.Border.Class = "TextBoxBorder";
            this.txtResponsiblePerson.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtResponsiblePerson.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtResponsiblePerson.ButtonCustom.DisplayPosition")));
            this.txtResponsiblePerson.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtResponsiblePerson.ButtonCustom.Image")));
            this.txtResponsiblePerson.ButtonCustom.Text = resources.GetString("txtResponsiblePerson.ButtonCustom.Text");
            this.txtResponsiblePerson.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtResponsiblePerson.ButtonCustom2.DisplayPosition")));
            this.txtResponsiblePerson.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtResponsiblePerson.ButtonCustom2.Image")));
            this.txtResponsiblePerson.ButtonCustom2.Text = resources.GetString("txtResponsiblePerson.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtResponsiblePerson, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtResponsiblePerson.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtResponsiblePerson, ((bool)(resources.GetObject("txtResponsiblePerson.HighlightOnFocus"))));
            this.txtResponsiblePerson.Name = "txtResponsiblePerson";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.highlighter1.SetHighlightColor(this.label5, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label5.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label5, ((bool)(resources.GetObject("label5.HighlightOnFocus"))));
            this.label5.Name = "label5";
            // 
            // txtNationalityID
            // 
            resources.ApplyResources(this.txtNationalityID, "txtNationalityID");
            // 
            // 
            // 
            this.txtNationalityID.Border.Class = "TextBoxBorder";
            this.txtNationalityID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNationalityID.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtNationalityID.ButtonCustom.DisplayPosition")));
            this.txtNationalityID.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNationalityID.ButtonCustom.Image")));
            this.txtNationalityID.ButtonCustom.Text = resources.GetString("txtNationalityID.ButtonCustom.Text");
            this.txtNationalityID.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtNationalityID.ButtonCustom2.DisplayPosition")));
            this.txtNationalityID.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtNationalityID.ButtonCustom2.Image")));
            this.txtNationalityID.ButtonCustom2.Text = resources.GetString("txtNationalityID.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtNationalityID, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtNationalityID.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtNationalityID, ((bool)(resources.GetObject("txtNationalityID.HighlightOnFocus"))));
            this.txtNationalityID.Name = "txtNationalityID";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.highlighter1.SetHighlightColor(this.label6, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label6.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label6, ((bool)(resources.GetObject("label6.HighlightOnFocus"))));
            this.label6.Name = "label6";
            // 
            // cmbCompanyType
            // 
            resources.ApplyResources(this.cmbCompanyType, "cmbCompanyType");
            this.cmbCompanyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCompanyType.FormattingEnabled = true;
            this.highlighter1.SetHighlightColor(this.cmbCompanyType, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("cmbCompanyType.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.cmbCompanyType, ((bool)(resources.GetObject("cmbCompanyType.HighlightOnFocus"))));
            this.cmbCompanyType.Name = "cmbCompanyType";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.highlighter1.SetHighlightColor(this.label7, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label7.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label7, ((bool)(resources.GetObject("label7.HighlightOnFocus"))));
            this.label7.Name = "label7";
            // 
            // txtCRno
            // 
            resources.ApplyResources(this.txtCRno, "txtCRno");
            // 
            // 
            // 
            this.txtCRno.Border.Class = "TextBoxBorder";
            this.txtCRno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCRno.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("txtCRno.ButtonCustom.DisplayPosition")));
            this.txtCRno.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtCRno.ButtonCustom.Image")));
            this.txtCRno.ButtonCustom.Text = resources.GetString("txtCRno.ButtonCustom.Text");
            this.txtCRno.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("txtCRno.ButtonCustom2.DisplayPosition")));
            this.txtCRno.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("txtCRno.ButtonCustom2.Image")));
            this.txtCRno.ButtonCustom2.Text = resources.GetString("txtCRno.ButtonCustom2.Text");
            this.highlighter1.SetHighlightColor(this.txtCRno, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("txtCRno.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.txtCRno, ((bool)(resources.GetObject("txtCRno.HighlightOnFocus"))));
            this.txtCRno.Name = "txtCRno";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.highlighter1.SetHighlightColor(this.label9, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("label9.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this.label9, ((bool)(resources.GetObject("label9.HighlightOnFocus"))));
            this.label9.Name = "label9";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            resources.ApplyResources(this.highlighter1, "highlighter1");
            // 
            // FrmReceivables
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.tvReceivables);
            this.Controls.Add(this.ribbon1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.highlighter1.SetHighlightColor(this, ((DevComponents.DotNetBar.Validator.eHighlightColor)(resources.GetObject("$this.HighlightColor"))));
            this.highlighter1.SetHighlightOnFocus(this, ((bool)(resources.GetObject("$this.HighlightOnFocus"))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReceivables";
            this.Load += new System.EventHandler(this.FrmReceivables_Load);
            this.groupBox3.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpRegistrationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCommBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCommName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCRno)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Ribbon ribbon1;
        private System.Windows.Forms.RibbonTab ribbonTab1;
        private System.Windows.Forms.RibbonPanel ribbonPanel1;
        private System.Windows.Forms.RibbonButton btnAdd;
        private System.Windows.Forms.RibbonPanel ribbonPanel2;
        private System.Windows.Forms.RibbonButton btnEdit;
        private System.Windows.Forms.RibbonPanel ribbonPanel3;
        private System.Windows.Forms.RibbonButton btnDelete;
        private System.Windows.Forms.RibbonPanel ribbonPanel4;
        private System.Windows.Forms.RibbonButton btnSave;
        private System.Windows.Forms.RibbonPanel ribbonPanel5;
        private System.Windows.Forms.RibbonPanel ribbonPanel6;
        private System.Windows.Forms.RibbonPanel ribbonPanel7;
        private System.Windows.Forms.RibbonButton btnRefresh;
        private System.Windows.Forms.RibbonButton btnExit;
        private System.Windows.Forms.RibbonLabel lblContact;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel splbl;
        private System.Windows.Forms.TreeView tvReceivables;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtReceivableAge;
        private System.Windows.Forms.Label label15;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaxLimit;
        private System.Windows.Forms.Label label14;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbReceivableType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbDisableReceivables;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSalesMan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cbAllowExceed;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbParent;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOpeningBalance;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtReceivablesNameEn;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtReceivablesNameAr;
        private System.Windows.Forms.Label lblRegionNameAr;
        private System.Windows.Forms.Label lblRegionID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtReceivablesID;
        private System.Windows.Forms.TabPage tabPage2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtResponsiblePerson;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNationalityID;
        private System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCompanyType;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCRno;
        private System.Windows.Forms.Label label9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEmail;
        private System.Windows.Forms.Label label16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPoBox;
        private System.Windows.Forms.Label label13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFax;
        private System.Windows.Forms.Label label10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhone2;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhone1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbRegion;
        private System.Windows.Forms.Label label18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNotes;
        private System.Windows.Forms.Label label19;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpCRno;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpCommName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCommName;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCommBrand;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpCommBrand;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCompanyTaxNumber;
        private System.Windows.Forms.Label label21;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpRegistrationDate;
    }
}
