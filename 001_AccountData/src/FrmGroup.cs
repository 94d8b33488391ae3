/*
 * Maintains tourist group records for the current company and branch in a mode-driven form. Flag
 * holds the mode: Add, Edit and Delete set it and lock the browse buttons, Save acts on it, and
 * Refresh returns to browsing. FillCmb must bind the lookup lists before Clear or ShowGroup select
 * values in them, so Load runs it first. A group reaches the fields through the browse dialog, and
 * only a loaded group, with its ID in txtGroupID, can be edited or deleted. Every successful save
 * is logged through LogFile.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using TextJDWordS;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// Tourist groups (Acc_Group) of the current company and branch: the customer account, guide,
    /// airline, travellers and dates; found through Tourism.FrmBrowsGroup. Add/Edit/Delete only set
    /// the mode; Save applies it. GroupID is given by the database on insert.
    /// </summary>
    public class FrmGroup : Form
    {
        /// <summary>0 browsing, 1 adding, 2 editing, 3 deleting.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnBrowse, btnExit;
        private RibbonLabel lblContact;
        private TextBoxX txtGroupID, txtSerialNo, txtGroupName, txtGroupManager, txtMaleNo, txtFemaleNo, txtChildrenNo, txtTripNo, txtNote;
        private ComboBoxEx cmbCustomer, cmbCountry, cmbGuide, cmbAirline;
        private DateTimeInput txtAttendanceDate, txtDepatureTime;
        private Panel pnlData;
        private ToolStripStatusLabel sblbl;

        public FrmGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Refresh is not touched here, so it stays usable in every mode as the way out.
        /// </summary>
        private void EnableBtn(bool browsing)
        {
            btnDelete.Enabled = btnAdd.Enabled = btnEdit.Enabled = btnBrowse.Enabled = browsing;
            btnSave.Enabled = pnlData.Enabled = !browsing;
        }

        private void Clear()
        {
            // An empty txtGroupID is how Edit and Delete tell that no group is loaded.
            foreach (TextBoxX t in new[] { txtGroupID, txtSerialNo, txtGroupName, txtGroupManager, txtMaleNo, txtFemaleNo, txtChildrenNo, txtTripNo, txtNote })
                t.Text = string.Empty;
            // Customer values are strings, matching the string AccountID, while the other lists
            // use the integer 0 of the "Nothing" rows FillCmb puts first.
            cmbCustomer.SelectedValue = "0";
            cmbCountry.SelectedValue = cmbGuide.SelectedValue = cmbAirline.SelectedValue = 0;
            txtAttendanceDate.Value = txtDepatureTime.Value = DateTime.Now.Date;
            sblbl.Text = string.Empty;
        }

        /// <summary>
        /// Flag indexes both arrays, so it must stay within 0 to 3.
        /// </summary>
        private void lblContactChange()
        {
            string[] ar = { "المجموعات", "ادخال", "تعديل", "حذف" }, en = { "Groups", "Add new", "Edit", "Delete" };
            lblContact.Text = T(ar[Flag], en[Flag]);
        }

        /// <summary>
        /// Display and value members are set before DataSource so the binding uses them when the
        /// list is attached; the language comes from ILangView.
        /// </summary>
        private static void Bind(ComboBoxEx c, object list, string ar, string en, string value)
        {
            c.DisplayMember = GlobalVaribal.ILangView == 0 ? ar : en;
            c.ValueMember = value;
            c.DataSource = list;
        }

        /// <summary>
        /// The country, guide and airline lists get a leading "Nothing" row with ID 0, so a missing
        /// link still has an entry to select. Airlines are read without the company and branch
        /// filter.
        /// </summary>
        private void FillCmb()
        {
            Bind(cmbCustomer, CSCMBFill.FillCmbSUpplerAndCustmoer(), "AccountDetailNameAr", "AccountDetailNameEn", "AccountDetailID");
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var countries = db.Acc_Countries.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
                countries.Insert(0, new Acc_Country { CountryID = 0, CountryNameAR = "لاشيء", CountryNameEn = "Nothing" });
                Bind(cmbCountry, countries, "CountryNameAR", "CountryNameEn", "CountryID");
                var guides = db.Acc_TourismGuides.Where(a => a.CompanyID == GlobalVaribal.CompanyID && a.BranchID == GlobalVaribal.BranchID).ToList();
                guides.Insert(0, new Acc_TourismGuide { ID = 0, GuideNameAr = "لاشيء", GuideNameEn = "Nothing" });
                Bind(cmbGuide, guides, "GuideNameAr", "GuideNameEn", "ID");
                var airlines = db.Acc_Airlines.ToList();
                airlines.Insert(0, new Acc_Airline { ID = 0, AirlineAr = "لاشيء", AirlineEn = "Nothing" });
                Bind(cmbAirline, airlines, "AirlineAr", "AirlineEn", "ID");
            }
        }

        /// <summary>
        /// Null links fall back to the "Nothing" entries and null dates to today. A null count
        /// shows as an empty box, because a null nullable int prints as an empty string.
        /// </summary>
        private void ShowGroup(Acc_Group g)
        {
            txtGroupID.Text = g.GroupID.ToString();
            txtSerialNo.Text = g.SerialNo;
            txtGroupName.Text = g.GroupName;
            txtGroupManager.Text = g.GroupManager;
            cmbCustomer.SelectedValue = g.AccountID ?? "0";
            cmbCountry.SelectedValue = g.CountryID ?? 0;
            cmbGuide.SelectedValue = g.TouristGuideID ?? 0;
            cmbAirline.SelectedValue = g.AirlineID ?? 0;
            txtMaleNo.Text = g.MaleNo.ToString();
            txtFemaleNo.Text = g.FemaleNo.ToString();
            txtChildrenNo.Text = g.children_No.ToString();
            txtTripNo.Text = g.TripNo.ToString();
            txtAttendanceDate.Value = g.AttendanceDate ?? DateTime.Now.Date;
            txtDepatureTime.Value = g.DepatureTime ?? DateTime.Now.Date;
            txtNote.Text = g.Note;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            Tourism.FrmBrowsGroup frm = new Tourism.FrmBrowsGroup();
            // Fields change only when the dialog returns OK; the mode is not changed.
            if (frm.ShowDialog() == DialogResult.OK)
                ShowGroup(frm.Obj);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Flag = 1;
            EnableBtn(false);
            Clear();
            lblContactChange();
            txtGroupName.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (txtGroupID.Text == "")
            {
                Msg(sblbl, "يجب اختيار المجموعة", "Please select Group to Update", Color.Red);
                return;
            }
            Flag = 2;
            EnableBtn(false);
            lblContactChange();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtGroupID.Text == "")
            {
                Msg(sblbl, "يجب اختيار المجموعة", "Please select Group to delete", Color.Red);
                return;
            }
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
            Flag = 3;
            EnableBtn(false);
            // EnableBtn(false) has just turned the panel on, so it is turned off again to keep the
            // fields read-only; pressing Save is the confirmation.
            pnlData.Enabled = false;
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn(true);
            lblContactChange();
            Clear();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Combos must have their data sources before Refresh calls Clear, which selects the 0
        /// entries.
        /// </summary>
        private void FrmGroup_Load(object sender, EventArgs e)
        {
            FillCmb();
            btnRefresh_Click(sender, e);
        }

        /// <summary>
        /// Records the current mode as the action and the group ID text as its number.
        /// </summary>
        public void LogFile()
        {
            LogFileType log = new LogFileType();
            log.IFlag = Flag;
            log.SActionName = this.Name;
            log.SActionNo = txtGroupID.Text;
            log.DActionDate = DateTime.Now;
            log.IUserActionID = GlobalVaribal.IUserID;
            log.SUserName = GlobalVaribal.SUserName;
            log.InsertLogflie();
        }

        /// <summary>
        /// Empty text gives null, so "" stores no count and "12" stores 12. Non-numeric text
        /// throws, and the exception lands in btnSave_Click's catch.
        /// </summary>
        private static int? Number(TextBoxX t)
        {
            return t.Text == "" ? (int?)null : Convert.ToInt32(t.Text);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The group name is not required when deleting.
            if (Flag != 3 && txtGroupName.Text == "")
            {
                Msg(sblbl, "يرجى ادخال اسم المجموعة", "Please insert the group name", Color.Red);
                return;
            }
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                // Adding builds a new group stamped with company, branch, creation time and user.
                // Other modes load the shown group through Single, which throws if it is not found
                // in this company and branch.
                Acc_Group g = Flag == 1 ? new Acc_Group { CompanyID = GlobalVaribal.CompanyID, BranchID = GlobalVaribal.BranchID, CreationDate = DateTime.Now, UserID = GlobalVaribal.IUserID }
                    : db.Acc_Groups.Single(s => s.GroupID == Convert.ToInt32(txtGroupID.Text) && s.CompanyID == GlobalVaribal.CompanyID && s.BranchID == GlobalVaribal.BranchID);
                if (Flag == 3)
                    db.Acc_Groups.DeleteOnSubmit(g);
                else
                {
                    g.SerialNo = txtSerialNo.Text;
                    g.GroupName = txtGroupName.Text;
                    g.GroupManager = txtGroupManager.Text;
                    g.AccountID = Convert.ToString(cmbCustomer.SelectedValue);
                    // A "Nothing" selection is stored as 0, not null.
                    g.CountryID = Convert.ToInt32(cmbCountry.SelectedValue);
                    g.TouristGuideID = Convert.ToInt32(cmbGuide.SelectedValue);
                    g.AirlineID = Convert.ToInt32(cmbAirline.SelectedValue);
                    g.MaleNo = Number(txtMaleNo);
                    g.FemaleNo = Number(txtFemaleNo);
                    g.children_No = Number(txtChildrenNo);
                    g.TripNo = Number(txtTripNo);
                    g.AttendanceDate = txtAttendanceDate.Value;
                    g.DepatureTime = txtDepatureTime.Value;
                    g.Note = txtNote.Text;
                    if (Flag == 1)
                        db.Acc_Groups.InsertOnSubmit(g);
                }
                // For an insert the database assigns GroupID here, and the next line shows it so
                // LogFile records the new ID.
                db.SubmitChanges();
                txtGroupID.Text = g.GroupID.ToString();
                LogFile();
                // After an insert the form stays in add mode with empty fields for the next group;
                // edits and deletes go back to browsing.
                if (Flag == 1)
                    Clear();
                else
                    btnRefresh_Click(sender, e);
                Msg(sblbl, "تمت العملية بنجاح", "Saved successfully", Color.Green);
            }
            catch (Exception ex)
            {
                // Failures are only logged; no status message is shown.
                JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        /// <summary>
        /// Puts a caption and control into pnlData at the given position with this form's fixed
        /// caption and control widths.
        /// </summary>
        private void Row(string caption, Control c, int x, int y)
        {
            ScreenParts.Row(pnlData, caption, c, x, y, 117, 180);
        }

        /// <summary>
        /// Builds the ribbon, wires the handlers and lays fields out in two columns 28 pixels
        /// apart. Load is hooked last.
        /// </summary>
        private void InitializeComponent()
        {
            btnAdd = new RibbonButton { Text = "Add" };
            btnEdit = new RibbonButton { Text = "Edit" };
            btnDelete = new RibbonButton { Text = "Delete" };
            btnSave = new RibbonButton { Text = "Save" };
            btnRefresh = new RibbonButton { Text = "Refresh" };
            btnBrowse = new RibbonButton { Text = "Browse" };
            btnExit = new RibbonButton { Text = "Close" };
            lblContact = new RibbonLabel();
            ribbon1 = OneTabRibbon("Groups", btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnBrowse, btnExit, lblContact);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnEdit.Click += new EventHandler(btnEdit_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnBrowse.Click += new EventHandler(btnBrowse_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            pnlData = new Panel { Location = new Point(0, 128), Size = new Size(630, 260) };
            txtGroupID = new TextBoxX { ReadOnly = true };
            txtSerialNo = new TextBoxX();
            txtGroupName = new TextBoxX();
            txtGroupManager = new TextBoxX();
            txtMaleNo = new TextBoxX();
            txtFemaleNo = new TextBoxX();
            txtChildrenNo = new TextBoxX();
            txtTripNo = new TextBoxX();
            txtNote = new TextBoxX();
            cmbCustomer = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList };
            cmbCountry = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList };
            cmbGuide = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList };
            cmbAirline = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList };
            txtAttendanceDate = new DateTimeInput();
            txtDepatureTime = new DateTimeInput { Format = DevComponents.Editors.eDateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };
            Row("Group No.", txtGroupID, 8, 8);
            Row("Serial No.", txtSerialNo, 8, 36);
            Row("Group Name", txtGroupName, 8, 64);
            Row("Group Manager", txtGroupManager, 8, 92);
            Row("Customer", cmbCustomer, 8, 120);
            Row("Country", cmbCountry, 8, 148);
            Row("Tourist Guide", cmbGuide, 8, 176);
            Row("Airline", cmbAirline, 8, 204);
            Row("Males", txtMaleNo, 318, 8);
            Row("Females", txtFemaleNo, 318, 36);
            Row("Children", txtChildrenNo, 318, 64);
            Row("Trip No.", txtTripNo, 318, 92);
            Row("Attendance Date", txtAttendanceDate, 318, 120);
            Row("Departure Time", txtDepatureTime, 318, 148);
            Row("Note", txtNote, 318, 176);
            sblbl = new ToolStripStatusLabel();
            StatusStrip statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Controls.Add(pnlData);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(640, 420);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmGroup";
            Text = "Groups";
            Load += new EventHandler(FrmGroup_Load);
        }
    }
}
