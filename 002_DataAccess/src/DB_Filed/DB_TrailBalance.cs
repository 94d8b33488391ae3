/*
 * Holds a group of values in public read-write properties with no logic or validation, so any
 * value left unset keeps its type's default.
 */
using System;

namespace DataAccess.DB_Filed
{
    public class DB_TrailBalance
    {
        #region Fields

        public string Type { get; set; }
        public string AccountDID { get; set; }
        public string AccountChartID { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public int Trans { get; set; }
        public int FNum { get; set; }
        public int SNum { get; set; }
        /// <summary>
        /// BetDAte and BetNumber start false, and FNum and SNum start at zero.
        /// </summary>
        public bool BetDAte { get; set; }
        public bool BetNumber { get; set; }
        public int VoType { get; set; }
        public int CompanyID { get; set; }
        public int BranchID { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// The empty constructor leaves the strings null and both dates at DateTime.MinValue.
        /// </summary>
        public DB_TrailBalance()
        {
            // Constructor فارغ
        }

        #endregion
    }
}
