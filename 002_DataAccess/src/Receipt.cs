/*
 * Maps one row of the dbo.Receipt table to a LINQ to SQL entity that reports its own changes. Each
 * public property reads and writes a private storage field named in its Column attribute. LINQ to
 * SQL fills those fields directly when loading, so loading raises no events. When code assigns a
 * different value, the setter runs a fixed sequence: the partial Changing hook, the
 * PropertyChanging event, the field write, PropertyChanged with the property name, then the
 * partial Changed hook. PropertyChanging lets a change tracker copy original values before the
 * first edit, and PropertyChanged tells listeners which property moved.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace DataAccess
{
    [Table(Name="dbo.Receipt")]
    public partial class Receipt : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One args object with an empty property name is shared by all Receipt instances and every
        /// property, so raising PropertyChanging allocates nothing. As a result, a PropertyChanging
        /// handler cannot learn from the args which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Starts at 0 on a new Receipt. The key is not marked as database-generated, so 0 is the
        /// value an insert would carry unless ReceiptID is assigned first.
        /// </summary>
        private int _ReceiptID;
        
        /// <summary>
        /// The Nullable fields map to columns that accept NULL. In the setters' lifted comparisons
        /// null and a value are unequal, so changing ReceiptType from null to 0 counts as a change
        /// and raises both events.
        /// </summary>
        private System.Nullable<int> _ReceiptType;
        
        private System.Nullable<int> _VoucherType;
        
        /// <summary>
        /// The setter uses lifted DateTime inequality, which compares ticks only. Assigning the
        /// same instant with a different DateTimeKind is therefore treated as no change and raises
        /// no events.
        /// </summary>
        private System.Nullable<System.DateTime> _Date;
        
        /// <summary>
        /// The four account strings are compared with string value equality, so assigning an equal
        /// string built elsewhere is no change. The setters do not check the 200-character column
        /// width, so a longer value is kept in memory as given.
        /// </summary>
        private string _AccountCust;
        
        private string _AccountCash;
        
        private string _AccountBank;
        
        private string _AccountOthers;
        
        /// <summary>
        /// Amount is stored on its own; no setter here derives it from Cash, Bank and Others or
        /// checks that they add up.
        /// </summary>
        private System.Nullable<double> _Amount;
        
        private System.Nullable<double> _Cash;
        
        private System.Nullable<double> _Bank;
        
        private System.Nullable<double> _Others;

        /// <summary>
        /// The three Bit flags sit beside the Cash, Bank and Others amounts, but no setter links a
        /// flag to its amount; setting BCash to false leaves Cash as it was.
        /// </summary>
        private System.Nullable<bool> _BCash;

        private System.Nullable<bool> _BBank;

        private System.Nullable<bool> _BOthers;

        
        /// <summary>
        /// Maps to an NVarChar(MAX) column, so unlike the account strings its width has no fixed
        /// bound in the mapping.
        /// </summary>
        private string _Subject;
        
        /// <summary>
        /// Holds a raw number; nothing in this class checks it against any set of allowed statuses.
        /// </summary>
        private System.Nullable<int> _TransactionStatusID;

        /// <summary>
        /// Month and Year are separate columns that no setter keeps in step with Date, so a receipt
        /// whose Date falls in March still keeps whatever Month was assigned.
        /// </summary>
        private System.Nullable<int> _Month;

        private System.Nullable<int> _Year;

        #region Extensibility Method Definitions
        /// <summary>
        /// Called from the constructor, before LINQ to SQL writes loaded column values into the
        /// fields, so during a load it sees only default field values.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each property has a Changing hook, which receives the incoming value before the field is
        /// written, and a Changed hook, which runs after PropertyChanged. By the C# partial-method
        /// rule, a call to a hook with no body declared is dropped entirely.
        /// </summary>
        partial void OnReceiptIDChanging(int value);
        partial void OnReceiptIDChanged();
        partial void OnReceiptTypeChanging(System.Nullable<int> value);
        partial void OnReceiptTypeChanged();
        partial void OnVoucherTypeChanging(System.Nullable<int> value);
        partial void OnVoucherTypeChanged();
        partial void OnDateChanging(System.Nullable<System.DateTime> value);
        partial void OnDateChanged();
        partial void OnAccountCustChanging(string value);
        partial void OnAccountCustChanged();
        partial void OnAccountCashChanging(string value);
        partial void OnAccountCashChanged();
        partial void OnAccountBankChanging(string value);
        partial void OnAccountBankChanged();
        partial void OnAccountOthersChanging(string value);
        partial void OnAccountOthersChanged();
        partial void OnAmountChanging(System.Nullable<double> value);
        partial void OnAmountChanged();
        partial void OnCashChanging(System.Nullable<double> value);
        partial void OnCashChanged();
        partial void OnBankChanging(System.Nullable<double> value);
        partial void OnBankChanged();
        partial void OnOthersChanging(System.Nullable<double> value);
        partial void OnOthersChanged();
        partial void OnBCashChanging(System.Nullable<bool> value);
        partial void OnBCashChanged();
        partial void OnBBankChanging(System.Nullable<bool> value);
        partial void OnBBankChanged();
        partial void OnBOthersChanging(System.Nullable<bool> value);
        partial void OnBOthersChanged();
        partial void OnSubjectChanging(string value);
        partial void OnSubjectChanged();
        partial void OnTransactionStatusIDChanging(System.Nullable<int> value);
        partial void OnTransactionStatusIDChanged();
        partial void OnMonthChanging(System.Nullable<int> value);
        partial void OnMonthChanged();
        partial void OnYearChanging(System.Nullable<int> value);
        partial void OnYearChanged();
        #endregion

        /// <summary>
        /// Runs only the OnCreated hook. Every field keeps its default, so ReceiptID is 0 and all
        /// nullable columns are null until assigned.
        /// </summary>
        public Receipt()
        {
            OnCreated();
        }
        
        /// <summary>
        /// Storage points LINQ to SQL at _ReceiptID, so materialization writes the field without
        /// running the setter. IsPrimaryKey makes this the identity used to track the entity and to
        /// locate its row on update or delete.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ReceiptID
        {
            get
            {
                return this._ReceiptID;
            }
            set
            {
                // Skipping equal values keeps a no-op assignment from raising events or marking
                // the entity modified; setting ReceiptID to 5 when it already holds 5 does
                // nothing.
                if ((this._ReceiptID != value))
                {
                    // The hook sees the new value while the field still holds the old one, so it
                    // can compare them. If it throws, the remaining steps do not run and the field
                    // and events stay untouched.
                    this.OnReceiptIDChanging(value);
                    // Must come before the assignment, as in every setter here. A change tracker
                    // listening to PropertyChanging takes its copy of the original values at this
                    // point, and raising it after the write would record the new value as the
                    // original.
                    this.SendPropertyChanging();
                    this._ReceiptID = value;
                    // The literal must match the property name exactly, here and in every setter
                    // below; listeners that look properties up by name would miss the change if
                    // the two diverged.
                    this.SendPropertyChanged("ReceiptID");
                    this.OnReceiptIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptType", DbType="Int")]
        public System.Nullable<int> ReceiptType
        {
            get
            {
                return this._ReceiptType;
            }
            set
            {
                if ((this._ReceiptType != value))
                {
                    this.OnReceiptTypeChanging(value);
                    this.SendPropertyChanging();
                    this._ReceiptType = value;
                    this.SendPropertyChanged("ReceiptType");
                    this.OnReceiptTypeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherType", DbType="Int")]
        public System.Nullable<int> VoucherType
        {
            get
            {
                return this._VoucherType;
            }
            set
            {
                if ((this._VoucherType != value))
                {
                    this.OnVoucherTypeChanging(value);
                    this.SendPropertyChanging();
                    this._VoucherType = value;
                    this.SendPropertyChanged("VoucherType");
                    this.OnVoucherTypeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
        public System.Nullable<System.DateTime> Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                if ((this._Date != value))
                {
                    this.OnDateChanging(value);
                    this.SendPropertyChanging();
                    this._Date = value;
                    this.SendPropertyChanged("Date");
                    this.OnDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCust", DbType="NVarChar(200)")]
        public string AccountCust
        {
            get
            {
                return this._AccountCust;
            }
            set
            {
                if ((this._AccountCust != value))
                {
                    this.OnAccountCustChanging(value);
                    this.SendPropertyChanging();
                    this._AccountCust = value;
                    this.SendPropertyChanged("AccountCust");
                    this.OnAccountCustChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCash", DbType="NVarChar(200)")]
        public string AccountCash
        {
            get
            {
                return this._AccountCash;
            }
            set
            {
                if ((this._AccountCash != value))
                {
                    this.OnAccountCashChanging(value);
                    this.SendPropertyChanging();
                    this._AccountCash = value;
                    this.SendPropertyChanged("AccountCash");
                    this.OnAccountCashChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountBank", DbType="NVarChar(200)")]
        public string AccountBank
        {
            get
            {
                return this._AccountBank;
            }
            set
            {
                if ((this._AccountBank != value))
                {
                    this.OnAccountBankChanging(value);
                    this.SendPropertyChanging();
                    this._AccountBank = value;
                    this.SendPropertyChanged("AccountBank");
                    this.OnAccountBankChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountOthers", DbType="NVarChar(200)")]
        public string AccountOthers
        {
            get
            {
                return this._AccountOthers;
            }
            set
            {
                if ((this._AccountOthers != value))
                {
                    this.OnAccountOthersChanging(value);
                    this.SendPropertyChanging();
                    this._AccountOthers = value;
                    this.SendPropertyChanged("AccountOthers");
                    this.OnAccountOthersChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
        public System.Nullable<double> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                // For the double columns, null to 0.0 is a change and 0.0 to 0.0 is not. NaN to
                // NaN also counts as a change, because NaN is unequal to itself, so both events
                // fire every time.
                if ((this._Amount != value))
                {
                    this.OnAmountChanging(value);
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                    this.OnAmountChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cash", DbType="Float")]
        public System.Nullable<double> Cash
        {
            get
            {
                return this._Cash;
            }
            set
            {
                if ((this._Cash != value))
                {
                    this.OnCashChanging(value);
                    this.SendPropertyChanging();
                    this._Cash = value;
                    this.SendPropertyChanged("Cash");
                    this.OnCashChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank", DbType="Float")]
        public System.Nullable<double> Bank
        {
            get
            {
                return this._Bank;
            }
            set
            {
                if ((this._Bank != value))
                {
                    this.OnBankChanging(value);
                    this.SendPropertyChanging();
                    this._Bank = value;
                    this.SendPropertyChanged("Bank");
                    this.OnBankChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Others", DbType="Float")]
        public System.Nullable<double> Others
        {
            get
            {
                return this._Others;
            }
            set
            {
                if ((this._Others != value))
                {
                    this.OnOthersChanging(value);
                    this.SendPropertyChanging();
                    this._Others = value;
                    this.SendPropertyChanged("Others");
                    this.OnOthersChanged();
                }
            }
        }

        /// <summary>
        /// A Bit column with a nullable bool gives three states: true, false and null. Null and
        /// false are distinct, so switching between them raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BCash", DbType = "Bit")]
        public System.Nullable<bool> BCash
        {
            get
            {
                return this._BCash;
            }
            set
            {
                if ((this._BCash != value))
                {
                    this.OnBCashChanging(value);
                    this.SendPropertyChanging();
                    this._BCash = value;
                    this.SendPropertyChanged("BCash");
                    this.OnBCashChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BBank", DbType = "Bit")]
        public System.Nullable<bool> BBank
        {
            get
            {
                return this._BBank;
            }
            set
            {
                if ((this._BBank != value))
                {
                    this.OnBBankChanging(value);
                    this.SendPropertyChanging();
                    this._BBank = value;
                    this.SendPropertyChanged("BBank");
                    this.OnBBankChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BOthers", DbType = "Bit")]
        public System.Nullable<bool> BOthers
        {
            get
            {
                return this._BOthers;
            }
            set
            {
                if ((this._BOthers != value))
                {
                    this.OnBOthersChanging(value);
                    this.SendPropertyChanging();
                    this._BOthers = value;
                    this.SendPropertyChanged("BOthers");
                    this.OnBOthersChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(MAX)")]
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                if ((this._Subject != value))
                {
                    this.OnSubjectChanging(value);
                    this.SendPropertyChanging();
                    this._Subject = value;
                    this.SendPropertyChanged("Subject");
                    this.OnSubjectChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusID", DbType="Int")]
        public System.Nullable<int> TransactionStatusID
        {
            get
            {
                return this._TransactionStatusID;
            }
            set
            {
                if ((this._TransactionStatusID != value))
                {
                    this.OnTransactionStatusIDChanging(value);
                    this.SendPropertyChanging();
                    this._TransactionStatusID = value;
                    this.SendPropertyChanged("TransactionStatusID");
                    this.OnTransactionStatusIDChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Month", DbType = "Int")]
        public System.Nullable<int> Month
        {
            get
            {
                return this._Month;
            }
            set
            {
                if ((this._Month != value))
                {
                    this.OnMonthChanging(value);
                    this.SendPropertyChanging();
                    this._Month = value;
                    this.SendPropertyChanged("Month");
                    this.OnMonthChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Year", DbType = "Int")]
        public System.Nullable<int> Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                if ((this._Year != value))
                {
                    this.OnYearChanging(value);
                    this.SendPropertyChanging();
                    this._Year = value;
                    this.SendPropertyChanged("Year");
                    this.OnYearChanged();
                }
            }
        }

        /// <summary>
        /// SendPropertyChanging raises this with the shared empty-name args. LINQ to SQL's change
        /// tracker subscribes to learn that the entity is about to be modified.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after each field write, with the changed property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanging when any handler is attached and does nothing otherwise. It is
        /// virtual, so a subclass can alter how or whether the event is raised, which changes what
        /// the change tracker sees.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds fresh args on each call because, unlike the changing args, these carry the
        /// specific property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
