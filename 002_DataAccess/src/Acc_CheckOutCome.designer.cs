namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_CheckOutCome")]
	public class Acc_CheckOutCome : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _CheckNo;
		
		private System.Nullable<double> _Amount;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		private int _BankID;
		
		private string _AccountDetailID;
		
		private string _Endorsed;
		
		private System.Nullable<int> _VoNo;
		
		private System.Nullable<int> _VoucherTID;
		
		private System.Nullable<int> _AccuralVoNo;
		
		private System.Nullable<int> _AccualVoucherTID;
		
		private System.Nullable<int> _ReturnVoNo;
		
		private System.Nullable<int> _ReturnVoucherTID;
		
		private string _Note;
		
		private System.Nullable<int> _AccuralCH;
		
		private System.Nullable<int> _ReturnCH;
		
		private string _TakingName;
		
		private System.Nullable<int> _Year;
		
		private System.Nullable<int> _Month;
		
		private System.Nullable<int> _FixD;
		
		private System.Nullable<int> _FixAcc;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_CheckOutCome()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CheckNo
		{
			get
			{
				return this._CheckNo;
			}
			set
			{
				if ((this._CheckNo != value))
				{
					this.SendPropertyChanging();
					this._CheckNo = value;
					this.SendPropertyChanged("CheckNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="Date")]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				if ((this._DueDate != value))
				{
					this.SendPropertyChanging();
					this._DueDate = value;
					this.SendPropertyChanged("DueDate");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDetailID", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AccountDetailID
		{
			get
			{
				return this._AccountDetailID;
			}
			set
			{
				if ((this._AccountDetailID != value))
				{
					this.SendPropertyChanging();
					this._AccountDetailID = value;
					this.SendPropertyChanged("AccountDetailID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endorsed", DbType="NVarChar(MAX)")]
		public string Endorsed
		{
			get
			{
				return this._Endorsed;
			}
			set
			{
				if ((this._Endorsed != value))
				{
					this.SendPropertyChanging();
					this._Endorsed = value;
					this.SendPropertyChanged("Endorsed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoNo", DbType="Int")]
		public System.Nullable<int> VoNo
		{
			get
			{
				return this._VoNo;
			}
			set
			{
				if ((this._VoNo != value))
				{
					this.SendPropertyChanging();
					this._VoNo = value;
					this.SendPropertyChanged("VoNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherTID", DbType="Int")]
		public System.Nullable<int> VoucherTID
		{
			get
			{
				return this._VoucherTID;
			}
			set
			{
				if ((this._VoucherTID != value))
				{
					this.SendPropertyChanging();
					this._VoucherTID = value;
					this.SendPropertyChanged("VoucherTID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccuralVoNo", DbType="Int")]
		public System.Nullable<int> AccuralVoNo
		{
			get
			{
				return this._AccuralVoNo;
			}
			set
			{
				if ((this._AccuralVoNo != value))
				{
					this.SendPropertyChanging();
					this._AccuralVoNo = value;
					this.SendPropertyChanged("AccuralVoNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccualVoucherTID", DbType="Int")]
		public System.Nullable<int> AccualVoucherTID
		{
			get
			{
				return this._AccualVoucherTID;
			}
			set
			{
				if ((this._AccualVoucherTID != value))
				{
					this.SendPropertyChanging();
					this._AccualVoucherTID = value;
					this.SendPropertyChanged("AccualVoucherTID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnVoNo", DbType="Int")]
		public System.Nullable<int> ReturnVoNo
		{
			get
			{
				return this._ReturnVoNo;
			}
			set
			{
				if ((this._ReturnVoNo != value))
				{
					this.SendPropertyChanging();
					this._ReturnVoNo = value;
					this.SendPropertyChanged("ReturnVoNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnVoucherTID", DbType="Int")]
		public System.Nullable<int> ReturnVoucherTID
		{
			get
			{
				return this._ReturnVoucherTID;
			}
			set
			{
				if ((this._ReturnVoucherTID != value))
				{
					this.SendPropertyChanging();
					this._ReturnVoucherTID = value;
					this.SendPropertyChanged("ReturnVoucherTID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(MAX)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this.SendPropertyChanging();
					this._Note = value;
					this.SendPropertyChanged("Note");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccuralCH", DbType="Int")]
		public System.Nullable<int> AccuralCH
		{
			get
			{
				return this._AccuralCH;
			}
			set
			{
				if ((this._AccuralCH != value))
				{
					this.SendPropertyChanging();
					this._AccuralCH = value;
					this.SendPropertyChanged("AccuralCH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnCH", DbType="Int")]
		public System.Nullable<int> ReturnCH
		{
			get
			{
				return this._ReturnCH;
			}
			set
			{
				if ((this._ReturnCH != value))
				{
					this.SendPropertyChanging();
					this._ReturnCH = value;
					this.SendPropertyChanged("ReturnCH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakingName", DbType="NVarChar(MAX)")]
		public string TakingName
		{
			get
			{
				return this._TakingName;
			}
			set
			{
				if ((this._TakingName != value))
				{
					this.SendPropertyChanging();
					this._TakingName = value;
					this.SendPropertyChanged("TakingName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int")]
		public System.Nullable<int> Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				if ((this._Year != value))
				{
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month", DbType="Int")]
		public System.Nullable<int> Month
		{
			get
			{
				return this._Month;
			}
			set
			{
				if ((this._Month != value))
				{
					this.SendPropertyChanging();
					this._Month = value;
					this.SendPropertyChanged("Month");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixD", DbType="Int")]
		public System.Nullable<int> FixD
		{
			get
			{
				return this._FixD;
			}
			set
			{
				if ((this._FixD != value))
				{
					this.SendPropertyChanging();
					this._FixD = value;
					this.SendPropertyChanged("FixD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixAcc", DbType="Int")]
		public System.Nullable<int> FixAcc
		{
			get
			{
				return this._FixAcc;
			}
			set
			{
				if ((this._FixAcc != value))
				{
					this.SendPropertyChanging();
					this._FixAcc = value;
					this.SendPropertyChanged("FixAcc");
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
