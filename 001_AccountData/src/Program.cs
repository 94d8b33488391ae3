using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;

namespace AccountData
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DatabaseStart.Run();
            if (!Licensed())
            {
                // FrmActive records the activation and restarts the program, which comes back here.
                Application.Run(new FrmActive());
                return;
            }
            Globalm.RegActiveDate();
            using (FrmLogin login = new FrmLogin())
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            Application.Run(new FrmMain());
        }

        /// <summary>
        /// The licence check: row 1 of Acc_AuthorityToUseTheProgram must exist and its
        /// RemittanceCode must decode to a date that has not passed.
        /// </summary>
        internal static bool Licensed()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                var row = db.Acc_AuthorityToUseThePrograms.Where(u => u.Point_Number == 1).SingleOrDefault();
                return row != null && Globalm.ExeRemittanceCode(row.RemittanceCode) >= DateTime.Now.Date;
            }
        }
    }
}
