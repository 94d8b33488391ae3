/*
 * Maps rows of dbo.AuthorityToUseTheProgram to LINQ to SQL objects: an int key plus four string
 * columns of at most 20 characters. Loaded rows fill the Storage fields directly. Edits go through
 * setters that skip unchanged values and otherwise raise PropertyChanging before the assignment
 * and PropertyChanged after it. This is how a tracking DataContext learns which columns to write
 * back.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace DataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AuthorityToUseTheProgram")]
	public class AuthorityToUseTheProgram : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One cached args object with an empty name, reused for every changing notification from
		/// any instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Point_Number;
		
		private string _StartDateCode;
		
		private string _LastWorktDateCode;
		
		private string _ActivationCode;
		
		private string _RemittanceCode;
		
		public AuthorityToUseTheProgram()
		{
		}

		/// <summary>
		/// Declared as the primary key but not generated by the database, so the caller must assign
		/// it before insert. Left unset, it stays at the int default of 0.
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
				if ((this._Point_Number != value))
				{
					this.SendPropertyChanging();
					this._Point_Number = value;
					this.SendPropertyChanged("Point_Number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDateCode", DbType="NVarChar(20)")]
		public string StartDateCode
		{
			get
			{
				return this._StartDateCode;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// instance raises no events.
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field changes. Without it, change tracking could not keep the previous
		/// value to compare against when changes are submitted.
		/// </summary>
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
