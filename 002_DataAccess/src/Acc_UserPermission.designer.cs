#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Acc_UserPermission")]
	public partial class Acc_UserPermission : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<bool> _VCity;
		
		private System.Nullable<bool> _ACity;
		
		private System.Nullable<bool> _ECity;
		
		private System.Nullable<bool> _DCity;
		
		private System.Nullable<bool> _VCountry;
		
		private System.Nullable<bool> _ACountry;
		
		private System.Nullable<bool> _ECountry;
		
		private System.Nullable<bool> _DCountry;
		
		private System.Nullable<bool> _VRegion;
		
		private System.Nullable<bool> _ARegion;
		
		private System.Nullable<bool> _ERegion;
		
		private System.Nullable<bool> _DRegion;
		
		private System.Nullable<bool> _VVoucherType;
		
		private System.Nullable<bool> _AVoucherType;
		
		private System.Nullable<bool> _EVoucherType;
		
		private System.Nullable<bool> _DVoucherType;
		
		private System.Nullable<bool> _VBank;
		
		private System.Nullable<bool> _ABank;
		
		private System.Nullable<bool> _EBank;
		
		private System.Nullable<bool> _DBank;
		
		private System.Nullable<bool> _VTree;
		
		private System.Nullable<bool> _ATree;
		
		private System.Nullable<bool> _ETree;
		
		private System.Nullable<bool> _DTree;
		
		private System.Nullable<bool> _VCostCenter;
		
		private System.Nullable<bool> _ACostCenter;
		
		private System.Nullable<bool> _ECostCenter;
		
		private System.Nullable<bool> _DCostCenter;
		
		private System.Nullable<bool> _VCurrency;
		
		private System.Nullable<bool> _ACurrency;
		
		private System.Nullable<bool> _ECurrency;
		
		private System.Nullable<bool> _DCurrency;
		
		private System.Nullable<bool> _VReceiptVoucher;
		
		private System.Nullable<bool> _AReceiptVoucher;
		
		private System.Nullable<bool> _EReceiptVoucher;
		
		private System.Nullable<bool> _DReceiptVoucher;
		
		private System.Nullable<bool> _VPymentVoucher;
		
		private System.Nullable<bool> _APymentVoucher;
		
		private System.Nullable<bool> _EPymentVoucher;
		
		private System.Nullable<bool> _DPymentVoucher;
		
		private System.Nullable<bool> _VTransaction;
		
		private System.Nullable<bool> _ATransaction;
		
		private System.Nullable<bool> _ETransaction;
		
		private System.Nullable<bool> _DTransaction;
		
		private System.Nullable<bool> _VInCome;
		
		private System.Nullable<bool> _AInCome;
		
		private System.Nullable<bool> _EInCome;
		
		private System.Nullable<bool> _DInCome;
		
		private System.Nullable<bool> _VOutCome;
		
		private System.Nullable<bool> _AOutCome;
		
		private System.Nullable<bool> _EOutCome;
		
		private System.Nullable<bool> _DOutCome;
		
		private System.Nullable<bool> _ChangePermitions;
		
		private System.Nullable<bool> _TransactionCheck;
		
		private System.Nullable<bool> _ChangeSetting;
		
		private System.Nullable<bool> _ShowPassword;
		
		private int _UserID;
		
		private System.Nullable<bool> _VSetting;
		
		private System.Nullable<bool> _VUser;
		
		private System.Nullable<bool> _AUser;
		
		private System.Nullable<bool> _DUser;
		
		private System.Nullable<bool> _EUser;
		
		private System.Nullable<bool> _VAccChart;
		
		private System.Nullable<bool> _AAccChart;
		
		private System.Nullable<bool> _EAccChart;
		
		private System.Nullable<bool> _DAccChart;
		
		private System.Nullable<bool> _VAccDetail;
		
		private System.Nullable<bool> _AAccDetail;
		
		private System.Nullable<bool> _EAccDetail;
		
		private System.Nullable<bool> _DAccDetail;
		
		private System.Nullable<bool> _VAccInComeStatmntH;
		
		private System.Nullable<bool> _AAccInComeStatmntH;
		
		private System.Nullable<bool> _EAccInComeStatmntH;
		
		private System.Nullable<bool> _DAccInComeStatmntH;
		
		private System.Nullable<bool> _VAccuralInComeCheck;
		
		private System.Nullable<bool> _VAccuralOutCheck;
		
		private System.Nullable<bool> _VDeposit;
		
		private System.Nullable<bool> _VReturn;
		
		private System.Nullable<bool> _VLogFile;
		
		private System.Nullable<bool> _VReport;
		
		private System.Nullable<bool> _AllowTransaction;
		
		private System.Nullable<bool> _AllowBalance;
		
		private System.Nullable<bool> _AddReceivableWithoutCompanyInfo;
		
		private System.Nullable<bool> _VVoucherTypeChart;
		
		private System.Nullable<bool> _VCompanyType;
		
		private System.Nullable<bool> _VUserType;
		
		private System.Nullable<bool> _VReceivables;
		
		private System.Nullable<bool> _AVoucherTypeChart;
		
		private System.Nullable<bool> _ACompanyType;
		
		private System.Nullable<bool> _AUserType;
		
		private System.Nullable<bool> _AReceivables;
		
		private System.Nullable<bool> _EVoucherTypeChart;
		
		private System.Nullable<bool> _ECompanyType;
		
		private System.Nullable<bool> _EUserType;
		
		private System.Nullable<bool> _EReceivables;
		
		private System.Nullable<bool> _DVoucherTypeChart;
		
		private System.Nullable<bool> _DCompanyType;
		
		private System.Nullable<bool> _DUserType;
		
		private System.Nullable<bool> _DReceivables;
		
		private System.Nullable<int> _CompanyID;
		
		private System.Nullable<int> _BranchID;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnVCityChanging(System.Nullable<bool> value);
		partial void OnVCityChanged();
		partial void OnACityChanging(System.Nullable<bool> value);
		partial void OnACityChanged();
		partial void OnECityChanging(System.Nullable<bool> value);
		partial void OnECityChanged();
		partial void OnDCityChanging(System.Nullable<bool> value);
		partial void OnDCityChanged();
		partial void OnVCountryChanging(System.Nullable<bool> value);
		partial void OnVCountryChanged();
		partial void OnACountryChanging(System.Nullable<bool> value);
		partial void OnACountryChanged();
		partial void OnECountryChanging(System.Nullable<bool> value);
		partial void OnECountryChanged();
		partial void OnDCountryChanging(System.Nullable<bool> value);
		partial void OnDCountryChanged();
		partial void OnVRegionChanging(System.Nullable<bool> value);
		partial void OnVRegionChanged();
		partial void OnARegionChanging(System.Nullable<bool> value);
		partial void OnARegionChanged();
		partial void OnERegionChanging(System.Nullable<bool> value);
		partial void OnERegionChanged();
		partial void OnDRegionChanging(System.Nullable<bool> value);
		partial void OnDRegionChanged();
		partial void OnVVoucherTypeChanging(System.Nullable<bool> value);
		partial void OnVVoucherTypeChanged();
		partial void OnAVoucherTypeChanging(System.Nullable<bool> value);
		partial void OnAVoucherTypeChanged();
		partial void OnEVoucherTypeChanging(System.Nullable<bool> value);
		partial void OnEVoucherTypeChanged();
		partial void OnDVoucherTypeChanging(System.Nullable<bool> value);
		partial void OnDVoucherTypeChanged();
		partial void OnVBankChanging(System.Nullable<bool> value);
		partial void OnVBankChanged();
		partial void OnABankChanging(System.Nullable<bool> value);
		partial void OnABankChanged();
		partial void OnEBankChanging(System.Nullable<bool> value);
		partial void OnEBankChanged();
		partial void OnDBankChanging(System.Nullable<bool> value);
		partial void OnDBankChanged();
		partial void OnVTreeChanging(System.Nullable<bool> value);
		partial void OnVTreeChanged();
		partial void OnATreeChanging(System.Nullable<bool> value);
		partial void OnATreeChanged();
		partial void OnETreeChanging(System.Nullable<bool> value);
		partial void OnETreeChanged();
		partial void OnDTreeChanging(System.Nullable<bool> value);
		partial void OnDTreeChanged();
		partial void OnVCostCenterChanging(System.Nullable<bool> value);
		partial void OnVCostCenterChanged();
		partial void OnACostCenterChanging(System.Nullable<bool> value);
		partial void OnACostCenterChanged();
		partial void OnECostCenterChanging(System.Nullable<bool> value);
		partial void OnECostCenterChanged();
		partial void OnDCostCenterChanging(System.Nullable<bool> value);
		partial void OnDCostCenterChanged();
		partial void OnVCurrencyChanging(System.Nullable<bool> value);
		partial void OnVCurrencyChanged();
		partial void OnACurrencyChanging(System.Nullable<bool> value);
		partial void OnACurrencyChanged();
		partial void OnECurrencyChanging(System.Nullable<bool> value);
		partial void OnECurrencyChanged();
		partial void OnDCurrencyChanging(System.Nullable<bool> value);
		partial void OnDCurrencyChanged();
		partial void OnVReceiptVoucherChanging(System.Nullable<bool> value);
		partial void OnVReceiptVoucherChanged();
		partial void OnAReceiptVoucherChanging(System.Nullable<bool> value);
		partial void OnAReceiptVoucherChanged();
		partial void OnEReceiptVoucherChanging(System.Nullable<bool> value);
		partial void OnEReceiptVoucherChanged();
		partial void OnDReceiptVoucherChanging(System.Nullable<bool> value);
		partial void OnDReceiptVoucherChanged();
		partial void OnVPymentVoucherChanging(System.Nullable<bool> value);
		partial void OnVPymentVoucherChanged();
		partial void OnAPymentVoucherChanging(System.Nullable<bool> value);
		partial void OnAPymentVoucherChanged();
		partial void OnEPymentVoucherChanging(System.Nullable<bool> value);
		partial void OnEPymentVoucherChanged();
		partial void OnDPymentVoucherChanging(System.Nullable<bool> value);
		partial void OnDPymentVoucherChanged();
		partial void OnVTransactionChanging(System.Nullable<bool> value);
		partial void OnVTransactionChanged();
		partial void OnATransactionChanging(System.Nullable<bool> value);
		partial void OnATransactionChanged();
		partial void OnETransactionChanging(System.Nullable<bool> value);
		partial void OnETransactionChanged();
		partial void OnDTransactionChanging(System.Nullable<bool> value);
		partial void OnDTransactionChanged();
		partial void OnVInComeChanging(System.Nullable<bool> value);
		partial void OnVInComeChanged();
		partial void OnAInComeChanging(System.Nullable<bool> value);
		partial void OnAInComeChanged();
		partial void OnEInComeChanging(System.Nullable<bool> value);
		partial void OnEInComeChanged();
		partial void OnDInComeChanging(System.Nullable<bool> value);
		partial void OnDInComeChanged();
		partial void OnVOutComeChanging(System.Nullable<bool> value);
		partial void OnVOutComeChanged();
		partial void OnAOutComeChanging(System.Nullable<bool> value);
		partial void OnAOutComeChanged();
		partial void OnEOutComeChanging(System.Nullable<bool> value);
		partial void OnEOutComeChanged();
		partial void OnDOutComeChanging(System.Nullable<bool> value);
		partial void OnDOutComeChanged();
		partial void OnChangePermitionsChanging(System.Nullable<bool> value);
		partial void OnChangePermitionsChanged();
		partial void OnTransactionCheckChanging(System.Nullable<bool> value);
		partial void OnTransactionCheckChanged();
		partial void OnChangeSettingChanging(System.Nullable<bool> value);
		partial void OnChangeSettingChanged();
		partial void OnShowPasswordChanging(System.Nullable<bool> value);
		partial void OnShowPasswordChanged();
		partial void OnUserIDChanging(int value);
		partial void OnUserIDChanged();
		partial void OnVSettingChanging(System.Nullable<bool> value);
		partial void OnVSettingChanged();
		partial void OnVUserChanging(System.Nullable<bool> value);
		partial void OnVUserChanged();
		partial void OnAUserChanging(System.Nullable<bool> value);
		partial void OnAUserChanged();
		partial void OnDUserChanging(System.Nullable<bool> value);
		partial void OnDUserChanged();
		partial void OnEUserChanging(System.Nullable<bool> value);
		partial void OnEUserChanged();
		partial void OnVAccChartChanging(System.Nullable<bool> value);
		partial void OnVAccChartChanged();
		partial void OnAAccChartChanging(System.Nullable<bool> value);
		partial void OnAAccChartChanged();
		partial void OnEAccChartChanging(System.Nullable<bool> value);
		partial void OnEAccChartChanged();
		partial void OnDAccChartChanging(System.Nullable<bool> value);
		partial void OnDAccChartChanged();
		partial void OnVAccDetailChanging(System.Nullable<bool> value);
		partial void OnVAccDetailChanged();
		partial void OnAAccDetailChanging(System.Nullable<bool> value);
		partial void OnAAccDetailChanged();
		partial void OnEAccDetailChanging(System.Nullable<bool> value);
		partial void OnEAccDetailChanged();
		partial void OnDAccDetailChanging(System.Nullable<bool> value);
		partial void OnDAccDetailChanged();
		partial void OnVAccInComeStatmntHChanging(System.Nullable<bool> value);
		partial void OnVAccInComeStatmntHChanged();
		partial void OnAAccInComeStatmntHChanging(System.Nullable<bool> value);
		partial void OnAAccInComeStatmntHChanged();
		partial void OnEAccInComeStatmntHChanging(System.Nullable<bool> value);
		partial void OnEAccInComeStatmntHChanged();
		partial void OnDAccInComeStatmntHChanging(System.Nullable<bool> value);
		partial void OnDAccInComeStatmntHChanged();
		partial void OnVAccuralInComeCheckChanging(System.Nullable<bool> value);
		partial void OnVAccuralInComeCheckChanged();
		partial void OnVAccuralOutCheckChanging(System.Nullable<bool> value);
		partial void OnVAccuralOutCheckChanged();
		partial void OnVDepositChanging(System.Nullable<bool> value);
		partial void OnVDepositChanged();
		partial void OnVReturnChanging(System.Nullable<bool> value);
		partial void OnVReturnChanged();
		partial void OnVLogFileChanging(System.Nullable<bool> value);
		partial void OnVLogFileChanged();
		partial void OnVReportChanging(System.Nullable<bool> value);
		partial void OnVReportChanged();
		partial void OnAllowTransactionChanging(System.Nullable<bool> value);
		partial void OnAllowTransactionChanged();
		partial void OnAllowBalanceChanging(System.Nullable<bool> value);
		partial void OnAllowBalanceChanged();
		partial void OnAddReceivableWithoutCompanyInfoChanging(System.Nullable<bool> value);
		partial void OnAddReceivableWithoutCompanyInfoChanged();
		partial void OnVVoucherTypeChartChanging(System.Nullable<bool> value);
		partial void OnVVoucherTypeChartChanged();
		partial void OnVCompanyTypeChanging(System.Nullable<bool> value);
		partial void OnVCompanyTypeChanged();
		partial void OnVUserTypeChanging(System.Nullable<bool> value);
		partial void OnVUserTypeChanged();
		partial void OnVReceivablesChanging(System.Nullable<bool> value);
		partial void OnVReceivablesChanged();
		partial void OnAVoucherTypeChartChanging(System.Nullable<bool> value);
		partial void OnAVoucherTypeChartChanged();
		partial void OnACompanyTypeChanging(System.Nullable<bool> value);
		partial void OnACompanyTypeChanged();
		partial void OnAUserTypeChanging(System.Nullable<bool> value);
		partial void OnAUserTypeChanged();
		partial void OnAReceivablesChanging(System.Nullable<bool> value);
		partial void OnAReceivablesChanged();
		partial void OnEVoucherTypeChartChanging(System.Nullable<bool> value);
		partial void OnEVoucherTypeChartChanged();
		partial void OnECompanyTypeChanging(System.Nullable<bool> value);
		partial void OnECompanyTypeChanged();
		partial void OnEUserTypeChanging(System.Nullable<bool> value);
		partial void OnEUserTypeChanged();
		partial void OnEReceivablesChanging(System.Nullable<bool> value);
		partial void OnEReceivablesChanged();
		partial void OnDVoucherTypeChartChanging(System.Nullable<bool> value);
		partial void OnDVoucherTypeChartChanged();
		partial void OnDCompanyTypeChanging(System.Nullable<bool> value);
		partial void OnDCompanyTypeChanged();
		partial void OnDUserTypeChanging(System.Nullable<bool> value);
		partial void OnDUserTypeChanged();
		partial void OnDReceivablesChanging(System.Nullable<bool> value);
		partial void OnDReceivablesChanged();
		partial void OnCompanyIDChanging(System.Nullable<int> value);
		partial void OnCompanyIDChanged();
		partial void OnBranchIDChanging(System.Nullable<int> value);
		partial void OnBranchIDChanged();
		#endregion
		
		public Acc_UserPermission()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VCity", DbType="Bit")]
		public System.Nullable<bool> VCity
		{
			get
			{
				return this._VCity;
			}
			set
			{
				if ((this._VCity != value))
				{
					this.OnVCityChanging(value);
					this.SendPropertyChanging();
					this._VCity = value;
					this.SendPropertyChanged("VCity");
					this.OnVCityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACity", DbType="Bit")]
		public System.Nullable<bool> ACity
		{
			get
			{
				return this._ACity;
			}
			set
			{
				if ((this._ACity != value))
				{
					this.OnACityChanging(value);
					this.SendPropertyChanging();
					this._ACity = value;
					this.SendPropertyChanged("ACity");
					this.OnACityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ECity", DbType="Bit")]
		public System.Nullable<bool> ECity
		{
			get
			{
				return this._ECity;
			}
			set
			{
				if ((this._ECity != value))
				{
					this.OnECityChanging(value);
					this.SendPropertyChanging();
					this._ECity = value;
					this.SendPropertyChanged("ECity");
					this.OnECityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCity", DbType="Bit")]
		public System.Nullable<bool> DCity
		{
			get
			{
				return this._DCity;
			}
			set
			{
				if ((this._DCity != value))
				{
					this.OnDCityChanging(value);
					this.SendPropertyChanging();
					this._DCity = value;
					this.SendPropertyChanged("DCity");
					this.OnDCityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VCountry", DbType="Bit")]
		public System.Nullable<bool> VCountry
		{
			get
			{
				return this._VCountry;
			}
			set
			{
				if ((this._VCountry != value))
				{
					this.OnVCountryChanging(value);
					this.SendPropertyChanging();
					this._VCountry = value;
					this.SendPropertyChanged("VCountry");
					this.OnVCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACountry", DbType="Bit")]
		public System.Nullable<bool> ACountry
		{
			get
			{
				return this._ACountry;
			}
			set
			{
				if ((this._ACountry != value))
				{
					this.OnACountryChanging(value);
					this.SendPropertyChanging();
					this._ACountry = value;
					this.SendPropertyChanged("ACountry");
					this.OnACountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ECountry", DbType="Bit")]
		public System.Nullable<bool> ECountry
		{
			get
			{
				return this._ECountry;
			}
			set
			{
				if ((this._ECountry != value))
				{
					this.OnECountryChanging(value);
					this.SendPropertyChanging();
					this._ECountry = value;
					this.SendPropertyChanged("ECountry");
					this.OnECountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCountry", DbType="Bit")]
		public System.Nullable<bool> DCountry
		{
			get
			{
				return this._DCountry;
			}
			set
			{
				if ((this._DCountry != value))
				{
					this.OnDCountryChanging(value);
					this.SendPropertyChanging();
					this._DCountry = value;
					this.SendPropertyChanged("DCountry");
					this.OnDCountryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VRegion", DbType="Bit")]
		public System.Nullable<bool> VRegion
		{
			get
			{
				return this._VRegion;
			}
			set
			{
				if ((this._VRegion != value))
				{
					this.OnVRegionChanging(value);
					this.SendPropertyChanging();
					this._VRegion = value;
					this.SendPropertyChanged("VRegion");
					this.OnVRegionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARegion", DbType="Bit")]
		public System.Nullable<bool> ARegion
		{
			get
			{
				return this._ARegion;
			}
			set
			{
				if ((this._ARegion != value))
				{
					this.OnARegionChanging(value);
					this.SendPropertyChanging();
					this._ARegion = value;
					this.SendPropertyChanged("ARegion");
					this.OnARegionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ERegion", DbType="Bit")]
		public System.Nullable<bool> ERegion
		{
			get
			{
				return this._ERegion;
			}
			set
			{
				if ((this._ERegion != value))
				{
					this.OnERegionChanging(value);
					this.SendPropertyChanging();
					this._ERegion = value;
					this.SendPropertyChanged("ERegion");
					this.OnERegionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DRegion", DbType="Bit")]
		public System.Nullable<bool> DRegion
		{
			get
			{
				return this._DRegion;
			}
			set
			{
				if ((this._DRegion != value))
				{
					this.OnDRegionChanging(value);
					this.SendPropertyChanging();
					this._DRegion = value;
					this.SendPropertyChanged("DRegion");
					this.OnDRegionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VVoucherType", DbType="Bit")]
		public System.Nullable<bool> VVoucherType
		{
			get
			{
				return this._VVoucherType;
			}
			set
			{
				if ((this._VVoucherType != value))
				{
					this.OnVVoucherTypeChanging(value);
					this.SendPropertyChanging();
					this._VVoucherType = value;
					this.SendPropertyChanged("VVoucherType");
					this.OnVVoucherTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AVoucherType", DbType="Bit")]
		public System.Nullable<bool> AVoucherType
		{
			get
			{
				return this._AVoucherType;
			}
			set
			{
				if ((this._AVoucherType != value))
				{
					this.OnAVoucherTypeChanging(value);
					this.SendPropertyChanging();
					this._AVoucherType = value;
					this.SendPropertyChanged("AVoucherType");
					this.OnAVoucherTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVoucherType", DbType="Bit")]
		public System.Nullable<bool> EVoucherType
		{
			get
			{
				return this._EVoucherType;
			}
			set
			{
				if ((this._EVoucherType != value))
				{
					this.OnEVoucherTypeChanging(value);
					this.SendPropertyChanging();
					this._EVoucherType = value;
					this.SendPropertyChanged("EVoucherType");
					this.OnEVoucherTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DVoucherType", DbType="Bit")]
		public System.Nullable<bool> DVoucherType
		{
			get
			{
				return this._DVoucherType;
			}
			set
			{
				if ((this._DVoucherType != value))
				{
					this.OnDVoucherTypeChanging(value);
					this.SendPropertyChanging();
					this._DVoucherType = value;
					this.SendPropertyChanged("DVoucherType");
					this.OnDVoucherTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VBank", DbType="Bit")]
		public System.Nullable<bool> VBank
		{
			get
			{
				return this._VBank;
			}
			set
			{
				if ((this._VBank != value))
				{
					this.OnVBankChanging(value);
					this.SendPropertyChanging();
					this._VBank = value;
					this.SendPropertyChanged("VBank");
					this.OnVBankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ABank", DbType="Bit")]
		public System.Nullable<bool> ABank
		{
			get
			{
				return this._ABank;
			}
			set
			{
				if ((this._ABank != value))
				{
					this.OnABankChanging(value);
					this.SendPropertyChanging();
					this._ABank = value;
					this.SendPropertyChanged("ABank");
					this.OnABankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EBank", DbType="Bit")]
		public System.Nullable<bool> EBank
		{
			get
			{
				return this._EBank;
			}
			set
			{
				if ((this._EBank != value))
				{
					this.OnEBankChanging(value);
					this.SendPropertyChanging();
					this._EBank = value;
					this.SendPropertyChanged("EBank");
					this.OnEBankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBank", DbType="Bit")]
		public System.Nullable<bool> DBank
		{
			get
			{
				return this._DBank;
			}
			set
			{
				if ((this._DBank != value))
				{
					this.OnDBankChanging(value);
					this.SendPropertyChanging();
					this._DBank = value;
					this.SendPropertyChanged("DBank");
					this.OnDBankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VTree", DbType="Bit")]
		public System.Nullable<bool> VTree
		{
			get
			{
				return this._VTree;
			}
			set
			{
				if ((this._VTree != value))
				{
					this.OnVTreeChanging(value);
					this.SendPropertyChanging();
					this._VTree = value;
					this.SendPropertyChanged("VTree");
					this.OnVTreeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATree", DbType="Bit")]
		public System.Nullable<bool> ATree
		{
			get
			{
				return this._ATree;
			}
			set
			{
				if ((this._ATree != value))
				{
					this.OnATreeChanging(value);
					this.SendPropertyChanging();
					this._ATree = value;
					this.SendPropertyChanged("ATree");
					this.OnATreeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETree", DbType="Bit")]
		public System.Nullable<bool> ETree
		{
			get
			{
				return this._ETree;
			}
			set
			{
				if ((this._ETree != value))
				{
					this.OnETreeChanging(value);
					this.SendPropertyChanging();
					this._ETree = value;
					this.SendPropertyChanged("ETree");
					this.OnETreeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTree", DbType="Bit")]
		public System.Nullable<bool> DTree
		{
			get
			{
				return this._DTree;
			}
			set
			{
				if ((this._DTree != value))
				{
					this.OnDTreeChanging(value);
					this.SendPropertyChanging();
					this._DTree = value;
					this.SendPropertyChanged("DTree");
					this.OnDTreeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VCostCenter", DbType="Bit")]
		public System.Nullable<bool> VCostCenter
		{
			get
			{
				return this._VCostCenter;
			}
			set
			{
				if ((this._VCostCenter != value))
				{
					this.OnVCostCenterChanging(value);
					this.SendPropertyChanging();
					this._VCostCenter = value;
					this.SendPropertyChanged("VCostCenter");
					this.OnVCostCenterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACostCenter", DbType="Bit")]
		public System.Nullable<bool> ACostCenter
		{
			get
			{
				return this._ACostCenter;
			}
			set
			{
				if ((this._ACostCenter != value))
				{
					this.OnACostCenterChanging(value);
					this.SendPropertyChanging();
					this._ACostCenter = value;
					this.SendPropertyChanged("ACostCenter");
					this.OnACostCenterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ECostCenter", DbType="Bit")]
		public System.Nullable<bool> ECostCenter
		{
			get
			{
				return this._ECostCenter;
			}
			set
			{
				if ((this._ECostCenter != value))
				{
					this.OnECostCenterChanging(value);
					this.SendPropertyChanging();
					this._ECostCenter = value;
					this.SendPropertyChanged("ECostCenter");
					this.OnECostCenterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCostCenter", DbType="Bit")]
		public System.Nullable<bool> DCostCenter
		{
			get
			{
				return this._DCostCenter;
			}
			set
			{
				if ((this._DCostCenter != value))
				{
					this.OnDCostCenterChanging(value);
					this.SendPropertyChanging();
					this._DCostCenter = value;
					this.SendPropertyChanged("DCostCenter");
					this.OnDCostCenterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VCurrency", DbType="Bit")]
		public System.Nullable<bool> VCurrency
		{
			get
			{
				return this._VCurrency;
			}
			set
			{
				if ((this._VCurrency != value))
				{
					this.OnVCurrencyChanging(value);
					this.SendPropertyChanging();
					this._VCurrency = value;
					this.SendPropertyChanged("VCurrency");
					this.OnVCurrencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACurrency", DbType="Bit")]
		public System.Nullable<bool> ACurrency
		{
			get
			{
				return this._ACurrency;
			}
			set
			{
				if ((this._ACurrency != value))
				{
					this.OnACurrencyChanging(value);
					this.SendPropertyChanging();
					this._ACurrency = value;
					this.SendPropertyChanged("ACurrency");
					this.OnACurrencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ECurrency", DbType="Bit")]
		public System.Nullable<bool> ECurrency
		{
			get
			{
				return this._ECurrency;
			}
			set
			{
				if ((this._ECurrency != value))
				{
					this.OnECurrencyChanging(value);
					this.SendPropertyChanging();
					this._ECurrency = value;
					this.SendPropertyChanged("ECurrency");
					this.OnECurrencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCurrency", DbType="Bit")]
		public System.Nullable<bool> DCurrency
		{
			get
			{
				return this._DCurrency;
			}
			set
			{
				if ((this._DCurrency != value))
				{
					this.OnDCurrencyChanging(value);
					this.SendPropertyChanging();
					this._DCurrency = value;
					this.SendPropertyChanged("DCurrency");
					this.OnDCurrencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VReceiptVoucher", DbType="Bit")]
		public System.Nullable<bool> VReceiptVoucher
		{
			get
			{
				return this._VReceiptVoucher;
			}
			set
			{
				if ((this._VReceiptVoucher != value))
				{
					this.OnVReceiptVoucherChanging(value);
					this.SendPropertyChanging();
					this._VReceiptVoucher = value;
					this.SendPropertyChanged("VReceiptVoucher");
					this.OnVReceiptVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AReceiptVoucher", DbType="Bit")]
		public System.Nullable<bool> AReceiptVoucher
		{
			get
			{
				return this._AReceiptVoucher;
			}
			set
			{
				if ((this._AReceiptVoucher != value))
				{
					this.OnAReceiptVoucherChanging(value);
					this.SendPropertyChanging();
					this._AReceiptVoucher = value;
					this.SendPropertyChanged("AReceiptVoucher");
					this.OnAReceiptVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EReceiptVoucher", DbType="Bit")]
		public System.Nullable<bool> EReceiptVoucher
		{
			get
			{
				return this._EReceiptVoucher;
			}
			set
			{
				if ((this._EReceiptVoucher != value))
				{
					this.OnEReceiptVoucherChanging(value);
					this.SendPropertyChanging();
					this._EReceiptVoucher = value;
					this.SendPropertyChanged("EReceiptVoucher");
					this.OnEReceiptVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReceiptVoucher", DbType="Bit")]
		public System.Nullable<bool> DReceiptVoucher
		{
			get
			{
				return this._DReceiptVoucher;
			}
			set
			{
				if ((this._DReceiptVoucher != value))
				{
					this.OnDReceiptVoucherChanging(value);
					this.SendPropertyChanging();
					this._DReceiptVoucher = value;
					this.SendPropertyChanged("DReceiptVoucher");
					this.OnDReceiptVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VPymentVoucher", DbType="Bit")]
		public System.Nullable<bool> VPymentVoucher
		{
			get
			{
				return this._VPymentVoucher;
			}
			set
			{
				if ((this._VPymentVoucher != value))
				{
					this.OnVPymentVoucherChanging(value);
					this.SendPropertyChanging();
					this._VPymentVoucher = value;
					this.SendPropertyChanged("VPymentVoucher");
					this.OnVPymentVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APymentVoucher", DbType="Bit")]
		public System.Nullable<bool> APymentVoucher
		{
			get
			{
				return this._APymentVoucher;
			}
			set
			{
				if ((this._APymentVoucher != value))
				{
					this.OnAPymentVoucherChanging(value);
					this.SendPropertyChanging();
					this._APymentVoucher = value;
					this.SendPropertyChanged("APymentVoucher");
					this.OnAPymentVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EPymentVoucher", DbType="Bit")]
		public System.Nullable<bool> EPymentVoucher
		{
			get
			{
				return this._EPymentVoucher;
			}
			set
			{
				if ((this._EPymentVoucher != value))
				{
					this.OnEPymentVoucherChanging(value);
					this.SendPropertyChanging();
					this._EPymentVoucher = value;
					this.SendPropertyChanged("EPymentVoucher");
					this.OnEPymentVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DPymentVoucher", DbType="Bit")]
		public System.Nullable<bool> DPymentVoucher
		{
			get
			{
				return this._DPymentVoucher;
			}
			set
			{
				if ((this._DPymentVoucher != value))
				{
					this.OnDPymentVoucherChanging(value);
					this.SendPropertyChanging();
					this._DPymentVoucher = value;
					this.SendPropertyChanged("DPymentVoucher");
					this.OnDPymentVoucherChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VTransaction", DbType="Bit")]
		public System.Nullable<bool> VTransaction
		{
			get
			{
				return this._VTransaction;
			}
			set
			{
				if ((this._VTransaction != value))
				{
					this.OnVTransactionChanging(value);
					this.SendPropertyChanging();
					this._VTransaction = value;
					this.SendPropertyChanged("VTransaction");
					this.OnVTransactionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATransaction", DbType="Bit")]
		public System.Nullable<bool> ATransaction
		{
			get
			{
				return this._ATransaction;
			}
			set
			{
				if ((this._ATransaction != value))
				{
					this.OnATransactionChanging(value);
					this.SendPropertyChanging();
					this._ATransaction = value;
					this.SendPropertyChanged("ATransaction");
					this.OnATransactionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETransaction", DbType="Bit")]
		public System.Nullable<bool> ETransaction
		{
			get
			{
				return this._ETransaction;
			}
			set
			{
				if ((this._ETransaction != value))
				{
					this.OnETransactionChanging(value);
					this.SendPropertyChanging();
					this._ETransaction = value;
					this.SendPropertyChanged("ETransaction");
					this.OnETransactionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTransaction", DbType="Bit")]
		public System.Nullable<bool> DTransaction
		{
			get
			{
				return this._DTransaction;
			}
			set
			{
				if ((this._DTransaction != value))
				{
					this.OnDTransactionChanging(value);
					this.SendPropertyChanging();
					this._DTransaction = value;
					this.SendPropertyChanged("DTransaction");
					this.OnDTransactionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VInCome", DbType="Bit")]
		public System.Nullable<bool> VInCome
		{
			get
			{
				return this._VInCome;
			}
			set
			{
				if ((this._VInCome != value))
				{
					this.OnVInComeChanging(value);
					this.SendPropertyChanging();
					this._VInCome = value;
					this.SendPropertyChanged("VInCome");
					this.OnVInComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AInCome", DbType="Bit")]
		public System.Nullable<bool> AInCome
		{
			get
			{
				return this._AInCome;
			}
			set
			{
				if ((this._AInCome != value))
				{
					this.OnAInComeChanging(value);
					this.SendPropertyChanging();
					this._AInCome = value;
					this.SendPropertyChanged("AInCome");
					this.OnAInComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EInCome", DbType="Bit")]
		public System.Nullable<bool> EInCome
		{
			get
			{
				return this._EInCome;
			}
			set
			{
				if ((this._EInCome != value))
				{
					this.OnEInComeChanging(value);
					this.SendPropertyChanging();
					this._EInCome = value;
					this.SendPropertyChanged("EInCome");
					this.OnEInComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DInCome", DbType="Bit")]
		public System.Nullable<bool> DInCome
		{
			get
			{
				return this._DInCome;
			}
			set
			{
				if ((this._DInCome != value))
				{
					this.OnDInComeChanging(value);
					this.SendPropertyChanging();
					this._DInCome = value;
					this.SendPropertyChanged("DInCome");
					this.OnDInComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VOutCome", DbType="Bit")]
		public System.Nullable<bool> VOutCome
		{
			get
			{
				return this._VOutCome;
			}
			set
			{
				if ((this._VOutCome != value))
				{
					this.OnVOutComeChanging(value);
					this.SendPropertyChanging();
					this._VOutCome = value;
					this.SendPropertyChanged("VOutCome");
					this.OnVOutComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AOutCome", DbType="Bit")]
		public System.Nullable<bool> AOutCome
		{
			get
			{
				return this._AOutCome;
			}
			set
			{
				if ((this._AOutCome != value))
				{
					this.OnAOutComeChanging(value);
					this.SendPropertyChanging();
					this._AOutCome = value;
					this.SendPropertyChanged("AOutCome");
					this.OnAOutComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EOutCome", DbType="Bit")]
		public System.Nullable<bool> EOutCome
		{
			get
			{
				return this._EOutCome;
			}
			set
			{
				if ((this._EOutCome != value))
				{
					this.OnEOutComeChanging(value);
					this.SendPropertyChanging();
					this._EOutCome = value;
					this.SendPropertyChanged("EOutCome");
					this.OnEOutComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DOutCome", DbType="Bit")]
		public System.Nullable<bool> DOutCome
		{
			get
			{
				return this._DOutCome;
			}
			set
			{
				if ((this._DOutCome != value))
				{
					this.OnDOutComeChanging(value);
					this.SendPropertyChanging();
					this._DOutCome = value;
					this.SendPropertyChanged("DOutCome");
					this.OnDOutComeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangePermitions", DbType="Bit")]
		public System.Nullable<bool> ChangePermitions
		{
			get
			{
				return this._ChangePermitions;
			}
			set
			{
				if ((this._ChangePermitions != value))
				{
					this.OnChangePermitionsChanging(value);
					this.SendPropertyChanging();
					this._ChangePermitions = value;
					this.SendPropertyChanged("ChangePermitions");
					this.OnChangePermitionsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionCheck", DbType="Bit")]
		public System.Nullable<bool> TransactionCheck
		{
			get
			{
				return this._TransactionCheck;
			}
			set
			{
				if ((this._TransactionCheck != value))
				{
					this.OnTransactionCheckChanging(value);
					this.SendPropertyChanging();
					this._TransactionCheck = value;
					this.SendPropertyChanged("TransactionCheck");
					this.OnTransactionCheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeSetting", DbType="Bit")]
		public System.Nullable<bool> ChangeSetting
		{
			get
			{
				return this._ChangeSetting;
			}
			set
			{
				if ((this._ChangeSetting != value))
				{
					this.OnChangeSettingChanging(value);
					this.SendPropertyChanging();
					this._ChangeSetting = value;
					this.SendPropertyChanged("ChangeSetting");
					this.OnChangeSettingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowPassword", DbType="Bit")]
		public System.Nullable<bool> ShowPassword
		{
			get
			{
				return this._ShowPassword;
			}
			set
			{
				if ((this._ShowPassword != value))
				{
					this.OnShowPasswordChanging(value);
					this.SendPropertyChanging();
					this._ShowPassword = value;
					this.SendPropertyChanged("ShowPassword");
					this.OnShowPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VSetting", DbType="Bit")]
		public System.Nullable<bool> VSetting
		{
			get
			{
				return this._VSetting;
			}
			set
			{
				if ((this._VSetting != value))
				{
					this.OnVSettingChanging(value);
					this.SendPropertyChanging();
					this._VSetting = value;
					this.SendPropertyChanged("VSetting");
					this.OnVSettingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VUser", DbType="Bit")]
		public System.Nullable<bool> VUser
		{
			get
			{
				return this._VUser;
			}
			set
			{
				if ((this._VUser != value))
				{
					this.OnVUserChanging(value);
					this.SendPropertyChanging();
					this._VUser = value;
					this.SendPropertyChanged("VUser");
					this.OnVUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUser", DbType="Bit")]
		public System.Nullable<bool> AUser
		{
			get
			{
				return this._AUser;
			}
			set
			{
				if ((this._AUser != value))
				{
					this.OnAUserChanging(value);
					this.SendPropertyChanging();
					this._AUser = value;
					this.SendPropertyChanged("AUser");
					this.OnAUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DUser", DbType="Bit")]
		public System.Nullable<bool> DUser
		{
			get
			{
				return this._DUser;
			}
			set
			{
				if ((this._DUser != value))
				{
					this.OnDUserChanging(value);
					this.SendPropertyChanging();
					this._DUser = value;
					this.SendPropertyChanged("DUser");
					this.OnDUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EUser", DbType="Bit")]
		public System.Nullable<bool> EUser
		{
			get
			{
				return this._EUser;
			}
			set
			{
				if ((this._EUser != value))
				{
					this.OnEUserChanging(value);
					this.SendPropertyChanging();
					this._EUser = value;
					this.SendPropertyChanged("EUser");
					this.OnEUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAccChart", DbType="Bit")]
		public System.Nullable<bool> VAccChart
		{
			get
			{
				return this._VAccChart;
			}
			set
			{
				if ((this._VAccChart != value))
				{
					this.OnVAccChartChanging(value);
					this.SendPropertyChanging();
					this._VAccChart = value;
					this.SendPropertyChanged("VAccChart");
					this.OnVAccChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AAccChart", DbType="Bit")]
		public System.Nullable<bool> AAccChart
		{
			get
			{
				return this._AAccChart;
			}
			set
			{
				if ((this._AAccChart != value))
				{
					this.OnAAccChartChanging(value);
					this.SendPropertyChanging();
					this._AAccChart = value;
					this.SendPropertyChanged("AAccChart");
					this.OnAAccChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EAccChart", DbType="Bit")]
		public System.Nullable<bool> EAccChart
		{
			get
			{
				return this._EAccChart;
			}
			set
			{
				if ((this._EAccChart != value))
				{
					this.OnEAccChartChanging(value);
					this.SendPropertyChanging();
					this._EAccChart = value;
					this.SendPropertyChanged("EAccChart");
					this.OnEAccChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAccChart", DbType="Bit")]
		public System.Nullable<bool> DAccChart
		{
			get
			{
				return this._DAccChart;
			}
			set
			{
				if ((this._DAccChart != value))
				{
					this.OnDAccChartChanging(value);
					this.SendPropertyChanging();
					this._DAccChart = value;
					this.SendPropertyChanged("DAccChart");
					this.OnDAccChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAccDetail", DbType="Bit")]
		public System.Nullable<bool> VAccDetail
		{
			get
			{
				return this._VAccDetail;
			}
			set
			{
				if ((this._VAccDetail != value))
				{
					this.OnVAccDetailChanging(value);
					this.SendPropertyChanging();
					this._VAccDetail = value;
					this.SendPropertyChanged("VAccDetail");
					this.OnVAccDetailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AAccDetail", DbType="Bit")]
		public System.Nullable<bool> AAccDetail
		{
			get
			{
				return this._AAccDetail;
			}
			set
			{
				if ((this._AAccDetail != value))
				{
					this.OnAAccDetailChanging(value);
					this.SendPropertyChanging();
					this._AAccDetail = value;
					this.SendPropertyChanged("AAccDetail");
					this.OnAAccDetailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EAccDetail", DbType="Bit")]
		public System.Nullable<bool> EAccDetail
		{
			get
			{
				return this._EAccDetail;
			}
			set
			{
				if ((this._EAccDetail != value))
				{
					this.OnEAccDetailChanging(value);
					this.SendPropertyChanging();
					this._EAccDetail = value;
					this.SendPropertyChanged("EAccDetail");
					this.OnEAccDetailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAccDetail", DbType="Bit")]
		public System.Nullable<bool> DAccDetail
		{
			get
			{
				return this._DAccDetail;
			}
			set
			{
				if ((this._DAccDetail != value))
				{
					this.OnDAccDetailChanging(value);
					this.SendPropertyChanging();
					this._DAccDetail = value;
					this.SendPropertyChanged("DAccDetail");
					this.OnDAccDetailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAccInComeStatmntH", DbType="Bit")]
		public System.Nullable<bool> VAccInComeStatmntH
		{
			get
			{
				return this._VAccInComeStatmntH;
			}
			set
			{
				if ((this._VAccInComeStatmntH != value))
				{
					this.OnVAccInComeStatmntHChanging(value);
					this.SendPropertyChanging();
					this._VAccInComeStatmntH = value;
					this.SendPropertyChanged("VAccInComeStatmntH");
					this.OnVAccInComeStatmntHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AAccInComeStatmntH", DbType="Bit")]
		public System.Nullable<bool> AAccInComeStatmntH
		{
			get
			{
				return this._AAccInComeStatmntH;
			}
			set
			{
				if ((this._AAccInComeStatmntH != value))
				{
					this.OnAAccInComeStatmntHChanging(value);
					this.SendPropertyChanging();
					this._AAccInComeStatmntH = value;
					this.SendPropertyChanged("AAccInComeStatmntH");
					this.OnAAccInComeStatmntHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EAccInComeStatmntH", DbType="Bit")]
		public System.Nullable<bool> EAccInComeStatmntH
		{
			get
			{
				return this._EAccInComeStatmntH;
			}
			set
			{
				if ((this._EAccInComeStatmntH != value))
				{
					this.OnEAccInComeStatmntHChanging(value);
					this.SendPropertyChanging();
					this._EAccInComeStatmntH = value;
					this.SendPropertyChanged("EAccInComeStatmntH");
					this.OnEAccInComeStatmntHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DAccInComeStatmntH", DbType="Bit")]
		public System.Nullable<bool> DAccInComeStatmntH
		{
			get
			{
				return this._DAccInComeStatmntH;
			}
			set
			{
				if ((this._DAccInComeStatmntH != value))
				{
					this.OnDAccInComeStatmntHChanging(value);
					this.SendPropertyChanging();
					this._DAccInComeStatmntH = value;
					this.SendPropertyChanged("DAccInComeStatmntH");
					this.OnDAccInComeStatmntHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAccuralInComeCheck", DbType="Bit")]
		public System.Nullable<bool> VAccuralInComeCheck
		{
			get
			{
				return this._VAccuralInComeCheck;
			}
			set
			{
				if ((this._VAccuralInComeCheck != value))
				{
					this.OnVAccuralInComeCheckChanging(value);
					this.SendPropertyChanging();
					this._VAccuralInComeCheck = value;
					this.SendPropertyChanged("VAccuralInComeCheck");
					this.OnVAccuralInComeCheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAccuralOutCheck", DbType="Bit")]
		public System.Nullable<bool> VAccuralOutCheck
		{
			get
			{
				return this._VAccuralOutCheck;
			}
			set
			{
				if ((this._VAccuralOutCheck != value))
				{
					this.OnVAccuralOutCheckChanging(value);
					this.SendPropertyChanging();
					this._VAccuralOutCheck = value;
					this.SendPropertyChanged("VAccuralOutCheck");
					this.OnVAccuralOutCheckChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VDeposit", DbType="Bit")]
		public System.Nullable<bool> VDeposit
		{
			get
			{
				return this._VDeposit;
			}
			set
			{
				if ((this._VDeposit != value))
				{
					this.OnVDepositChanging(value);
					this.SendPropertyChanging();
					this._VDeposit = value;
					this.SendPropertyChanged("VDeposit");
					this.OnVDepositChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VReturn", DbType="Bit")]
		public System.Nullable<bool> VReturn
		{
			get
			{
				return this._VReturn;
			}
			set
			{
				if ((this._VReturn != value))
				{
					this.OnVReturnChanging(value);
					this.SendPropertyChanging();
					this._VReturn = value;
					this.SendPropertyChanged("VReturn");
					this.OnVReturnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VLogFile", DbType="Bit")]
		public System.Nullable<bool> VLogFile
		{
			get
			{
				return this._VLogFile;
			}
			set
			{
				if ((this._VLogFile != value))
				{
					this.OnVLogFileChanging(value);
					this.SendPropertyChanging();
					this._VLogFile = value;
					this.SendPropertyChanged("VLogFile");
					this.OnVLogFileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VReport", DbType="Bit")]
		public System.Nullable<bool> VReport
		{
			get
			{
				return this._VReport;
			}
			set
			{
				if ((this._VReport != value))
				{
					this.OnVReportChanging(value);
					this.SendPropertyChanging();
					this._VReport = value;
					this.SendPropertyChanged("VReport");
					this.OnVReportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowTransaction", DbType="Bit")]
		public System.Nullable<bool> AllowTransaction
		{
			get
			{
				return this._AllowTransaction;
			}
			set
			{
				if ((this._AllowTransaction != value))
				{
					this.OnAllowTransactionChanging(value);
					this.SendPropertyChanging();
					this._AllowTransaction = value;
					this.SendPropertyChanged("AllowTransaction");
					this.OnAllowTransactionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowBalance", DbType="Bit")]
		public System.Nullable<bool> AllowBalance
		{
			get
			{
				return this._AllowBalance;
			}
			set
			{
				if ((this._AllowBalance != value))
				{
					this.OnAllowBalanceChanging(value);
					this.SendPropertyChanging();
					this._AllowBalance = value;
					this.SendPropertyChanged("AllowBalance");
					this.OnAllowBalanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddReceivableWithoutCompanyInfo", DbType="Bit")]
		public System.Nullable<bool> AddReceivableWithoutCompanyInfo
		{
			get
			{
				return this._AddReceivableWithoutCompanyInfo;
			}
			set
			{
				if ((this._AddReceivableWithoutCompanyInfo != value))
				{
					this.OnAddReceivableWithoutCompanyInfoChanging(value);
					this.SendPropertyChanging();
					this._AddReceivableWithoutCompanyInfo = value;
					this.SendPropertyChanged("AddReceivableWithoutCompanyInfo");
					this.OnAddReceivableWithoutCompanyInfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VVoucherTypeChart", DbType="Bit")]
		public System.Nullable<bool> VVoucherTypeChart
		{
			get
			{
				return this._VVoucherTypeChart;
			}
			set
			{
				if ((this._VVoucherTypeChart != value))
				{
					this.OnVVoucherTypeChartChanging(value);
					this.SendPropertyChanging();
					this._VVoucherTypeChart = value;
					this.SendPropertyChanged("VVoucherTypeChart");
					this.OnVVoucherTypeChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VCompanyType", DbType="Bit")]
		public System.Nullable<bool> VCompanyType
		{
			get
			{
				return this._VCompanyType;
			}
			set
			{
				if ((this._VCompanyType != value))
				{
					this.OnVCompanyTypeChanging(value);
					this.SendPropertyChanging();
					this._VCompanyType = value;
					this.SendPropertyChanged("VCompanyType");
					this.OnVCompanyTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VUserType", DbType="Bit")]
		public System.Nullable<bool> VUserType
		{
			get
			{
				return this._VUserType;
			}
			set
			{
				if ((this._VUserType != value))
				{
					this.OnVUserTypeChanging(value);
					this.SendPropertyChanging();
					this._VUserType = value;
					this.SendPropertyChanged("VUserType");
					this.OnVUserTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VReceivables", DbType="Bit")]
		public System.Nullable<bool> VReceivables
		{
			get
			{
				return this._VReceivables;
			}
			set
			{
				if ((this._VReceivables != value))
				{
					this.OnVReceivablesChanging(value);
					this.SendPropertyChanging();
					this._VReceivables = value;
					this.SendPropertyChanged("VReceivables");
					this.OnVReceivablesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AVoucherTypeChart", DbType="Bit")]
		public System.Nullable<bool> AVoucherTypeChart
		{
			get
			{
				return this._AVoucherTypeChart;
			}
			set
			{
				if ((this._AVoucherTypeChart != value))
				{
					this.OnAVoucherTypeChartChanging(value);
					this.SendPropertyChanging();
					this._AVoucherTypeChart = value;
					this.SendPropertyChanged("AVoucherTypeChart");
					this.OnAVoucherTypeChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACompanyType", DbType="Bit")]
		public System.Nullable<bool> ACompanyType
		{
			get
			{
				return this._ACompanyType;
			}
			set
			{
				if ((this._ACompanyType != value))
				{
					this.OnACompanyTypeChanging(value);
					this.SendPropertyChanging();
					this._ACompanyType = value;
					this.SendPropertyChanged("ACompanyType");
					this.OnACompanyTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUserType", DbType="Bit")]
		public System.Nullable<bool> AUserType
		{
			get
			{
				return this._AUserType;
			}
			set
			{
				if ((this._AUserType != value))
				{
					this.OnAUserTypeChanging(value);
					this.SendPropertyChanging();
					this._AUserType = value;
					this.SendPropertyChanged("AUserType");
					this.OnAUserTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AReceivables", DbType="Bit")]
		public System.Nullable<bool> AReceivables
		{
			get
			{
				return this._AReceivables;
			}
			set
			{
				if ((this._AReceivables != value))
				{
					this.OnAReceivablesChanging(value);
					this.SendPropertyChanging();
					this._AReceivables = value;
					this.SendPropertyChanged("AReceivables");
					this.OnAReceivablesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EVoucherTypeChart", DbType="Bit")]
		public System.Nullable<bool> EVoucherTypeChart
		{
			get
			{
				return this._EVoucherTypeChart;
			}
			set
			{
				if ((this._EVoucherTypeChart != value))
				{
					this.OnEVoucherTypeChartChanging(value);
					this.SendPropertyChanging();
					this._EVoucherTypeChart = value;
					this.SendPropertyChanged("EVoucherTypeChart");
					this.OnEVoucherTypeChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ECompanyType", DbType="Bit")]
		public System.Nullable<bool> ECompanyType
		{
			get
			{
				return this._ECompanyType;
			}
			set
			{
				if ((this._ECompanyType != value))
				{
					this.OnECompanyTypeChanging(value);
					this.SendPropertyChanging();
					this._ECompanyType = value;
					this.SendPropertyChanged("ECompanyType");
					this.OnECompanyTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EUserType", DbType="Bit")]
		public System.Nullable<bool> EUserType
		{
			get
			{
				return this._EUserType;
			}
			set
			{
				if ((this._EUserType != value))
				{
					this.OnEUserTypeChanging(value);
					this.SendPropertyChanging();
					this._EUserType = value;
					this.SendPropertyChanged("EUserType");
					this.OnEUserTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EReceivables", DbType="Bit")]
		public System.Nullable<bool> EReceivables
		{
			get
			{
				return this._EReceivables;
			}
			set
			{
				if ((this._EReceivables != value))
				{
					this.OnEReceivablesChanging(value);
					this.SendPropertyChanging();
					this._EReceivables = value;
					this.SendPropertyChanged("EReceivables");
					this.OnEReceivablesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DVoucherTypeChart", DbType="Bit")]
		public System.Nullable<bool> DVoucherTypeChart
		{
			get
			{
				return this._DVoucherTypeChart;
			}
			set
			{
				if ((this._DVoucherTypeChart != value))
				{
					this.OnDVoucherTypeChartChanging(value);
					this.SendPropertyChanging();
					this._DVoucherTypeChart = value;
					this.SendPropertyChanged("DVoucherTypeChart");
					this.OnDVoucherTypeChartChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DCompanyType", DbType="Bit")]
		public System.Nullable<bool> DCompanyType
		{
			get
			{
				return this._DCompanyType;
			}
			set
			{
				if ((this._DCompanyType != value))
				{
					this.OnDCompanyTypeChanging(value);
					this.SendPropertyChanging();
					this._DCompanyType = value;
					this.SendPropertyChanged("DCompanyType");
					this.OnDCompanyTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DUserType", DbType="Bit")]
		public System.Nullable<bool> DUserType
		{
			get
			{
				return this._DUserType;
			}
			set
			{
				if ((this._DUserType != value))
				{
					this.OnDUserTypeChanging(value);
					this.SendPropertyChanging();
					this._DUserType = value;
					this.SendPropertyChanged("DUserType");
					this.OnDUserTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DReceivables", DbType="Bit")]
		public System.Nullable<bool> DReceivables
		{
			get
			{
				return this._DReceivables;
			}
			set
			{
				if ((this._DReceivables != value))
				{
					this.OnDReceivablesChanging(value);
					this.SendPropertyChanging();
					this._DReceivables = value;
					this.SendPropertyChanged("DReceivables");
					this.OnDReceivablesChanged();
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
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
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
					this.OnBranchIDChanging(value);
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
					this.OnBranchIDChanged();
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
