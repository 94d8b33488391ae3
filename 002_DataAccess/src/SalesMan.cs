/*
 * Maps each row of dbo.SalesMan to a LINQ to SQL entity with an integer key named ID, two
 * NVarChar(100) name columns and a nullable float Commission. Each setter ignores an assignment
 * equal to the current value. Otherwise it calls the partial Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged with the property name and calls the
 * Changed hook. Subscriptions to both events live in private delegate fields updated by
 * compare-and-swap retry loops, and the Send methods raise from those fields.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace DataAccess
{
    [Table(Name="dbo.SalesMan")]
    public partial class SalesMan : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Reused for every PropertyChanging raise on every SalesMan, since its empty name never
        /// varies.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private string _NameEn;
        
        private string _NameAr;
        
        private System.Nullable<double> _Commission;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnNameEnChanging(string value);
        partial void OnNameEnChanged();
        partial void OnNameArChanging(string value);
        partial void OnNameArChanged();
        partial void OnCommissionChanging(System.Nullable<double> value);
        partial void OnCommissionChanged();
        #endregion

        #region Threads
        /// <summary>
        /// Null while nobody subscribes; SendPropertyChanging skips the raise in that case.
        /// </summary>
        private PropertyChangingEventHandler propertyChanging;
        
        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                PropertyChangingEventHandler handler2;
                PropertyChangingEventHandler propertyChanging = this.propertyChanging;
                do
                {
                    handler2 = propertyChanging;
                    PropertyChangingEventHandler handler3 = (PropertyChangingEventHandler)Delegate.Combine(handler2, value);
                    // Publishes the combined list only if the field still matches the snapshot
                    // handler2. A mismatch means another thread changed the field, so the loop
                    // retries with the value CompareExchange returned.
                    propertyChanging = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChanging, handler3, handler2);
                }
                while (propertyChanging != handler2);
            }
            remove
            {
                PropertyChangingEventHandler handler2;
                PropertyChangingEventHandler propertyChanging = this.propertyChanging;
                do
                {
                    handler2 = propertyChanging;
                    // Subscribing one handler twice and then removing it once leaves one
                    // subscription, because Remove takes out only the last occurrence.
                    PropertyChangingEventHandler handler3 = (PropertyChangingEventHandler)Delegate.Remove(handler2, value);
                    propertyChanging = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChanging, handler3, handler2);
                }
                while (propertyChanging != handler2);
            }
        }
        
        private PropertyChangedEventHandler propertyChanged;
        
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Combine(handler2, value);
                    // The same publish-or-retry step for PropertyChanged; the loop ends on the
                    // first pass whenever no other thread touched the field.
                    propertyChanged = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
            remove
            {
                PropertyChangedEventHandler handler2;
                PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                do
                {
                    handler2 = propertyChanged;
                    PropertyChangedEventHandler handler3 = (PropertyChangedEventHandler)Delegate.Remove(handler2, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, handler3, handler2);
                }
                while (propertyChanged != handler2);
            }
        }
        #endregion
        public SalesMan()
        {
            OnCreated();
        }
        
        /// <summary>
        /// The primary key, used for identity tracking. It is not marked as database-generated, so
        /// a new SalesMan inserted without setting ID carries 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameEn", DbType="NVarChar(100)")]
        public string NameEn
        {
            get
            {
                return this._NameEn;
            }
            set
            {
                if ((this._NameEn != value))
                {
                    this.OnNameEnChanging(value);
                    this.SendPropertyChanging();
                    this._NameEn = value;
                    this.SendPropertyChanged("NameEn");
                    this.OnNameEnChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameAr", DbType="NVarChar(100)")]
        public string NameAr
        {
            get
            {
                return this._NameAr;
            }
            set
            {
                if ((this._NameAr != value))
                {
                    this.OnNameArChanging(value);
                    this.SendPropertyChanging();
                    this._NameAr = value;
                    this.SendPropertyChanged("NameAr");
                    this.OnNameArChanged();
                }
            }
        }
        
        /// <summary>
        /// Float maps to double, and the value is stored as given with no range check. Null differs
        /// from 0.0, so moving between them raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Float")]
        public System.Nullable<double> Commission
        {
            get
            {
                return this._Commission;
            }
            set
            {
                // NaN never equals itself, so assigning NaN over NaN passes this test and raises
                // both events each time.
                if ((this._Commission != value))
                {
                    this.OnCommissionChanging(value);
                    this.SendPropertyChanging();
                    this._Commission = value;
                    this.SendPropertyChanged("Commission");
                    this.OnCommissionChanged();
                }
            }
        }

        protected virtual void SendPropertyChanging()
        {
            if ((this.propertyChanging != null))
            {
                // Raised before the field write, so a change tracker can copy the original values
                // first.
                this.propertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.propertyChanged != null))
            {
                // The name comes from the setter's literal, which must match the property name for
                // name-based listeners to react.
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
