/*
 * Lets the user pick which voucher types are stored as the branch's general voucher setting of
 * type voucherTypeHelper.WhenPayment. On load the stored Acc_Gen_SettingVoucher rows fill the
 * in-memory Voucher table. The "..." button hands that table to FrmGenTreeVoucher and takes back
 * its rows. Save then rewrites the database rows from the table. After each load or pick,
 * ShowNames turns the held numbers into a readable list of type names.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountData.AccSetting;
using DataAccess;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using static AccountData.ScreenParts;

namespace AccountData
{
    /// <summary>
    /// General voucher settings of the branch: the voucher types the receipt voucher screen offers
    /// (CSCMBFill.VoucherTypeForCHart), kept as Acc_Gen_SettingVoucher rows of TypeVoucher
    /// voucherTypeHelper.WhenPayment and picked in FrmGenTreeVoucher.
    /// </summary>
    public class FrmGenVoucher : Form
    {
        /// <summary>
        /// Working copy of the picked voucher numbers, read or changed by load, picker, ShowNames
        /// and save; nothing reaches the database until Save is pressed.
        /// </summary>
        DSSetting DsSettingVoucher = new DSSetting();
        RibbonButton ribbonButton1, ribbonButton2;
        TextBoxX txtPayment;
        ButtonX btnPayment;
        ToolStripStatusLabel splbl;

        public FrmGenVoucher()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looks up the names of the held voucher numbers for the current company and branch.
        /// ToList runs the query before the language choice is made in memory. For rows 3 and 5 the
        /// text becomes "Name3 - Name5", in the order the database returns them.
        /// </summary>
        private void ShowNames()
        {
            var ids = DsSettingVoucher.Tables["Voucher"].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["VoucherNo"])).ToList();
            using (AccountsysDataContext Db = new AccountsysDataContext())
            {
                var names = Db.Acc_VoutcherTypes.Where(v => ids.Contains(v.VoutcherTypeID) && v.CompanyID == GlobalVaribal.CompanyID && v.BranchID == GlobalVaribal.BranchID).ToList()
                    .Select(v => GlobalVaribal.ILangInterFace == 0 ? v.VoutcherTypeNameAr : v.VoutcherTypeNameEn);
                txtPayment.Text = string.Join(" - ", names);
            }
        }

        private void FrmGenVoucher_Load(object sender, EventArgs e)
        {
            using (AccountsysDataContext Db = new AccountsysDataContext())
            {
                foreach (Acc_Gen_SettingVoucher item in Db.Acc_Gen_SettingVouchers.Where(S => S.TypeVoucher == (int)voucherTypeHelper.WhenPayment && S.CompanyID == GlobalVaribal.CompanyID && S.BranchID == GlobalVaribal.BranchID).ToList())
                {
                    // Third column is filled with 0 for every loaded row.
                    DsSettingVoucher.Tables["Voucher"].Rows.Add(item.VoucherNo, item.TypeVoucher, 0);
                }
            }
            ShowNames();
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            // The picker receives this form's dataset and the table name, and exposes its own
            // DsSettingVoucher for the result.
            FrmGenTreeVoucher Frm = new FrmGenTreeVoucher((int)voucherTypeHelper.WhenPayment, "Voucher", DsSettingVoucher);
            if (Frm.ShowDialog() == DialogResult.Yes)
            {
                // Cleared first so the picked set replaces the current one instead of being
                // appended to it; the columns are copied by position through ItemArray.
                DsSettingVoucher.Tables["Voucher"].Rows.Clear();
                foreach (DataRow dr in Frm.DsSettingVoucher.Tables["Voucher"].Rows)
                {
                    DsSettingVoucher.Tables["Voucher"].Rows.Add(dr.ItemArray);
                }
                ShowNames();
            }
        }

        /// <summary>
        /// Replaces the branch's rows of the type with the picked ones. The table has no key, so
        /// the rows are written by commands rather than through the data context's tracking.
        /// </summary>
        private void ribbonButton1_Click(object sender, EventArgs e)
        {
            try
            {
                using (AccountsysDataContext Db = new AccountsysDataContext())
                {
                    // With an empty table the delete runs and no insert follows, so saving with
                    // nothing picked removes the setting for this branch.
                    Db.ExecuteCommand("delete from Acc_Gen_SettingVoucher where TypeVoucher = {0} and CompanyID = {1} and BranchID = {2}", (int)voucherTypeHelper.WhenPayment, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
                    foreach (DataRow dr in DsSettingVoucher.Tables["Voucher"].Rows)
                    {
                        // Values are passed as command parameters, not pasted into the SQL text.
                        Db.ExecuteCommand("insert into Acc_Gen_SettingVoucher (VoucherNo, TypeVoucher, CompanyID, BranchID) values ({0}, {1}, {2}, {3})", dr["VoucherNo"], (int)voucherTypeHelper.WhenPayment, GlobalVaribal.CompanyID, GlobalVaribal.BranchID);
                    }
                }
                Msg(splbl, "تمت عملية الحفظ بنجاح", "Save successfull", Color.Green);
            }
            catch (Exception ex)
            {
                Msg(splbl, "لم يتم الحفظ", "Dont Save successfull", Color.Red);
                TextJDWordS.JDWORDS.Log_Error(this.Name, "ribbonButton1_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void ribbonButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            Ribbon ribbon1 = new Ribbon { Height = 90 };
            RibbonTab ribbonTab1 = new RibbonTab { Text = T("اعدادات السندات", "Voucher Settings") };
            RibbonPanel ribbonPanel1 = new RibbonPanel();
            ribbonButton1 = new RibbonButton { Text = T("حفظ", "Save") };
            ribbonButton1.Click += ribbonButton1_Click;
            ribbonButton2 = new RibbonButton { Text = T("خروج", "Close") };
            ribbonButton2.Click += ribbonButton2_Click;
            ribbonPanel1.Items.Add(ribbonButton1);
            ribbonPanel1.Items.Add(ribbonButton2);
            ribbonTab1.Panels.Add(ribbonPanel1);
            ribbon1.Tabs.Add(ribbonTab1);
            Panel panel1 = new Panel { Dock = DockStyle.Fill, BackColor = Color.AliceBlue };
            LabelX labelX1 = new LabelX { Text = T("انواع سندات القبض", "Receipt voucher types"), Bounds = new Rectangle(12, 14, 160, 22) };
            txtPayment = new TextBoxX { ReadOnly = true, Bounds = new Rectangle(180, 12, 300, 22) };
            btnPayment = new ButtonX { Text = "...", Bounds = new Rectangle(486, 12, 30, 22) };
            btnPayment.Click += btnPayment_Click;
            panel1.Controls.AddRange(new Control[] { labelX1, txtPayment, btnPayment });
            StatusStrip statusStrip1 = new StatusStrip();
            splbl = new ToolStripStatusLabel();
            statusStrip1.Items.Add(splbl);
            Controls.Add(panel1);
            Controls.Add(ribbon1);
            Controls.Add(statusStrip1);
            ClientSize = new Size(540, 190);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "FrmGenVoucher";
            RightToLeft = GlobalVaribal.ILangInterFace == 0 ? RightToLeft.Yes : RightToLeft.No;
            StartPosition = FormStartPosition.CenterScreen;
            Text = T("اعدادات السندات", "General Voucher");
            Load += FrmGenVoucher_Load;
        }
    }
}
