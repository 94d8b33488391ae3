/*
 * Switches the keyboard input language and runs a date-based usage licence. Dates are stored as
 * strings in the Acc_AuthorityToUseThePrograms row whose Point_Number is 1. Each date is written
 * as "1" plus ddMMyyyy, read as a number and multiplied by 175. The Exe methods reverse this into
 * a DateTime, and the Activate methods and RegActiveDate write encoded dates into that row.
 * GenerateRandom produces a request number, and each Set method computes the response expected for
 * one licence length. The matching Call method checks a supplied response with the same
 * arithmetic, so every Set/Call pair must stay identical.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    static class Globalm
    {
        /// <summary>
        /// The loop does not break, so if several installed languages contain lge, the last one
        /// wins. If none match, the current input language stays unchanged.
        /// </summary>
        public static void lang(string lge) //لتغير اللغة
        {
            foreach (InputLanguage i in InputLanguage.InstalledInputLanguages)
            {
                if (i.Culture.TwoLetterISOLanguageName.Contains(lge))
                    InputLanguage.CurrentInputLanguage = i;
            }
        }
        /// <summary>
        /// Chooses Arabic when ILangInterFace is 0 and English for any other value, with the same
        /// last-match rule as lang(string).
        /// </summary>
        public static void lang() //لتغير اللغة حسب الموحه
        {


            if (GlobalVaribal.ILangInterFace == 0)
            {

                foreach (InputLanguage i in InputLanguage.InstalledInputLanguages)
                {
                    if (i.Culture.TwoLetterISOLanguageName.Contains("ar"))
                        InputLanguage.CurrentInputLanguage = i;
                }
            }

            else
            {
                foreach (InputLanguage i in InputLanguage.InstalledInputLanguages)
                {
                    if (i.Culture.TwoLetterISOLanguageName.Contains("en"))
                        InputLanguage.CurrentInputLanguage = i;
                }
            }
        }

        /// <summary>
        /// Decodes by integer division and then slicing digits. For example, 18380604375 / 175
        /// gives 105032025, which becomes "05/03/2025" from digits 1–2, 3–4 and 5 onward. The
        /// leading "1" added on encoding keeps a day such as 05 from losing its zero when stored as
        /// a number. Convert.ToDateTime parses with the current culture, so whether 05 is read as
        /// the day or the month depends on that culture.
        /// </summary>
        public static DateTime ExeRemittanceCode(string RemittanceCode)
        {

            DateTime DateExp = new DateTime();

            RemittanceCode = Convert.ToString(Convert.ToInt64(RemittanceCode) / 175);
            // The double Convert.ToInt32 turns the year digits into a number and back, which drops
            // any leading zeros.
            string sDateExp = RemittanceCode.Substring(1, 2) + "/" + RemittanceCode.Substring(3, 2) + "/" + Convert.ToString(Convert.ToInt32(Convert.ToInt32(RemittanceCode.Substring(5, RemittanceCode.Length - 5))));
            DateExp = Convert.ToDateTime(sDateExp);
            return DateExp;
        }

        /// <summary>
        /// Decodes the stored start date with the same divide-by-175 and slicing rule as
        /// ExeRemittanceCode.
        /// </summary>
        public static DateTime ExeStartDateCode(string StartDateCode)
        {
            DateTime DateExp = new DateTime();
            StartDateCode = Convert.ToString(Convert.ToInt64(StartDateCode) / 175);
            DateExp = Convert.ToDateTime(StartDateCode.Substring(1, 2) + "/" + StartDateCode.Substring(3, 2) + "/" + Convert.ToString(Convert.ToInt32(Convert.ToInt32(StartDateCode.Substring(5, StartDateCode.Length - 5)))));

            return DateExp;
        }

        /// <summary>
        /// Decodes the stored last-work date with the same rule as ExeRemittanceCode.
        /// </summary>
        public static DateTime ExeLastWorktDateCode(string LastWorktDateCode)
        {
            DateTime DateExp = new DateTime();
            LastWorktDateCode = Convert.ToString(Convert.ToInt64(LastWorktDateCode) / 175);
            DateExp = Convert.ToDateTime(LastWorktDateCode.Substring(1, 2) + "/" + LastWorktDateCode.Substring(3, 2) + "/" + Convert.ToString(Convert.ToInt32(Convert.ToInt32(LastWorktDateCode.Substring(5, LastWorktDateCode.Length - 5)))));

            return DateExp;
        }

        /// <summary>
        /// Updates the existing row with Point_Number 1. If that row is absent, SingleOrDefault
        /// returns null and the assignment throws; ActivateOneMunthAsInsert creates the row
        /// instead.
        /// </summary>
        public static void ActivateOneMunth(string sActivationCode)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // AddMonths clamps to the end of the month, so 31 January becomes 28 or 29
                // February.
                DateTime expiry = DateTime.Now.AddMonths(1);
                var RemittanceCodeN = (from u in db.Acc_AuthorityToUseThePrograms where u.Point_Number == Convert.ToInt32(1) select u).SingleOrDefault();
                RemittanceCodeN.ActivationCode = sActivationCode;
                RemittanceCodeN.RemittanceCode = Convert.ToString(Convert.ToInt64("1" + Convert.ToString(expiry.Day.ToString("00")) + Convert.ToString(expiry.Month.ToString("00")) + Convert.ToString(expiry.Year)) * 175);
                db.SubmitChanges();
            }
        }


        /// <summary>
        /// Creates the licence row and writes three encoded dates: expiry one month ahead, and
        /// today for both the start date and the last-work date.
        /// </summary>
        public static void ActivateOneMunthAsInsert(string sActivationCode)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                DateTime expiry = DateTime.Now.AddMonths(1);
                Acc_AuthorityToUseTheProgram RemittanceCodeN = new Acc_AuthorityToUseTheProgram();

                RemittanceCodeN.Point_Number = 1;
                RemittanceCodeN.ActivationCode = sActivationCode;
                RemittanceCodeN.RemittanceCode = Convert.ToString(Convert.ToInt64("1" + Convert.ToString(expiry.Day.ToString("00")) + Convert.ToString(expiry.Month.ToString("00")) + Convert.ToString(expiry.Year)) * 175);

                RemittanceCodeN.StartDateCode = Convert.ToString(Convert.ToInt64("1" + Convert.ToString(DateTime.Now.Day.ToString("00")) + Convert.ToString(DateTime.Now.Month.ToString("00")) + Convert.ToString(DateTime.Now.Year)) * 175); ;
                RemittanceCodeN.LastWorktDateCode = Convert.ToString(Convert.ToInt64("1" + Convert.ToString(DateTime.Now.Day.ToString("00")) + Convert.ToString(DateTime.Now.Month.ToString("00")) + Convert.ToString(DateTime.Now.Year)) * 175); ;

                db.Acc_AuthorityToUseThePrograms.InsertOnSubmit(RemittanceCodeN);
                db.SubmitChanges();

            }
        }

        public static void Activate3Munth(string sActivationCode)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                // The expiry is set two months ahead of now.
                DateTime expiry = DateTime.Now.AddMonths(2);
                var RemittanceCodeN = (from u in db.Acc_AuthorityToUseThePrograms where u.Point_Number == Convert.ToInt32(1) select u).SingleOrDefault();
                RemittanceCodeN.ActivationCode = sActivationCode;
                RemittanceCodeN.RemittanceCode = Convert.ToString(Convert.ToInt64("1" + Convert.ToString(expiry.Day.ToString("00")) + Convert.ToString(expiry.Month.ToString("00")) + Convert.ToString(expiry.Year)) * 175);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Builds the expiry from today's day and month with the year incremented by one, instead
        /// of calling AddYears.
        /// </summary>
        public static void ActivateOneYear(string sActivationCode)
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                int day = Convert.ToInt32(DateTime.Now.Day);
                var RemittanceCodeN = (from u in db.Acc_AuthorityToUseThePrograms where u.Point_Number == Convert.ToInt32(1) select u).SingleOrDefault();

                RemittanceCodeN.Point_Number = 1;
                RemittanceCodeN.ActivationCode = sActivationCode;
                RemittanceCodeN.RemittanceCode = Convert.ToString(Convert.ToInt64("1" + Convert.ToString(DateTime.Now.Day.ToString("00")) + Convert.ToString(DateTime.Now.Month.ToString("00")) + Convert.ToString(DateTime.Now.Year + 1)) * 175);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Records today as the last-work date, in the same encoding, on the existing row with
        /// Point_Number 1.
        /// </summary>
        public static void RegActiveDate()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                int day = Convert.ToInt32(DateTime.Now.Day);
                var RemittanceCodeN = (from u in db.Acc_AuthorityToUseThePrograms where u.Point_Number == Convert.ToInt32(1) select u).SingleOrDefault();
                RemittanceCodeN.LastWorktDateCode = Convert.ToString(Convert.ToInt64("1" + Convert.ToString(DateTime.Now.Day.ToString("00")) + Convert.ToString(DateTime.Now.Month.ToString("00")) + Convert.ToString(DateTime.Now.Year)) * 175);
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// Joins four random integers into one number; Random.Next excludes its upper bound. The
        /// parts are a year in [Year-40, Year+10), a digit 1–9, a year in [Year-30, Year-3) and a
        /// month in [Month, Month+2). For example, in March 2025, "2003"+"7"+"2010"+"4" gives
        /// 2003720104. The month part can be 13, so the result has 10 or 11 digits.
        /// </summary>
        public static Int64 GenerateRandom()
        {
            Random r = new Random();
            DateTime dateT = DateTime.Now;



            return Convert.ToInt64(Convert.ToString(r.Next(dateT.Year - 40, dateT.Year + 10)) + Convert.ToString(r.Next(1, 10)) + Convert.ToString(r.Next(dateT.Year - 30, dateT.Year - 3)) + Convert.ToString(r.Next(dateT.Month, dateT.Month + 2)));

        }
        /// <summary>
        /// Uses the same arithmetic as SetMunth. For an input of 1: (1+8)*9=81, (81+4)*2=170,
        /// (170-7)*3=489. Convert.ToInt64 throws FormatException on non-numeric input.
        /// </summary>
        public static bool CallMunth(string GenerateRandomNo, Int64 Result)
        {

            Int64 Operition1;
            Operition1 = Convert.ToInt64(GenerateRandomNo);
            Operition1 = (Operition1 + 8) * 9;
            Operition1 = (Operition1 + 4) * 2;
            Operition1 = (Operition1 - 7) * 3;
            if (Operition1 == Result)
            {
                return true;
            }
            else
                return false;


        }

        /// <summary>
        /// Uses the same arithmetic as SetYear. For an input of 1: (1+4)*4=20, (20+2)*2=44,
        /// (44-1)*3=129, and 129-147=-18.
        /// </summary>
        public static bool CallYear(string GenerateRandomNo, Int64 Result)
        {

            Int64 Operition1;

            Operition1 = Convert.ToInt64(GenerateRandomNo);
            Operition1 = (Operition1 + 4) * 4;
            Operition1 = (Operition1 + 2) * 2;
            Operition1 = (Operition1 - 1) * 3;

            Operition1 = Operition1 - 147;

            if (Operition1 == Result)
            {
                return true;
            }
            else
                return false;


        }

        /// <summary>
        /// Uses the same arithmetic as Set3Munth. For an input of 1: (1+9)*3=30, 30+2=32,
        /// (32-1)*9=279, and 279-159=120.
        /// </summary>
        public static bool Call3Munth(string GenerateRandomNo, Int64 Result)
        {

            Int64 Operition1;

            Operition1 = Convert.ToInt64(GenerateRandomNo);
            Operition1 = (Operition1 + 9) * 3;
            Operition1 = Operition1 + 2;
            Operition1 = (Operition1 - 1) * 9;

            Operition1 = Operition1 - 159;

            if (Operition1 == Result)
            {
                return true;
            }
            else
                return false;


        }

        /// <summary>
        /// Returns the response CallMunth accepts for this request number. Any change here must be
        /// made in CallMunth too.
        /// </summary>
        public static Int64 SetMunth(string GenerateRandomNo)
        {

            Int64 Operition1;
            Operition1 = Convert.ToInt64(GenerateRandomNo);
            Operition1 = (Operition1 + 8) * 9;
            Operition1 = (Operition1 + 4) * 2;
            Operition1 = (Operition1 - 7) * 3;
            return Operition1;
        }

        /// <summary>
        /// Returns the response CallYear accepts. Any change must be mirrored there.
        /// </summary>
        public static Int64 SetYear(string GenerateRandomNo)
        {

            Int64 Operition1;

            Operition1 = Convert.ToInt64(GenerateRandomNo);
            Operition1 = (Operition1 + 4) * 4;
            Operition1 = (Operition1 + 2) * 2;
            Operition1 = (Operition1 - 1) * 3;

            Operition1 = Operition1 - 147;

            return Operition1;

        }

        /// <summary>
        /// Returns the response Call3Munth accepts. Any change must be mirrored there.
        /// </summary>
        public static Int64 Set3Munth(string GenerateRandomNo)
        {

            Int64 Operition1;

            Operition1 = Convert.ToInt64(GenerateRandomNo);
            Operition1 = (Operition1 + 9) * 3;
            Operition1 = Operition1 + 2;
            Operition1 = (Operition1 - 1) * 9;

            Operition1 = Operition1 - 159;

            return Operition1;
        }

        
        




    }
}
