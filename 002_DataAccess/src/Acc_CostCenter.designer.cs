namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_CostCenter")]
	public class Acc_CostCenter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _CostCenterID;
		
		private string _CostCenterNameEn;
		
		private string _CostCenterNameAr;
		
		private int _MainCenter;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;

		public Acc_CostCenter()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterNameEn", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CostCenterNameEn
		{
			get
			{
				return this._CostCenterNameEn;
			}
			set
			{
				if ((this._CostCenterNameEn != value))
				{
					this.SendPropertyChanging();
					this._CostCenterNameEn = value;
					this.SendPropertyChanged("CostCenterNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterNameAr", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CostCenterNameAr
		{
			get
			{
				return this._CostCenterNameAr;
			}
			set
			{
				if ((this._CostCenterNameAr != value))
				{
					this.SendPropertyChanging();
					this._CostCenterNameAr = value;
					this.SendPropertyChanged("CostCenterNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCenter", DbType="Int NOT NULL")]
		public int MainCenter
		{
			get
			{
				return this._MainCenter;
			}
			set
			{
				if ((this._MainCenter != value))
				{
					this.SendPropertyChanging();
					this._MainCenter = value;
					this.SendPropertyChanged("MainCenter");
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
