/*
 * Maps each row of dbo.ReceivableType to a LINQ to SQL entity with an integer key and two
 * NVarChar(50) name columns. Setters that receive a different value call the partial Changing
 * hook, raise PropertyChanging, write the field, raise PropertyChanged with the property name and
 * call the Changed hook. The two events are backed by private delegate fields. Their add and
 * remove accessors update those fields with a compare-and-swap retry loop, so subscriptions made
 * from several threads at once are not lost, and the Send methods invoke the fields directly.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace DataAccess
{
    [Table(Name="dbo.ReceivableType")]
    public partial class ReceivableType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all instances because PropertyChanging here never names the property, so
        /// handlers get no property name from it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ReceivableTypeID;
        
        private string _ReceivableTypeNameAr;
        
        private string _ReceivableTypeNameEn;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnReceivableTypeIDChanging(int value);
        partial void OnReceivableTypeIDChanged();
        partial void OnReceivableTypeNameArChanging(string value);
        partial void OnReceivableTypeNameArChanged();
        partial void OnReceivableTypeNameEnChanging(string value);
        partial void OnReceivableTypeNameEnChanged();
        #endregion

        #region Threads
        /// <summary>
        /// Holds the combined PropertyChanging handler list. Null means no subscribers, which
        /// SendPropertyChanging checks before invoking.
        /// </summary>
        private PropertyChangingEventHandler propertyChanging;
        
        public event PropertyChangingEventHandler PropertyChanging
        {
            add
            {
                PropertyChangingEventHandler handler2;
                // Snapshot of the current list. The loop builds a new combined delegate from it
                // and publishes that delegate only if the field still holds this snapshot.
                PropertyChangingEventHandler propertyChanging = this.propertyChanging;
                do
                {
                    handler2 = propertyChanging;
                    // Delegate.Combine returns a new delegate and leaves handler2 as it was, so a
                    // failed publish discards nothing shared. Combining with null yields the other
                    // operand.
                    PropertyChangingEventHandler handler3 = (PropertyChangingEventHandler)Delegate.Combine(handler2, value);
                    // CompareExchange writes handler3 only if the field still equals handler2, and
                    // returns the field's prior value either way. If another thread subscribed in
                    // between, the returned list differs, the loop repeats with it, and neither
                    // handler is lost.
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
                    // Delegate.Remove takes out the last occurrence of value. If value is not
                    // subscribed the list comes back unchanged, and removing the only handler
                    // gives null, which stops the event from being raised.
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
        public ReceivableType()
        {
            OnCreated();
        }
        
        /// <summary>
        /// The key is not marked as database-generated, so a new instance keeps 0 here until
        /// assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivableTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ReceivableTypeID
        {
            get
            {
                return this._ReceivableTypeID;
            }
            set
            {
                if ((this._ReceivableTypeID != value))
                {
                    this.OnReceivableTypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._ReceivableTypeID = value;
                    this.SendPropertyChanged("ReceivableTypeID");
                    this.OnReceivableTypeIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivableTypeNameAr", DbType="NVarChar(50)")]
        public string ReceivableTypeNameAr
        {
            get
            {
                return this._ReceivableTypeNameAr;
            }
            set
            {
                if ((this._ReceivableTypeNameAr != value))
                {
                    this.OnReceivableTypeNameArChanging(value);
                    this.SendPropertyChanging();
                    this._ReceivableTypeNameAr = value;
                    this.SendPropertyChanged("ReceivableTypeNameAr");
                    this.OnReceivableTypeNameArChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivableTypeNameEn", DbType="NVarChar(50)")]
        public string ReceivableTypeNameEn
        {
            get
            {
                return this._ReceivableTypeNameEn;
            }
            set
            {
                if ((this._ReceivableTypeNameEn != value))
                {
                    this.OnReceivableTypeNameEnChanging(value);
                    this.SendPropertyChanging();
                    this._ReceivableTypeNameEn = value;
                    this.SendPropertyChanged("ReceivableTypeNameEn");
                    this.OnReceivableTypeNameEnChanged();
                }
            }
        }

        protected virtual void SendPropertyChanging()
        {
            if ((this.propertyChanging != null))
            {
                this.propertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.propertyChanged != null))
            {
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
