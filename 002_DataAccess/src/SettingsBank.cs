/*
 * Maps rows of the dbo.SettingsBank table to objects for LINQ to SQL, with one property per
 * column. When a new value differs from the stored one, each setter runs the same sequence: its
 * own Changing hook, the PropertyChanging event, the field write, the PropertyChanged event with
 * the column name, and then its own Changed hook. LINQ to SQL reads and writes the private fields
 * named in each Storage setting directly. Loading a row therefore goes around the setters and
 * raises none of these events or hooks.
 */
namespace DataAccess
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SettingsBank")]
    public partial class SettingsBank : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance is reused for every PropertyChanging event, so no event args are
        /// allocated per change. As a result, handlers receive String.Empty rather than the name of
        /// the property that is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// The database fills this in: the IDENTITY column is generated on insert, and
        /// AutoSync.OnInsert copies the new value back into this field after the insert. A new
        /// object holds 0 until then.
        /// </summary>
        private int _SettingBankID;
        
        private int _SettingID;
        
        /// <summary>
        /// Nullable because the column allows NULL, so a new object starts with null here, while
        /// the two int fields start at 0.
        /// </summary>
        private System.Nullable<int> _BankID;
        
        private string _BankBrunch;
        
        private string _AccountType;
        
        private string _AccountNo;
        
        private System.Nullable<System.DateTime> _OpenDate;
        
        private string _Notes;

        /// <summary>
        /// Only runs the OnCreated hook, and every field keeps its default (0 or null) until set.
        /// LINQ to SQL also uses this constructor when loading rows, so OnCreated runs before the
        /// column values are written.
        /// </summary>
        public SettingsBank()
        {
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingBankID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int SettingBankID
        {
            get
            {
                return this._SettingBankID;
            }
            set
            {
                // Skips all events and hooks when the value is unchanged; for example, setting 5
                // on a field that already holds 5 does nothing.
                if ((this._SettingBankID != value))
                {
                    // The Changing hook runs before any event or write, so an implementation can
                    // still see the old value in the field alongside the incoming one.
                    this.OnSettingBankIDChanging(value);
                    // PropertyChanging fires before the field is written, so a change tracker
                    // listening on it can record the original value first.
                    this.SendPropertyChanging();
                    this._SettingBankID = value;
                    this.SendPropertyChanged("SettingBankID");
                    this.OnSettingBankIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettingID", DbType="Int NOT NULL")]
        public int SettingID
        {
            get
            {
                return this._SettingID;
            }
            set
            {
                if ((this._SettingID != value))
                {
                    this.OnSettingIDChanging(value);
                    this.SendPropertyChanging();
                    this._SettingID = value;
                    this.SendPropertyChanged("SettingID");
                    this.OnSettingIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="Int")]
        public System.Nullable<int> BankID
        {
            get
            {
                return this._BankID;
            }
            set
            {
                // The lifted != treats null and a number as different and two nulls as equal.
                // Going from null to 3 raises the events, but setting null over null does not.
                if ((this._BankID != value))
                {
                    this.OnBankIDChanging(value);
                    this.SendPropertyChanging();
                    this._BankID = value;
                    this.SendPropertyChanged("BankID");
                    this.OnBankIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankBrunch", DbType="NVarChar(MAX)")]
        public string BankBrunch
        {
            get
            {
                return this._BankBrunch;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises nothing.
                if ((this._BankBrunch != value))
                {
                    this.OnBankBrunchChanging(value);
                    this.SendPropertyChanging();
                    this._BankBrunch = value;
                    this.SendPropertyChanged("BankBrunch");
                    this.OnBankBrunchChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountType", DbType="NVarChar(MAX)")]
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
                    this.OnAccountTypeChanging(value);
                    this.SendPropertyChanging();
                    this._AccountType = value;
                    this.SendPropertyChanged("AccountType");
                    this.OnAccountTypeChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNo", DbType="NVarChar(MAX)")]
        public string AccountNo
        {
            get
            {
                return this._AccountNo;
            }
            set
            {
                if ((this._AccountNo != value))
                {
                    this.OnAccountNoChanging(value);
                    this.SendPropertyChanging();
                    this._AccountNo = value;
                    this.SendPropertyChanged("AccountNo");
                    this.OnAccountNoChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> OpenDate
        {
            get
            {
                return this._OpenDate;
            }
            set
            {
                if ((this._OpenDate != value))
                {
                    this.OnOpenDateChanging(value);
                    this.SendPropertyChanging();
                    this._OpenDate = value;
                    this.SendPropertyChanged("OpenDate");
                    this.OnOpenDateChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NVarChar(MAX)")]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                if ((this._Notes != value))
                {
                    this.OnNotesChanging(value);
                    this.SendPropertyChanging();
                    this._Notes = value;
                    this.SendPropertyChanged("Notes");
                    this.OnNotesChanged();
                }
            }
        }

        /// <summary>
        /// Raised before a column value changes. A DataContext tracking this object can listen here
        /// to learn that the object has been modified.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Creates new args on each call carrying the column name the setter passes, so unlike
        /// PropertyChanging, handlers here can tell which property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Hook points for other parts of this partial class. A partial method that no part
        /// implements is removed together with every call to it, and the setters then only raise
        /// the two events.
        /// </summary>
        partial void OnCreated();
        partial void OnSettingBankIDChanging(int value);
        partial void OnSettingBankIDChanged();
        partial void OnSettingIDChanging(int value);
        partial void OnSettingIDChanged();
        partial void OnBankIDChanging(System.Nullable<int> value);
        partial void OnBankIDChanged();
        partial void OnBankBrunchChanging(string value);
        partial void OnBankBrunchChanged();
        partial void OnAccountTypeChanging(string value);
        partial void OnAccountTypeChanged();
        partial void OnAccountNoChanging(string value);
        partial void OnAccountNoChanged();
        partial void OnOpenDateChanging(System.Nullable<System.DateTime> value);
        partial void OnOpenDateChanged();
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();
    }
}
