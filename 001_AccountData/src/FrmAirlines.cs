/*
 * A form for listing, adding, editing and deleting airline records, each with an Arabic and an
 * English name. The records are read from and written to the Acc_Airlines table through
 * AccountsysDataContext. Two fields hold the shared state. Flag is the current mode: 0 browse, 1
 * new, 2 edit, 3 delete. AirlineID is the record last picked in the tree. New, Update and Delete
 * only set the mode and unlock the inputs; the database work happens in btnSave_Click, which
 * switches on Flag. After any write it logs the action, rebuilds the tree and, for edit and
 * delete, returns to browse mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    public partial class FrmAirlines : Form
    {
        /// <summary>
        /// Mode read by lblContactChange and btnSave_Click. Values outside 0 to 3 make both do
        /// nothing.
        /// </summary>
        int Flag = 0;
        /// <summary>
        /// ID of the selected airline, where 0 means none. It is set only by tvAirlines_AfterSelect
        /// and cleared only after a delete, so Clear and Refresh leave it as it was.
        /// </summary>
        int AirlineID = 0;
        public FrmAirlines()
        {
            // The UI culture is set before InitializeComponent so that ApplyResources loads the
            // Arabic resources when ILangInterFace is 0, and the English ones otherwise.
            if (GlobalVaribal.ILangInterFace == 0)
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System
                    .Globalization.CultureInfo("ar");
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System
                    .Globalization.CultureInfo("en");
            InitializeComponent();
        }

        /// <summary>
        /// Browse-mode button state: record actions are on and Save is off.
        /// </summary>
        private void EnableBtn()
        {
            btnDelete.Enabled = true;
            btnNew.Enabled = true;
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
            tvAirlines.Enabled = true;
        }

        /// <summary>
        /// Edit-mode state, the reverse of EnableBtn. Disabling the tree stops a new selection from
        /// changing AirlineID while a save is pending.
        /// </summary>
        private void DisableBtn()
        {
            btnDelete.Enabled = false;
            btnNew.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            tvAirlines.Enabled = false;
        }

        private void EnableTxt()
        {
            txtAirlineAr.Enabled = true;
            txtAirlineEn.Enabled = true;
        }

        private void DisableTxt()
        {
            txtAirlineAr.Enabled = false;
            txtAirlineEn.Enabled = false;
        }

        /// <summary>
        /// Empties the inputs and the status text but keeps AirlineID, so Update or Delete still
        /// target the last selected record.
        /// </summary>
        private void Clear()
        {
            txtAirlineAr.Text = string.Empty;
            txtAirlineEn.Text = string.Empty;
            sblbl.Text = string.Empty;
        }

        /// <summary>
        /// Shows the current mode as the ribbon caption, in the interface language.
        /// </summary>
        private void lblContactChange()
        {
            switch (Flag)
            {
                case 1:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "ادخال ";
                    else
                        lblContact.Text = "Enter ";
                    break;
                case 2:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "تعديل";
                    else
                        lblContact.Text = "Edit ";
                    break;
                case 3:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "حذف";
                    else
                        lblContact.Text = "Delete ";
                    break;
                case 0:
                    if (GlobalVaribal.ILangInterFace == 0)
                        lblContact.Text = "خط الطيران";
                    else
                        lblContact.Text = "Airlines ";
                    break;
            }
        }

        private void tvAirlines_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                using (AccountsysDataContext data = new AccountsysDataContext())
                {
                    // The node Tag holds the record ID. The root's Tag is 0, which normally
                    // matches no row, so clicking the root leaves AirlineID and the text boxes
                    // unchanged.
                    Acc_Airline air = data.Acc_Airlines.Where(u => u.ID == Convert.ToInt32(tvAirlines.SelectedNode.Tag)).SingleOrDefault();
                    if (air != null)
                    {
                        AirlineID = Convert.ToInt32(tvAirlines.SelectedNode.Tag);
                        txtAirlineAr.Text = air.AirlineAr;
                        txtAirlineEn.Text = air.AirlineEn;
                    }
                }
            }
            catch (Exception)
            {
                // A failed lookup or conversion only empties the inputs; AirlineID keeps its
                // earlier value.
                Clear();
            }
        }

        /// <summary>
        /// Appends one root node holding every airline as a child, named in the interface language.
        /// Callers clear tvAirlines first, because the children are added under Nodes[0].
        /// </summary>
        private void FillTree()
        {
            TreeNode MainNode;
            if (GlobalVaribal.ILangInterFace == 0)
                MainNode = new TreeNode("خطوط الطيران");
            else
                MainNode = new TreeNode("Airlines");
            MainNode.Tag = 0;
            MainNode.ForeColor = Color.Red;
            tvAirlines.Nodes.Add(MainNode);
            using (AccountsysDataContext data = new AccountsysDataContext())
            {
                IQueryable<Acc_Airline> air = from c in data.Acc_Airlines select c;
                foreach (Acc_Airline air1 in air)
                {
                    TreeNode Secnode;
                    if (GlobalVaribal.ILangInterFace == 0)
                        Secnode = new TreeNode(air1.AirlineAr);
                    else
                        Secnode = new TreeNode(air1.AirlineEn);
                    Secnode.Tag = air1.ID;
                    tvAirlines.Nodes[0].Nodes.Add(Secnode);
                }
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Flag = 1;
            DisableBtn();
            EnableTxt();
            Clear();
            lblContactChange();
            txtAirlineAr.Focus();
        }

        /// <summary>
        /// Writes an audit entry with the current mode, the form name, the current AirlineID and
        /// the user. It is called after SubmitChanges, so a failed write is not logged.
        /// </summary>
        public void LogFile()
        {
            LogFileType objLogFile = new LogFileType();
            objLogFile.IFlag = Flag;
            objLogFile.SActionName = this.Name;
            objLogFile.SActionNo = AirlineID.ToString();
            objLogFile.DActionDate = DateTime.Now;
            objLogFile.IUserActionID = GlobalVaribal.IUserID;
            objLogFile.SUserName = GlobalVaribal.SUserName;
            objLogFile.InsertLogflie();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Both Update and Delete need a record picked in the tree first. Otherwise they only
            // show a red status message.
            if (AirlineID == 0)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                    sblbl.Text = "يجب اختيار خط الطيران";
                else
                    sblbl.Text = "Enter an Airline Please";
                sblbl.ForeColor = Color.Red;
            }
            else
            {
                Flag = 2;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (AirlineID == 0)
            {
                if (GlobalVaribal.ILangInterFace == 0)
                    sblbl.Text = "يجب اختيار خط الطيران";
                else
                    sblbl.Text = "Enter an Airline Please";
                sblbl.ForeColor = Color.Red;
            }
            else
            {
                // Delete does not remove anything here. It only enters mode 3, and the row is
                // deleted when Save is pressed.
                if (GlobalVaribal.ILangInterFace == 0)
                    sblbl.Text = "اذا كنت متاكد من عملية الحذف اضغط حفظ";
                else
                    sblbl.Text = "Enter Save to confirm Delete Process";
                sblbl.ForeColor = Color.Red;
                Flag = 3;
                DisableBtn();
                EnableTxt();
                lblContactChange();
            }
        }

        /// <summary>
        /// Leaves any pending mode without saving and reloads the tree from the database. AirlineID
        /// is not reset.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn();
            DisableTxt();
            lblContactChange();
            Clear();
            tvAirlines.Nodes.Clear();
            FillTree();
            sblbl.Text = "";
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            sblbl.Text = "";
            switch (Flag)
            {
                case 1:
                    // One of the two names is enough; only both being empty is rejected.
                    if (txtAirlineAr.Text != "" || txtAirlineEn.Text != "")
                    {
                        AccountsysDataContext da = new AccountsysDataContext();
                        Acc_Airline air = new Acc_Airline();
                        air.AirlineAr = txtAirlineAr.Text;
                        air.AirlineEn = txtAirlineEn.Text;
                        da.Acc_Airlines.InsertOnSubmit(air);
                        da.SubmitChanges();
                        // Insert mode is kept after a successful insert: Flag stays 1 and the
                        // buttons stay disabled, so several airlines can be entered one after
                        // another until Refresh is pressed.
                        LogFile();
                        tvAirlines.Nodes.Clear();
                        FillTree();
                        Clear();
                        txtAirlineAr.Focus();
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "تمت العملية بنجاح";
                        else
                            sblbl.Text = "Succes";
                        sblbl.ForeColor = Color.Green;

                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "يجب ادخال الاسم";
                        else
                            sblbl.Text = "Enter the name";
                        sblbl.ForeColor = Color.Red;
                    }
                    break;
                case 2:
                    if (txtAirlineAr.Text != "" || txtAirlineEn.Text != "")
                    {
                        AccountsysDataContext da = new AccountsysDataContext();
                        // Reloads the row by AirlineID in a new context, changes both names and
                        // lets SubmitChanges write the update.
                        Acc_Airline air = da.Acc_Airlines.Where(s => s.ID == AirlineID).SingleOrDefault();
                        air.AirlineAr = txtAirlineAr.Text;
                        air.AirlineEn = txtAirlineEn.Text;
                        da.SubmitChanges();
                        LogFile();
                        tvAirlines.Nodes.Clear();
                        FillTree();
                        // After an edit the form returns to browse mode with the tree enabled
                        // again.
                        Flag = 0;
                        EnableBtn();
                        DisableTxt();
                        lblContactChange();
                        Clear();
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "تمت العملية بنجاح";
                        else
                            sblbl.Text = "Succes";
                        sblbl.ForeColor = Color.Green;
                    }
                    else
                    {
                        if (GlobalVaribal.ILangInterFace == 0)
                            sblbl.Text = "يجب ادخال الاسم";
                        else
                            sblbl.Text = "Enter the name";
                        sblbl.ForeColor = Color.Red;
                    }
                    break;
                case 3:
                    // The delete path has no name check. It removes the row with the ID that was
                    // picked before Delete was pressed.
                    AccountsysDataContext da1 = new AccountsysDataContext();
                    Acc_Airline del = da1.Acc_Airlines.Where(s => s.ID == AirlineID).SingleOrDefault();
                    da1.Acc_Airlines.DeleteOnSubmit(del);
                    da1.SubmitChanges();
                    LogFile();
                    // Set back to 0 because the row no longer exists, so another Update or Delete
                    // needs a new selection.
                    AirlineID = 0;
                    tvAirlines.Nodes.Clear();
                    FillTree();
                    Flag = 0;
                    EnableBtn();
                    DisableTxt();
                    lblContactChange();
                    Clear();
                    if (GlobalVaribal.ILangInterFace == 0)
                        sblbl.Text = "تمت العملية بنجاح";
                    else
                        sblbl.Text = "Succes";
                    sblbl.ForeColor = Color.Green;
                    break;
            }
        }

        /// <summary>
        /// Starts in browse mode with the inputs locked, then loads the tree.
        /// </summary>
        private void FrmAirlines_Load(object sender, EventArgs e)
        {
            EnableBtn();
            lblContactChange();
            DisableTxt();
            FillTree();
        }

        private void txtAirlineAr_Enter(object sender, EventArgs e)
        {
            try
            {
                // Switches the input language to Arabic while the Arabic name box has focus. A
                // failure is only logged.
                Globalm.lang("ar");
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtReceivablesNameAr_Enter", ex, GlobalVaribal.SUserName);
            }
        }

        private void txtAirlineAr_Leave(object sender, EventArgs e)
        {
            try
            {
                // Switches input back to English when focus leaves the Arabic box.
                Globalm.lang("en");
            }
            catch (Exception ex)
            {
                TextJDWordS.JDWORDS.Log_Error(this.Name, "txtReceivablesNameAr_Enter", ex, GlobalVaribal.SUserName);
            }
        }
    }
}
