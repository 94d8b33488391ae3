/*
 * Loads a saved service offer into the invoice form, replacing its header fields and service grid
 * rows with the offer's values while keeping the invoice number already typed. The browse button
 * opens an offer picker dialog and, on OK, passes the chosen ID to the loader. An ID with no offer
 * leaves the form as it was and shows a red message in the interface language. Any exception
 * during loading is passed to the error log with the form name and current user instead of being
 * shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using System.Data.SqlClient;
using TextJDWordS;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;



namespace AccountData
{
    public partial class FrmInoiveServices : Form
    {
        #region Methods

        public void OfferRetrive(int OfferID)
        {
            try
            {
            AccountsysDataContext db = new AccountsysDataContext();
            // SingleOrDefault returns null when no header matches and throws if more than one
            // does; that exception lands in the catch below.
            var offer = db.Acc_ServiceOfferHeaders.Where(s => s.OfferID == OfferID).SingleOrDefault();
            if (offer != null)
            {
                // Clear() runs before filling, so the current invoice number is kept here and
                // written back right after.
                string invno = txtInvoiceNo.Text;
                Clear();
                this.txtInvoiceNo.Text = invno;
                this.txtoffer.Text=OfferID.ToString();
                this.CmbInvoiceType.SelectedValue = offer.OfferType;
                this.txtCustomer.Text = offer.CustomerAccount;
                this.txtSalesMan.Text = offer.SalesManID.ToString();
                this.txtNote.Text = offer.Note;
                this.txtSubject.Text = offer.Subject;

                this.txtSubTotalValue.Text = offer.SubTotal.ToString();
                this.txtDiscountValue.Text = offer.Discount.ToString();
                this.txtTaxValue.Text = offer.Tax.ToString();
                this.txtTotalVaue.Text = offer.Total.ToString();

                // The inner join with Acc_Services drops any detail line whose ServiceID has no
                // matching service, so such lines never reach the grid.
                var sofferlist = db.Acc_ServiceOfferDetails.Where(d => d.OfferInvoiceID == OfferID);
                var slist = (from d in sofferlist
                             join s in db.Acc_Services on d.ServiceID equals s.ServiceID
                             select new { ServiceNameAr = s.ServiceNameAr, ServiceNameEn = s.ServiceNameEn, sidList = d }).ToList();

                foreach (var item in slist)
                {
                    // Interface language 0 shows the Arabic service name; any other value shows
                    // the English one. The two nulls leave the columns between discount percent
                    // and total empty.
                    if (GlobalVaribal.ILangInterFace == 0)
                    {
                        GvDataService.Rows.Add(item.sidList.ServiceID, item.ServiceNameAr, item.sidList.Qty, item.sidList.Price,
                       item.sidList.Tax, item.sidList.Descount, item.sidList.DescountPerc,null, null, item.sidList.Total);
                    }
                    else
                    {

                        GvDataService.Rows.Add(item.sidList.ServiceID, item.ServiceNameEn, item.sidList.Qty, item.sidList.Price,
                       item.sidList.Tax, item.sidList.Descount, item.sidList.DescountPerc, null, null, item.sidList.Total);
                    }

                }
            }
            else
            {
                if (GlobalVaribal.ILangInterFace == 0)
                {
                    splbl.Text = "لا يوجد عرض بهذا الرقم";
                    splbl.ForeColor = Color.Red;
                }
                else
                {
                    splbl.Text = "No offer for this no.";
                    splbl.ForeColor = Color.Red;
                }
            }
            }
            catch (Exception ex)
            {

                 JDWORDS.Log_Error(this.Name, "RetriveOffer", ex, GlobalVaribal.SUserName);
            }
        }

        #endregion
        #region Events
        private void btnofferbrowse_Click(object sender, EventArgs e)
        {
            AccSetting.FrmOfferBrowse Offer = new AccSetting.FrmOfferBrowse();
            if (Offer.ShowDialog() == DialogResult.OK)
            {
                this.txtoffer.Text = Offer.OfferID.ToString();
                this.OfferRetrive(Offer.OfferID);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


}
