/*
 * Lists service invoice headers from the ServiceInvoiceH procedure for a date range, a posting
 * state and an optional invoice number, and shows the lines of a clicked header through
 * ServiceInvoiceD. It also prints the last loaded header table. DtHeader is the shared state:
 * Search fills it and binds it to the upper grid, and Print hands the same table to the report,
 * loading it first when Search has not run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using ReportDataAccess;
using TextJDWordS;

namespace AccountData
{
    /// <summary>
    /// Service invoices report: the invoices between two dates (all, not posted or posted, or one
    /// invoice number), the lines of the chosen one, and the list printed through FrmReportView.
    /// </summary>
    public class FrmServiceInvoice : Form
    {
        private DateTimeInput DateFrom, DateTo;
        private ComboBoxEx Cmb_PostingOption;
        private TextBoxX txtInvoiceNo;
        private ButtonX Btn_Search, Btn_Print;
        private DataGridViewX GvHeader, GvDetail;
        private DataTable DtHeader;

        public FrmServiceInvoice()
        {
            InitializeComponent();
        }

        /// <summary>The posting option's index 0, 1, 2 is the procedure's @Trans -1 (all), 1, 2.</summary>
        private void Btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                int trans = Cmb_PostingOption.SelectedIndex == 0 ? -1 : Cmb_PostingOption.SelectedIndex;
                // An empty box passes 0; any other text must parse as an integer, otherwise
                // Convert throws and the catch logs it, leaving both grids as they were.
                int invoice = txtInvoiceNo.Text == "" ? 0 : Convert.ToInt32(txtInvoiceNo.Text);
                DtHeader = PrintCrystalReportDataAccess.ServiceInvoiceH(GlobalVaribal.ILangInterFace, trans, DateFrom.Value.Date, DateTo.Value.Date, invoice);
                GvHeader.DataSource = DtHeader;
                // The detail grid is emptied because the header row it showed may no longer be
                // listed.
                GvDetail.DataSource = null;
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Btn_Search_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void GvHeader_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row arrive with RowIndex -1 and have no invoice to read.
            if (e.RowIndex < 0)
                return;
            GvDetail.DataSource = PrintCrystalReportDataAccess.ServiceInvoiceD(GlobalVaribal.ILangInterFace, Convert.ToInt32(GvHeader.Rows[e.RowIndex].Cells["ServiceInvoiceID"].Value));
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing before any search first runs one with the filters as they stand.
                if (DtHeader == null)
                    Btn_Search_Click(sender, e);
                ReportDocument report = new ReportDocument();
                report.Load("Rpt\\ServiceInvoice.rpt", OpenReportMethod.OpenReportByTempCopy);
                report.SetDataSource(DtHeader);
                FrmReportView frm = new FrmReportView(report);
                frm.ShowDialog();
                // The viewer is modal, so both objects are disposed only after it closes.
                frm.Dispose();
                report.Dispose();
            }
            catch (Exception ex)
            {
                JDWORDS.Log_Error(this.Name, "Btn_Print_Click", ex, GlobalVaribal.SUserName);
            }
        }

        private void InitializeComponent()
        {
            DateFrom = new DateTimeInput { Location = new Point(90, 12), Size = new Size(130, 22), Value = new DateTime(DateTime.Now.Year, 1, 1) };
            DateTo = new DateTimeInput { Location = new Point(310, 12), Size = new Size(130, 22), Value = DateTime.Now.Date };
            Cmb_PostingOption = new ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(90, 42), Size = new Size(130, 22) };
            Cmb_PostingOption.Items.AddRange(GlobalVaribal.ILangInterFace == 0 ? new object[] { "الكل", "غير مرحل", "مرحل" } : new object[] { "All", "Not posted", "Posted" });
            Cmb_PostingOption.SelectedIndex = 0;
            txtInvoiceNo = new TextBoxX { Location = new Point(310, 42), Size = new Size(130, 22) };
            Btn_Search = new ButtonX { Text = "View", Location = new Point(460, 12), Size = new Size(90, 24) };
            Btn_Print = new ButtonX { Text = "Print", Location = new Point(460, 42), Size = new Size(90, 24) };
            Btn_Search.Click += new EventHandler(Btn_Search_Click);
            Btn_Print.Click += new EventHandler(Btn_Print_Click);
            GvHeader = new DataGridViewX { Location = new Point(8, 76), Size = new Size(760, 220), ReadOnly = true, AllowUserToAddRows = false };
            GvHeader.CellClick += new DataGridViewCellEventHandler(GvHeader_CellClick);
            GvDetail = new DataGridViewX { Location = new Point(8, 304), Size = new Size(760, 150), ReadOnly = true, AllowUserToAddRows = false };
            Controls.Add(new Label { Text = "From", Location = new Point(8, 15), Size = new Size(80, 20) });
            Controls.Add(new Label { Text = "To", Location = new Point(228, 15), Size = new Size(80, 20) });
            Controls.Add(new Label { Text = "Posting", Location = new Point(8, 45), Size = new Size(80, 20) });
            Controls.Add(new Label { Text = "Invoice No.", Location = new Point(228, 45), Size = new Size(80, 20) });
            Controls.AddRange(new Control[] { DateFrom, DateTo, Cmb_PostingOption, txtInvoiceNo, Btn_Search, Btn_Print, GvHeader, GvDetail });
            BackColor = SystemColors.GradientInactiveCaption;
            ClientSize = new Size(776, 462);
            Name = "FrmServiceInvoice";
            Text = "Service Invoices";
        }
    }
}
