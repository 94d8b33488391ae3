#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Test_SalesView")]
	public class Acc_Test_SalesView
	{
		
		private System.Nullable<long> _id;
		
		private string _Outlet_ID;
		
		private string _branch_id;
		
		private string _trans_date;
		
		private string _trans_time;
		
		private int _receipt_number;
		
		private string _item_code;
		
		private string _Barcode;
		
		private string _item_description;
		
		private System.Nullable<double> _quantity;
		
		private System.Nullable<double> _unit_price;
		
		private System.Nullable<double> _Total_Amount;
		
		private System.Nullable<double> _Tax;
		
		private string _beneficiary_id;
		
		private string _payment_method;
		
		private string _Packaging;
		
		private System.Nullable<double> _Discount;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_Test_SalesView()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="BigInt")]
		public System.Nullable<long> id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Outlet_ID", DbType="NVarChar(MAX)")]
		public string Outlet_ID
		{
			get
			{
				return this._Outlet_ID;
			}
			set
			{
				if ((this._Outlet_ID != value))
				{
					this._Outlet_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_branch_id", DbType="NVarChar(MAX)")]
		public string branch_id
		{
			get
			{
				return this._branch_id;
			}
			set
			{
				if ((this._branch_id != value))
				{
					this._branch_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trans_date", DbType="NVarChar(4000)")]
		public string trans_date
		{
			get
			{
				return this._trans_date;
			}
			set
			{
				if ((this._trans_date != value))
				{
					this._trans_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trans_time", DbType="Char(5)")]
		public string trans_time
		{
			get
			{
				return this._trans_time;
			}
			set
			{
				if ((this._trans_time != value))
				{
					this._trans_time = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_receipt_number", DbType="Int NOT NULL")]
		public int receipt_number
		{
			get
			{
				return this._receipt_number;
			}
			set
			{
				if ((this._receipt_number != value))
				{
					this._receipt_number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_item_code", DbType="NVarChar(50)")]
		public string item_code
		{
			get
			{
				return this._item_code;
			}
			set
			{
				if ((this._item_code != value))
				{
					this._item_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(50)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this._Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_item_description", DbType="NVarChar(100)")]
		public string item_description
		{
			get
			{
				return this._item_description;
			}
			set
			{
				if ((this._item_description != value))
				{
					this._item_description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quantity", DbType="Float")]
		public System.Nullable<double> quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
				if ((this._quantity != value))
				{
					this._quantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unit_price", DbType="Float")]
		public System.Nullable<double> unit_price
		{
			get
			{
				return this._unit_price;
			}
			set
			{
				if ((this._unit_price != value))
				{
					this._unit_price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total_Amount", DbType="Float")]
		public System.Nullable<double> Total_Amount
		{
			get
			{
				return this._Total_Amount;
			}
			set
			{
				if ((this._Total_Amount != value))
				{
					this._Total_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Float")]
		public System.Nullable<double> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_beneficiary_id", DbType="NVarChar(54)")]
		public string beneficiary_id
		{
			get
			{
				return this._beneficiary_id;
			}
			set
			{
				if ((this._beneficiary_id != value))
				{
					this._beneficiary_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_payment_method", DbType="NVarChar(50)")]
		public string payment_method
		{
			get
			{
				return this._payment_method;
			}
			set
			{
				if ((this._payment_method != value))
				{
					this._payment_method = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Packaging", DbType="NVarChar(50)")]
		public string Packaging
		{
			get
			{
				return this._Packaging;
			}
			set
			{
				if ((this._Packaging != value))
				{
					this._Packaging = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Float")]
		public System.Nullable<double> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this._Discount = value;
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

	#pragma warning restore 1591
}
