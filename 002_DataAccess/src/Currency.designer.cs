#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Currency")]
	public partial class Currency : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _CurrencyID;

		private string _CurrencyNameAr;

		private string _CurrencyNameEn;

		private System.Nullable<double> _CurrencyConvert;

		private System.Nullable<bool> _IsCurrencyNameFeminine;

		private string _EnglishCurrencyName;

		private string _EnglishPluralCurrencyName;

		private string _EnglishCurrencyPartName;

		private string _EnglishPluralCurrencyPartName;

		private string _Arabic1CurrencyName;

		private string _Arabic2CurrencyName;

		private string _Arabic310CurrencyName;

		private string _Arabic1199CurrencyName;

		private string _Arabic1CurrencyPartName;

		private string _Arabic2CurrencyPartName;

		private string _Arabic310CurrencyPartName;

		private string _Arabic1199CurrencyPartName;

		private System.Nullable<int> _PartPrecision;

		private System.Nullable<bool> _IsCurrencyPartNameFeminine;

		#region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCurrencyIDChanging(int value);
    partial void OnCurrencyIDChanged();
    partial void OnCurrencyNameArChanging(string value);
    partial void OnCurrencyNameArChanged();
    partial void OnCurrencyNameEnChanging(string value);
    partial void OnCurrencyNameEnChanged();
    partial void OnCurrencyConvertChanging(System.Nullable<double> value);
    partial void OnCurrencyConvertChanged();
    partial void OnIsCurrencyNameFeminineChanging(System.Nullable<bool> value);
    partial void OnIsCurrencyNameFeminineChanged();
    partial void OnEnglishCurrencyNameChanging(string value);
    partial void OnEnglishCurrencyNameChanged();
    partial void OnEnglishPluralCurrencyNameChanging(string value);
    partial void OnEnglishPluralCurrencyNameChanged();
    partial void OnEnglishCurrencyPartNameChanging(string value);
    partial void OnEnglishCurrencyPartNameChanged();
    partial void OnEnglishPluralCurrencyPartNameChanging(string value);
    partial void OnEnglishPluralCurrencyPartNameChanged();
    partial void OnArabic1CurrencyNameChanging(string value);
    partial void OnArabic1CurrencyNameChanged();
    partial void OnArabic2CurrencyNameChanging(string value);
    partial void OnArabic2CurrencyNameChanged();
    partial void OnArabic310CurrencyNameChanging(string value);
    partial void OnArabic310CurrencyNameChanged();
    partial void OnArabic1199CurrencyNameChanging(string value);
    partial void OnArabic1199CurrencyNameChanged();
    partial void OnArabic1CurrencyPartNameChanging(string value);
    partial void OnArabic1CurrencyPartNameChanged();
    partial void OnArabic2CurrencyPartNameChanging(string value);
    partial void OnArabic2CurrencyPartNameChanged();
    partial void OnArabic310CurrencyPartNameChanging(string value);
    partial void OnArabic310CurrencyPartNameChanged();
    partial void OnArabic1199CurrencyPartNameChanging(string value);
    partial void OnArabic1199CurrencyPartNameChanged();
    partial void OnPartPrecisionChanging(System.Nullable<int> value);
    partial void OnPartPrecisionChanged();
    partial void OnIsCurrencyPartNameFeminineChanging(System.Nullable<bool> value);
    partial void OnIsCurrencyPartNameFeminineChanged();
    #endregion

		public Currency()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CurrencyID
		{
			get
			{
				return this._CurrencyID;
			}
			set
			{
				if ((this._CurrencyID != value))
				{
					this.OnCurrencyIDChanging(value);
					this.SendPropertyChanging();
					this._CurrencyID = value;
					this.SendPropertyChanged("CurrencyID");
					this.OnCurrencyIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyNameAr", DbType="NVarChar(20)")]
		public string CurrencyNameAr
		{
			get
			{
				return this._CurrencyNameAr;
			}
			set
			{
				if ((this._CurrencyNameAr != value))
				{
					this.OnCurrencyNameArChanging(value);
					this.SendPropertyChanging();
					this._CurrencyNameAr = value;
					this.SendPropertyChanged("CurrencyNameAr");
					this.OnCurrencyNameArChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyNameEn", DbType="NVarChar(20)")]
		public string CurrencyNameEn
		{
			get
			{
				return this._CurrencyNameEn;
			}
			set
			{
				if ((this._CurrencyNameEn != value))
				{
					this.OnCurrencyNameEnChanging(value);
					this.SendPropertyChanging();
					this._CurrencyNameEn = value;
					this.SendPropertyChanged("CurrencyNameEn");
					this.OnCurrencyNameEnChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyConvert", DbType="Float")]
		public System.Nullable<double> CurrencyConvert
		{
			get
			{
				return this._CurrencyConvert;
			}
			set
			{
				if ((this._CurrencyConvert != value))
				{
					this.OnCurrencyConvertChanging(value);
					this.SendPropertyChanging();
					this._CurrencyConvert = value;
					this.SendPropertyChanged("CurrencyConvert");
					this.OnCurrencyConvertChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCurrencyNameFeminine", DbType="Bit")]
		public System.Nullable<bool> IsCurrencyNameFeminine
		{
			get
			{
				return this._IsCurrencyNameFeminine;
			}
			set
			{
				if ((this._IsCurrencyNameFeminine != value))
				{
					this.OnIsCurrencyNameFeminineChanging(value);
					this.SendPropertyChanging();
					this._IsCurrencyNameFeminine = value;
					this.SendPropertyChanged("IsCurrencyNameFeminine");
					this.OnIsCurrencyNameFeminineChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishCurrencyName", DbType="NVarChar(50)")]
		public string EnglishCurrencyName
		{
			get
			{
				return this._EnglishCurrencyName;
			}
			set
			{
				if ((this._EnglishCurrencyName != value))
				{
					this.OnEnglishCurrencyNameChanging(value);
					this.SendPropertyChanging();
					this._EnglishCurrencyName = value;
					this.SendPropertyChanged("EnglishCurrencyName");
					this.OnEnglishCurrencyNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishPluralCurrencyName", DbType="NVarChar(50)")]
		public string EnglishPluralCurrencyName
		{
			get
			{
				return this._EnglishPluralCurrencyName;
			}
			set
			{
				if ((this._EnglishPluralCurrencyName != value))
				{
					this.OnEnglishPluralCurrencyNameChanging(value);
					this.SendPropertyChanging();
					this._EnglishPluralCurrencyName = value;
					this.SendPropertyChanged("EnglishPluralCurrencyName");
					this.OnEnglishPluralCurrencyNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishCurrencyPartName", DbType="NVarChar(50)")]
		public string EnglishCurrencyPartName
		{
			get
			{
				return this._EnglishCurrencyPartName;
			}
			set
			{
				if ((this._EnglishCurrencyPartName != value))
				{
					this.OnEnglishCurrencyPartNameChanging(value);
					this.SendPropertyChanging();
					this._EnglishCurrencyPartName = value;
					this.SendPropertyChanged("EnglishCurrencyPartName");
					this.OnEnglishCurrencyPartNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnglishPluralCurrencyPartName", DbType="NVarChar(50)")]
		public string EnglishPluralCurrencyPartName
		{
			get
			{
				return this._EnglishPluralCurrencyPartName;
			}
			set
			{
				if ((this._EnglishPluralCurrencyPartName != value))
				{
					this.OnEnglishPluralCurrencyPartNameChanging(value);
					this.SendPropertyChanging();
					this._EnglishPluralCurrencyPartName = value;
					this.SendPropertyChanged("EnglishPluralCurrencyPartName");
					this.OnEnglishPluralCurrencyPartNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1CurrencyName", DbType="NVarChar(50)")]
		public string Arabic1CurrencyName
		{
			get
			{
				return this._Arabic1CurrencyName;
			}
			set
			{
				if ((this._Arabic1CurrencyName != value))
				{
					this.OnArabic1CurrencyNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic1CurrencyName = value;
					this.SendPropertyChanged("Arabic1CurrencyName");
					this.OnArabic1CurrencyNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic2CurrencyName", DbType="NVarChar(50)")]
		public string Arabic2CurrencyName
		{
			get
			{
				return this._Arabic2CurrencyName;
			}
			set
			{
				if ((this._Arabic2CurrencyName != value))
				{
					this.OnArabic2CurrencyNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic2CurrencyName = value;
					this.SendPropertyChanged("Arabic2CurrencyName");
					this.OnArabic2CurrencyNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic310CurrencyName", DbType="NVarChar(50)")]
		public string Arabic310CurrencyName
		{
			get
			{
				return this._Arabic310CurrencyName;
			}
			set
			{
				if ((this._Arabic310CurrencyName != value))
				{
					this.OnArabic310CurrencyNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic310CurrencyName = value;
					this.SendPropertyChanged("Arabic310CurrencyName");
					this.OnArabic310CurrencyNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1199CurrencyName", DbType="NVarChar(50)")]
		public string Arabic1199CurrencyName
		{
			get
			{
				return this._Arabic1199CurrencyName;
			}
			set
			{
				if ((this._Arabic1199CurrencyName != value))
				{
					this.OnArabic1199CurrencyNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic1199CurrencyName = value;
					this.SendPropertyChanged("Arabic1199CurrencyName");
					this.OnArabic1199CurrencyNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic1CurrencyPartName
		{
			get
			{
				return this._Arabic1CurrencyPartName;
			}
			set
			{
				if ((this._Arabic1CurrencyPartName != value))
				{
					this.OnArabic1CurrencyPartNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic1CurrencyPartName = value;
					this.SendPropertyChanged("Arabic1CurrencyPartName");
					this.OnArabic1CurrencyPartNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic2CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic2CurrencyPartName
		{
			get
			{
				return this._Arabic2CurrencyPartName;
			}
			set
			{
				if ((this._Arabic2CurrencyPartName != value))
				{
					this.OnArabic2CurrencyPartNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic2CurrencyPartName = value;
					this.SendPropertyChanged("Arabic2CurrencyPartName");
					this.OnArabic2CurrencyPartNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic310CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic310CurrencyPartName
		{
			get
			{
				return this._Arabic310CurrencyPartName;
			}
			set
			{
				if ((this._Arabic310CurrencyPartName != value))
				{
					this.OnArabic310CurrencyPartNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic310CurrencyPartName = value;
					this.SendPropertyChanged("Arabic310CurrencyPartName");
					this.OnArabic310CurrencyPartNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arabic1199CurrencyPartName", DbType="NVarChar(50)")]
		public string Arabic1199CurrencyPartName
		{
			get
			{
				return this._Arabic1199CurrencyPartName;
			}
			set
			{
				if ((this._Arabic1199CurrencyPartName != value))
				{
					this.OnArabic1199CurrencyPartNameChanging(value);
					this.SendPropertyChanging();
					this._Arabic1199CurrencyPartName = value;
					this.SendPropertyChanged("Arabic1199CurrencyPartName");
					this.OnArabic1199CurrencyPartNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartPrecision", DbType="Int")]
		public System.Nullable<int> PartPrecision
		{
			get
			{
				return this._PartPrecision;
			}
			set
			{
				if ((this._PartPrecision != value))
				{
					this.OnPartPrecisionChanging(value);
					this.SendPropertyChanging();
					this._PartPrecision = value;
					this.SendPropertyChanged("PartPrecision");
					this.OnPartPrecisionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCurrencyPartNameFeminine", DbType="Bit")]
		public System.Nullable<bool> IsCurrencyPartNameFeminine
		{
			get
			{
				return this._IsCurrencyPartNameFeminine;
			}
			set
			{
				if ((this._IsCurrencyPartNameFeminine != value))
				{
					this.OnIsCurrencyPartNameFeminineChanging(value);
					this.SendPropertyChanging();
					this._IsCurrencyPartNameFeminine = value;
					this.SendPropertyChanged("IsCurrencyPartNameFeminine");
					this.OnIsCurrencyPartNameFeminineChanged();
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
