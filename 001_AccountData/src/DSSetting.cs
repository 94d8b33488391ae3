using System.Data;

namespace AccountData
{
    /// <summary>
    /// The accounts picked for each role of the general settings, one table per role, each
    /// holding AccountNo, TypeAccount and Id in that order (rows are added by position).
    /// </summary>
    public class DSSetting : DataSet
    {
        public DSSetting()
        {
            DataSetName = "DSSetting";
            foreach (string name in new[] { "Cards", "Cash", "Customers", "Discount", "DiscountIn", "DiscountOut", "Invoice", "PosServices", "Purchase", "RInvoice", "RPurchase", "Services", "Suppliers", "Tax" })
            {
                DataTable table = Tables.Add(name);
                table.Columns.Add("AccountNo");
                table.Columns.Add("TypeAccount", typeof(int));
                table.Columns.Add("Id", typeof(int));
            }
            // The voucher types picked in FrmGenTreeVoucher for FrmGenVoucher, read by VoucherNo.
            DataTable voucher = Tables.Add("Voucher");
            voucher.Columns.Add("VoucherNo", typeof(int));
            voucher.Columns.Add("TypeVoucher", typeof(int));
            voucher.Columns.Add("Id", typeof(int));
        }
    }
}
