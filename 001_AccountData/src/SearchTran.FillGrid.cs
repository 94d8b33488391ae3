/*
 * Fills the gvTran grid with one row per voucher built from the Acc_Tran_days transaction lines,
 * optionally filtered. fillGV picks a filter by its type code and reads the filter values from the
 * form's controls (dtFrom, dtTo, txtNo, cmbVoutcherType). It then joins each line to its voucher
 * type, groups the lines into vouchers and totals their debit and credit amounts. The grid is
 * cleared first, so each call replaces the previous results. Any error, including input that
 * cannot be converted, is logged through JDWORDS.Log_Error with the form name and the current user
 * rather than thrown to the caller.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using Telerik.WinControls;
using TextJDWordS;
using Telerik.WinControls.UI;
using DevComponents.DotNetBar;

namespace AccountData
{
    public partial class SearchTran : Form
    {
        #region Methods

        /// <summary>
        /// type selects the filter: 2 filters by date range, 3 by voucher number, 4 by voucher
        /// type, 5 by number and date range, 6 by type and date range, and 1 or any other value
        /// lists every voucher. The filter values are not parameters; they are read from the form's
        /// controls during the call, so those controls must already hold the wanted values when it
        /// is made.
        /// </summary>
        public void fillGV(int type)
        {
            // Every exception from converting input, running a query or adding rows is caught
            // below and only logged, so the caller gets no sign of failure. After a failure the
            // grid is empty, or holds just the rows added before the fault.
            try
            {
                // Clearing comes before any query so old and new results never mix, and a search
                // that throws shows an empty grid instead of the previous result.
                gvTran.Rows.Clear();
                // A new data context is created on each call, so a search starts with no entities
                // tracked from an earlier search.
                var db = new AccountsysDataContext();
                switch (type)
                {
                    // Type 1 runs the same unfiltered query as the default branch below.
                    case 1:
                        // The inner join drops any transaction line whose VoutcherTypeNo has no
                        // matching VoutcherTypeID in Acc_VoutcherTypes, so such a line adds to no
                        // total and its voucher may not appear at all.
                        var result1 = from tranu in db.Acc_Tran_days
                                      join vt in db.Acc_VoutcherTypes on tranu.VoutcherTypeNo equals vt.VoutcherTypeID
                                      group new { t = tranu, v = vt } by new
                                      {
                                          // This key merges transaction lines into grid rows.
                                          // Because it holds date, type, cname and status as well
                                          // as the number, lines that share a Vo_no but differ in
                                          // any of these fall into separate rows. Example: voucher
                                          // 7 with two lines under cname A and one under cname B
                                          // gives two rows, each with its own totals.
                                          tranu.Vo_no,
                                          tranu.Vo_date,
                                          tranu.VoutcherTypeNo,
                                          vt.VoutcherTypeNameAr,
                                          vt.VoutcherTypeNameEn,
                                          tranu.cname,
                                          tranu.TranStatusID
                                      } into empg
                                      select new
                                      {
                                          // Debit and Credit are summed over the lines of each
                                          // group. Example: lines (Debt 500, Credit 0), (Debt 0,
                                          // Credit 300) and (Debt 0, Credit 200) give Debit 500
                                          // and Credit 500 on one row.
                                          No = empg.Key.Vo_no,
                                          CName = empg.Key.cname,
                                          VoucherID = empg.Key.VoutcherTypeNo,
                                          VoucherAr = empg.Key.VoutcherTypeNameAr,
                                          VoucherEn = empg.Key.VoutcherTypeNameEn,
                                          Date = empg.Key.Vo_date,
                                          Debit = empg.Sum(x => x.t.Debt),
                                          Credit = empg.Sum(x => x.t.Credit),
                                          TranStatusID = empg.Key.TranStatusID
                                      };

                        // ToList runs the query once and loads every group into memory before any
                        // grid row is added. There is no orderby, so rows appear in whatever order
                        // the database returns them.
                        var list1 = result1.ToList();
                        for (int i = 0; i < list1.Count; i++)
                        {
                            // Cells are filled by position, so this argument order (number, type
                            // ID, Arabic name, English name, date, debit, credit, cname, status
                            // flag) must match the grid's column order. The last cell is true only
                            // when TranStatusID equals 2 and false for every other status.
                            gvTran.Rows.Add(list1[i].No,
                                list1[i].VoucherID,
                                list1[i].VoucherAr,
                                list1[i].VoucherEn,
                                list1[i].Date,
                                list1[i].Debit,
                                list1[i].Credit,
                                list1[i].CName,
                                list1[i].TranStatusID == 2 ? true : false);
                        }
                        break;
                    // Every filter in this method tests a field that is also in the grouping key
                    // (Vo_date, Vo_no or VoutcherTypeNo). A group therefore passes or fails as a
                    // whole, and a filtered search never shows totals over only part of a row's
                    // lines.
                    case 2:
                        // Both date bounds cover whole days, so a voucher dated on the From or
                        // To day is found, whatever time Vo_date holds. The picker texts are
                        // parsed with the current culture, and text that
                        // does not parse throws a FormatException.
                        var result2 = from tranu in db.Acc_Tran_days
                                      join vt in db.Acc_VoutcherTypes
                                      on tranu.VoutcherTypeNo equals vt.VoutcherTypeID
                                      where tranu.Vo_date >= Convert.ToDateTime(dtFrom.Text).Date && tranu.Vo_date < Convert.ToDateTime(dtTo.Text).Date.AddDays(1)
                                      group new { t = tranu, v = vt } by new
                                      {
                                          tranu.Vo_no,
                                          tranu.Vo_date,
                                          tranu.VoutcherTypeNo,
                                          vt.VoutcherTypeNameAr,
                                          vt.VoutcherTypeNameEn,
                                          tranu.cname,
                                          tranu.TranStatusID
                                      } into empg
                                      select new
                                      {
                                          No = empg.Key.Vo_no,
                                          CName = empg.Key.cname,
                                          VoucherID = empg.Key.VoutcherTypeNo,
                                          VoucherAr = empg.Key.VoutcherTypeNameAr,
                                          VoucherEn = empg.Key.VoutcherTypeNameEn,
                                          Date = empg.Key.Vo_date,
                                          Debit = empg.Sum(x => x.t.Debt),
                                          Credit = empg.Sum(x => x.t.Credit),
                                          TranStatusID = empg.Key.TranStatusID
                                      };

                        // The picker texts are converted when ToList builds and runs the query; if
                        // either throws, the catch below logs it and the grid stays empty. When
                        // the From date is later than the To date, no row can meet both bounds and
                        // the grid is left empty without an error.
                        var list2 = result2.ToList();
                        for (int i = 0; i < list2.Count; i++)
                        {
                            gvTran.Rows.Add(list2[i].No,
                                list2[i].VoucherID,
                                list2[i].VoucherAr,
                                list2[i].VoucherEn,
                                list2[i].Date,
                                list2[i].Debit,
                                list2[i].Credit,
                                list2[i].CName,
                                list2[i].TranStatusID == 2 ? true : false);
                        }
                        break;
                    // Type 3 filters by voucher number alone, with no date or type limit.
                    case 3:
                        // Empty or non-numeric text in txtNo throws FormatException, and a number
                        // outside the int range throws OverflowException; both end in the log call
                        // with an empty grid. Vo_no is matched across all dates and types, so one
                        // number can give several rows, for example the same number used by two
                        // voucher types.
                        var result3 = from tranu in db.Acc_Tran_days
                                      join vt in db.Acc_VoutcherTypes
                                      on tranu.VoutcherTypeNo equals vt.VoutcherTypeID
                                      where tranu.Vo_no == Convert.ToInt32(txtNo.Text)
                                      group new { t = tranu, v = vt } by new
                                      {
                                          tranu.Vo_no,
                                          tranu.Vo_date,
                                          tranu.VoutcherTypeNo,
                                          vt.VoutcherTypeNameAr,
                                          vt.VoutcherTypeNameEn,
                                          tranu.cname,
                                          tranu.TranStatusID
                                      } into empg
                                      select new
                                      {
                                          No = empg.Key.Vo_no,
                                          CName = empg.Key.cname,
                                          VoucherID = empg.Key.VoutcherTypeNo,
                                          VoucherAr = empg.Key.VoutcherTypeNameAr,
                                          VoucherEn = empg.Key.VoutcherTypeNameEn,
                                          Date = empg.Key.Vo_date,
                                          Debit = empg.Sum(x => x.t.Debt),
                                          Credit = empg.Sum(x => x.t.Credit),
                                          TranStatusID = empg.Key.TranStatusID
                                      };

                        // The number filter only narrows the groups; each remaining row is built
                        // and added exactly as for type 1.
                        var list3 = result3.ToList();
                        for (int i = 0; i < list3.Count; i++)
                        {
                            gvTran.Rows.Add(list3[i].No,
                                list3[i].VoucherID,
                                list3[i].VoucherAr,
                                list3[i].VoucherEn,
                                list3[i].Date,
                                list3[i].Debit,
                                list3[i].Credit,
                                list3[i].CName,
                                list3[i].TranStatusID == 2 ? true : false);
                        }
                        break;
                    // Type 4 filters by the voucher type chosen in cmbVoutcherType.
                    case 4:
                        // SelectedValue goes through Convert.ToInt32(object). A null selection
                        // becomes 0, so only lines whose VoutcherTypeNo is 0 are kept, and a value
                        // that cannot convert to int throws and is logged. Since the type is in
                        // the grouping key, every row shown carries the chosen type ID.
                        var result4 = from tranu in db.Acc_Tran_days
                                      join vt in db.Acc_VoutcherTypes
                                      on tranu.VoutcherTypeNo equals vt.VoutcherTypeID
                                      where tranu.VoutcherTypeNo == Convert.ToInt32(cmbVoutcherType.SelectedValue)
                                      group new { t = tranu, v = vt } by new
                                      {
                                          tranu.Vo_no,
                                          tranu.Vo_date,
                                          tranu.VoutcherTypeNo,
                                          vt.VoutcherTypeNameAr,
                                          vt.VoutcherTypeNameEn,
                                          tranu.cname,
                                          tranu.TranStatusID
                                      } into empg
                                      select new
                                      {
                                          No = empg.Key.Vo_no,
                                          CName = empg.Key.cname,
                                          VoucherID = empg.Key.VoutcherTypeNo,
                                          VoucherAr = empg.Key.VoutcherTypeNameAr,
                                          VoucherEn = empg.Key.VoutcherTypeNameEn,
                                          Date = empg.Key.Vo_date,
                                          Debit = empg.Sum(x => x.t.Debt),
                                          Credit = empg.Sum(x => x.t.Credit),
                                          TranStatusID = empg.Key.TranStatusID
                                      };

                        // Each row shown here repeats the chosen type ID and names, with one row
                        // per voucher of that type.
                        var list4 = result4.ToList();
                        for (int i = 0; i < list4.Count; i++)
                        {
                            gvTran.Rows.Add(list4[i].No,
                                list4[i].VoucherID,
                                list4[i].VoucherAr,
                                list4[i].VoucherEn,
                                list4[i].Date,
                                list4[i].Debit,
                                list4[i].Credit,
                                list4[i].CName,
                                list4[i].TranStatusID == 2 ? true : false);
                        }
                        break;
                    // Type 5 combines the type 2 date range with the type 3 number filter.
                    case 5:
                        // Both conditions must hold: the voucher number must match and the date
                        // must fall within the range, boundary days included.
                        var result5 = from tranu in db.Acc_Tran_days
                                      join vt in db.Acc_VoutcherTypes
                                      on tranu.VoutcherTypeNo equals vt.VoutcherTypeID
                                      where tranu.Vo_date >= Convert.ToDateTime(dtFrom.Text).Date && tranu.Vo_date < Convert.ToDateTime(dtTo.Text).Date.AddDays(1)
                                      && tranu.Vo_no == Convert.ToInt32(txtNo.Text)
                                      group new { t = tranu, v = vt } by new
                                      {
                                          tranu.Vo_no,
                                          tranu.Vo_date,
                                          tranu.VoutcherTypeNo,
                                          vt.VoutcherTypeNameAr,
                                          vt.VoutcherTypeNameEn,
                                          tranu.cname,
                                          tranu.TranStatusID
                                      } into empg
                                      select new
                                      {
                                          No = empg.Key.Vo_no,
                                          CName = empg.Key.cname,
                                          VoucherID = empg.Key.VoutcherTypeNo,
                                          VoucherAr = empg.Key.VoutcherTypeNameAr,
                                          VoucherEn = empg.Key.VoutcherTypeNameEn,
                                          Date = empg.Key.Vo_date,
                                          Debit = empg.Sum(x => x.t.Debt),
                                          Credit = empg.Sum(x => x.t.Credit),
                                          TranStatusID = empg.Key.TranStatusID
                                      };

                        // Because both filters must hold, a voucher number that exists only
                        // outside the date range gives an empty grid, not an error. Either
                        // unparsable date text or unparsable number text stops the whole search.
                        var list5 = result5.ToList();
                        for (int i = 0; i < list5.Count; i++)
                        {
                            gvTran.Rows.Add(list5[i].No,
                                list5[i].VoucherID,
                                list5[i].VoucherAr,
                                list5[i].VoucherEn,
                                list5[i].Date,
                                list5[i].Debit,
                                list5[i].Credit,
                                list5[i].CName,
                                list5[i].TranStatusID == 2 ? true : false);
                        }
                        break;
                    // Type 6 combines the type 2 date range with the type 4 type filter.
                    case 6:
                        // Both conditions must hold: the voucher type must match and the date must
                        // fall within the range. This combines the rules for a null type
                        // selection and for whole-day date bounds.
                        var result6 = from tranu in db.Acc_Tran_days
                                      join vt in db.Acc_VoutcherTypes
                                      on tranu.VoutcherTypeNo equals vt.VoutcherTypeID
                                      where tranu.Vo_date >= Convert.ToDateTime(dtFrom.Text).Date && tranu.Vo_date < Convert.ToDateTime(dtTo.Text).Date.AddDays(1)
                                      && tranu.VoutcherTypeNo == Convert.ToInt32(cmbVoutcherType.SelectedValue)
                                      group new { t = tranu, v = vt } by new
                                      {
                                          tranu.Vo_no,
                                          tranu.Vo_date,
                                          tranu.VoutcherTypeNo,
                                          vt.VoutcherTypeNameAr,
                                          vt.VoutcherTypeNameEn,
                                          tranu.cname,
                                          tranu.TranStatusID
                                      } into empg
                                      select new
                                      {
                                          No = empg.Key.Vo_no,
                                          CName = empg.Key.cname,
                                          VoucherID = empg.Key.VoutcherTypeNo,
                                          VoucherAr = empg.Key.VoutcherTypeNameAr,
                                          VoucherEn = empg.Key.VoutcherTypeNameEn,
                                          Date = empg.Key.Vo_date,
                                          Debit = empg.Sum(x => x.t.Debt),
                                          Credit = empg.Sum(x => x.t.Credit),
                                          TranStatusID = empg.Key.TranStatusID
                                      };

                        // With both filters on key fields, the totals of each row here equal those
                        // of the same row in a type 4 search; the date range only removes whole
                        // rows.
                        var list6 = result6.ToList();
                        for (int i = 0; i < list6.Count; i++)
                        {
                            gvTran.Rows.Add(list6[i].No,
                                list6[i].VoucherID,
                                list6[i].VoucherAr,
                                list6[i].VoucherEn,
                                list6[i].Date,
                                list6[i].Debit,
                                list6[i].Credit,
                                list6[i].CName,
                                list6[i].TranStatusID == 2 ? true : false);
                        }
                        break;
                    // Any type value outside 1 to 6, such as 0 or a negative number, falls here
                    // and lists every voucher exactly as type 1 does.
                    default:
                        var result = from tranu in db.Acc_Tran_days
                                     join vt in db.Acc_VoutcherTypes
                                     on tranu.VoutcherTypeNo equals vt.VoutcherTypeID
                                     group new { t = tranu, v = vt } by new
                                     {
                                         tranu.Vo_no,
                                         tranu.Vo_date,
                                         tranu.VoutcherTypeNo,
                                         vt.VoutcherTypeNameAr,
                                         vt.VoutcherTypeNameEn,
                                         tranu.cname,
                                         tranu.TranStatusID
                                     } into empg
                                     select new
                                     {
                                         No = empg.Key.Vo_no,
                                         CName = empg.Key.cname,
                                         VoucherID = empg.Key.VoutcherTypeNo,
                                         VoucherAr = empg.Key.VoutcherTypeNameAr,
                                         VoucherEn = empg.Key.VoutcherTypeNameEn,
                                         Date = empg.Key.Vo_date,
                                         Debit = empg.Sum(x => x.t.Debt),
                                         Credit = empg.Sum(x => x.t.Credit),
                                         TranStatusID = empg.Key.TranStatusID
                                     };

                        // Unlike the filtered branches, this query reads no control, so it can
                        // fail only on a database or grid error.
                        var list = result.ToList();
                        for (int i = 0; i < list.Count; i++)
                        {
                            // The cell order matches every other branch, so a column change has to
                            // be repeated in all seven Rows.Add calls.
                            gvTran.Rows.Add(list[i].No,
                                list[i].VoucherID,
                                list[i].VoucherAr,
                                list[i].VoucherEn,
                                list[i].Date,
                                list[i].Debit,
                                list[i].Credit,
                                list[i].CName,
                                list[i].TranStatusID == 2 ? true : false);
                        }

                        break;
                }
            }
            catch (Exception Ex)
            {
                // The error is logged with the form's Name, the method name and the current user
                // name, and is not rethrown, so the caller continues as if the search had
                // succeeded.
                JDWORDS.Log_Error(this.Name, "fillGV", Ex, GlobalVaribal.SUserName);
            }
        }
        #endregion
    }
}
