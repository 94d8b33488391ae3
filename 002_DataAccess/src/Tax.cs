/*
 * Maps rows of the dbo.Tax table for LINQ to SQL, with an integer key, a nullable floating-point
 * value and a text account column. When the value differs, each setter runs its Changing hook,
 * raises PropertyChanging, writes the field, raises PropertyChanged with the column name and runs
 * its Changed hook.
 */
namespace DataAccess
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tax")]
    public partial class Tax : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single shared args instance is used for every PropertyChanging event, carrying
        /// String.Empty instead of a property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Primary key with no IDENTITY or IsDbGenerated, so the value held here is the one
        /// inserted. An object whose key was never set carries 0.
        /// </summary>
        private int _TaxID;
        
        /// <summary>
        /// SQL Float maps to a double, and null means the column holds no value.
        /// </summary>
        private System.Nullable<double> _TaxValue;
        
        /// <summary>
        /// Stored as NVarChar(MAX) text, so the setter compares it by string contents.
        /// </summary>
        private string _AccountID;

        public Tax()
        {
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int TaxID
        {
            get
            {
                return this._TaxID;
            }
            set
            {
                if ((this._TaxID != value))
                {
                    this.OnTaxIDChanging(value);
                    this.SendPropertyChanging();
                    this._TaxID = value;
                    this.SendPropertyChanged("TaxID");
                    this.OnTaxIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxValue", DbType="Float")]
        public System.Nullable<double> TaxValue
        {
            get
            {
                return this._TaxValue;
            }
            set
            {
                // For NaN the lifted != is always true, so assigning NaN to a field that already
                // holds NaN raises the events and hooks again every time.
                if ((this._TaxValue != value))
                {
                    this.OnTaxValueChanging(value);
                    this.SendPropertyChanging();
                    this._TaxValue = value;
                    this.SendPropertyChanged("TaxValue");
                    this.OnTaxValueChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="NVarChar(MAX)")]
        public string AccountID
        {
            get
            {
                return this._AccountID;
            }
            set
            {
                if ((this._AccountID != value))
                {
                    this.OnAccountIDChanging(value);
                    this.SendPropertyChanging();
                    this._AccountID = value;
                    this.SendPropertyChanged("AccountID");
                    this.OnAccountIDChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Sends the shared args, so handlers cannot tell which property is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Sends the column name given by the setter, after the field already holds the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Optional hooks; any that no part of the class implements are removed along with their
        /// calls.
        /// </summary>
        partial void OnCreated();
        partial void OnTaxIDChanging(int value);
        partial void OnTaxIDChanged();
        partial void OnTaxValueChanging(System.Nullable<double> value);
        partial void OnTaxValueChanged();
        partial void OnAccountIDChanging(string value);
        partial void OnAccountIDChanged();
    }
}
