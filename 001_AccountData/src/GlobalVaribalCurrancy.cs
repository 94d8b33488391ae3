/*
 * Holds the program-wide currency settings: one shared Acc_Currency object and two format strings,
 * a standard numeric ToString format and a composite pattern for string.Format. GetCurrancy loads
 * one currency row for the current company and branch, as given by GlobalVaribal, and copies its
 * fields into ObjCurrency. It then sets both format strings from the row's PartPrecision. Until
 * GetCurrancy has run, both formats give three decimal places.
 */
using System;
using System.Linq;
using DataAccess;
using System.Windows.Forms;


namespace AccountData
{
    static class GlobalVaribalCurrancy
    {
         static int icurrncyID = 3;

        

        static int icurrncyPart = 3;
        /// <summary>
        /// With "N3", 1234.5.ToString("N3") gives "1,234.500" in an en-US culture, with group
        /// separators and exactly three decimals.
        /// </summary>
        static string TOStringCurrncy = "N3";
        public static string TOStringCurrncyS
        {
            get { return TOStringCurrncy; }
            set { TOStringCurrncy = value; }
        }

        /// <summary>
        /// GetCurrancy overwrites this object's fields in place and never replaces it, so any code
        /// holding a reference sees the last loaded currency.
        /// </summary>
        public static Acc_Currency ObjCurrency = new Acc_Currency();

        /// <summary>
        /// The extra # signs do not change grouping: string.Format(FormatCurrncy, 1234.5) gives
        /// "1,234.500".
        /// </summary>
        static string FormatCurrncy = "{0:#,###0.000}";
        public static string FormatCurrncyS
        {
            get { return FormatCurrncy; }
            set { FormatCurrncy = value; }
        }

       

        /// <summary>
        /// The parameter is matched against CurrencyID. SingleOrDefault throws if more than one row
        /// matches. If no row matches it returns null, and the first property copy below then
        /// throws a NullReferenceException.
        /// </summary>
        public static void GetCurrancy(int icurrncyPart)
        {

            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var Currncy = (from u in db.Acc_Currencies where u.CurrencyID == Convert.ToInt32(icurrncyPart) && u.CompanyID == GlobalVaribal.CompanyID && u.BranchID == GlobalVaribal.BranchID select u).SingleOrDefault();
                ObjCurrency.CurrencyID = Currncy.CurrencyID;
                ObjCurrency.CurrencyNameAr = Currncy.CurrencyNameAr;
                ObjCurrency.CurrencyNameEn = Currncy.CurrencyNameEn;
                ObjCurrency.CurrencyConvert = Currncy.CurrencyConvert;
                // If the source value is a null bool?, it reaches Convert.ToBoolean boxed as null,
                // which returns false.
                ObjCurrency.IsCurrencyNameFeminine = Convert.ToBoolean( Currncy.IsCurrencyNameFeminine);
                ObjCurrency.EnglishCurrencyName =Currncy.EnglishCurrencyName;
                ObjCurrency.EnglishPluralCurrencyName = Currncy.EnglishPluralCurrencyName;
                ObjCurrency.EnglishCurrencyPartName = Currncy.EnglishCurrencyPartName;
                ObjCurrency.EnglishPluralCurrencyPartName = Currncy.EnglishPluralCurrencyPartName;

                ObjCurrency.Arabic1CurrencyName = Currncy.Arabic1CurrencyName;
                ObjCurrency.Arabic2CurrencyName = Currncy.Arabic2CurrencyName;
                ObjCurrency.Arabic310CurrencyName = Currncy.Arabic310CurrencyName;
                ObjCurrency.Arabic1199CurrencyName = Currncy.Arabic1199CurrencyName;

                ObjCurrency.Arabic1CurrencyPartName = Currncy.Arabic1CurrencyPartName;
                ObjCurrency.Arabic2CurrencyPartName = Currncy.Arabic2CurrencyPartName;
                ObjCurrency.Arabic310CurrencyPartName = Currncy.Arabic310CurrencyPartName;
                ObjCurrency.Arabic1199CurrencyPartName = Currncy.Arabic1199CurrencyPartName;

                ObjCurrency.IsCurrencyPartNameFeminine = Convert.ToBoolean(Currncy.IsCurrencyPartNameFeminine);
                ObjCurrency.PartPrecision = Currncy.PartPrecision;
                // Precisions 1 to 4 map to matching formats. Any other value, including 0, falls
                // to the three-decimal default. For example, precision 2 gives "N2", so 1234.5
                // shows as "1,234.50".
                switch (Currncy.PartPrecision)
                {
                    case 1:
                        TOStringCurrncyS = "N1";
                        FormatCurrncyS = "{0:#,#0.0}";
                        break;
                    case 2:
                        TOStringCurrncyS = "N2";
                        FormatCurrncyS = "{0:#,##0.00}";
                        break;
                    case 3:
                        TOStringCurrncyS = "N3";
                        FormatCurrncyS = "{0:#,###0.000}";
                        break;
                    case 4:
                        TOStringCurrncyS = "N4";
                        FormatCurrncyS = "{0:#,####0.0000}";
                        break;

                    default:
                        TOStringCurrncyS = "N3";
                        FormatCurrncyS = "{0:#,###0.000}";
                        break;
                }


            }

         

        }




    }
}
