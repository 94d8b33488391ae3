/*
 * Maps each row of dbo.Region to a LINQ to SQL entity holding an integer key, an integer
 * PreservationID and two NVarChar(50) name columns. Every setter that receives a different value
 * runs the same sequence: partial Changing hook, PropertyChanging, field write, PropertyChanged
 * with the property name, partial Changed hook. Event subscriptions go through private delegate
 * fields updated by lock-free compare-and-swap loops. The two Send methods invoke those fields
 * when they are non-null.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace DataAccess
{
    [Table(Name="dbo.Region")]
    public partial class Region : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _RegionID;
        
        private string _RegionNameEn;
        
        /// <summary>
        /// A non-nullable column, so a new Region holds 0 here until it is set; nothing in this
        /// class checks the value against other data.
        /// </summary>
        private int _PreservationID;
        
        private string _RegionNameAr;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnRegionIDChanging(int value);
        partial void OnRegionIDChanged();
        partial void OnRegionNameEnChanging(string value);
        partial void OnRegionNameEnChanged();
        partial void OnPreservationIDChanging(int value);
        partial void OnPreservationIDChanged();
        partial void OnRegionNameArChanging(string value);
        partial void OnRegionNameArChanged();
        #endregion

        #region Threads
        /// <summary>
        /// Private delegate store behind the PropertyChanging event; the Send methods read this
        /// field directly rather than the event.
        /// </summary>
        private PropertyChangingEventHandler propertyChanging;
        
        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                PropertyChangingEventHandler handler2;
                // Starting snapshot for the optimistic loop: the new list is built from it and
                // published with CompareExchange only if no other thread changed the field in the
                // meantime.
                PropertyChangingEventHandler propertyChanging = this.propertyChanging;
                do
                {
                    handler2 = propertyChanging;
                    PropertyChangingEventHandler handler3 = (PropertyChangingEventHandler)Delegate.Combine(handler2, value);
                    // When two threads subscribe at once, one CompareExchange finds the field
                    // already replaced. It gets that newer list back and retries from it, so both
                    // handlers end up in the list.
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
                    // Removing a handler that is not in the list returns the same list, so the
                    // CompareExchange succeeds on the first pass and nothing changes.
                    PropertyChangingEventHandler handler3 = (PropertyChangingEventHandler)Delegate.Remove(handler2, value);
                    propertyChanging = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChanging, handler3, handler2);
                }
                while (propertyChanging != handler2);
            }
        }
        
        /// <summary>
        /// Store for PropertyChanged handlers, managed by the same retry pattern as the
        /// PropertyChanging store.
        /// </summary>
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
        /// <summary>
        /// Calls only OnCreated. RegionNameEn therefore starts null despite its NOT NULL mapping,
        /// and the two int fields start at 0.
        /// </summary>
        public Region()
        {
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int RegionID
        {
            get
            {
                return this._RegionID;
            }
            set
            {
                if ((this._RegionID != value))
                {
                    this.OnRegionIDChanging(value);
                    this.SendPropertyChanging();
                    this._RegionID = value;
                    this.SendPropertyChanged("RegionID");
                    this.OnRegionIDChanged();
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false marks the column as non-nullable in the mapping, but the setter itself
        /// accepts null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionNameEn", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string RegionNameEn
        {
            get
            {
                return this._RegionNameEn;
            }
            set
            {
                // String inequality compares contents, so assigning an equal name held in a
                // different string instance raises no events.
                if ((this._RegionNameEn != value))
                {
                    this.OnRegionNameEnChanging(value);
                    this.SendPropertyChanging();
                    this._RegionNameEn = value;
                    this.SendPropertyChanged("RegionNameEn");
                    this.OnRegionNameEnChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreservationID", DbType="Int NOT NULL")]
        public int PreservationID
        {
            get
            {
                return this._PreservationID;
            }
            set
            {
                if ((this._PreservationID != value))
                {
                    this.OnPreservationIDChanging(value);
                    this.SendPropertyChanging();
                    this._PreservationID = value;
                    this.SendPropertyChanged("PreservationID");
                    this.OnPreservationIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionNameAr", DbType="NVarChar(50)")]
        public string RegionNameAr
        {
            get
            {
                return this._RegionNameAr;
            }
            set
            {
                if ((this._RegionNameAr != value))
                {
                    this.OnRegionNameArChanging(value);
                    this.SendPropertyChanging();
                    this._RegionNameAr = value;
                    this.SendPropertyChanged("RegionNameAr");
                    this.OnRegionNameArChanged();
                }
            }
        }

        protected virtual void SendPropertyChanging()
        {
            if ((this.propertyChanging != null))
            {
                // Raised with the shared empty-name args before any field write, so the handler
                // cannot tell which property is changing.
                this.propertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.propertyChanged != null))
            {
                // New args on each call carry the property name, such as RegionNameEn.
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
