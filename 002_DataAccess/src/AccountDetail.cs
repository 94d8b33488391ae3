/*
 * Maps one row of the dbo.AccountDetail table to an object for LINQ to SQL, with one private field
 * and one column-mapped property per mapped column. When LINQ to SQL loads a row it writes the
 * private fields directly, through the Storage name in each Column attribute, so loading raises no
 * events. Code that sets a property goes through a setter that does nothing for an equal value,
 * and otherwise raises PropertyChanging, writes the field, then raises PropertyChanged with the
 * property's name. A DataContext that tracks the instance can listen to PropertyChanging to learn
 * that it is about to be modified, and data-binding clients can follow PropertyChanged.
 */
namespace DataAccess
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;

    /// <summary>
    /// The Table attribute ties the class to dbo.AccountDetail, and only members that carry a
    /// Column attribute are read from or written to that table. Both change interfaces are
    /// implemented so that change tracking and binding both see every property edit.
    /// </summary>
    [Table(Name="dbo.AccountDetail")]
    public class AccountDetail : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared, immutable instance is passed with every PropertyChanging event, so no
        /// allocation happens per edit. Its empty property name means listeners learn only that
        /// something on this instance is about to change, not which property; the name is reported
        /// afterwards by PropertyChanged.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        /// <summary>
        /// Holds the primary-key value; it starts as null and must be given a value before the
        /// instance is inserted, because its column is NOT NULL.
        /// </summary>
        private string _AccountDetailID;
        #region Variables Declaration
        private string _AccountDetailMaxID;

        private string _AccountChartID;

        private string _AccountDetailNameEn;

        private string _AccountDetailNameAr;

        private string _AccountType;

        private System.Nullable<int> _AccountTypeCust;

        private System.Nullable<bool> _AccountDetailExp;

        private System.Nullable<double> _AccountDetaiBalance;

        private System.Nullable<double> _AccountDetaiBalanceCurrency;

        private System.Nullable<int> _AccountDetaiAge;

        private string _AccountDetaiNotes;

        private System.Nullable<int> _AccountDetaiSalesMan;

        private System.Nullable<int> _CurrencyID;

        private string _Cust_Tel;

        private string _Cust_Box;

        private string _Cust_Addres;

        private System.Nullable<double> _Cust_Max;

        private System.Nullable<bool> _Cust_Max_ok;

        private System.Nullable<int> _RegionID;

        private System.Nullable<double> _AccountDetailBudget;

        private System.Nullable<double> _AccountDetaiConvertor;

        private System.Nullable<int> _CostCenterID;

        private System.Nullable<bool> _TypeAccount;

        private System.Nullable<bool> _AccountCust;

        private System.Nullable<int> _CompanyType;

        private string _CRno;

        private string _BuildingNationalID;

        private System.Nullable<System.DateTime> _RegistrationDate;

        private string _ResponsiblePerson;

        private string _Phone2;

        private string _Fax;

        private string _Email;

        private System.Nullable<System.DateTime> _dateCRno;

        private string _CommName;

        private System.Nullable<System.DateTime> _CommNameDate;

        private string _CommBrand;

        private System.Nullable<System.DateTime> _CommBrandDate;

        private string _CompanyTaxNumber;

        private System.Nullable<bool> _DisableAccount;

        private System.Nullable<bool> _IsReceivable;

        private System.Nullable<bool> _ISCheck;

        private string _Cust_PostalCode;

        private string _Cust_Website;

        private System.Nullable<int> _AccountTypeID;

        private System.Nullable<int> _BudgetIncome;

        private System.Nullable<int> _DeptOrCredit;
        #endregion
        /// <summary>
        /// Leaves every field at its default, so all string columns start as null and all nullable
        /// value columns start without a value. The three NOT NULL columns (AccountDetailID,
        /// AccountDetailNameEn and AccountDetailNameAr) therefore need values before an insert.
        /// </summary>
        public AccountDetail()
        {
        }

        /// <summary>
        /// IsPrimaryKey makes this the column LINQ to SQL uses to identify the row when it updates
        /// or deletes it and to match loaded rows to instances. CanBeNull = false states that null
        /// is not a valid value, yet the setter itself accepts null without complaint.
        /// </summary>
        [Column(Storage = "_AccountDetailID", DbType = "NVarChar(450) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
        public string AccountDetailID
        {
            get
            {
                return this._AccountDetailID;
            }
            set
            {
                // The string != operator compares by ordinal value and treats two nulls as equal.
                // For example, setting "A1" over "A1" raises no events, while setting "a1" over
                // "A1", or an empty string over null, raises both events.
                if ((this._AccountDetailID != value))
                {
                    // PropertyChanging must come before the field is written, so a listener still
                    // sees the old value when it is notified. If the order were swapped, any
                    // listener that copies the current state on this event would record the new
                    // value as the original.
                    this.SendPropertyChanging();
                    this._AccountDetailID = value;
                    // Passes the property name as a literal, so renaming the property without
                    // renaming this string would leave listeners with a name that no longer
                    // matches any property.
                    this.SendPropertyChanged("AccountDetailID");
                }
            }
        }

        /// <summary>
        /// The setter takes a string of any length; the four-character limit of NVarChar(4) is met
        /// only when the row is written to the database, where a longer value such as "12345" is
        /// rejected rather than cut by this class.
        /// </summary>
        [Column(Storage = "_AccountDetailMaxID", DbType = "NVarChar(4)")]
        public string AccountDetailMaxID
        {
            get
            {
                return this._AccountDetailMaxID;
            }
            set
            {
                if ((this._AccountDetailMaxID != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetailMaxID = value;
                    this.SendPropertyChanged("AccountDetailMaxID");
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) gives this column no practical length bound at the database, so unlike the
        /// sized columns no length rule applies to values set here.
        /// </summary>
        [Column(Storage = "_AccountChartID", DbType = "NVarChar(MAX)")]
        public string AccountChartID
        {
            get
            {
                return this._AccountChartID;
            }
            set
            {
                if ((this._AccountChartID != value))
                {
                    this.SendPropertyChanging();
                    this._AccountChartID = value;
                    this.SendPropertyChanged("AccountChartID");
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL with CanBeNull = false, so a null left here after construction causes
        /// the insert to fail at the database. An empty string is a different value from null and
        /// passes the column's rule.
        /// </summary>
        [Column(Storage = "_AccountDetailNameEn", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        public string AccountDetailNameEn
        {
            get
            {
                return this._AccountDetailNameEn;
            }
            set
            {
                if ((this._AccountDetailNameEn != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetailNameEn = value;
                    this.SendPropertyChanged("AccountDetailNameEn");
                }
            }
        }

        /// <summary>
        /// Follows the same NOT NULL rule as AccountDetailNameEn; both name columns must hold
        /// non-null values for a row to be inserted.
        /// </summary>
        [Column(Storage = "_AccountDetailNameAr", DbType = "NVarChar(200) NOT NULL", CanBeNull = false)]
        public string AccountDetailNameAr
        {
            get
            {
                return this._AccountDetailNameAr;
            }
            set
            {
                if ((this._AccountDetailNameAr != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetailNameAr = value;
                    this.SendPropertyChanged("AccountDetailNameAr");
                }
            }
        }

        [Column(Storage = "_AccountType", DbType = "NVarChar(MAX)")]
        public string AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                if ((this._AccountType != value))
                {
                    this.SendPropertyChanging();
                    this._AccountType = value;
                    this.SendPropertyChanged("AccountType");
                }
            }
        }

        /// <summary>
        /// Nullable int maps the Int column so that a database NULL stays distinct from zero. A
        /// value of 0 and no value are separate states here and in the table.
        /// </summary>
        [Column(Storage = "_AccountTypeCust", DbType = "Int")]
        public System.Nullable<int> AccountTypeCust
        {
            get
            {
                return this._AccountTypeCust;
            }
            set
            {
                // The lifted != on nullable ints is true when exactly one side has no value or
                // both have different values. Setting 0 over null raises both events, while
                // setting null over null raises none.
                if ((this._AccountTypeCust != value))
                {
                    this.SendPropertyChanging();
                    this._AccountTypeCust = value;
                    this.SendPropertyChanged("AccountTypeCust");
                }
            }
        }

        /// <summary>
        /// Bit columns map to nullable bool, giving three states: true, false and no value. Moving
        /// from no value to false counts as a change and raises both events.
        /// </summary>
        [Column(Storage = "_AccountDetailExp", DbType = "Bit")]
        public System.Nullable<bool> AccountDetailExp
        {
            get
            {
                return this._AccountDetailExp;
            }
            set
            {
                if ((this._AccountDetailExp != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetailExp = value;
                    this.SendPropertyChanged("AccountDetailExp");
                }
            }
        }

        /// <summary>
        /// Float columns map to nullable double, since the SQL float type used here is an
        /// eight-byte floating value.
        /// </summary>
        [Column(Storage = "_AccountDetaiBalance", DbType = "Float")]
        public System.Nullable<double> AccountDetaiBalance
        {
            get
            {
                return this._AccountDetaiBalance;
            }
            set
            {
                // Comparison of doubles is exact, so a value that differs only in its last bit
                // still counts as a change. NaN never equals itself, so setting NaN again over NaN
                // still raises both events every time and lets a tracking DataContext see the
                // instance as changed.
                if ((this._AccountDetaiBalance != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetaiBalance = value;
                    this.SendPropertyChanged("AccountDetaiBalance");
                }
            }
        }

        [Column(Storage = "_AccountDetaiBalanceCurrency", DbType = "Float")]
        public System.Nullable<double> AccountDetaiBalanceCurrency
        {
            get
            {
                return this._AccountDetaiBalanceCurrency;
            }
            set
            {
                if ((this._AccountDetaiBalanceCurrency != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetaiBalanceCurrency = value;
                    this.SendPropertyChanged("AccountDetaiBalanceCurrency");
                }
            }
        }

        [Column(Storage = "_AccountDetaiAge", DbType = "Int")]
        public System.Nullable<int> AccountDetaiAge
        {
            get
            {
                return this._AccountDetaiAge;
            }
            set
            {
                if ((this._AccountDetaiAge != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetaiAge = value;
                    this.SendPropertyChanged("AccountDetaiAge");
                }
            }
        }

        /// <summary>
        /// NVarChar(200) bounds the stored text to 200 characters; the property does not trim or
        /// check, so the bound is met only at the database on write.
        /// </summary>
        [Column(Storage = "_AccountDetaiNotes", DbType = "NVarChar(200)")]
        public string AccountDetaiNotes
        {
            get
            {
                return this._AccountDetaiNotes;
            }
            set
            {
                if ((this._AccountDetaiNotes != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetaiNotes = value;
                    this.SendPropertyChanged("AccountDetaiNotes");
                }
            }
        }

        [Column(Storage = "_AccountDetaiSalesMan", DbType = "Int")]
        public System.Nullable<int> AccountDetaiSalesMan
        {
            get
            {
                return this._AccountDetaiSalesMan;
            }
            set
            {
                if ((this._AccountDetaiSalesMan != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetaiSalesMan = value;
                    this.SendPropertyChanged("AccountDetaiSalesMan");
                }
            }
        }

        [Column(Storage = "_CurrencyID", DbType = "Int")]
        public System.Nullable<int> CurrencyID
        {
            get
            {
                return this._CurrencyID;
            }
            set
            {
                if ((this._CurrencyID != value))
                {
                    this.SendPropertyChanging();
                    this._CurrencyID = value;
                    this.SendPropertyChanged("CurrencyID");
                }
            }
        }

        /// <summary>
        /// This column and the other NVarChar(50) columns accept up to 50 characters at the
        /// database; a 51-character value passes the setter and fails only when the row is saved.
        /// </summary>
        [Column(Storage = "_Cust_Tel", DbType = "NVarChar(50)")]
        public string Cust_Tel
        {
            get
            {
                return this._Cust_Tel;
            }
            set
            {
                if ((this._Cust_Tel != value))
                {
                    this.SendPropertyChanging();
                    this._Cust_Tel = value;
                    this.SendPropertyChanged("Cust_Tel");
                }
            }
        }

        [Column(Storage = "_Cust_Box", DbType = "NVarChar(50)")]
        public string Cust_Box
        {
            get
            {
                return this._Cust_Box;
            }
            set
            {
                if ((this._Cust_Box != value))
                {
                    this.SendPropertyChanging();
                    this._Cust_Box = value;
                    this.SendPropertyChanged("Cust_Box");
                }
            }
        }

        [Column(Storage = "_Cust_Addres", DbType = "NVarChar(200)")]
        public string Cust_Addres
        {
            get
            {
                return this._Cust_Addres;
            }
            set
            {
                if ((this._Cust_Addres != value))
                {
                    this.SendPropertyChanging();
                    this._Cust_Addres = value;
                    this.SendPropertyChanged("Cust_Addres");
                }
            }
        }

        /// <summary>
        /// Stored as nullable double like the other Float columns, so null here means the column
        /// holds no value, which is distinct from 0.0.
        /// </summary>
        [Column(Storage = "_Cust_Max", DbType = "Float")]
        public System.Nullable<double> Cust_Max
        {
            get
            {
                return this._Cust_Max;
            }
            set
            {
                // Setting 0.0 over no value raises both events because null and 0.0 compare as
                // unequal, while setting 5.0 over 5.0 leaves events and field untouched.
                if ((this._Cust_Max != value))
                {
                    this.SendPropertyChanging();
                    this._Cust_Max = value;
                    this.SendPropertyChanged("Cust_Max");
                }
            }
        }

        [Column(Storage = "_Cust_Max_ok", DbType = "Bit")]
        public System.Nullable<bool> Cust_Max_ok
        {
            get
            {
                return this._Cust_Max_ok;
            }
            set
            {
                // As with every nullable bool property, false and no value are distinct, so
                // clearing this to null from false counts as an edit.
                if ((this._Cust_Max_ok != value))
                {
                    this.SendPropertyChanging();
                    this._Cust_Max_ok = value;
                    this.SendPropertyChanged("Cust_Max_ok");
                }
            }
        }

        [Column(Storage = "_RegionID", DbType = "Int")]
        public System.Nullable<int> RegionID
        {
            get
            {
                return this._RegionID;
            }
            set
            {
                if ((this._RegionID != value))
                {
                    this.SendPropertyChanging();
                    this._RegionID = value;
                    this.SendPropertyChanged("RegionID");
                }
            }
        }

        [Column(Storage = "_AccountDetailBudget", DbType = "Float")]
        public System.Nullable<double> AccountDetailBudget
        {
            get
            {
                return this._AccountDetailBudget;
            }
            set
            {
                if ((this._AccountDetailBudget != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetailBudget = value;
                    this.SendPropertyChanged("AccountDetailBudget");
                }
            }
        }

        [Column(Storage = "_AccountDetaiConvertor", DbType = "Float")]
        public System.Nullable<double> AccountDetaiConvertor
        {
            get
            {
                return this._AccountDetaiConvertor;
            }
            set
            {
                if ((this._AccountDetaiConvertor != value))
                {
                    this.SendPropertyChanging();
                    this._AccountDetaiConvertor = value;
                    this.SendPropertyChanged("AccountDetaiConvertor");
                }
            }
        }

        [Column(Storage = "_CostCenterID", DbType = "Int")]
        public System.Nullable<int> CostCenterID
        {
            get
            {
                return this._CostCenterID;
            }
            set
            {
                if ((this._CostCenterID != value))
                {
                    this.SendPropertyChanging();
                    this._CostCenterID = value;
                    this.SendPropertyChanged("CostCenterID");
                }
            }
        }

        [Column(Storage = "_TypeAccount", DbType = "Bit")]
        public System.Nullable<bool> TypeAccount
        {
            get
            {
                return this._TypeAccount;
            }
            set
            {
                if ((this._TypeAccount != value))
                {
                    this.SendPropertyChanging();
                    this._TypeAccount = value;
                    this.SendPropertyChanged("TypeAccount");
                }
            }
        }

        [Column(Storage = "_AccountCust", DbType = "Bit")]
        public System.Nullable<bool> AccountCust
        {
            get
            {
                return this._AccountCust;
            }
            set
            {
                if ((this._AccountCust != value))
                {
                    this.SendPropertyChanging();
                    this._AccountCust = value;
                    this.SendPropertyChanged("AccountCust");
                }
            }
        }

        [Column(Storage = "_CompanyType", DbType = "Int")]
        public System.Nullable<int> CompanyType
        {
            get
            {
                return this._CompanyType;
            }
            set
            {
                if ((this._CompanyType != value))
                {
                    this.SendPropertyChanging();
                    this._CompanyType = value;
                    this.SendPropertyChanged("CompanyType");
                }
            }
        }

        /// <summary>
        /// Holds unbounded text; only the ordinal string comparison in the setter decides whether
        /// an assignment counts as a change.
        /// </summary>
        [Column(Storage = "_CRno", DbType = "NVarChar(MAX)")]
        public string CRno
        {
            get
            {
                return this._CRno;
            }
            set
            {
                if ((this._CRno != value))
                {
                    this.SendPropertyChanging();
                    this._CRno = value;
                    this.SendPropertyChanged("CRno");
                }
            }
        }

        [Column(Storage = "_BuildingNationalID", DbType = "NVarChar(MAX)")]
        public string BuildingNationalID
        {
            get
            {
                return this._BuildingNationalID;
            }
            set
            {
                if ((this._BuildingNationalID != value))
                {
                    this.SendPropertyChanging();
                    this._BuildingNationalID = value;
                    this.SendPropertyChanged("BuildingNationalID");
                }
            }
        }

        /// <summary>
        /// DateTime columns map to nullable DateTime. The SQL Server DateTime type keeps roughly
        /// three-millisecond precision, so a value with finer ticks can come back from the database
        /// slightly different from the one that was set.
        /// </summary>
        [Column(Storage = "_RegistrationDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> RegistrationDate
        {
            get
            {
                return this._RegistrationDate;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so setting a UTC value
                // over a local value with the same ticks raises no events and leaves the old Kind
                // in the field.
                if ((this._RegistrationDate != value))
                {
                    this.SendPropertyChanging();
                    this._RegistrationDate = value;
                    this.SendPropertyChanged("RegistrationDate");
                }
            }
        }

        [Column(Storage = "_ResponsiblePerson", DbType = "NVarChar(MAX)")]
        public string ResponsiblePerson
        {
            get
            {
                return this._ResponsiblePerson;
            }
            set
            {
                if ((this._ResponsiblePerson != value))
                {
                    this.SendPropertyChanging();
                    this._ResponsiblePerson = value;
                    this.SendPropertyChanged("ResponsiblePerson");
                }
            }
        }

        [Column(Storage = "_Phone2", DbType = "NVarChar(MAX)")]
        public string Phone2
        {
            get
            {
                return this._Phone2;
            }
            set
            {
                if ((this._Phone2 != value))
                {
                    this.SendPropertyChanging();
                    this._Phone2 = value;
                    this.SendPropertyChanged("Phone2");
                }
            }
        }

        [Column(Storage = "_Fax", DbType = "NVarChar(MAX)")]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                if ((this._Fax != value))
                {
                    this.SendPropertyChanging();
                    this._Fax = value;
                    this.SendPropertyChanged("Fax");
                }
            }
        }

        [Column(Storage = "_Email", DbType = "NVarChar(MAX)")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                }
            }
        }

        /// <summary>
        /// Another nullable DateTime column; the same tick-only comparison and the same database
        /// precision apply as for RegistrationDate.
        /// </summary>
        [Column(Storage = "_dateCRno", DbType = "DateTime")]
        public System.Nullable<System.DateTime> dateCRno
        {
            get
            {
                return this._dateCRno;
            }
            set
            {
                if ((this._dateCRno != value))
                {
                    this.SendPropertyChanging();
                    this._dateCRno = value;
                    this.SendPropertyChanged("dateCRno");
                }
            }
        }

        [Column(Storage = "_CommName", DbType = "NVarChar(MAX)")]
        public string CommName
        {
            get
            {
                return this._CommName;
            }
            set
            {
                if ((this._CommName != value))
                {
                    this.SendPropertyChanging();
                    this._CommName = value;
                    this.SendPropertyChanged("CommName");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime, so an absent date and a set date are distinct states and moving
        /// between them raises both events.
        /// </summary>
        [Column(Storage = "_CommNameDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CommNameDate
        {
            get
            {
                return this._CommNameDate;
            }
            set
            {
                if ((this._CommNameDate != value))
                {
                    this.SendPropertyChanging();
                    this._CommNameDate = value;
                    this.SendPropertyChanged("CommNameDate");
                }
            }
        }

        [Column(Storage = "_CommBrand", DbType = "NVarChar(MAX)")]
        public string CommBrand
        {
            get
            {
                return this._CommBrand;
            }
            set
            {
                if ((this._CommBrand != value))
                {
                    this.SendPropertyChanging();
                    this._CommBrand = value;
                    this.SendPropertyChanged("CommBrand");
                }
            }
        }

        [Column(Storage = "_CommBrandDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> CommBrandDate
        {
            get
            {
                return this._CommBrandDate;
            }
            set
            {
                if ((this._CommBrandDate != value))
                {
                    this.SendPropertyChanging();
                    this._CommBrandDate = value;
                    this.SendPropertyChanged("CommBrandDate");
                }
            }
        }

        /// <summary>
        /// Unbounded text like the other NVarChar(MAX) columns; no format or length check happens
        /// in the class.
        /// </summary>
        [Column(Storage = "_CompanyTaxNumber", DbType = "NVarChar(MAX)")]
        public string CompanyTaxNumber
        {
            get
            {
                return this._CompanyTaxNumber;
            }
            set
            {
                if ((this._CompanyTaxNumber != value))
                {
                    this.SendPropertyChanging();
                    this._CompanyTaxNumber = value;
                    this.SendPropertyChanged("CompanyTaxNumber");
                }
            }
        }

        /// <summary>
        /// Another three-state Bit column; code reading it has to decide how to treat no value,
        /// since the property does not map null to false.
        /// </summary>
        [Column(Storage = "_DisableAccount", DbType = "Bit")]
        public System.Nullable<bool> DisableAccount
        {
            get
            {
                return this._DisableAccount;
            }
            set
            {
                if ((this._DisableAccount != value))
                {
                    this.SendPropertyChanging();
                    this._DisableAccount = value;
                    this.SendPropertyChanged("DisableAccount");
                }
            }
        }

        [Column(Storage = "_IsReceivable", DbType = "Bit")]
        public System.Nullable<bool> IsReceivable
        {
            get
            {
                return this._IsReceivable;
            }
            set
            {
                if ((this._IsReceivable != value))
                {
                    this.SendPropertyChanging();
                    this._IsReceivable = value;
                    this.SendPropertyChanged("IsReceivable");
                }
            }
        }

        [Column(Storage = "_ISCheck", DbType = "Bit")]
        public System.Nullable<bool> ISCheck
        {
            get
            {
                return this._ISCheck;
            }
            set
            {
                if ((this._ISCheck != value))
                {
                    this.SendPropertyChanging();
                    this._ISCheck = value;
                    this.SendPropertyChanged("ISCheck");
                }
            }
        }

        /// <summary>
        /// Bounded to 50 characters at the database like the other NVarChar(50) columns.
        /// </summary>
        [Column(Storage = "_Cust_PostalCode", DbType = "NVarChar(50)")]
        public string Cust_PostalCode
        {
            get
            {
                return this._Cust_PostalCode;
            }
            set
            {
                if ((this._Cust_PostalCode != value))
                {
                    this.SendPropertyChanging();
                    this._Cust_PostalCode = value;
                    this.SendPropertyChanged("Cust_PostalCode");
                }
            }
        }

        /// <summary>
        /// Bounded to 200 characters at the database; the setter stores whatever string it is
        /// given.
        /// </summary>
        [Column(Storage = "_Cust_Website", DbType = "NVarChar(200)")]
        public string Cust_Website
        {
            get
            {
                return this._Cust_Website;
            }
            set
            {
                if ((this._Cust_Website != value))
                {
                    this.SendPropertyChanging();
                    this._Cust_Website = value;
                    this.SendPropertyChanged("Cust_Website");
                }
            }
        }

        /// <summary>
        /// Nullable Int column; this value sits alongside the separate AccountType text column and
        /// nothing in this class keeps the two in step.
        /// </summary>
        [Column(Storage = "_AccountTypeID", DbType = "Int")]
        public System.Nullable<int> AccountTypeID
        {
            get
            {
                return this._AccountTypeID;
            }
            set
            {
                if ((this._AccountTypeID != value))
                {
                    this.SendPropertyChanging();
                    this._AccountTypeID = value;
                    this.SendPropertyChanged("AccountTypeID");
                }
            }
        }

        [Column(Storage = "_BudgetIncome", DbType = "Int")]
        public System.Nullable<int> BudgetIncome
        {
            get
            {
                return this._BudgetIncome;
            }
            set
            {
                if ((this._BudgetIncome != value))
                {
                    this.SendPropertyChanging();
                    this._BudgetIncome = value;
                    this.SendPropertyChanged("BudgetIncome");
                }
            }
        }

        /// <summary>
        /// Last mapped column; like every property above it, an assignment reaches the events only
        /// when the new value differs from the stored one.
        /// </summary>
        [Column(Storage = "_DeptOrCredit", DbType = "Int")]
        public System.Nullable<int> DeptOrCredit
        {
            get
            {
                return this._DeptOrCredit;
            }
            set
            {
                if ((this._DeptOrCredit != value))
                {
                    this.SendPropertyChanging();
                    this._DeptOrCredit = value;
                    this.SendPropertyChanged("DeptOrCredit");
                }
            }
        }
    
        /// <summary>
        /// Raised before a field is overwritten, always with the shared empty-name arguments. A
        /// DataContext that tracks this instance can use it to note that the instance is being
        /// modified before the old value is lost.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a field is overwritten, carrying the property's name, so binding clients
        /// can refresh just that property.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Virtual so a derived class can change or extend how the pre-change notice is sent; each
        /// setter calls it before writing its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The null check matters because an instance with no subscribers has a null event
            // field, and invoking it would throw.
            if ((this.PropertyChanging != null))
            {
                // Sends the shared static arguments rather than a new object; listeners must not
                // rely on a property name being present in this event.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
    
        /// <summary>
        /// Virtual, like SendPropertyChanging; each setter calls it after the field holds the new
        /// value, so a handler that reads the property sees the updated value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new PropertyChangedEventArgs is made for each call because, unlike the
                // changing event, this one carries the specific property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
