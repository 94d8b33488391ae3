/*
 * Shows the application's audit log in a grid and lets the user narrow it by any mix of five
 * ticked criteria: user, screen, operation, date range and action number. The combo boxes are
 * filled at Load. Their SelectedIndexChanged handlers turn the chosen caption into FilterFormName
 * or FilterOperationName, while the user filter is read straight from cmbUserName.SelectedValue
 * when a query runs. On a search click, Filter turns the pattern of ticked boxes into a FilterType
 * from 1 to 31, and the click handler calls the matching SwitchN method. Each SwitchN queries
 * Acc_LogFiles with only the ticked conditions and adds one grid row per record, turning the
 * stored screen key and operation number back into captions through SwitchFormName and
 * SwitchActionName.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DataAccess;
using DevComponents.DotNetBar;
using GeneralClasses;

namespace AccountData
{
    public partial class FrmLogFile : Form
    {
        #region Fiald
        /// <summary>
        /// Which of the 31 query methods the last search chose. Only Filter sets it and only the
        /// click handler reads it. It starts at 0, which has no case in that handler, and it is not
        /// reset between searches.
        /// </summary>
        int FilterType = 0;
        /// <summary>
        /// Stored screen key, such as "FrmBank", used by every query that filters on ActionName.
        /// cmbFormName_SelectedIndexChanged rewrites it on each selection and sets "" for any
        /// caption it has no case for.
        /// </summary>
        string FilterFormName = "";
        /// <summary>
        /// Operation number compared with Acc_LogFile.Flag: 1 add, 2 edit, 3 delete, 4 print, as
        /// SwitchActionName decodes them. Only cmbOperationName_SelectedIndexChanged changes it, so
        /// it stays 0 until one of those four captions is picked.
        /// </summary>
        int FilterOperationName = 0;
        #endregion
        #region BuitInFunctions
        /// <summary>
        /// Opens the log screen with no criteria preset. The UI culture comes from
        /// GlobalVaribal.ILangInterFace, while the combo captions and grid text follow
        /// GlobalVaribal.ILangView, so the two settings can give a layout in one language and data
        /// captions in the other.
        /// </summary>
        public FrmLogFile()
        {
            // The culture must be set before InitializeComponent, because the
            // ComponentResourceManager used there reads captions and layout from the resources of
            // the current UI culture. Setting it afterwards would leave the controls in the
            // previous language. Any value other than 0 selects English, and the setting stays on
            // the current thread for forms created after this one.
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");

            InitializeComponent();
        }

        /// <summary>
        /// Opens the screen preset to look up one document number. The Action No box is ticked, so
        /// a search with nothing else changed runs FilterType 16, which filters on the action
        /// number alone.
        /// </summary>
        public FrmLogFile(string Vo_no)
        {
            if (GlobalVaribal.ILangInterFace == 0)
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar");
            }
            else
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");

            InitializeComponent();
            cbActionNo.Checked = true;
            // Only the text box is preset here; no query runs. When the search button is clicked,
            // the number is matched against ActionNo, and the user can still edit it or tick more
            // boxes first.
            txtActionNo.Text = Vo_no;
        }

        /// <summary>
        /// Fills the three pickers and sets the date display. The SelectedIndex assignments inside
        /// the fill methods raise the SelectedIndexChanged handlers wired in InitializeComponent,
        /// so FilterFormName already reflects the prompt item when the form first shows.
        /// </summary>
        private void FrmLogFile_Load(object sender, EventArgs e)
        {

            // Opens its own data context and binds the user list. An exception from the database
            // here leaves Load before the screen and operation combos are filled.
            FillcmbUserName();
            FillcmbFormName();
            FillcmbOperationName();


            // "HH" shows the hour on a 24-hour clock. The date filters use the full picker Value,
            // including the time part, not only the day.
            dt1.Format = DateTimePickerFormat.Custom;
            dt1.CustomFormat = "dd-MM-yyyy  HH:mm:ss";
            dt2.Format = DateTimePickerFormat.Custom;
            dt2.CustomFormat = "dd-MM-yyyy  HH:mm:ss";

        }

        #endregion
        #region Switch
        /// <summary>
        /// Turns a stored ActionName key into the caption shown in the Form Name column, in Arabic
        /// when GlobalVaribal.ILangView is 0 and in English otherwise. Matching is exact and
        /// case-sensitive. A key with no case returns "", so such a row shows a blank screen name.
        /// For example, "FrmCity" gives "Cities" in English.
        /// </summary>
        private string SwitchFormName(string x)
        {
            switch (x)
            {
                case "FrmAccountChart":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "حساب فرعي";
                    }
                    else
                    {
                        return "Account Chart";
                    }

                case "FrmAccountDetail":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "حساب تفصيلي";
                    }
                    else
                    {
                        return "Account Detail";
                    }
                case "FrmBank":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "البنوك";
                    }
                    else
                    {
                        return "Banks";
                    }
                case "FrmCountry":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "الدول";
                    }
                    else
                    {
                        return "Countries";
                    }
                case "FrmCostCenter":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "مراكز الكلف";
                    }
                    else
                    {
                        return "Cost Center";
                    }
                case "FrmCurrency":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "العملات";
                    }
                    else
                    {
                        return "Currencies";
                    }


                // This key contains a space, and cmbFormName_SelectedIndexChanged assigns the same
                // spaced string, so both places must change together.
                case "FrmIncome Statement":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "قائمة الدخل";
                    }
                    else
                    {
                        return "Income Statement";
                    }
                case "FrmInComeCheck":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "الشيكات الواردة";
                    }
                    else
                    {
                        return "InCome Check";
                    }
                case "FrmOutCheck":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "الشيكات الصادرة";
                    }
                    else
                    {
                        return "Out Check";
                    }
                case "FrmCity":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "المدن";
                    }
                    else
                    {
                        return "Cities";
                    }
                case "FrmPymentVoucher":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "سندات القبض";
                    }
                    else
                    {
                        return "Payment Voucher";
                    }
                case "FrmReceiptVoucher":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "سندات الصرف";
                    }
                    else
                    {
                        return "Receipt Voucher";
                    }
                case "FrmRegion":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "المناطق";
                    }
                    else
                    {
                        return "Regions";
                    }
                case "FrmTransactionN":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "حركات يومية";
                    }
                    else
                    {
                        return "Transactions";
                    }
                case "FrmVoucher":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "السندات";
                    }
                    else
                    {
                        return "Vouchers";
                    }
                case "FrmVoutcherTypeChart":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "انواع السندات";
                    }
                    else
                    {
                        return "Vouchers Types";
                    }
                // The key starts with "From", not "Frm", and the selection handler assigns the
                // same spelling. The two have to stay identical for the filter and the caption to
                // meet.
                case "FromUser":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "المستخدمين";
                    }
                    else
                    {
                        return "Users";
                    }
                case "InComeStatmentHeader":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "عناوين قائمة الدخل";
                    }
                    else
                    {
                        return "InCome Statement Header";
                    }
                case "FrmInvoice":
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "فواتير مبيعات";
                    }
                    else
                    {
                        return "Invoices";
                    }
               
                // Any key not listed above ends here, including a null ActionName, since a switch
                // on a null string falls to default.
                default:
                    return "";
            }

        }
        /// <summary>
        /// Decodes the Flag value of a log record into an operation caption in the ILangView
        /// language: 1 add, 2 edit, 3 delete, 4 print. These are the same numbers
        /// cmbOperationName_SelectedIndexChanged stores in FilterOperationName.
        /// </summary>
        private string SwitchActionName(int x)
        {
            switch (x)
            {
                case 1:
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "اضافة";
                    }
                    else
                    {
                        return "Add";
                    }
                case 2:
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "تعديل";
                    }
                    else
                    {
                        return "Edit";
                    }
                case 3:
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "حذف";
                    }
                    else
                    {
                        return "Delete";
                    }
                case 4:
                    if (GlobalVaribal.ILangView == 0)
                    {
                        return "طباعة";
                    }
                    else
                    {
                        return "Print";
                    }
                // Any other number, 0 included, returns "", so that row's Action column is blank.
                default:
                    return "";
            }

        }

        #endregion


        /// <summary>
        /// Maps the selected caption, in either language, back to the ActionName key used by the
        /// queries. The switch is on the exact displayed text and is case-sensitive. Text with no
        /// case, such as the prompt at index 0, sets FilterFormName to "". This handler also fires
        /// when FillcmbFormName sets SelectedIndex to 0 during Load.
        /// </summary>
        private void cmbFormName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each language has its own case for the same key, so the filter works whichever
            // language filled the list. For example, picking "Banks" sets FilterFormName to
            // "FrmBank", and SwitchFormName turns that key back into "Banks" for the grid.
            switch (cmbFormName.Text)
            {
                case "Account Chart":
                    FilterFormName = "FrmAccountChart";
                    break;
                case "حساب فرعي":
                    FilterFormName = "FrmAccountChart";
                    break;
                case "Account Detail":
                        FilterFormName = "FrmAccountDetail";
                    break;
                case "حساب تفصيلي":
                    FilterFormName = "FrmAccountDetail";
                    break;
                case "Banks":
                    FilterFormName = "FrmBank";
                    break;
                case "البنوك":
                    FilterFormName = "FrmBank";
                    break;
                case "Cost Center":
                    FilterFormName = "FrmCostCenter";
                    break;
                case "مراكز الكلف":
                    FilterFormName = "FrmCostCenter";
                    break;
                case "Countries":
                    FilterFormName = "FrmCountry";
                    break;
                case "الدول":
                    FilterFormName = "FrmCountry";
                    break;
                case "Currencies":
                    FilterFormName = "FrmCurrency";
                    break;
                case "العملات":
                    FilterFormName = "FrmCurrency";
                    break;
                case "Income Statement":
                    FilterFormName = "FrmIncome Statement";
                    break;
                case "قائمة الدخل":
                    FilterFormName = "FrmIncome Statement";
                    break;

                case "InCome Check":
                    FilterFormName = "FrmInComeCheck";
                    break;
                case "الشيكات الواردة":
                    FilterFormName = "FrmInComeCheck";
                    break;

                case "Out Check":
                    FilterFormName = "FrmOutCheck";
                    break;
                case "الشيكات الصادرة":
                    FilterFormName = "FrmOutCheck";
                    break;
                case "Cities":
                    FilterFormName = "FrmCity";
                    break;
                case "المدن":
                    FilterFormName = "FrmCity";
                    break;
                case "Payment Voucher":
                    FilterFormName = "FrmPymentVoucher";
                    break;
                case "سندات القبض":
                    FilterFormName = "FrmPymentVoucher";
                    break;
                case "Receipt Voucher":
                    FilterFormName = "FrmReceiptVoucher";
                    break;
                case "سندات الصرف":
                    FilterFormName = "FrmReceiptVoucher";
                    break;
                case "Regions":
                    FilterFormName = "FrmRegion";
                    break;
                case "المناطق":
                    FilterFormName = "FrmRegion";
                    break;
                case "Transactions":
                    FilterFormName = "FrmTransactionN";
                    break;
                case "حركات يومية":
                    FilterFormName = "FrmTransactionN";
                    break;
                case "Vouchers":
                    FilterFormName = "FrmVoucher";
                    break;
                case "السندات":
                    FilterFormName = "FrmVoucher";
                    break;
                // Spelled with a lower-case t to match the English item that FillcmbFormName adds.
                // Because the switch is case-sensitive, the two strings must stay identical.
                case "Vouchers types":
                    FilterFormName = "FrmVoutcherTypeChart";
                    break;
                case "انواع السندات":
                    FilterFormName = "FrmVoutcherTypeChart";
                    break;
                case "Users":
                    FilterFormName = "FromUser";
                    break;
                case "المستخدمين":
                    FilterFormName = "FromUser";
                    break;
                case "InCome Statement Header":
                    FilterFormName = "InComeStatmentHeader";
                    break;
                case "عناوين قائمة الدخل":
                    FilterFormName = "InComeStatmentHeader";
                    break;
                case "Invoices":
                    FilterFormName = "FrmInvoice";
                    break;
                case "فواتير مبيعات":
                    FilterFormName = "FrmInvoice";
                    break;
                // This branch covers the prompt item and any caption not listed. A search with the
                // Form Name box ticked then compares ActionName with "".
                default:
                    FilterFormName = "";
                    break;
            }
        }
        /// <summary>
        /// Maps the chosen operation caption to FilterOperationName. There is no default branch, so
        /// choosing the prompt at index 0 leaves the previous number in place instead of resetting
        /// it.
        /// </summary>
        private void cmbOperationName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, "Edit" and its Arabic caption both give 2, which Switch3 and the other
            // operation queries compare with Acc_LogFile.Flag.
            switch (cmbOperationName.Text)
            {
                case "Add":
                    FilterOperationName = 1;
                    break;
                case "اضافة":
                    FilterOperationName = 1;
                    break;
                case "Edit":
                    FilterOperationName = 2;
                    break;
                case "تعديل":
                    FilterOperationName = 2;
                    break;
                case "Delete":
                    FilterOperationName = 3;
                    break;
                case "حذف":
                    FilterOperationName = 3;
                    break;
                case "Print":
                    FilterOperationName = 4;
                    break;
                case "طباعة":
                    FilterOperationName = 4;
                    break;
            }
        }

        /// <summary>
        /// Loads every Acc_User into cmbUserName with a prompt item in front. The combo shows
        /// UserFullName and returns UserID as SelectedValue, which each user-filtering query
        /// converts with Convert.ToInt32.
        /// </summary>
        void FillcmbUserName()
        {
            // The context is disposed when this block ends. ToList has already read the rows by
            // then, so the bound list does not need the open context.
            using (AccountsysDataContext db = new AccountsysDataContext ())
            { 
                // The prompt caption follows ILangView, the same setting used for the other two
                // combos and the grid captions.
                string TextSelectUser = "";
                if (GlobalVaribal.ILangView == 0)
                {
                    TextSelectUser = "اختر المستخدم";
                }
                else
                {
                    TextSelectUser = "Select user";
                }
            // Select(a => a) passes the rows through unchanged. ToList runs the query and gives a
            // mutable list, so the prompt item can be inserted.
            List<Acc_User> lst = db.Acc_Users.Select(a => a).ToList();
            // An in-memory placeholder that is never saved. Its UserID of -1 is what SelectedValue
            // returns while the prompt is selected, so a user search run without choosing a user
            // filters on -1.
            Acc_User obj = new Acc_User();
            obj.UserID = -1;
            obj.UserFullName = TextSelectUser;
            lst.Insert(0, obj);
            // After these three assignments the list shows UserFullName, and SelectedValue is the
            // UserID of the selected item. Index 0 is the placeholder, so the combo opens with the
            // prompt selected.
            cmbUserName.DataSource = lst;
            cmbUserName.DisplayMember ="UserFullName";
            cmbUserName.ValueMember = "UserID";

            }
        }
        /// <summary>
        /// Adds the screen captions in the ILangView language, with a prompt first.
        /// cmbFormName_SelectedIndexChanged switches on cmbFormName.Text, not on the index, so the
        /// items can be reordered, but their spelling must match that handler's cases exactly.
        /// </summary>
        void FillcmbFormName()
        {
            if (GlobalVaribal.ILangView == 0)
            {
                cmbFormName.Items.Add("اختر الشاشة");
                cmbFormName.Items.Add("حساب فرعي");
                cmbFormName.Items.Add("حساب تفصيلي");
                // This caption has no case in cmbFormName_SelectedIndexChanged, so selecting it
                // sets FilterFormName to "". The English "Actions" item below behaves the same
                // way.
                cmbFormName.Items.Add("الحركات");
                cmbFormName.Items.Add("البنوك");
                cmbFormName.Items.Add("مراكز الكلف");
                cmbFormName.Items.Add("الدول");
                cmbFormName.Items.Add("العملات");
                cmbFormName.Items.Add("قائمة الدخل");
                cmbFormName.Items.Add("الشيكات الواردة");
                cmbFormName.Items.Add("الشيكات الصادرة");
                cmbFormName.Items.Add("المدن");
                cmbFormName.Items.Add("سندات القبض");
                cmbFormName.Items.Add("سندات الصرف");
                cmbFormName.Items.Add("المناطق");
                cmbFormName.Items.Add("حركات يومية");
                cmbFormName.Items.Add("السندات");
                cmbFormName.Items.Add("انواع السندات");
                cmbFormName.Items.Add("المستخدمين");
                cmbFormName.Items.Add("عناوين قائمة الدخل");
                cmbFormName.Items.Add("فواتير مبيعات");
                // Selecting index 0 raises SelectedIndexChanged with the prompt text, which sets
                // FilterFormName to "".
                cmbFormName.SelectedIndex = 0;
            }
            else
            {
                cmbFormName.Items.Add("Select form");
                cmbFormName.Items.Add("Account Chart");
                cmbFormName.Items.Add("Account Detail");
                cmbFormName.Items.Add("Actions");
                cmbFormName.Items.Add("Banks");
                cmbFormName.Items.Add("Cost Center");
                cmbFormName.Items.Add("Countries");
                cmbFormName.Items.Add("Currencies");
                cmbFormName.Items.Add("Income Statement");
                cmbFormName.Items.Add("InCome Check");
                cmbFormName.Items.Add("Out Check");
                cmbFormName.Items.Add("Cities");
                cmbFormName.Items.Add("Payment Voucher");
                cmbFormName.Items.Add("Receipt Voucher");
                cmbFormName.Items.Add("Regions");
                cmbFormName.Items.Add("Transactions");
                cmbFormName.Items.Add("Vouchers");
                cmbFormName.Items.Add("Vouchers types");
                cmbFormName.Items.Add("Users");
                cmbFormName.Items.Add("InCome Statement Header");
                cmbFormName.Items.Add("Invoices");
                cmbFormName.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Adds the four operation captions after a prompt, in the ILangView language. Their order
        /// matches Flag numbers 1 to 4, although the handler maps them by text, not by position.
        /// </summary>
        void FillcmbOperationName()
        {
            if (GlobalVaribal.ILangView == 0)
            {
                cmbOperationName.Items.Add("اختر العملية");
                cmbOperationName.Items.Add("اضافة");
                cmbOperationName.Items.Add("تعديل");
                cmbOperationName.Items.Add("حذف");
                cmbOperationName.Items.Add("طباعة");
                // This raises SelectedIndexChanged too. The handler has no case for the prompt, so
                // FilterOperationName keeps its initial 0.
                cmbOperationName.SelectedIndex = 0;
            }
            else
            {
                cmbOperationName.Items.Add("Select Action");
                cmbOperationName.Items.Add("Add");
                cmbOperationName.Items.Add("Edit");
                cmbOperationName.Items.Add("Delete");
                cmbOperationName.Items.Add("Print");
                cmbOperationName.SelectedIndex = 0;
            }
        }


        #region Filter

        /// <summary>
        /// Turns the five check boxes into FilterType. Every branch tests all five boxes, so each
        /// of the 31 combinations with at least one tick matches exactly one branch. The numbers
        /// follow the order of the branches and are not a bit pattern. With no box ticked, no
        /// branch runs and FilterType keeps its last value.
        /// </summary>
        void Filter()
        {
            //Filter By User 
            if (!cbUserName.Checked == false && cbFormName.Checked == false && cbOperationName.Checked == false && cbDate.Checked == false && cbActionNo.Checked == false)
            {
                // In these conditions "!x.Checked == false" parses as "(!x.Checked) == false",
                // which is true when x is ticked, while "x.Checked == false" means unticked. Here
                // only the User box is ticked.
                FilterType = 1;
            }
            //Filter By Form Name 
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && cbDate.Checked == false&& cbActionNo.Checked == false)
            {
                // Only Form is ticked, so Switch2 filters on FilterFormName alone.
                FilterType = 2;
            }
            //filter By Operation Name 
            else if (cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 3;
            }
            //Filter By User And Form
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && cbDate.Checked == false && cbActionNo.Checked == false)
            {
                // User and Form are ticked and the other three are not, so Switch4 filters on
                // UserActionID and ActionName together.
                FilterType = 4;
            }
            //Filter By User And Operation
            else if (!cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 5;
            }
            //Filter By User And Date
            else if (!cbUserName.Checked == false && cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                // For example, ticking User and Date with nothing else reaches this branch, and
                // the click handler then runs Switch6.
                FilterType = 6;
            }
            //Filter By Form And Operation
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 7;
            }
            //Filter By Form And Date
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 8;
            }
            //Filter By Operation And Date
            else if (cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 9;
            }
            //Filter By User ,Form And Operation 
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 10;
            }
            //Filter By User ,Form And Date
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 11;
            }
            //Filter By User ,Operation And Date 
            else if (!cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 12;
            }
            //Filter By Form,Operation And Date
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 13;
            }

            //Filter By User ,Form,Operation And Date
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                FilterType = 14;
            }
            //Filter By Date
            else if (cbUserName.Checked == false && cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && cbActionNo.Checked == false)
            {
                // Date alone. This case comes after the three- and four-criteria cases, so it is
                // numbered 15 instead of following 3.
                FilterType = 15;
            }
            //Filter By Action No
            else if (cbUserName.Checked == false && cbFormName.Checked == false && cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                // Action No alone. This is the preset made by the constructor that takes a
                // document number.
                FilterType = 16;
            }
            //Filter By Action No And Date
            else if (cbUserName.Checked == false && cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 17;
            }
            //Filter By Action No And Operation
            else if (cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 18;
            }
            //Filter By  Form Name and Action No
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 19;
            }
            //Filter By User and Action No
            else if (!cbUserName.Checked == false && cbFormName.Checked == false && cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 20;
            }
            //Filter By Operation Name , Date and Action No
            else if (cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 21;
            }
            //Filter By Form Name , Date and Action No
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 22;
            }
            //Filter By User , Date and Action No
            else if (!cbUserName.Checked == false && cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 23;
            }
            //Filter By Form Name and Operation and Action No
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 24;
            }
            //Filter By User and Operation and Action No
            else if (!cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 25;
            }
            //Filter By User and Form and Action No
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 26;
            }
            //Filter By Form , date And Operation And Action No
            else if (cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 27;
            }
            //Filter By User , date And Operation And Action No
            else if (!cbUserName.Checked == false && cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 28;
            }
            //Filter By User , Date And Form And Action No
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 29;
            }
            //Filter By User , Form And Operation And Action No
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                FilterType = 30;
            }
            //Filter By User , Form , Date And Operation And Action No 
            else if (!cbUserName.Checked == false && !cbFormName.Checked == false && !cbOperationName.Checked == false && !cbDate.Checked == false && !cbActionNo.Checked == false)
            {
                // All five boxes are ticked, and Switch31 applies every condition at once.
                FilterType = 31;
            }
        }
        /// <summary>
        /// Runs a search. The grid is emptied first, Filter picks FilterType from the current
        /// ticks, and the switch calls the one query method for that number. There is no case for
        /// 0, so a search with nothing ever ticked leaves the grid empty.
        /// </summary>
        private void ribbonButton1_Click_1(object sender, EventArgs e)
        {
            // The grid is not data-bound. Each SwitchN adds rows by hand, so Rows.Clear is what
            // removes the previous result.
            gvLogFile.Rows.Clear();
            // This must run before the switch so that the current ticks, not those of the last
            // search, decide the query.
            Filter();
            switch (FilterType)
            {
                case 1:
                    Switch1();
                    break;
                case 2:
                    Switch2();
                    break;
                case 3:
                    Switch3();
                    break;
                case 4:
                    Switch4();
                    break;
                case 5:
                    Switch5();
                    break;
                case 6:
                    Switch6();
                    break;
                case 7:
                    Switch7();
                    break;
                case 8:
                    Switch8();
                    break;
                case 9:
                    Switch9();
                    break;
                case 10:
                    Switch10();
                    break;
                case 11:
                    Switch11();
                    break;
                case 12:
                    Switch12();
                    break;
                case 13:
                    Switch13();
                    break;
                case 14:
                    Switch14();
                    break;
                case 15:
                    Switch15();
                    break;
                case 16:
                    Switch16();
                    break;
                case 17:
                    Switch17();
                    break;
                case 18:
                    Switch18();
                    break;
                case 19:
                    Switch19();
                    break;
                case 20:
                    Switch20();
                    break;
                case 21:
                    Switch21();
                    break;
                case 22:
                    Switch22();
                    break;
                case 23:
                    Switch23();
                    break;
                case 24:
                    Switch24();
                    break;
                case 25:
                    Switch25();
                    break;
                case 26:
                    Switch26();
                    break;
                case 27:
                    Switch27();
                    break;
                case 28:
                    Switch28();
                    break;
                case 29:
                    Switch29();
                    break;
                case 30:
                    Switch30();
                    break;
                case 31:
                    Switch31();
                    break;
            }
        }
        /// <summary>
        /// User only. While the prompt user is selected, SelectedValue is the placeholder UserID
        /// -1.
        /// </summary>
        void Switch1()
        {
            // Each search creates a new data context, and the query runs when ToList is called.
            AccountsysDataContext Ds = new AccountsysDataContext();
            // Both branches build the same rows. The language of the captions is decided inside
            // SwitchFormName and SwitchActionName, not here.
            if (GlobalVaribal.ILangView == 0)
            {
                var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue)).ToList();
                foreach (Acc_LogFile Bas in lst)
                {
                    // Values fill the designer columns in order: Action, ActionID, FormName,
                    // ActionDate, UserID, UserName. ActionID gets ActionNo, UserID gets
                    // UserActionID, and the seventh column, ID, gets no value. Every SwitchN adds
                    // rows in this same shape.
                    gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
                }
            }
            else
            {

                var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue)).ToList();
                foreach (Acc_LogFile Bas in lst)
                {
                    gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
                }
            }
        }
        /// <summary>
        /// Form only. The key comes from FilterFormName, so a ticked Form box with the prompt
        /// selected compares ActionName with "".
        /// </summary>
        void Switch2()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionName == FilterFormName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }
        /// <summary>
        /// Operation only, matching Flag against FilterOperationName. If no operation has been
        /// picked since Load, that number is 0.
        /// </summary>
        void Switch3()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }
        /// <summary>
        /// User and form. Every SwitchN joins its conditions with AND, so a record must meet all
        /// the ticked criteria to appear.
        /// </summary>
        void Switch4()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.ActionName == FilterFormName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }
        /// <summary>
        /// User and operation. The user comes from the combo's SelectedValue when the query runs,
        /// and the operation from the stored field.
        /// </summary>
        void Switch5()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// User and date range. Both date bounds are strict, so a record stamped exactly at dt1 or
        /// dt2 is left out. Only rows strictly between the two picker values, time of day included,
        /// are returned.
        /// </summary>
        void Switch6()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            // If dt1 is not earlier than dt2, no ActionDAte can pass both comparisons and the grid
            // stays empty.
            var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Form and operation. Both values come from the fields set by the combo handlers, not from
        /// the combos themselves.
        /// </summary>
        void Switch7()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionName == FilterFormName && a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Form and date range, with the same strict bounds as Switch6.
        /// </summary>
        void Switch8()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionName == FilterFormName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Operation and date range.
        /// </summary>
        void Switch9()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.Flag == FilterOperationName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// User, form and operation, with no date limit.
        /// </summary>
        void Switch10()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.ActionName == FilterFormName && a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// User, form and date range.
        /// </summary>
        void Switch11()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.ActionName == FilterFormName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// User, operation and date range.
        /// </summary>
        void Switch12()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.Flag == FilterOperationName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Form, operation and date range, with no user or number condition.
        /// </summary>
        void Switch13()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionName == FilterFormName && a.Flag == FilterOperationName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// All four criteria except action number, each required.
        /// </summary>
        void Switch14()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.ActionName == FilterFormName && a.Flag == FilterOperationName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Date range only. Every log record strictly between the two picker values is listed,
        /// whoever made it and on whichever screen.
        /// </summary>
        void Switch15()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value)).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number only, compared with the whole text of the box as typed, so a partial
        /// number finds nothing.
        /// </summary>
        void Switch16()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number and date range.
        /// </summary>
        void Switch17()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number and operation.
        /// </summary>
        void Switch18()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number and form.
        /// </summary>
        void Switch19()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.ActionName == FilterFormName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number and user.
        /// </summary>
        void Switch20()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue)).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number, operation and date range.
        /// </summary>
        void Switch21()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.Flag == FilterOperationName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number, form and date range.
        /// </summary>
        void Switch22()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.ActionName == FilterFormName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number, user and date range.
        /// </summary>
        void Switch23()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text &&  a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value))).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number, form and operation.
        /// </summary>
        void Switch24()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.ActionName == FilterFormName && a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number, user and operation.
        /// </summary>
        void Switch25()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Action number, user and form.
        /// </summary>
        void Switch26()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.ActionName == FilterFormName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Every criterion except user. The order of the conditions inside Where does not change
        /// the result, since they are all joined with AND.
        /// </summary>
        void Switch27()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.Flag == FilterOperationName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value)) && a.ActionName == FilterFormName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Every criterion except form.
        /// </summary>
        void Switch28()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.Flag == FilterOperationName && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value)) && a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue)).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Every criterion except operation.
        /// </summary>
        void Switch29()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value)) && a.ActionName == FilterFormName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// Every criterion except the date range.
        /// </summary>
        void Switch30()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.Flag == FilterOperationName && a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && a.ActionName == FilterFormName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }

        /// <summary>
        /// All five criteria together, the query chosen when every box is ticked.
        /// </summary>
        void Switch31()
        {
            AccountsysDataContext Ds = new AccountsysDataContext();
            var lst = Ds.Acc_LogFiles.Where(a => a.ActionNo == txtActionNo.Text && a.UserActionID == Convert.ToInt32(cmbUserName.SelectedValue) && (a.ActionDAte > Convert.ToDateTime(dt1.Value) && a.ActionDAte < Convert.ToDateTime(dt2.Value)) && a.ActionName == FilterFormName && a.Flag == FilterOperationName).ToList();
            foreach (Acc_LogFile Bas in lst)
            {
                gvLogFile.Rows.Add(SwitchActionName(Convert.ToInt32(Bas.Flag)), Bas.ActionNo, SwitchFormName(Bas.ActionName), Bas.ActionDAte, Bas.UserActionID, Bas.UserName);
            }
        }
        #endregion

    }

}
