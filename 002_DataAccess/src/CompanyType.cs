/*
 * Maps rows of the dbo.CompanyType table to objects for LINQ to SQL, with an int key and two names
 * of up to 50 characters. Each setter does nothing if the new value equals the stored one.
 * Otherwise it runs, in order, its partial Changing hook, PropertyChanging, the store,
 * PropertyChanged with the property's name, and its partial Changed hook. Because PropertyChanging
 * fires before the field is overwritten, a DataContext that listens can record the entity as
 * modified while the old value is still in place.
 */
namespace DataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyType")]
	public partial class CompanyType : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Shared by all instances and properties, so PropertyChanging always carries an empty
		/// property name: listeners learn that something will change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CompanyTypeID;
		
		private string _CompanyTypeNameAr;
		
		private string _CompanyTypeNameEn;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods with no body anywhere are removed along with their calls at compile
		/// time, so these hooks cost nothing unless another part of the class implements them.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
        partial void OnCompanyTypeIDChanging(int value);
        partial void OnCompanyTypeIDChanged();
        partial void OnCompanyTypeNameArChanging(string value);
        partial void OnCompanyTypeNameArChanged();
        partial void OnCompanyTypeNameEnChanging(string value);
        partial void OnCompanyTypeNameEnChanged();
		#endregion
		
		public CompanyType() {
			OnCreated();
		}
		
		/// <summary>
		/// The primary key column; a new object holds 0 here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CompanyTypeID {
			get {
				return this._CompanyTypeID;
			}
			set {
				// Assigning the current value returns here, so no events fire and no hooks run.
				if ((this._CompanyTypeID != value)) {
					this.OnCompanyTypeIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyTypeID = value;
					this.SendPropertyChanged("CompanyTypeID");
					this.OnCompanyTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyTypeNameAr", DbType="NVarChar(50)")]
		public string CompanyTypeNameAr {
			get {
				return this._CompanyTypeNameAr;
			}
			set {
				// String != compares contents, so an equal string from another source counts as
				// unchanged; null and an empty string count as different.
				if ((this._CompanyTypeNameAr != value)) {
					this.OnCompanyTypeNameArChanging(value);
					this.SendPropertyChanging();
					this._CompanyTypeNameAr = value;
					this.SendPropertyChanged("CompanyTypeNameAr");
					this.OnCompanyTypeNameArChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyTypeNameEn", DbType="NVarChar(50)")]
		public string CompanyTypeNameEn {
			get {
				return this._CompanyTypeNameEn;
			}
			set {
				if ((this._CompanyTypeNameEn != value)) {
					this.OnCompanyTypeNameEnChanging(value);
					this.SendPropertyChanging();
					this._CompanyTypeNameEn = value;
					this.SendPropertyChanged("CompanyTypeNameEn");
					this.OnCompanyTypeNameEnChanged();
				}
			}
		}

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null check skips raising the event when no handler is attached; virtual lets a
        /// derived class change how the event goes out.
        /// </summary>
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
