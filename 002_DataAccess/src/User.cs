/*
 * Maps a row of the dbo.[User] table to an object that LINQ to SQL can load, track and save, with
 * one property per column and the column rules set by each ColumnAttribute. Every property setter
 * follows the same steps when the new value differs from the stored one: it calls the partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with the
 * property name, and then calls the partial Changed hook. The two protected Send methods are the
 * only places that raise the events.
 */
namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.[User]")]
	public partial class User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by all User objects and passed to every PropertyChanging call.
		/// Its empty property name tells listeners only that the object is about to change, not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column; it starts at 0 until a value is set or loaded.
		/// </summary>
		private int _UserID;
		
		private string _UserFullName;
		
		private string _Userlogin;
		
		private string _UserPassword;
		
		/// <summary>
		/// Nullable because the Date column allows NULL; a null here stands for a NULL birth date.
		/// </summary>
		private System.Nullable<System.DateTime> _UserBirthDate;
		
		private string _UserPhone;
		
		private string _UserEmail;
		
		private System.Nullable<bool> _IsActive;
		
		private System.Nullable<int> _UserInterfaceLanguage;
		
		private System.Nullable<int> _UserDataLanguage;
		
		private System.Nullable<int> _ViewLanguage;
		
		private System.Nullable<int> _ProgramLanguage;
		
		private System.Nullable<int> _UserTypeID;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: a hook with no body anywhere is dropped together with its calls, so these
    /// cost nothing unless another part of the class implements them.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one, so
    /// an implementation can compare or check both.
    /// </summary>
    partial void OnUserIDChanging(int value);
    partial void OnUserIDChanged();
    partial void OnUserFullNameChanging(string value);
    partial void OnUserFullNameChanged();
    partial void OnUserloginChanging(string value);
    partial void OnUserloginChanged();
    partial void OnUserPasswordChanging(string value);
    partial void OnUserPasswordChanged();
    partial void OnUserBirthDateChanging(System.Nullable<System.DateTime> value);
    partial void OnUserBirthDateChanged();
    partial void OnUserPhoneChanging(string value);
    partial void OnUserPhoneChanged();
    partial void OnUserEmailChanging(string value);
    partial void OnUserEmailChanged();
    partial void OnIsActiveChanging(System.Nullable<bool> value);
    partial void OnIsActiveChanged();
    partial void OnUserInterfaceLanguageChanging(System.Nullable<int> value);
    partial void OnUserInterfaceLanguageChanged();
    partial void OnUserDataLanguageChanging(System.Nullable<int> value);
    partial void OnUserDataLanguageChanged();
    partial void OnViewLanguageChanging(System.Nullable<int> value);
    partial void OnViewLanguageChanged();
    partial void OnProgramLanguageChanging(System.Nullable<int> value);
    partial void OnProgramLanguageChanged();
    partial void OnUserTypeIDChanging(System.Nullable<int> value);
    partial void OnUserTypeIDChanged();
    #endregion
		
    /// <summary>
    /// Apart from the OnCreated hook, the constructor sets no fields, so every property starts at
    /// its type default (0, null or an empty Nullable).
    /// </summary>
    public User()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey marks this column as the row's identity for LINQ to SQL, which uses it to
		/// match objects to rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				// Setting the same value again returns here with no hook calls and no events. For
				// example, if UserID is 5, setting it to 5 does nothing and setting it to 6 runs
				// all five steps.
				if ((this._UserID != value))
				{
					this.OnUserIDChanging(value);
					// Raised before the field is written, so a listener that reads the object at
					// this point still sees the old value.
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL state that the column rejects NULL, but the setter itself
		/// still accepts null and raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				// The string comparison is by value, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._UserFullName != value))
				{
					this.OnUserFullNameChanging(value);
					this.SendPropertyChanging();
					this._UserFullName = value;
					this.SendPropertyChanged("UserFullName");
					this.OnUserFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Userlogin", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Userlogin
		{
			get
			{
				return this._Userlogin;
			}
			set
			{
				if ((this._Userlogin != value))
				{
					this.OnUserloginChanging(value);
					this.SendPropertyChanging();
					this._Userlogin = value;
					this.SendPropertyChanged("Userlogin");
					this.OnUserloginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserPassword", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string UserPassword
		{
			get
			{
				return this._UserPassword;
			}
			set
			{
				if ((this._UserPassword != value))
				{
					this.OnUserPasswordChanging(value);
					this.SendPropertyChanging();
					this._UserPassword = value;
					this.SendPropertyChanged("UserPassword");
					this.OnUserPasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// The Date column type stores only the date part of the DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserBirthDate", DbType="Date")]
		public System.Nullable<System.DateTime> UserBirthDate
		{
			get
			{
				return this._UserBirthDate;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and raises nothing, while
				// null against a date counts as a change.
				if ((this._UserBirthDate != value))
				{
					this.OnUserBirthDateChanging(value);
					this.SendPropertyChanging();
					this._UserBirthDate = value;
					this.SendPropertyChanged("UserBirthDate");
					this.OnUserBirthDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserPhone", DbType="NVarChar(50)")]
		public string UserPhone
		{
			get
			{
				return this._UserPhone;
			}
			set
			{
				if ((this._UserPhone != value))
				{
					this.OnUserPhoneChanging(value);
					this.SendPropertyChanging();
					this._UserPhone = value;
					this.SendPropertyChanged("UserPhone");
					this.OnUserPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserEmail", DbType="NVarChar(100)")]
		public string UserEmail
		{
			get
			{
				return this._UserEmail;
			}
			set
			{
				if ((this._UserEmail != value))
				{
					this.OnUserEmailChanging(value);
					this.SendPropertyChanging();
					this._UserEmail = value;
					this.SendPropertyChanged("UserEmail");
					this.OnUserEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// Three states are possible: true, false, or null for a NULL Bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit")]
		public System.Nullable<bool> IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.OnIsActiveChanging(value);
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
					this.OnIsActiveChanged();
				}
			}
		}
		
		/// <summary>
		/// These language columns hold plain integer codes with no lookup inside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserInterfaceLanguage", DbType="Int")]
		public System.Nullable<int> UserInterfaceLanguage
		{
			get
			{
				return this._UserInterfaceLanguage;
			}
			set
			{
				if ((this._UserInterfaceLanguage != value))
				{
					this.OnUserInterfaceLanguageChanging(value);
					this.SendPropertyChanging();
					this._UserInterfaceLanguage = value;
					this.SendPropertyChanged("UserInterfaceLanguage");
					this.OnUserInterfaceLanguageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserDataLanguage", DbType="Int")]
		public System.Nullable<int> UserDataLanguage
		{
			get
			{
				return this._UserDataLanguage;
			}
			set
			{
				if ((this._UserDataLanguage != value))
				{
					this.OnUserDataLanguageChanging(value);
					this.SendPropertyChanging();
					this._UserDataLanguage = value;
					this.SendPropertyChanged("UserDataLanguage");
					this.OnUserDataLanguageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ViewLanguage", DbType="Int")]
		public System.Nullable<int> ViewLanguage
		{
			get
			{
				return this._ViewLanguage;
			}
			set
			{
				if ((this._ViewLanguage != value))
				{
					this.OnViewLanguageChanging(value);
					this.SendPropertyChanging();
					this._ViewLanguage = value;
					this.SendPropertyChanged("ViewLanguage");
					this.OnViewLanguageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProgramLanguage", DbType="Int")]
		public System.Nullable<int> ProgramLanguage
		{
			get
			{
				return this._ProgramLanguage;
			}
			set
			{
				if ((this._ProgramLanguage != value))
				{
					this.OnProgramLanguageChanging(value);
					this.SendPropertyChanging();
					this._ProgramLanguage = value;
					this.SendPropertyChanged("ProgramLanguage");
					this.OnProgramLanguageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="Int")]
		public System.Nullable<int> UserTypeID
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
		
		/// <summary>
		/// Raised by SendPropertyChanging just before any property value changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, so unattached objects change silently.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the Changing event, a new args object is built on each call so that it carries
		/// the property name.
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
