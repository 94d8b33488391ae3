/*
 * Holds a group of values in public read-write properties with no logic or validation, so any
 * value left unset keeps its type's default.
 */
using System;

namespace DataAccess.DB_Filed
{
    public class DB_CostCenter
    {
        #region Fields

        public string TYPES { get; set; }
        public int TRANS { get; set; }
        public string ACCOUNTSTR { get; set; }
        public string COSTCENTERSTR { get; set; }
        /// <summary>
        /// DateFrom and DateTo start at DateTime.MinValue until they are set.
        /// </summary>
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public int Lang { get; set; }
        public int COSTCENTER { get; set; }
        public string Level { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Nothing is set here, so the string properties start null and the int properties start at
        /// zero.
        /// </summary>
        public DB_CostCenter()
        {
            // Constructor فارغ
        }

        #endregion
    }
}
