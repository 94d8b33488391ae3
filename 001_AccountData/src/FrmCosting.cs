/*
 * Edits one costing row at a time, keyed by a serial number and holding a total value. A row is
 * brought in through the browse dialog or given a new serial by Add. Add, Edit and Delete only
 * switch the mode in Flag, enable Save and relabel the ribbon; Save then inserts, updates or
 * deletes accordingly and logs the action with that mode. Refresh, which also runs on Load,
 * returns the form to browsing with empty fields.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar.Controls;
using TextJDWordS;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// Costings (Acc_Tbl_Costing): a serial number and its total value, found through
    /// Tourism.BrowsCost. Add/Edit/Delete only set the mode; Save applies it.
    /// </summary>
    public class FrmCosting : Form
    {
        /// <summary>0 browsing, 1 adding, 2 editing, 3 deleting.</summary>
        int Flag = 0;
        private Ribbon ribbon1;
        private RibbonButton btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnBrowse, btnExit;
        private RibbonLabel lblContact;
        private TextBoxX txtSerial, txtTotalValue;
        private ToolStripStatusLabel sblbl;

        public FrmCosting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Browsing enables Add, Edit, Delete and Browse; any other mode enables only Save and the
        /// value box. The serial box stays disabled throughout, so a serial comes only from Browse
        /// or Add.
        /// </summary>
        private void EnableBtn(bool browsing)
        {
            btnDelete.Enabled = btnAdd.Enabled = btnEdit.Enabled = btnBrowse.Enabled = browsing;
            btnSave.Enabled = txtTotalValue.Enabled = !browsing;
        }

        private void lblContactChange()
        {
            string[] ar = { "التكاليف", "ادخال", "تعديل", "حذف" }, en = { "Costing", "Add new", "Edit", "Delete" };
            // Flag indexes both caption arrays, so it must stay within 0 to 3.
            lblContact.Text = T(ar[Flag], en[Flag]);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            Tourism.BrowsCost frm = new Tourism.BrowsCost();
            // Fields change only when the dialog returns OK.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                txtSerial.Text = frm.Obj.Serial.ToString();
                txtTotalValue.Text = frm.Obj.TotalValue.ToString();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Flag = 1;
            EnableBtn(false);
            lblContactChange();
            txtTotalValue.Text = sblbl.Text = "";
            using (AccountsysDataContext db = new AccountsysDataContext())
                txtSerial.Text = ((db.Acc_Tbl_Costings.Max(s => (int?)s.Serial) ?? 0) + 1).ToString();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (txtSerial.Text == "")
            {
                Msg(sblbl, "يجب اختيار التكلفة", "Please select Costing to Update", Color.Red);
                return;
            }
            Flag = 2;
            EnableBtn(false);
            lblContactChange();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (txtSerial.Text == "")
            {
                Msg(sblbl, "يجب اختيار التكلفة", "Please select Costing to delete", Color.Red);
                return;
            }
            Msg(sblbl, "اذا كنت متاكد من عملية الحذف اضغط حفظ", "If you are sure of the deletion process press SAVE", Color.Red);
            Flag = 3;
            EnableBtn(false);
            // Turned off again after EnableBtn(false) turned it on, so the value being deleted
            // cannot be edited.
            txtTotalValue.Enabled = false;
            lblContactChange();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Flag = 0;
            EnableBtn(true);
            lblContactChange();
            txtSerial.Text = txtTotalValue.Text = sblbl.Text = "";
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void LogFile()
        {
            LogFileType log = new LogFileType();
            // The log records the mode, so adds, edits and deletes are told apart. It reads the
            // serial from the box, so it must run before the box is cleared.
            log.IFlag = Flag;
            log.SActionName = this.Name;
            log.SActionNo = txtSerial.Text;
            log.DActionDate = DateTime.Now;
            log.IUserActionID = GlobalVaribal.IUserID;
            log.SUserName = GlobalVaribal.SUserName;
            log.InsertLogflie();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            double value;
            // Deleting needs no value; the other modes need a number in the value box.
            if (Flag != 3 && !double.TryParse(txtTotalValue.Text, out value))
            {
                Msg(sblbl, "يرجى ادخال القيمة", "Please insert the value", Color.Red);
                return;
            }
            try
            {
                AccountsysDataContext db = new AccountsysDataContext();
                int serial = Convert.ToInt32(txtSerial.Text);
                // Edit and delete load the existing row; Single throws when the serial is gone,
                // and the catch only writes the error log.
                Acc_Tbl_Costing c = Flag == 1 ? new Acc_Tbl_Costing { Serial = serial } : db.Acc_Tbl_Costings.Single(s => s.Serial == serial);
                if (Flag == 3)
                    db.Acc_Tbl_Costings.DeleteOnSubmit(c);
                else
                {
                    c.TotalValue = Convert.ToDouble(txtTotalValue.Text);
                    if (Flag == 1)
                        db.Acc_Tbl_Costings.InsertOnSubmit(c);
                }
                db.SubmitChanges();
                LogFile();
                // After an add the form stays in add mode with the next serial; the other modes go
                // back to browsing.
                if (Flag == 1)
                    btnAdd_Click(sender, e);
                else
                    btnRefresh_Click(sender, e);
                // Shown last because both follow-up handlers blank the status label.
                Msg(sblbl, "تمت العملية بنجاح", "Saved successfully", Color.Green);
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "btnSave_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void Row(string caption, Control c, int y)
        {
            ScreenParts.Row(this, caption, c, 12, y, 150, 190);
        }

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
            ribbon1 = OneTabRibbon("Costing", btnAdd, btnEdit, btnDelete, btnSave, btnRefresh, btnBrowse, btnExit, lblContact);
            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnEdit.Click += new EventHandler(btnEdit_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnSave.Click += new EventHandler(btnSave_Click);
            btnRefresh.Click += new EventHandler(btnRefresh_Click);
            btnBrowse.Click += new EventHandler(btnBrowse_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            txtSerial = new TextBoxX { Enabled = false };
            txtTotalValue = new TextBoxX();
            sblbl = new ToolStripStatusLabel();
            StatusStrip statusStrip1 = new StatusStrip();
            statusStrip1.Items.Add(sblbl);
            Row("Serial", txtSerial, 135);
            Row("Total Value", txtTotalValue, 163);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(660, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmCosting";
            Text = "Costing";
            Load += new EventHandler(btnRefresh_Click);
        }
    }
}
