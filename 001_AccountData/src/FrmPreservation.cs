/*
 * Maintains the Acc_Preservation table, which the screen labels as cities. A tree lists every row
 * under one root node, and selecting a node loads that row into the fields. Toolbar buttons
 * insert, edit or delete rows through AccountsysDataContext, and the private Flag carries the mode
 * from one click to the next. Each change is submitted, logged through LogFile, and then the tree
 * is rebuilt from scratch. Button states are set by EnableBtn or DisableBtn, then narrowed by Per
 * and PerAfter from GlobalVaribal flags, while GlobalVaribal.ILangInterFace picks Arabic or
 * English for every text.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Linq;
using System.Data.SqlClient;
using DataAccess;

#endregion

namespace AccountData
{
    public partial class FrmPreservation : Form
    {
        /// <summary>
        /// Current mode: 0 browsing, 1 inserting (set by New), 2 editing (set by Update), 3
        /// deleting. Save branches on it, lblContactChange shows it and LogFile records it, so it
        /// must hold the right value before those run.
        /// </summary>
        private int Flag;
        /// <summary>
        /// The UI culture is set before InitializeComponent because the designer code calls
        /// ComponentResourceManager.ApplyResources, which reads resources for the current UI
        /// culture.
        /// </summary>
        public FrmPreservation()
        {
            // An ILangInterFace of 0 selects Arabic resources, and any other value selects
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

        /// <summary>
        /// Permission override for the New button: it is applied after EnableBtn or DisableBtn,
        /// both of which turn New on, so a false BACity still disables it.
        /// </summary>
        private void Per()
        {
            btnNew.Enabled = GlobalVaribal.BACity;
        }

        /// <summary>
        /// Permission override for Update and Delete, applied after a row node has been selected so
        /// that flags which are false win over the enabling done just before.
        /// </summary>
        private void PerAfter()
        {
            btnUpdate.Enabled = GlobalVaribal.BECity;
            btnDelete.Enabled = GlobalVaribal.BDCity;
        }
        /// <summary>
        /// Browsing state: Save is off and Update and Delete stay off until a row node is selected
        /// in the tree.
        /// </summary>
        private void EnableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = true;
            btnUpdate.Enabled = false;
            btnSave.Enabled = false;
            tvPreservation.Enabled = true;

        }
        /// <summary>
        /// Editing state used by New and Update: Save is on, and Update and Delete are off so the
        /// mode cannot change halfway through an edit.
        /// </summary>
        private void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = true;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvPreservation.Enabled = true;
        }
        /// <summary>
        /// The ID box stays disabled even while editing, because its value comes only from Max or
        /// from the selected node.
        /// </summary>
        private void EnableTxt()
        {
            txtPreservationNameAr.Enabled = true;
            txtPreservationNameEn.Enabled = true;
            txtPreservationID.Enabled = false;
            cmbCountry.Enabled = true;
        }
        private void DisableTxt()
        {
            txtPreservationNameAr.Enabled = false;
            txtPreservationNameEn.Enabled = false;
            txtPreservationID.Enabled = false;
            cmbCountry.Enabled = false;
        }

      
        /// <summary>
        /// Setting SelectedValue to -1 selects the placeholder entry that FillCom inserts with
        /// CountryID -1, which Save then rejects as no country chosen. Clearing the ID box also
        /// makes Update and Delete report that nothing is selected.
        /// </summary>
        private void Clear()
        {
            txtPreservationNameAr.Text = string.Empty;
            txtPreservationNameEn.Text = string.Empty;
            txtPreservationID.Text = string.Empty;
            cmbCountry.SelectedValue = -1;
            sblbl.Text = string.Empty;
        }

        /// <summary>
        /// Shows the current Flag as a caption in the toolbar label. Any Flag value other than 0 to
        /// 3 leaves the previous text in place.
        /// </summary>
        private void lblContactChange()
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                switch (Flag)
                {
                    case 1:
                        {
                            lblContact.Text = "ادخال";
                            break;
                        }
                    case 2:
                        {
                            lblContact.Text = "تعديل";
                            break;
                        }
                    case 3:
                        {
                            lblContact.Text = "حذف";
                            break;
                        }
                    case 0:
                        {
                            lblContact.Text = "المدن";
                            break;
                        }

                }
            }
            else
            {
                switch (Flag)
                {
                    case 1:
                        {
                            lblContact.Text = "Add new";
                            break;
                        }
                    case 2:
                        {
                            lblContact.Text = "Edit";
                            break;
                        }
                    case 3:
                        {
                            lblContact.Text = "Delete";
                            break;
                        }
                    case 0:
                        {
                            lblContact.Text = "City";
                            break;
                        }

                }
            }

        }

        /// <summary>
        /// Adds a new root node with Tag 0 and hangs one child per Acc_Preservation row under
        /// Nodes[0]. Callers clear the tree first, because an old root left in place would stay at
        /// Nodes[0] and receive the new children.
        /// </summary>
        private void FillTree()
        {
           using (AccountsysDataContext db = new AccountsysDataContext())
            {
                if(GlobalVaribal.ILangInterFace == 0)
                {
                    TreeNode Tn = new TreeNode("المدن");
                    Tn.Tag = 0;
                    Tn.ForeColor = System.Drawing.Color.Red;
                    tvPreservation.Nodes.Add(Tn);

                    // Both language branches run the same query and differ only in the root
                    // caption and in which name column labels the child nodes.
                    var Preservation = db.ExecuteQuery<Acc_Preservation>("select * from Acc_Preservation");

                    foreach (Acc_Preservation Reg in Preservation)
                    {
                        TreeNode SubTn = new TreeNode(Reg.PreservationNameAr);
                        // The child's Tag holds the row's PreservationID, which AfterSelect
                        // converts back with Convert.ToInt32 to look the row up again.
                        SubTn.Tag = Reg.PreservationID;
                        tvPreservation.Nodes[0].Nodes.Add(SubTn);
                    } 
                }
                else
                {
                    TreeNode Tn = new TreeNode("Cities");
                    Tn.Tag = 0;
                    Tn.ForeColor = System.Drawing.Color.Red;
                    tvPreservation.Nodes.Add(Tn);

                    var Preservation = db.ExecuteQuery<Acc_Preservation>("select * from Acc_Preservation");

                    foreach (Acc_Preservation Reg in Preservation)
                    {
                        TreeNode SubTn = new TreeNode(Reg.PreservationNameEn);
                        SubTn.Tag = Reg.PreservationID;
                        tvPreservation.Nodes[0].Nodes.Add(SubTn);
                    } 

                }


            }
        }

        /// <summary>
        /// Reloads the selected row from the database instead of from the node. For the root (Tag
        /// 0), no row is expected, so R is null, dereferencing it throws, and the catch clears the
        /// fields and turns Update and Delete off.
        /// </summary>
        private void tvPreservation_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    Acc_Preservation R = db.Acc_Preservations.Where(u => u.PreservationID == Convert.ToInt32(tvPreservation.SelectedNode.Tag)).SingleOrDefault();

                    txtPreservationID.Text = R.PreservationID.ToString();
                    txtPreservationNameAr.Text = R.PreservationNameAr;
                    txtPreservationNameEn.Text = R.PreservationNameEn;
                    cmbCountry.SelectedValue = R.CountryId;
                    // Only level-1 nodes are rows. PerAfter runs after the buttons are enabled so
                    // the user's permissions can switch them back off.
                    if (tvPreservation.SelectedNode.Level == 1)
                    {
                        btnDelete.Enabled = true;
                        btnUpdate.Enabled = true;
                        PerAfter();
                    }
                    else
                    {
                        btnDelete.Enabled = false;
                        btnUpdate.Enabled = false;
                    }

                }
            }
            catch (Exception )
            {
                Clear();
                btnDelete.Enabled = false;
                btnUpdate.Enabled = false;
            }
        }
        /// <summary>
        /// Proposes the next ID as the largest PreservationID plus one; for example, existing IDs
        /// 1, 2 and 5 give "6". Max over an empty table throws, so the catch starts numbering at
        /// "1".
        /// </summary>
        private void Max()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                try
                {
                    int  Max = db.Acc_Preservations.Select(s => s.PreservationID).Max();
                    txtPreservationID.Text = (Convert.ToInt32(Max + 1)).ToString();
                }
                catch (Exception )
                {
                    txtPreservationID.Text = "1";
                }
            }

        }

        /// <summary>
        /// Order matters here: Clear empties the ID box before Max fills it, and FillCom rebinds
        /// the country list so the placeholder is selected again.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtPreservationNameAr.Focus();
            Max();
            FillCom();
        }

        /// <summary>
        /// Needs an ID in the box, which only a successful tree selection supplies. Flag 2 makes
        /// the next Save update the row with this ID instead of inserting.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (txtPreservationID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار ";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select a city to Update";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                Flag = 2;
                DisableBtn();
                Per();
                EnableTxt();
                lblContactChange();
                txtPreservationNameAr.Focus();
            }
           
        }

        /// <summary>
        /// Deletion is refused while any Acc_Regions row still holds this PreservationID. After
        /// that check, the user must confirm in a Yes/No box.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtPreservationID.Text == "")
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    sblbl.Text = "يجب اختيار ";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    sblbl.Text = "Please select a city to Delete";
                    sblbl.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                using (AccountsysDataContext db = new AccountsysDataContext())
                {
                    // Counts the Acc_Regions rows that point at this ID. Any count above zero
                    // blocks the delete and returns before Flag changes.
                    var RegionID = db.Acc_Regions.Where(s => s.PreservationID == Convert.ToInt32(txtPreservationID.Text)).Select(s => s.PreservationID).Count();
                    if (Convert.ToInt32(RegionID) > 0)
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                        {
                            sblbl.Text = "لا يمكن الحذف لوجود مدن مرطبطه بهذا المدينة";
                            sblbl.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            sblbl.Text = "you Con Not   Delete  This City  ";
                            sblbl.ForeColor = System.Drawing.Color.Red;
                        }
                        return;
                    }
                   
                    
                }
            // Flag is set to 3 before LogFile runs so the log entry records a delete. It returns
            // to 0 only after logging.
            Flag = 3;
            if (GlobalVaribal.ILangInterFace == 0)
            {
                if (MessageBox.Show("هل انت متاكد من عملية الحذف", "PellaTo", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {


                    AccountsysDataContext db1 = new AccountsysDataContext();
                    // The row is fetched by the ID shown in the box. LogFile reads that same box,
                    // so it runs before Clear empties it.
                    Acc_Preservation R = db1.Acc_Preservations.SingleOrDefault(s => s.PreservationID == Convert.ToInt32(txtPreservationID.Text));
                    db1.Acc_Preservations.DeleteOnSubmit(R);
                    db1.SubmitChanges();
                    LogFile();
                    tvPreservation.Nodes.Clear();
                    FillTree();
                    Flag = 0;
                    EnableBtn();
                    Per();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    sblbl.Text = "تمت العملة بنجاح";
                    sblbl.ForeColor = System.Drawing.Color.Green;
                }


            }
            else
            {
                // Same steps as the Arabic branch; only the confirmation prompt and the status
                // text differ.
                if (MessageBox.Show("Are you Sure", "PellaTo", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {


                    AccountsysDataContext db1 = new AccountsysDataContext();
                    Acc_Preservation R = db1.Acc_Preservations.SingleOrDefault(s => s.PreservationID == Convert.ToInt32(txtPreservationID.Text));
                    db1.Acc_Preservations.DeleteOnSubmit(R);
                    db1.SubmitChanges();
                    LogFile();
                    tvPreservation.Nodes.Clear();
                    FillTree();
                    Flag = 0;
                    EnableBtn();
                    Per();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    sblbl.Text = "Delete successfully";
                    sblbl.ForeColor = System.Drawing.Color.Green;
                }
                
            }
            }



        }

        /// <summary>
        /// Returns to browsing: resets Flag, buttons and fields, rebuilds the tree, then lets Per
        /// reapply the New permission.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvPreservation.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
            Per();
          

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Initial state is browsing with fields locked. FillCom must run before any Clear or
        /// selection sets SelectedValue, so the -1 placeholder and real country IDs exist in the
        /// list.
        /// </summary>
        private void FrmPreservation_Load(object sender, EventArgs e)
        {
            EnableBtn();
            DisableTxt();
            FillTree();
            FillCom();
            Per();
        }


        /// <summary>
        /// Binds the combo to every Acc_Countries row, with an unsaved placeholder at index 0 whose
        /// CountryID is -1; Save treats that value as no selection. It is rebuilt on each call, so
        /// the selection resets.
        /// </summary>
        private void FillCom()
        {
            using (AccountsysDataContext Db = new AccountsysDataContext())
            {

                if (GlobalVaribal.ILangInterFace == 0)
                {
                    var RescourceCombo = Db.Acc_Countries.Select(a => a).ToList();
                    Acc_Country R = new Acc_Country();
                    R.CountryID = -1;
                    R.CountryNameAR = "اختار المدينه";
                    RescourceCombo.Insert(0, R);

                    cmbCountry.DataSource = RescourceCombo;
                    cmbCountry.DisplayMember = "CountryNameAr";
                    cmbCountry.ValueMember = "CountryID";
                }
                else
                {
                    var RescourceCombo = Db.Acc_Countries.Select(a => a).ToList();
                    Acc_Country R = new Acc_Country();
                    R.CountryID = -1;
                    R.CountryNameEn = "Select Country";
                    RescourceCombo.Insert(0, R);

                    cmbCountry.DataSource = RescourceCombo;
                    cmbCountry.DisplayMember = "CountryNameEn";
                    cmbCountry.ValueMember = "CountryID";
                }
            }
        }

        /// <summary>
        /// Writes an audit entry from the current Flag, the form name, the ID box text, the current
        /// time and the logged-in user. Callers therefore run it before Clear or any reset of Flag.
        /// </summary>
        public  void LogFile()
        {
            LogFileType Log = new LogFileType();
            Log.IFlag = Flag;
            Log.SActionName = this.Name;
            Log.SActionNo = txtPreservationID.Text;
            Log.DActionDate = System.DateTime.Now;
            Log.IUserActionID = GlobalVaribal.IUserID;
            Log.SUserName = GlobalVaribal.SUserName;
            Log.InsertLogflie();

        }

        /// <summary>
        /// Acts only when Flag is 1 (insert) or 2 (update); in browse or delete mode it just clears
        /// the status text and reapplies Per. Both modes need at least one of the two names and a
        /// country other than the -1 placeholder.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1:
                    {
                        // Either name alone is enough; only both being empty is rejected.
                        if (txtPreservationNameAr.Text != "" || txtPreservationNameEn.Text != "")
                        {
                            if (Convert.ToInt32(cmbCountry.SelectedValue) != -1)
                            {
                                // The ID for a new city always comes from Max, even if a node was picked.
                                Max();
                                AccountsysDataContext db = new AccountsysDataContext();
                                Acc_Preservation R = new Acc_Preservation
                                {
                                    PreservationNameAr = txtPreservationNameAr.Text,
                                    PreservationNameEn = txtPreservationNameEn.Text,
                                    PreservationID = Convert.ToInt32(txtPreservationID.Text),
                                    CountryId = Convert.ToInt32(cmbCountry.SelectedValue)
                                };

                                // After a successful insert Flag stays 1, so the form remains in
                                // insert mode: fields are cleared and Max proposes the following
                                // ID for the next entry.
                                db.Acc_Preservations.InsertOnSubmit(R);
                                db.SubmitChanges();
                                LogFile();
                                tvPreservation.Nodes.Clear();
                                FillTree();
                                Clear();
                                txtPreservationNameAr.Focus();
                                Max();
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "تمت العملة بنجاح";
                                    sblbl.ForeColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    sblbl.Text = "Insert successfully";
                                    sblbl.ForeColor = System.Drawing.Color.Green;
                                }
                            }
                            else
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "يجب اختيار الدولة";
                                    sblbl.ForeColor = System.Drawing.Color.Red;
                                }
                                else
                                {
                                    sblbl.Text = "Please select a country";
                                    sblbl.ForeColor = System.Drawing.Color.Red;
                                }
                               
                            }
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "يجب ادخال الاسم ";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please fill the name";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                        break;
                    }
                // Loads the row by the ID in the box, overwrites both names and the country, and
                // submits the change.
                case 2:
                    {
                        if (txtPreservationNameAr.Text != "" || txtPreservationNameEn.Text != "")
                        {
                            if (Convert.ToInt32(cmbCountry.SelectedValue) != -1)
                            {
                                AccountsysDataContext db = new AccountsysDataContext();
                                Acc_Preservation R = db.Acc_Preservations.SingleOrDefault(s => s.PreservationID == Convert.ToInt32(txtPreservationID.Text));
                                R.PreservationNameAr = txtPreservationNameAr.Text;
                                R.PreservationNameEn = txtPreservationNameEn.Text;
                                R.CountryId = Convert.ToInt32(cmbCountry.SelectedValue);
                                db.SubmitChanges();
                                // LogFile runs while Flag is still 2 and the ID box is still
                                // filled. Flag is reset and the fields are cleared only
                                // afterwards.
                                LogFile();
                                tvPreservation.Nodes.Clear();
                                FillTree();
                                Flag = 0;
                                EnableBtn();
                                DisableTxt();
                                lblContactChange();
                                Clear();
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "تمت العملة بنجاح";
                                    sblbl.ForeColor = System.Drawing.Color.Green;
                                }
                                else
                                {
                                    sblbl.Text = "update successfully";
                                    sblbl.ForeColor = System.Drawing.Color.Green;
                                }
                            }
                            else
                            {
                                if (GlobalVaribal.ILangInterFace == 0)
                                {
                                    sblbl.Text = "يجب اختيار الدولة";
                                    sblbl.ForeColor = System.Drawing.Color.Red;
                                }
                                else
                                {
                                    sblbl.Text = "Please select a country";
                                    sblbl.ForeColor = System.Drawing.Color.Red;
                                }
                                
                            } 
                        }
                        else
                        {
                            if (GlobalVaribal.ILangInterFace == 0)
                            {
                                sblbl.Text = "يجب ادخال الاسم ";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                sblbl.Text = "Please fill the name";
                                sblbl.ForeColor = System.Drawing.Color.Red;
                            }

                        }
                        break;
                    }
                

            }
            // Reapplied at the end because EnableBtn in the update path turns New back on
            // regardless of permission.
            Per();
        }

        /// <summary>
        /// Enter moves focus to the next tab stop, wrapping past the last control, so keyboard
        /// entry flows through the fields in order.
        /// </summary>
        private void txtPreservationNameAr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelectNextControl((Control)sender, true, true, true, true);

            }
        }

        private void txtPreservationNameEn_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelectNextControl((Control)sender, true, true, true, true);

            }
        }   

        /// <summary>
        /// Same Enter-to-next-control behaviour for the country combo.
        /// </summary>
        private void cmbCountry_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SelectNextControl((Control)sender, true, true, true, true);

            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void txtPreservationNameAr_Leave(object sender, EventArgs e)
        {
           
        }

        private void txtPreservationNameEn_Leave(object sender, EventArgs e)
        {
            
        }
    }
}
