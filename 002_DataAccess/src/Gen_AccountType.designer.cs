#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Gen_AccountType")]
	public partial class Gen_AccountType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _TypeNameAr;

		private string _TypeNameEn;

		#region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnTypeNameArChanging(string value);
    partial void OnTypeNameArChanged();
    partial void OnTypeNameEnChanging(string value);
    partial void OnTypeNameEnChanged();
    #endregion

		public Gen_AccountType()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeNameAr", DbType="NVarChar(200)")]
		public string TypeNameAr
		{
			get
			{
				return this._TypeNameAr;
			}
			set
			{
				if ((this._TypeNameAr != value))
				{
					this.OnTypeNameArChanging(value);
					this.SendPropertyChanging();
					this._TypeNameAr = value;
					this.SendPropertyChanged("TypeNameAr");
					this.OnTypeNameArChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeNameEn", DbType="NVarChar(200)")]
		public string TypeNameEn
		{
			get
			{
				return this._TypeNameEn;
			}
			set
			{
				if ((this._TypeNameEn != value))
				{
					this.OnTypeNameEnChanging(value);
					this.SendPropertyChanging();
					this._TypeNameEn = value;
					this.SendPropertyChanged("TypeNameEn");
					this.OnTypeNameEnChanged();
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
