/*
 * Runs a single-form editor for city records stored in the Acc_Preservation table, scoped to the
 * current company and branch taken from GlobalVaribal. The Flag field holds the form's mode: 0
 * browse, 1 add, 2 edit, 3 delete. The Add, Edit and Delete buttons only set that mode and unlock
 * the inputs, and btnSave_Click performs the database write for whichever mode is set. After each
 * write it logs the action, rebuilds the tree and, except after an insert, returns to browse mode.
 * Selecting a tree node loads that city into the text boxes and the country combo.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DataAccess;

namespace AccountData
{
    public partial class FrmCity : Form
    {

        /// <summary>
        /// Current mode, read by lblContactChange, btnSave_Click, txtCityNameAr_Leave and LogFile:
        /// 0 browse, 1 add, 2 edit, 3 delete.
        /// </summary>
        int Flag = 0;
        public FrmCity()
        {
            // The UI culture is set before InitializeComponent because the designer code loads
            // every caption and layout through ComponentResourceManager, which reads resources for
            // the current UI culture; setting it afterwards would leave the controls built in the
            // previous culture.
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
        /// <summary>
        /// Applies the user's add, edit and delete rights from GlobalVaribal. It must run after
        /// EnableBtn, which turns all three buttons on, or those rights would be overridden.
        /// </summary>
        private void Per()
        {
            btnAdd.Enabled = GlobalVaribal.BACity;
            btnEdit.Enabled = GlobalVaribal.BECity;
            btnDelete.Enabled = GlobalVaribal.BDCity;
        }
        /// <summary>
        /// Browse-mode button state: the record actions and the tree are usable and Save is off.
        /// </summary>
        private void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnAdd.Enabled = true;
            btnEdit.Enabled = true;
            btnSave.Enabled = false;
            tvCity.Enabled = true;
        }
        /// <summary>
        /// Editing-mode button state: only Save stays usable, and the tree is locked so the loaded
        /// record cannot change mid-edit.
        /// </summary>
        private void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnAdd.Enabled = false;
            btnEdit.Enabled = false;
            btnSave.Enabled = true;
            tvCity.Enabled = false;
        }
        /// <summary>
        /// The ID box stays disabled in every mode because its value comes either from Max or from
        /// the selected node.
        /// </summary>
        private void EnableTxt()
        {
            txtCityNameAr.Enabled = true;
            txtCityNameEn.Enabled = true;
            txtCityID.Enabled = false;
            cmbCountry.Enabled = true;
          
        }
        private void DisableTxt()
        {
            txtCityNameAr.Enabled = false;
            txtCityNameEn.Enabled = false;
            txtCityID.Enabled = false;
            cmbCountry.Enabled = false; 
        }
        /// <summary>
        /// Setting SelectedValue to -1 selects the placeholder row that Fillcmb inserts with
        /// CountryID -1, provided the combo is already bound.
        /// </summary>
        private void Clear()
        {
            txtCityNameAr.Text = string.Empty;
            txtCityNameEn.Text = string.Empty;
            txtCityID.Text = string.Empty; 
            sblbl.Text = string.Empty;
            cmbCountry.SelectedValue = -1; 

        }
        /// <summary>
        /// Shows the current mode in the ribbon label, choosing Arabic or English text from
        /// ILangInterFace; a Flag outside 0 to 3 leaves the label unchanged.
        /// </summary>
        private void lblContactChange()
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
                        lblContact.Text = "المدن";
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
                        lblContact.Text = "City";
                        break;
                }
            }
            
        }
        /// <summary>
        /// Binds the country combo to the countries of the current company and branch. A
        /// placeholder country with ID -1 is put at index 0, and btnSave_Click relies on that -1 to
        /// detect that no country was chosen. ILangView decides whether the Arabic or English name
        /// column is displayed.
        /// </summary>
        private void Fillcmb()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var ctn = db.Acc_Countries.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID==GlobalVaribal.BranchID).ToList();
                if (GlobalVaribal.ILangView == 0)
                {
                    var f = new Acc_Country();
                    f.CountryID = -1;
                    f.CountryNameAR = "اختر الدولة";
                    ctn.Insert(0, f);
                    cmbCountry.DataSource = ctn;
                    cmbCountry.DisplayMember = "CountryNameAr";
                    cmbCountry.ValueMember = "CountryID";

                }
                else
                {
                    var f = new Acc_Country();
                    f.CountryID = -1;
                    f.CountryNameEn = "Select Country";
                    ctn.Insert(0, f);
                    cmbCountry.DataSource = ctn;
                    cmbCountry.DisplayMember = "CountryNameEn";
                    cmbCountry.ValueMember = "CountryID";

                }
            }
        }
        /// <summary>
        /// Rebuilds the tree as one red root node tagged 0, with one child per city of the current
        /// company and branch, each tagged with its PreservationID. Callers clear tvCity.Nodes
        /// first, because the children are always added under Nodes[0].
        /// </summary>
        private void FillTree()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if (GlobalVaribal.ILangView == 0)
                {
                    var root1 = new TreeNode("المدن");
                    root1.Tag = 0;
                    root1.ForeColor = System.Drawing.Color.Red;
                    tvCity.Nodes.Add(root1);
                    // The text in ConditionCompanyBranch is appended straight after the table
                    // name, so it has to be a complete SQL clause, for example a WHERE clause.
                    var themes1 = db.ExecuteQuery<Acc_Preservation >( "select * from Acc_Preservation " + GlobalVaribal.ConditionCompanyBranch +" ").ToList();

                    foreach (var theme1 in themes1)
                    {
                        if (GlobalVaribal.ILangView == 0)
                        {
                            var child1 = new TreeNode(theme1.PreservationNameAr);
                            child1.Tag = theme1.PreservationID;
                            tvCity.Nodes[0].Nodes.Add(child1);
                        }
                        else
                        {
                            var child1 = new TreeNode(theme1.PreservationNameEn);
                            child1.Tag = theme1.PreservationID;
                            tvCity.Nodes[0].Nodes.Add(child1);
                        }
                    }
                }
                else
                {
                    string h = "";
                    if (GlobalVaribal.ILangView == 0)
                    {
                        h = ("المدن");
                    }
                    else
                    {
                        h = ("Cities");
                    }
                    var root1 = new TreeNode(h);
                    root1.Tag = 0;
                    root1.ForeColor = System.Drawing.Color.Red;
                    tvCity.Nodes.Add(root1);
                    var themes1 = db.ExecuteQuery<Acc_Preservation >( "select * from Acc_Preservation " + GlobalVaribal.ConditionCompanyBranch +" ").ToList();

                    foreach (var theme1 in themes1)
                    {
                        if (GlobalVaribal.ILangView == 0)
                        {
                            var child1 = new TreeNode(theme1.PreservationNameAr);
                            child1.Tag = theme1.PreservationID;
                            tvCity.Nodes[0].Nodes.Add(child1);
                        }
                        else
                        {
                            var child1 = new TreeNode(theme1.PreservationNameEn);
                            child1.Tag = theme1.PreservationID;
                            tvCity.Nodes[0].Nodes.Add(child1);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Loads the selected city into the edit fields. If the root node is selected, its tag 0 is
        /// expected to match no city, so the query returns null and the fields keep their current
        /// values. Any exception, such as a null selected node, clears the form instead.
        /// </summary>
        private void tvCity_AfterSelect(object sender, TreeViewEventArgs e)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                try
                {
                    var Con = db.Acc_Preservations.Where(u => u.PreservationID == Convert.ToInt32(tvCity.SelectedNode.Tag) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID).SingleOrDefault();
                    if(Con != null)
                    {
                        txtCityID.Text = Con.PreservationID.ToString();
                        txtCityNameAr.Text = Con.PreservationNameAr;
                        txtCityNameEn.Text = Con.PreservationNameEn;
                        cmbCountry.SelectedValue = Con.CountryId;
                    }
                }
                catch(Exception) {Clear(); }
            }
        }
        /// <summary>
        /// Proposes the next city ID as the highest existing ID for the company and branch plus
        /// one, so if the highest ID is 7 the box shows 8. Any exception from the query, including
        /// the one Max throws when no rows match, makes the ID fall back to 1.
        /// </summary>
        private void Max()
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    var m = db.Acc_Preservations.Where(s => s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID).Select(s => s.PreservationID).Max();
                    this.txtCityID.Text = Convert.ToInt32(m + 1).ToString();
                }
            }
            catch (Exception)
            {
               this.txtCityID.Text = "1";
            }
        }
        /// <summary>
        /// Enters add mode. Fillcmb runs after Clear, so the combo is rebound and starts on the
        /// placeholder row, and Max then fills in the proposed ID. Focusing the combo triggers
        /// cmbCountry_Enter, which opens its list.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Flag = 1;
            this.DisableBtn();
            this.EnableTxt();
            this.Clear();
            this.lblContactChange();
            cmbCountry.Focus();
            this.Fillcmb();
            this.Max();
            Globalm.lang("ar");
        }
        /// <summary>
        /// Edit requires a loaded record, which is detected only by a non-empty ID box. Otherwise
        /// the status bar shows an error and the mode stays unchanged.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (txtCityID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = ("يجب اختيار المدينة");
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = ("Please select City to Update");
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            else 
            {
                Flag = 2;
                this.DisableBtn();
                this.EnableTxt();
                this.lblContactChange();
            }
        }
        /// <summary>
        /// Delete only arms the operation: it sets Flag to 3 and asks the user to press Save, and
        /// btnSave_Click then removes the record whose ID is in txtCityID.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtCityID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)

                {
                    sblbl.Text = ("يجب اختيار المدينة");
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = ("Please select City to delete");
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = ("اذا كنت متاكد من عملية الحذف اضغط حفظ");
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = ("If you are sure of the deletion process press SAVE");
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }

                Flag = 3;
                this.DisableBtn();
                this.EnableTxt();
                this.lblContactChange();
            }
        }
        /// <summary>
        /// Returns to browse mode: it clears the form, rebuilds the tree from the database and
        /// reapplies the permissions last, after EnableBtn.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            this.EnableBtn();
            this.DisableTxt();
            this.lblContactChange();
            this.Clear();
            tvCity.Nodes.Clear();
            this.FillTree();
            sblbl.Text = "";
            this.Per(); 

        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Sets up browse mode once when the form loads. Per runs last so that the user's rights
        /// win over EnableBtn.
        /// </summary>
        private void FrmCity_Load(object sender, EventArgs e)
        {
            this.EnableBtn();
            this.DisableTxt();
            this.FillTree();
            this.Fillcmb();
            this.Per(); 
        }
        /// <summary>
        /// Writes an audit entry using the current Flag as the action code, the form name, the ID
        /// text and the current user. Callers invoke it right after SubmitChanges and before
        /// resetting Flag, so the logged code is the action that was just saved.
        /// </summary>
        public void LogFile()
        {
            LogFileType logFile = new LogFileType();
            logFile.IFlag = Flag;
            logFile.SActionName = this.Name; 
            logFile.SActionNo = txtCityID.Text;
            logFile.DActionDate = DateTime.Now;
            logFile.IUserActionID = GlobalVaribal.IUserID;
            logFile.SUserName = GlobalVaribal.SUserName;
            logFile.InsertLogflie();
        }
        /// <summary>
        /// Performs the write for the current mode. Insert and update both require at least one of
        /// the two names and a country other than the -1 placeholder. Delete has no input check and
        /// removes the record matched by ID, company and branch.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1:

                    if (txtCityNameAr.Text != "" || txtCityNameEn.Text != "")
                    {
                        // Convert.ToInt32 turns the bound CountryID into an int; the placeholder
                        // row yields -1 and is rejected.
                        if (Convert.ToInt32(cmbCountry.SelectedValue) != -1)
                        {
                            AccountsysDataContext db = new AccountsysDataContext();
                            Acc_Preservation P = new Acc_Preservation();
                            P.PreservationNameAr = txtCityNameAr.Text;
                            P.PreservationNameEn = txtCityNameEn.Text;
                            // The new key is taken from the ID box, that is, the value Max
                            // proposed when add mode began or after the previous insert.
                            P.PreservationID = Convert.ToInt32(txtCityID.Text);
                            P.CountryId = Convert.ToInt32(this.cmbCountry.SelectedValue);
                            P.CompanyID = GlobalVaribal.CompanyID;
                            P.BranchID = GlobalVaribal.BranchID;
                            db.Acc_Preservations.InsertOnSubmit(P);
                            db.SubmitChanges();
                            LogFile();
                            tvCity.Nodes.Clear();
                            this.FillTree();
                            this.Clear();
                            cmbCountry.Focus();
                            // After an insert the form stays in add mode, with Flag still 1, and
                            // Max proposes the next ID so that several cities can be entered in a
                            // row.
                            this.Max();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = ("تمت العملية بنجاح");
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }
                            else
                            {
                                sblbl.Text = ("Insert successfully");
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = ("يجب اختيار الدولة");
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                sblbl.Text = ("Please select the ccountry");
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = ("يجب ادخال الاسم");
                            sblbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            sblbl.Text = ("Please fill the name");
                            sblbl.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    break;
                case 2:
                    if (txtCityNameAr.Text != "" || txtCityNameEn.Text != "")
                    {
                        if (Convert.ToInt32(cmbCountry.SelectedValue) != -1)
                        {
                            AccountsysDataContext db1 = new AccountsysDataContext();
                            // The record is looked up by the ID shown in the box together with the
                            // company and branch, so only a city of the current company and branch
                            // can be updated.
                            Acc_Preservation P1 = db1.Acc_Preservations.SingleOrDefault(s => s.PreservationID == Convert.ToInt32(this.txtCityID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                            P1.PreservationNameAr = txtCityNameAr.Text;
                            P1.PreservationNameEn = txtCityNameEn.Text;
                            P1.CountryId = Convert.ToInt32(this.cmbCountry.SelectedValue);
                            P1.CompanyID = GlobalVaribal.CompanyID;
                            P1.BranchID = GlobalVaribal.BranchID;
                            db1.SubmitChanges();
                            LogFile();
                            tvCity.Nodes.Clear();
                            this.FillTree();
                            // After an update, the form goes back to browse mode, and Per
                            // reapplies the user's rights to the buttons.
                            Flag = 0;
                            this.EnableBtn();
                            this.DisableTxt();
                            this.lblContactChange();
                            this.Clear();
                            this.Per();
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = ("تمت العملية بنجاح");
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }
                            else
                            {
                                sblbl.Text = ("Update successfully");
                                sblbl.ForeColor = System.Drawing.Color.Green;
                            }
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = ("يجب اختيار الدولة");
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                sblbl.Text = ("Please select the ccountry");
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = ("يجب ادخال الاسم");
                            sblbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            sblbl.Text = ("Please fill the name");
                            sblbl.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    break;
                case 3:


                    AccountsysDataContext db2 = new AccountsysDataContext();
                    // The same ID, company and branch lookup as for an update selects the row to
                    // delete.
                    Acc_Preservation P2 = db2.Acc_Preservations.SingleOrDefault(s => s.PreservationID == Convert.ToInt32(this.txtCityID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                    db2.Acc_Preservations.DeleteOnSubmit(P2);
                    db2.SubmitChanges();
                    LogFile();
                    tvCity.Nodes.Clear();
                    this.FillTree();
                    Flag = 0;
                    this.EnableBtn();
                    this.DisableTxt();
                    this.lblContactChange();
                    this.Clear();
                    this.Per();
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        sblbl.Text = ("تمت العملية بنجاح");
                        sblbl.ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        sblbl.Text = ("Delete successfully");
                        sblbl.ForeColor = System.Drawing.Color.Green;
                    }
                    break;
            }
        }
        /// <summary>
        /// Pressing Enter moves focus forward in tab order, skipping controls with TabStop off,
        /// searching nested controls and wrapping past the last control.
        /// </summary>
        private void txtCityNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
        private void txtCityNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
        private void cmbCountry_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
        /// <summary>
        /// Outside edit mode, leaving the Arabic name copies it into the English name field. For
        /// example, typing an Arabic name in add mode fills the English box with the same text. In
        /// edit mode the existing English name is kept.
        /// </summary>
        private void txtCityNameAr_Leave(object sender, EventArgs e)
        {
            if (Flag != 2)
            {
                txtCityNameEn.Text = txtCityNameAr.Text;
                Globalm.lang();
            }
        }
        private void txtCityNameEn_Leave(object sender, EventArgs e)
        {
            Globalm.lang();
        }
        
        private void txtCityNameEn_Enter(object sender, EventArgs e)
        {
            Globalm.lang("en");
        }

        private void txtCityNameAr_Enter(object sender, EventArgs e)
        {
            Globalm.lang("ar");
        }

        /// <summary>
        /// Opens the country list as soon as the combo receives focus, including the focus that
        /// btnAdd_Click gives it.
        /// </summary>
        private void cmbCountry_Enter(object sender, EventArgs e)
        {
            cmbCountry.DroppedDown = true;
        }

        /// <summary>
        /// This is the KeyUp handler wired to cmbCountry in the designer. Enter moves focus to the
        /// next control in the same way as in the name boxes.
        /// </summary>
        private void cmbCountry_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SelectNextControl((Control)sender, true, true, true, true);
            }
        }
    }
}
