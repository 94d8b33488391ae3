namespace AccountData
{
    /// <summary>
    /// How a voucher type numbers its vouchers (Acc_VoutcherType.VoutcherTypes, set by FrmVoucher):
    /// Inc keeps counting up, Month starts again each month.
    /// </summary>
    enum VoucherTypes
    {
        Inc = 1,
        Month = 2
    }

    /// <summary>
    /// The TypeVoucher code of the Acc_Gen_SettingVoucher rows that list the voucher types a
    /// screen offers.
    /// </summary>
    enum voucherTypeHelper
    {
        WhenPayment = 1
    }
}
