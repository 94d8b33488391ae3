#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Entity for dbo.Acc_AuthorityToUseTheProgram; Point_Number is its only key, so one object
	/// stands for one row per Point_Number within a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_AuthorityToUseTheProgram")]
	public class Acc_AuthorityToUseTheProgram : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, read-only-in-practice instance is passed on every PropertyChanging raise, so
		/// handlers receive no property name and cannot tell from the arguments which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Point_Number;
		
		private string _StartDateCode;
		
		private string _LastWorktDateCode;
		
		private string _ActivationCode;
		
		private string _RemittanceCode;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
    /// <summary>
    /// Fields keep their defaults until set: _Point_Number is 0, the strings and nullable ints are
    /// null.
    /// </summary>
    public Acc_AuthorityToUseTheProgram()
    {
    }
		
		/// <summary>
		/// Because Storage is given, loading a row writes _Point_Number directly and raises no
		/// events. IsPrimaryKey makes this the identity; LINQ to SQL refuses on SubmitChanges to
		/// save a changed key of an object it already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Point_Number", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Point_Number
		{
			get
			{
				return this._Point_Number;
			}
			set
			{
				// Skipping equal values means assigning 5 when the field already holds 5 raises
				// nothing, so the entity is not marked as modified.
				if ((this._Point_Number != value))
				{
					// PropertyChanging must come before the field write: the change tracker uses
					// it to capture the original values, and raising it afterwards would record
					// the new value as the original.
					this.SendPropertyChanging();
					this._Point_Number = value;
					// The literal must match the property name exactly; binding and tracking
					// listeners look the property up by this string.
					this.SendPropertyChanged("Point_Number");
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is the property name; renaming the property changes
		/// which column it maps to. The 20-character limit is not checked here and is met only by
		/// the database at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDateCode", DbType="NVarChar(20)")]
		public string StartDateCode
		{
			get
			{
				return this._StartDateCode;
			}
			set
			{
				// String != compares contents, so assigning an equal string built elsewhere raises
				// no events.
				if ((this._StartDateCode != value))
				{
					this.SendPropertyChanging();
					this._StartDateCode = value;
					this.SendPropertyChanged("StartDateCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastWorktDateCode", DbType="NVarChar(20)")]
		public string LastWorktDateCode
		{
			get
			{
				return this._LastWorktDateCode;
			}
			set
			{
				if ((this._LastWorktDateCode != value))
				{
					this.SendPropertyChanging();
					this._LastWorktDateCode = value;
					this.SendPropertyChanged("LastWorktDateCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActivationCode", DbType="NVarChar(20)")]
		public string ActivationCode
		{
			get
			{
				return this._ActivationCode;
			}
			set
			{
				if ((this._ActivationCode != value))
				{
					this.SendPropertyChanging();
					this._ActivationCode = value;
					this.SendPropertyChanged("ActivationCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemittanceCode", DbType="NVarChar(20)")]
		public string RemittanceCode
		{
			get
			{
				return this._RemittanceCode;
			}
			set
			{
				if ((this._RemittanceCode != value))
				{
					this.SendPropertyChanging();
					this._RemittanceCode = value;
					this.SendPropertyChanged("RemittanceCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison treats null and null as equal but null and 0 as different, so
		/// changing CompanyID from null to 0 raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to this event on objects it tracks; with no subscribers
		/// SendPropertyChanging does nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived entity can change how notifications go out; the null check skips
		/// the raise when nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call so listeners learn
		/// which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.Acc_AvsDesc with no key and no change events; LINQ to SQL can query it but
	/// will not insert, update or delete its rows through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_AvsDesc")]
	public class Acc_AvsDesc
	{
		
		private int _Avs_Id;
		
		private string _Avs_Desc;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
    public Acc_AvsDesc()
    {
    }
		
		/// <summary>
		/// Marked NOT NULL yet not a key, so several rows may share one Avs_Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avs_Id", DbType="Int NOT NULL")]
		public int Avs_Id
		{
			get
			{
				return this._Avs_Id;
			}
			set
			{
				// The inequality check only skips redundant writes; nothing is raised either way.
				if ((this._Avs_Id != value))
				{
					this._Avs_Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avs_Desc", DbType="NVarChar(50)")]
		public string Avs_Desc
		{
			get
			{
				return this._Avs_Desc;
			}
			set
			{
				if ((this._Avs_Desc != value))
				{
					this._Avs_Desc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this._CompanyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this._BranchID = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.Acc_Bank, one row per BankID, holding an English and an Arabic name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Bank")]
	public class Acc_Bank : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BankID;
		
		private string _BankNameEn;
		
		private string _BankNameAr;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		

    public Acc_Bank()
    {
    }

		/// <summary>
		/// BankID is the identity; Acc_CardsSetting.BankID holds values of the same kind but no
		/// association is declared between the two classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters each for the English and Arabic names; both may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankNameEn", DbType="NVarChar(50)")]
		public string BankNameEn
		{
			get
			{
				return this._BankNameEn;
			}
			set
			{
				if ((this._BankNameEn != value))
				{
					this.SendPropertyChanging();
					this._BankNameEn = value;
					this.SendPropertyChanged("BankNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankNameAr", DbType="NVarChar(50)")]
		public string BankNameAr
		{
			get
			{
				return this._BankNameAr;
			}
			set
			{
				if ((this._BankNameAr != value))
				{
					this.SendPropertyChanging();
					this._BankNameAr = value;
					this.SendPropertyChanged("BankNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.Acc_budget; AccountID is the key, so a table holds at most one row per
	/// account.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_budget")]
	public class Acc_budget : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AccountID;
		
		private System.Nullable<int> _AccountSubjectID;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
    public Acc_budget()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		/// <summary>
		/// Null when the row has no subject; setting it to null from a value raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountSubjectID", DbType="Int")]
		public System.Nullable<int> AccountSubjectID
		{
			get
			{
				return this._AccountSubjectID;
			}
			set
			{
				if ((this._AccountSubjectID != value))
				{
					this.SendPropertyChanging();
					this._AccountSubjectID = value;
					this.SendPropertyChanged("AccountSubjectID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.Acc_CardsSettings; the table name is set explicitly, so the class name need
	/// not match it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_CardsSettings")]
	public class Acc_CardsSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Comp_ID is the key and is separate from the nullable CompanyID column further down; the
		/// two are not kept in step here.
		/// </summary>
		private int _Comp_ID;
		
		private string _AccountID;
		
		private string _SecretKey;
		
		private string _mode;
		
		private System.Nullable<int> _BankID;
		
		/// <summary>
		/// BigInt maps to long, so values beyond the int range fit; null when the column is empty.
		/// </summary>
		private System.Nullable<long> _ZipCode;
		
		private System.Nullable<int> _TamplateForm;
		
		private System.Nullable<int> _BranchID;
		
		private string _FtpURL;
		
		private string _FtpUserName;
		
		private string _FtpPwd;
		
		private string _PathTransfer;
		
		private System.Nullable<int> _CompanyID;
		
    public Acc_CardsSetting()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comp_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Comp_ID
		{
			get
			{
				return this._Comp_ID;
			}
			set
			{
				if ((this._Comp_ID != value))
				{
					this.SendPropertyChanging();
					this._Comp_ID = value;
					this.SendPropertyChanged("Comp_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecretKey", DbType="NVarChar(50)")]
		public string SecretKey
		{
			get
			{
				return this._SecretKey;
			}
			set
			{
				if ((this._SecretKey != value))
				{
					this.SendPropertyChanging();
					this._SecretKey = value;
					this.SendPropertyChanged("SecretKey");
				}
			}
		}
		
		/// <summary>
		/// Lower-case property and column name; the string passed to SendPropertyChanged is "mode"
		/// to match.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mode", DbType="NVarChar(50)")]
		public string mode
		{
			get
			{
				return this._mode;
			}
			set
			{
				if ((this._mode != value))
				{
					this.SendPropertyChanging();
					this._mode = value;
					this.SendPropertyChanged("mode");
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
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="BigInt")]
		public System.Nullable<long> ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TamplateForm", DbType="Int")]
		public System.Nullable<int> TamplateForm
		{
			get
			{
				return this._TamplateForm;
			}
			set
			{
				if ((this._TamplateForm != value))
				{
					this.SendPropertyChanging();
					this._TamplateForm = value;
					this.SendPropertyChanged("TamplateForm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpURL", DbType="NVarChar(100)")]
		public string FtpURL
		{
			get
			{
				return this._FtpURL;
			}
			set
			{
				if ((this._FtpURL != value))
				{
					this.SendPropertyChanging();
					this._FtpURL = value;
					this.SendPropertyChanged("FtpURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpUserName", DbType="NVarChar(100)")]
		public string FtpUserName
		{
			get
			{
				return this._FtpUserName;
			}
			set
			{
				if ((this._FtpUserName != value))
				{
					this.SendPropertyChanging();
					this._FtpUserName = value;
					this.SendPropertyChanged("FtpUserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpPwd", DbType="NVarChar(100)")]
		public string FtpPwd
		{
			get
			{
				return this._FtpPwd;
			}
			set
			{
				if ((this._FtpPwd != value))
				{
					this.SendPropertyChanging();
					this._FtpPwd = value;
					this.SendPropertyChanged("FtpPwd");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) lets this path grow without the 50 or 100 character limits used by the
		/// other string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PathTransfer", DbType="NVarChar(MAX)")]
		public string PathTransfer
		{
			get
			{
				return this._PathTransfer;
			}
			set
			{
				if ((this._PathTransfer != value))
				{
					this.SendPropertyChanging();
					this._PathTransfer = value;
					this.SendPropertyChanged("PathTransfer");
				}
			}
		}
		
		/// <summary>
		/// Declared last but notifies the same way as the other properties; the column order in the
		/// table does not depend on the order here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same pattern as the other notifying classes: a shared empty-name argument and a null
		/// check before raising.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field holds the new value, so handlers that read the property see the
		/// update.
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
#pragma warning restore 1591
