/*
 * Maps each row of the dbo.LogFile table to an object for LINQ to SQL, with one property per
 * column. Each setter compares the new value with the stored one and acts only when they differ:
 * it raises PropertyChanging, writes the field, then raises PropertyChanged with the property's
 * name. This lets a DataContext that tracks the object record its prior state before the first
 * edit and learn which member changed. The same events can drive data binding.
 */
namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogFile")]
	public class LogFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property, so PropertyChanging handlers receive an
		/// empty property name and cannot tell which member is about to change; only the following
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private System.Nullable<int> _Flag;
		
		private string _ActionNo;
		
		private string _ActionName;
		
		private System.Nullable<System.DateTime> _ActionDAte;
		
		private System.Nullable<int> _UserActionID;
		
		private string _UserName;

		public LogFile()
		{
		}

		/// <summary>
		/// Identity key filled in by the database. Because it is IsDbGenerated, the value is left
		/// out of the INSERT, and AutoSync.OnInsert copies the new value back into this property
		/// after the insert, so a fresh object reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}

			set
			{
				// Lifted comparison on int?: null against null counts as equal and raises nothing,
				// while null against 0 counts as different and raises both events.
				if ((this._Flag != value))
				{
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionNo", DbType="NVarChar(MAX)")]
		public string ActionNo
		{
			get
			{
				return this._ActionNo;
			}

			set
			{
				if ((this._ActionNo != value))
				{
					this.SendPropertyChanging();
					this._ActionNo = value;
					this.SendPropertyChanged("ActionNo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionName", DbType="NVarChar(MAX)")]
		public string ActionName
		{
			get
			{
				return this._ActionName;
			}

			set
			{
				if ((this._ActionName != value))
				{
					this.SendPropertyChanging();
					this._ActionName = value;
					this.SendPropertyChanged("ActionName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDAte", DbType="DateTime")]
		public System.Nullable<System.DateTime> ActionDAte
		{
			get
			{
				return this._ActionDAte;
			}

			set
			{
				if ((this._ActionDAte != value))
				{
					this.SendPropertyChanging();
					this._ActionDAte = value;
					this.SendPropertyChanged("ActionDAte");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserActionID", DbType="Int")]
		public System.Nullable<int> UserActionID
		{
			get
			{
				return this._UserActionID;
			}

			set
			{
				if ((this._UserActionID != value))
				{
					this.SendPropertyChanging();
					this._UserActionID = value;
					this.SendPropertyChanged("UserActionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(MAX)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}

			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fired before the field is written, so a listener still sees the old value.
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
