/*
 * Maps rows of the dbo.UserType table for LINQ to SQL: an integer key, two names limited to 50
 * characters in the column type, and a nullable status number. Property setters notify listeners
 * through PropertyChanging and PropertyChanged and call optional partial hooks around each write,
 * but only when the value actually changes. LINQ to SQL fills the Storage fields directly when
 * loading, so loaded values fire no notifications.
 */
namespace DataAccess
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserType")]
    public partial class UserType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Reused for every PropertyChanging event, with String.Empty in place of a property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Primary key that is not database-generated, so it must be assigned before insert; a
        /// fresh object holds 0.
        /// </summary>
        private int _UserTypeID;
        
        /// <summary>
        /// The NVarChar(50) limit from DbType is not checked in this class, and the setter stores a
        /// string of any length.
        /// </summary>
        private string _UserTypeNameAr;
        
        private string _UserTypeNameEn;
        
        /// <summary>
        /// Nullable, so an unset status stays null rather than 0.
        /// </summary>
        private System.Nullable<int> _UserStatusID;

        /// <summary>
        /// OnCreated runs before any column value is set, both for new objects and for rows LINQ to
        /// SQL loads.
        /// </summary>
        public UserType()
        {
            OnCreated();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int UserTypeID
        {
            get
            {
                return this._UserTypeID;
            }
            set
            {
                if ((this._UserTypeID != value))
                {
                    this.OnUserTypeIDChanging(value);
                    this.SendPropertyChanging();
                    this._UserTypeID = value;
                    this.SendPropertyChanged("UserTypeID");
                    this.OnUserTypeIDChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeNameAr", DbType="NVarChar(50)")]
        public string UserTypeNameAr
        {
            get
            {
                return this._UserTypeNameAr;
            }
            set
            {
                // Null and an empty string compare as different here, so changing a name from null
                // to empty raises both events.
                if ((this._UserTypeNameAr != value))
                {
                    this.OnUserTypeNameArChanging(value);
                    this.SendPropertyChanging();
                    this._UserTypeNameAr = value;
                    this.SendPropertyChanged("UserTypeNameAr");
                    this.OnUserTypeNameArChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeNameEn", DbType="NVarChar(50)")]
        public string UserTypeNameEn
        {
            get
            {
                return this._UserTypeNameEn;
            }
            set
            {
                if ((this._UserTypeNameEn != value))
                {
                    this.OnUserTypeNameEnChanging(value);
                    this.SendPropertyChanging();
                    this._UserTypeNameEn = value;
                    this.SendPropertyChanged("UserTypeNameEn");
                    this.OnUserTypeNameEnChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserStatusID", DbType="Int")]
        public System.Nullable<int> UserStatusID
        {
            get
            {
                return this._UserStatusID;
            }
            set
            {
                if ((this._UserStatusID != value))
                {
                    this.OnUserStatusIDChanging(value);
                    this.SendPropertyChanging();
                    this._UserStatusID = value;
                    this.SendPropertyChanged("UserStatusID");
                    this.OnUserStatusIDChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a subclass can change or suppress the notification. The setters call it
        /// before the field write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Raised after the field holds the new value, so a handler that reads the property sees
        /// the updated value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Optional hooks around each write; any without an implementation are removed with their
        /// calls.
        /// </summary>
        partial void OnCreated();
        partial void OnUserTypeIDChanging(int value);
        partial void OnUserTypeIDChanged();
        partial void OnUserTypeNameArChanging(string value);
        partial void OnUserTypeNameArChanged();
        partial void OnUserTypeNameEnChanging(string value);
        partial void OnUserTypeNameEnChanged();
        partial void OnUserStatusIDChanging(System.Nullable<int> value);
        partial void OnUserStatusIDChanged();
    }
}
