/*
 * Load is wired to txtSearch_TextChanged, so the grid opens with every voucher of the type, since
 * any string contains the empty search text. Each edit of the search box rebuilds the grid. Pick
 * copies the chosen row's number to iVo_no and closes with OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    /// <summary>
    /// Modal finder of the stored vouchers of one voucher type, opened by F9 on the voucher number
    /// of FrmPymentVoucher and FrmReceiptVoucher. A double-click or Return on a row puts its number
    /// in iVo_no and closes with OK; otherwise iVo_no stays 0.
    /// </summary>
    public class FrmSearchVoucherNo : Form
    {
        public int iVo_no;
        private int iVoucherType;
        private TextBox txtSearch;
        private DataGridView GvVoucher;

        public FrmSearchVoucherNo(int VoucherType)
        {
            iVoucherType = VoucherType;
            InitializeComponent();
        }

        /// <summary>
        /// Lists one row per voucher number of the type (date, name and total debit of its lines)
        /// whose number or name contains the typed text.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            GvVoucher.Rows.Clear();
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // All lines of the type are loaded and then grouped in memory on each change of
                // the search text.
                var lines = db.Acc_Tran_days.Where(trn => trn.VoutcherTypeNo == iVoucherType).ToList();
                foreach (var v in lines.GroupBy(trn => trn.Vo_no).OrderBy(v => v.Key))
                {
                    // The first line of a voucher supplies the name and date shown for it.
                    string cname = Convert.ToString(v.First().cname);
                    if (Convert.ToString(v.Key).Contains(txtSearch.Text) || cname.Contains(txtSearch.Text))
                    {
                        // The amount is the sum of the lines' Debt; for example, lines of 150 and
                        // 0 give 150.
                        GvVoucher.Rows.Add(v.Key, Convert.ToDateTime(v.First().Vo_date).ToShortDateString(), cname, v.Sum(trn => Convert.ToDouble(trn.Debt)));
                    }
                }
            }
        }

        private void Pick(int row)
        {
            // Double-clicking the header gives row -1, which is ignored.
            if (row < 0)
                return;
            iVo_no = Convert.ToInt32(GvVoucher.Rows[row].Cells["gvVoNo"].Value);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void GvVoucher_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Pick(e.RowIndex);
        }

        private void GvVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && GvVoucher.CurrentRow != null)
            {
                // Handled stops the grid from also moving to the next row on Return.
                e.Handled = true;
                Pick(GvVoucher.CurrentRow.Index);
            }
        }

        private void InitializeComponent()
        {
            txtSearch = new TextBox();
            GvVoucher = new DataGridView();
            txtSearch.Location = new Point(12, 12);
            txtSearch.Size = new Size(460, 22);
            txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
            GvVoucher.Location = new Point(12, 42);
            GvVoucher.Size = new Size(460, 300);
            GvVoucher.AllowUserToAddRows = false;
            GvVoucher.ReadOnly = true;
            GvVoucher.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            GvVoucher.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            GvVoucher.Columns.Add("gvVoNo", GlobalVaribal.ILangInterFace == 0 ? "رقم السند" : "Voucher No.");
            GvVoucher.Columns.Add("gvDate", GlobalVaribal.ILangInterFace == 0 ? "التاريخ" : "Date");
            GvVoucher.Columns.Add("gvCname", GlobalVaribal.ILangInterFace == 0 ? "الاسم" : "Name");
            GvVoucher.Columns.Add("gvAmount", GlobalVaribal.ILangInterFace == 0 ? "المبلغ" : "Amount");
            GvVoucher.CellDoubleClick += new DataGridViewCellEventHandler(GvVoucher_CellDoubleClick);
            GvVoucher.KeyDown += new KeyEventHandler(GvVoucher_KeyDown);
            ClientSize = new Size(484, 354);
            Controls.AddRange(new Control[] { txtSearch, GvVoucher });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSearchVoucherNo";
            StartPosition = FormStartPosition.CenterParent;
            Text = GlobalVaribal.ILangInterFace == 0 ? "بحث عن سند" : "Find Voucher";
            Load += new EventHandler(txtSearch_TextChanged);
        }
    }
}
