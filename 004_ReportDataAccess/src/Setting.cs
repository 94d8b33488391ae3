/*
 * Holds company and voucher settings as process-wide static values that report code reads
 * directly. FillSettings reads the single Acc_Setting row through AccountsysDataContext and
 * assigns each column to its matching property. Until a load succeeds, the strings stay empty and
 * the two voucher types stay -99. Callers should call FillSettings before reading and check its
 * 1/0 result, since a failed load can leave defaults or a partly updated set.
 */
using DataAccess;
using System;
using System.Linq;
namespace ReportDataAccess
{
    static class Setting
    {
        /// <summary>
        /// Every backing field is static, so one value is shared by the whole process and each
        /// later FillSettings call overwrites it for all readers.
        /// </summary>
        private static string settingCompNameAr = String.Empty;
        public static string SettingCompNameAr
        {
            get { return Setting.settingCompNameAr; }
            set { Setting.settingCompNameAr = value; }
        }
        private static string settingCompNameEn = String.Empty;
        public static string SettingCompNameEn
        {
            get { return Setting.settingCompNameEn; }
            set { Setting.settingCompNameEn = value; }
        }
        private static string settingTaxNo = String.Empty;
        public static string SettingTaxNo
        {
            get { return Setting.settingTaxNo; }
            set { Setting.settingTaxNo = value; }
        }
        private static string settingLogoPath = String.Empty;
        public static string SettingLogoPath
        {
            get { return Setting.settingLogoPath; }
            set { Setting.settingLogoPath = value; }
        }
        private static string settingTel = String.Empty;
        public static string SettingTel
        {
            get { return Setting.settingTel; }
            set { Setting.settingTel = value; }
        }
        private static string settingAddress = String.Empty;
        public static string SettingAddress
        {
            get { return Setting.settingAddress; }
            set { Setting.settingAddress = value; }
        }
        private static string settingFax = String.Empty;
        public static string SettingFax
        {
            get { return Setting.settingFax; }
            set { Setting.settingFax = value; }
        }
        /// <summary>
        /// -99 is what readers see before any successful load; FillSettings replaces it with the
        /// converted stored value.
        /// </summary>
        private static int settingPaymentVoucherType = -99;
        public static int SettingPaymentVoucherType
        {
            get { return Setting.settingPaymentVoucherType; }
            set { Setting.settingPaymentVoucherType = value; }
        }
        private static string settingPaymentAccount = string.Empty;
        public static string SettingPaymentAccount
        {
            get { return Setting.settingPaymentAccount; }
            set { Setting.settingPaymentAccount = value; }
        }
        private static string settingPaymentSubject = string.Empty;
        public static string SettingPaymentSubject
        {
            get { return Setting.settingPaymentSubject; }
            set { Setting.settingPaymentSubject = value; }
        }
        private static int settingReceiptVoucherType = -99;
        public static int SettingReceiptVoucherType
        {
            get { return Setting.settingReceiptVoucherType; }
            set { Setting.settingReceiptVoucherType = value; }
        }
        private static string settingReceiptAccount = string.Empty;
        public static string SettingReceiptAccount
        {
            get { return Setting.settingReceiptAccount; }
            set { Setting.settingReceiptAccount = value; }
        }
        private static string settingReceiptSubject = string.Empty;
        public static string SettingReceiptSubject
        {
            get { return Setting.settingReceiptSubject; }
            set { Setting.settingReceiptSubject = value; }
        }
        private static string settingTreeType = string.Empty;
        public static string SettingTreeType
        {
            get { return Setting.settingTreeType; }
            set { Setting.settingTreeType = value; }
        }

        /// <summary>
        /// Returns 1 when the row was read and assigned, and 0 when anything in the try throws; the
        /// exception is discarded, so the return value is the only signal.
        /// </summary>
        public static int FillSettings()
        {
            try
            {
                using (AccountsysDataContext dt = new AccountsysDataContext())
                {
                    // SingleOrDefault throws when the table holds more than one row and yields
                    // null when it holds none; in the empty case the first property read below
                    // throws, so both cases end in the catch with 0.
                    DataAccess.Acc_Setting _Setting = dt.Acc_Settings.Select(s => s).SingleOrDefault();

                    // Assignments run in order with no rollback, so an exception part way leaves
                    // the earlier properties updated and the later ones at their previous values.
                    Setting.SettingCompNameAr       = _Setting.CompNameAr;
                    Setting.SettingCompNameEn       = _Setting.CompNameEN;
                    Setting.SettingTaxNo            = _Setting.TaxNo;
                    Setting.SettingTel              = _Setting.Tel;
                    Setting.SettingAddress          = _Setting.Adress;
                    Setting.SettingFax              = _Setting.Fax;
                    // Convert.ToInt32 turns the stored voucher type into an int; a value it cannot
                    // convert throws and ends the load with 0 after the fields above are already
                    // set.
                    Setting.SettingPaymentVoucherType = Convert.ToInt32( _Setting.PaymentVouchreType);
                    Setting.SettingPaymentAccount         =     _Setting.PaymentAccount  ;
                    Setting.SettingPaymentSubject         =     _Setting.PaymentSubject;
                    Setting.SettingReceiptVoucherType = Convert.ToInt32(_Setting.ReceiptVoucherType);
                    Setting.SettingReceiptAccount         =     _Setting.ReceiptAccount;
                    Setting.SettingReceiptSubject         =     _Setting.ReceiptSubject;
                    Setting.SettingTreeType         = _Setting.TreeType;

                }
                return 1;
            }
            catch (Exception e)
            {
                return 0;
            }
        }
    }
}
