namespace DataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_ReceivableType")]
	public class Acc_ReceivableType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ReceivableTypeID;
		
		private string _ReceivableTypeNameAr;
		
		private string _ReceivableTypeNameEn;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_ReceivableType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivableTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ReceivableTypeID
		{
			get
			{
				return this._ReceivableTypeID;
			}
			set
			{
				if ((this._ReceivableTypeID != value))
				{
					this.SendPropertyChanging();
					this._ReceivableTypeID = value;
					this.SendPropertyChanged("ReceivableTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivableTypeNameAr", DbType="NVarChar(50)")]
		public string ReceivableTypeNameAr
		{
			get
			{
				return this._ReceivableTypeNameAr;
			}
			set
			{
				if ((this._ReceivableTypeNameAr != value))
				{
					this.SendPropertyChanging();
					this._ReceivableTypeNameAr = value;
					this.SendPropertyChanged("ReceivableTypeNameAr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivableTypeNameEn", DbType="NVarChar(50)")]
		public string ReceivableTypeNameEn
		{
			get
			{
				return this._ReceivableTypeNameEn;
			}
			set
			{
				if ((this._ReceivableTypeNameEn != value))
				{
					this.SendPropertyChanging();
					this._ReceivableTypeNameEn = value;
					this.SendPropertyChanged("ReceivableTypeNameEn");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Region")]
	public class Acc_Region : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RegionID;
		
		private string _RegionNameEn;
		
		private int _PreservationID;
		
		private string _RegionNameAr;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_Region()  {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int RegionID {
			get {
				return this._RegionID;
			}
			set {
				if ((this._RegionID != value)) {
					this.SendPropertyChanging();
					this._RegionID = value;
					this.SendPropertyChanged("RegionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionNameEn", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RegionNameEn {
			get {
				return this._RegionNameEn;
			}
			set {
				if ((this._RegionNameEn != value)) {
					this.SendPropertyChanging();
					this._RegionNameEn = value;
					this.SendPropertyChanged("RegionNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreservationID", DbType="Int NOT NULL")]
		public int PreservationID {
			get {
				return this._PreservationID;
			}
			set {
				if ((this._PreservationID != value)) {
					this.SendPropertyChanging();
					this._PreservationID = value;
					this.SendPropertyChanged("PreservationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegionNameAr", DbType="NVarChar(50)")]
		public string RegionNameAr {
			get {
				return this._RegionNameAr;
			}
			set {
				if ((this._RegionNameAr != value)) {
					this.SendPropertyChanging();
					this._RegionNameAr = value;
					this.SendPropertyChanged("RegionNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID {
			get {
				return this._CompanyID;
			}
			set {
				if ((this._CompanyID != value)) {
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID {
			get {
				return this._BranchID;
			}
			set {
				if ((this._BranchID != value)) {
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_SalesMan")]
	public class Acc_SalesMan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _NameEn;
		
		private string _NameAr;
		
		private System.Nullable<double> _Commission;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_SalesMan()  {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameEn", DbType="NVarChar(100)")]
		public string NameEn {
			get {
				return this._NameEn;
			}
			set {
				if ((this._NameEn != value)) {
					this.SendPropertyChanging();
					this._NameEn = value;
					this.SendPropertyChanged("NameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameAr", DbType="NVarChar(100)")]
		public string NameAr {
			get {
				return this._NameAr;
			}
			set {
				if ((this._NameAr != value)) {
					this.SendPropertyChanging();
					this._NameAr = value;
					this.SendPropertyChanged("NameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Float")]
		public System.Nullable<double> Commission {
			get {
				return this._Commission;
			}
			set {
				if ((this._Commission != value)) {
					this.SendPropertyChanging();
					this._Commission = value;
					this.SendPropertyChanged("Commission");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID {
			get {
				return this._CompanyID;
			}
			set {
				if ((this._CompanyID != value)) {
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID {
			get {
				return this._BranchID;
			}
			set {
				if ((this._BranchID != value)) {
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_ScreenPoints")]
	public class Acc_ScreenPoint {
		
		private System.Nullable<byte> _Screen_id;
		
		private System.Nullable<int> _Point_id;
		
		private System.Nullable<int> _Comp_id;
		
		private System.Nullable<int> _Branch_id;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_ScreenPoint() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Screen_id", DbType="TinyInt")]
		public System.Nullable<byte> Screen_id {
			get {
				return this._Screen_id;
			}
			set {
				if ((this._Screen_id != value)) {
					this._Screen_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Point_id", DbType="Int")]
		public System.Nullable<int> Point_id {
			get {
				return this._Point_id;
			}
			set {
				if ((this._Point_id != value)) {
					this._Point_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comp_id", DbType="Int")]
		public System.Nullable<int> Comp_id {
			get {
				return this._Comp_id;
			}
			set {
				if ((this._Comp_id != value)) {
					this._Comp_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_id", DbType="Int")]
		public System.Nullable<int> Branch_id {
			get {
				return this._Branch_id;
			}
			set {
				if ((this._Branch_id != value)) {
					this._Branch_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID {
			get {
				return this._CompanyID;
			}
			set {
				if ((this._CompanyID != value)) {
					this._CompanyID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID {
			get {
				return this._BranchID;
			}
			set {
				if ((this._BranchID != value)) {
					this._BranchID = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_ScreensTransactions")]
	public class Acc_ScreensTransaction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Trans_id;
		
		private System.Nullable<int> _Screen_No;
		
		private string _OrderStatus;
		
		private System.Nullable<System.DateTime> _TransactionDate;
		
		private System.Nullable<int> _Invoice_No;
		
		private System.Nullable<int> _Table_No;
		
		private System.Nullable<int> _Point_Id;
		
		private System.Nullable<int> _Comp_Id;
		
		private System.Nullable<int> _Branch_Id;
		
		private System.Nullable<bool> _UpLoadScreen;
		
		private string _Notes;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_ScreensTransaction()  {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trans_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Trans_id {
			get {
				return this._Trans_id;
			}
			set {
				if ((this._Trans_id != value)) {
					this.SendPropertyChanging();
					this._Trans_id = value;
					this.SendPropertyChanged("Trans_id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Screen_No", DbType="Int")]
		public System.Nullable<int> Screen_No {
			get {
				return this._Screen_No;
			}
			set {
				if ((this._Screen_No != value)) {
					this.SendPropertyChanging();
					this._Screen_No = value;
					this.SendPropertyChanged("Screen_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderStatus", DbType="VarChar(50)")]
		public string OrderStatus {
			get {
				return this._OrderStatus;
			}
			set {
				if ((this._OrderStatus != value)) {
					this.SendPropertyChanging();
					this._OrderStatus = value;
					this.SendPropertyChanged("OrderStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TransactionDate {
			get {
				return this._TransactionDate;
			}
			set {
				if ((this._TransactionDate != value)) {
					this.SendPropertyChanging();
					this._TransactionDate = value;
					this.SendPropertyChanged("TransactionDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_No", DbType="Int")]
		public System.Nullable<int> Invoice_No {
			get {
				return this._Invoice_No;
			}
			set {
				if ((this._Invoice_No != value)) {
					this.SendPropertyChanging();
					this._Invoice_No = value;
					this.SendPropertyChanged("Invoice_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Table_No", DbType="Int")]
		public System.Nullable<int> Table_No {
			get {
				return this._Table_No;
			}
			set {
				if ((this._Table_No != value)) {
					this.SendPropertyChanging();
					this._Table_No = value;
					this.SendPropertyChanged("Table_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Point_Id", DbType="Int")]
		public System.Nullable<int> Point_Id {
			get {
				return this._Point_Id;
			}
			set {
				if ((this._Point_Id != value)) {
					this.SendPropertyChanging();
					this._Point_Id = value;
					this.SendPropertyChanged("Point_Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comp_Id", DbType="Int")]
		public System.Nullable<int> Comp_Id {
			get {
				return this._Comp_Id;
			}
			set {
				if ((this._Comp_Id != value)) {
					this.SendPropertyChanging();
					this._Comp_Id = value;
					this.SendPropertyChanged("Comp_Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_Id", DbType="Int")]
		public System.Nullable<int> Branch_Id {
			get {
				return this._Branch_Id;
			}
			set {
				if ((this._Branch_Id != value)) {
					this.SendPropertyChanging();
					this._Branch_Id = value;
					this.SendPropertyChanged("Branch_Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpLoadScreen", DbType="Bit")]
		public System.Nullable<bool> UpLoadScreen {
			get {
				return this._UpLoadScreen;
			}
			set {
				if ((this._UpLoadScreen != value)) {
					this.SendPropertyChanging();
					this._UpLoadScreen = value;
					this.SendPropertyChanged("UpLoadScreen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="VarChar(100)")]
		public string Notes {
			get {
				return this._Notes;
			}
			set {
				if ((this._Notes != value)) {
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID {
			get {
				return this._CompanyID;
			}
			set {
				if ((this._CompanyID != value)) {
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID {
			get {
				return this._BranchID;
			}
			set {
				if ((this._BranchID != value)) {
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_Service")]
	public class Acc_Service : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ServiceID;
		
		private string _ServiceNameAr;
		
		private string _ServiceNameEn;
		
		private System.Nullable<int> _Tax;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		public Acc_Service()  {
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ServiceID {
			get {
				return this._ServiceID;
			}
			set {
				if ((this._ServiceID != value)) {
					this.SendPropertyChanging();
					this._ServiceID = value;
					this.SendPropertyChanged("ServiceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceNameAr", DbType="NVarChar(MAX)")]
		public string ServiceNameAr {
			get {
				return this._ServiceNameAr;
			}
			set {
				if ((this._ServiceNameAr != value)) {
					this.SendPropertyChanging();
					this._ServiceNameAr = value;
					this.SendPropertyChanged("ServiceNameAr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceNameEn", DbType="NVarChar(MAX)")]
		public string ServiceNameEn {
			get {
				return this._ServiceNameEn;
			}
			set {
				if ((this._ServiceNameEn != value)) {
					this.SendPropertyChanging();
					this._ServiceNameEn = value;
					this.SendPropertyChanged("ServiceNameEn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Int")]
		public System.Nullable<int> Tax {
			get {
				return this._Tax;
			}
			set {
				if ((this._Tax != value)) {
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int")]
		public System.Nullable<int> CompanyID {
			get {
				return this._CompanyID;
			}
			set {
				if ((this._CompanyID != value)) {
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID {
			get {
				return this._BranchID;
			}
			set {
				if ((this._BranchID != value)) {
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
