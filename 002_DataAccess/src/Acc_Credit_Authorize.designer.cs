namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Credit_Authorize")]
	public class Acc_Credit_Authorize
	{
		
		private int _Process_ID;
		
		private int _PaymentID;
		
		private string _TransactionKey;
		
		private string _ApiLoginID;
		
		private System.Nullable<int> _DeducationCommission;
		
		private System.Nullable<bool> _IsActive;
		
		private System.Nullable<double> _CommissionValue;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_Credit_Authorize()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Process_ID", DbType="Int NOT NULL")]
		public int Process_ID
		{
			get
			{
				return this._Process_ID;
			}
			set
			{
				if ((this._Process_ID != value))
				{
					this._Process_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentID", DbType="Int NOT NULL")]
		public int PaymentID
		{
			get
			{
				return this._PaymentID;
			}
			set
			{
				if ((this._PaymentID != value))
				{
					this._PaymentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionKey", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string TransactionKey
		{
			get
			{
				return this._TransactionKey;
			}
			set
			{
				if ((this._TransactionKey != value))
				{
					this._TransactionKey = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApiLoginID", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ApiLoginID
		{
			get
			{
				return this._ApiLoginID;
			}
			set
			{
				if ((this._ApiLoginID != value))
				{
					this._ApiLoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeducationCommission", DbType="Int")]
		public System.Nullable<int> DeducationCommission
		{
			get
			{
				return this._DeducationCommission;
			}
			set
			{
				if ((this._DeducationCommission != value))
				{
					this._DeducationCommission = value;
				}
			}
		}
		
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
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionValue", DbType="Float")]
		public System.Nullable<double> CommissionValue
		{
			get
			{
				return this._CommissionValue;
			}
			set
			{
				if ((this._CommissionValue != value))
				{
					this._CommissionValue = value;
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
}
#pragma warning restore 1591
