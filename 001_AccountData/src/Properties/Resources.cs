// The program's toolbar and menu images: each is a blank 16x16 bitmap, made anew on every read as a
// designer-generated resource class does.
using System.Drawing;

namespace AccountData.Properties
{
    /// <summary>
    /// Holds no state: each member returns the result of Blank, so two reads of the same property
    /// give two distinct objects and reference equality between them is false.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// new Bitmap(16, 16) uses the 32-bit ARGB pixel format with every pixel zeroed, which
        /// draws as fully transparent; each call allocates a GDI+ bitmap that the caller owns and
        /// should dispose.
        /// </summary>
        static Bitmap Blank() { return new Bitmap(16, 16); }

        /// <summary>
        /// Expression-bodied getters run Blank on each access, so controls that should share one
        /// image need a single read kept in a variable.
        /// </summary>
        internal static Bitmap Accounting => Blank();
        internal static Bitmap Accounts_folders_321 => Blank();
        internal static Bitmap Invoice => Blank();
        internal static Bitmap Look_icon => Blank();
        internal static Bitmap Printer_icon => Blank();
        internal static Bitmap _100_46_20 => Blank();
        internal static Bitmap _1422225493_2_48 => Blank();
        internal static Bitmap _1435178193_shine_8 => Blank();
        internal static Bitmap _1435178626_edit_paste => Blank();
        internal static Bitmap _1435178626_edit_paste1 => Blank();
        internal static Bitmap _1435178659_edit_delete => Blank();
        internal static Bitmap _1435178785_Save_as => Blank();
        internal static Bitmap _1435178983_gtk_refresh => Blank();
        internal static Bitmap _1435178983_gtk_refresh1 => Blank();
        internal static Bitmap _1435179044_exit => Blank();
        internal static Bitmap _1435985216_29_paypal1 => Blank();
        internal static Bitmap _1440194594_agt_reload2 => Blank();
        internal static Bitmap _1440203228_reports => Blank();
        internal static Bitmap _1440203228_reports1 => Blank();
        internal static Bitmap _1441758760_search => Blank();
        internal static Bitmap _18_New => Blank();
        internal static Bitmap _21_Print => Blank();
        internal static Bitmap _32_exit => Blank();
        internal static Bitmap _42_New => Blank();
        internal static Bitmap _48px_icons_report_lrg => Blank();
        internal static Bitmap earnings_48 => Blank();
    }
}
