/*
 * Holds a group of values in public read-write properties with no logic or validation, so any
 * value left unset keeps its type's default.
 */
using System;

namespace DataAccess.DB_Filed
{
    public class inComeStatment
    {
        #region Fields

        public string Serach { get; set; }
        public string AccountS { get; set; }
        public string Account { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        /// <summary>
        /// Type, Main, MainType and language are plain integers that start at zero.
        /// </summary>
        public int Type { get; set; }
        public int Main { get; set; }
        public int MainType { get; set; }
        public int language { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Serach, AccountS and Account start null.
        /// </summary>
        public inComeStatment()
        {
            // Constructor فارغ
        }

        #endregion
    }
}
