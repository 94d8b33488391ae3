#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_TourismGuide")]
	public class Acc_TourismGuide : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _GuideNameAr;
		
		private string _GuideNameEn;
		
		private string _NationalNo;
		
		private System.Nullable<System.DateTime> _CreationDate;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_TourismGuide()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuideNameAr", DbType="NVarChar(MAX)")]
		public string GuideNameAr
		{
			get
			{
				return this._GuideNameAr;
			}
			set
			{
				if ((this._GuideNameAr != value))
				{
					this.SendPropertyChanging();
					this._GuideNameAr = value;
					this.SendPropertyChanged("GuideNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuideNameEn", DbType="NVarChar(MAX)")]
		public string GuideNameEn
		{
			get
			{
				return this._GuideNameEn;
			}
			set
			{
				if ((this._GuideNameEn != value))
				{
					this.SendPropertyChanging();
					this._GuideNameEn = value;
					this.SendPropertyChanged("GuideNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalNo", DbType="NVarChar(MAX)")]
		public string NationalNo
		{
			get
			{
				return this._NationalNo;
			}
			set
			{
				if ((this._NationalNo != value))
				{
					this.SendPropertyChanging();
					this._NationalNo = value;
					this.SendPropertyChanged("NationalNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreationDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._CreationDate;
			}
			set
			{
				if ((this._CreationDate != value))
				{
					this.SendPropertyChanging();
					this._CreationDate = value;
					this.SendPropertyChanged("CreationDate");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_TransactionStatuse")]
	public class Acc_TransactionStatuse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TransactionStatusID;
		
		private string _TransactionStatusNameAr;
		
		private string _TransactionStatusNameEn;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_TransactionStatuse()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int TransactionStatusID
		{
			get
			{
				return this._TransactionStatusID;
			}
			set
			{
				if ((this._TransactionStatusID != value))
				{
					this.SendPropertyChanging();
					this._TransactionStatusID = value;
					this.SendPropertyChanged("TransactionStatusID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusNameAr", DbType="NVarChar(50)")]
		public string TransactionStatusNameAr
		{
			get
			{
				return this._TransactionStatusNameAr;
			}
			set
			{
				if ((this._TransactionStatusNameAr != value))
				{
					this.SendPropertyChanging();
					this._TransactionStatusNameAr = value;
					this.SendPropertyChanged("TransactionStatusNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionStatusNameEn", DbType="NVarChar(50)")]
		public string TransactionStatusNameEn
		{
			get
			{
				return this._TransactionStatusNameEn;
			}
			set
			{
				if ((this._TransactionStatusNameEn != value))
				{
					this.SendPropertyChanging();
					this._TransactionStatusNameEn = value;
					this.SendPropertyChanged("TransactionStatusNameEn");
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
}
#pragma warning restore 1591
