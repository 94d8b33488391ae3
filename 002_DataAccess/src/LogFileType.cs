using System;

namespace DataAccess
{
    /// <summary>
    /// One audit entry that a screen fills after an action: IFlag is 1 add, 2 edit, 3 delete or
    /// 4 print, SActionName the screen, SActionNo the record's number. InsertLogflie stores it as
    /// an Acc_LogFile row, which FrmLogFile lists and filters.
    /// </summary>
    public class LogFileType
    {
        public int IFlag { get; set; }
        public string SActionName { get; set; }
        public string SActionNo { get; set; }
        public DateTime DActionDate { get; set; }
        public int IUserActionID { get; set; }
        public string SUserName { get; set; }

        public void InsertLogflie()
        {
            using (AccountsysDataContext db = new AccountsysDataContext())
            {
                db.Acc_LogFiles.InsertOnSubmit(new Acc_LogFile
                {
                    Flag = IFlag,
                    ActionName = SActionName,
                    ActionNo = SActionNo,
                    ActionDAte = DActionDate,
                    UserActionID = IUserActionID,
                    UserName = SUserName
                });
                db.SubmitChanges();
            }
        }
    }
}
