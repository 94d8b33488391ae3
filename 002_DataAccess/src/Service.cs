/*
 * Maps each row of the dbo.Service table to one object through LINQ to SQL attributes, with the
 * private fields named in each Storage setting holding the column values. Every property setter
 * follows the same pattern: it compares the new value with the stored one and, only when they
 * differ, raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property's name.
 */
namespace DataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Service")]
	public class Service : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is created for the type and reused by every change notification, so
		/// handlers receive an empty property name and cannot tell from it which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ServiceID;
		
		private string _ServiceNameAr;
		
		private string _ServiceNameEn;
		
		private System.Nullable<int> _Tax;

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
    public Service()
		{
		}
		
		/// <summary>
		/// ServiceID is the only key column here, so it alone identifies a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ServiceID
		{
			get
			{
				return this._ServiceID;
			}
			set
			{
				if ((this._ServiceID != value))
				{
					// PropertyChanging must be raised before the field is overwritten so that a
					// listener, such as the change tracker of a LINQ to SQL DataContext, can still
					// read the old value.
					this.SendPropertyChanging();
					this._ServiceID = value;
					this.SendPropertyChanged("ServiceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceNameAr", DbType="NVarChar(MAX)")]
		public string ServiceNameAr
		{
			get
			{
				return this._ServiceNameAr;
			}
			set
			{
				if ((this._ServiceNameAr != value))
				{
					this.SendPropertyChanging();
					this._ServiceNameAr = value;
					this.SendPropertyChanged("ServiceNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceNameEn", DbType="NVarChar(MAX)")]
		public string ServiceNameEn
		{
			get
			{
				return this._ServiceNameEn;
			}
			set
			{
				if ((this._ServiceNameEn != value))
				{
					this.SendPropertyChanging();
					this._ServiceNameEn = value;
					this.SendPropertyChanged("ServiceNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Int")]
		public System.Nullable<int> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				// The lifted nullable comparison treats null and null as equal, so assigning null
				// again raises nothing, while null to 0 counts as a change.
				if ((this._Tax != value))
				{
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}

        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
