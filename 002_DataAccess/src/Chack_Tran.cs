/*
 * Maps rows of dbo.Chack_Tran to LINQ to SQL objects: a generated Id, the int columns ChackID,
 * Vo_no, Vo_Type and StatusID, and two required account ID strings. Every column is NOT NULL, so
 * the int columns use plain int and default to 0 on a new instance. Setters follow the same
 * pattern as the other entities: PropertyChanging is raised before a changed assignment and
 * PropertyChanged after it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace DataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Chack_Tran")]
	public class Chack_Tran : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;
		
		private int _ChackID;
		
		private int _Vo_no;
		
		private int _Vo_Type;
		
		private string _AccountIDDebt;
		
		private string _AccountIDCreadit;
		
		private int _StatusID;
		

		public Chack_Tran()
		{
		}

		/// <summary>
		/// The database generates Id through IDENTITY, so LINQ to SQL leaves it out of the insert.
		/// AutoSync.OnInsert reads the new value back into _Id once the insert is submitted, and
		/// any value set before the insert is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChackID", DbType="Int NOT NULL")]
		public int ChackID
		{
			get
			{
				return this._ChackID;
			}
			set
			{
				if ((this._ChackID != value))
				{
					this.SendPropertyChanging();
					this._ChackID = value;
					this.SendPropertyChanged("ChackID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vo_no", DbType="Int NOT NULL")]
		public int Vo_no
		{
			get
			{
				return this._Vo_no;
			}
			set
			{
				if ((this._Vo_no != value))
				{
					this.SendPropertyChanging();
					this._Vo_no = value;
					this.SendPropertyChanged("Vo_no");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vo_Type", DbType="Int NOT NULL")]
		public int Vo_Type
		{
			get
			{
				return this._Vo_Type;
			}
			set
			{
				if ((this._Vo_Type != value))
				{
					this.SendPropertyChanging();
					this._Vo_Type = value;
					this.SendPropertyChanged("Vo_Type");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the string as required in the mapping. The setter itself accepts
		/// null, so enforcement rests on the mapping and the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountIDDebt", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AccountIDDebt
		{
			get
			{
				return this._AccountIDDebt;
			}
			set
			{
				if ((this._AccountIDDebt != value))
				{
					this.SendPropertyChanging();
					this._AccountIDDebt = value;
					this.SendPropertyChanged("AccountIDDebt");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountIDCreadit", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AccountIDCreadit
		{
			get
			{
				return this._AccountIDCreadit;
			}
			set
			{
				if ((this._AccountIDCreadit != value))
				{
					this.SendPropertyChanging();
					this._AccountIDCreadit = value;
					this.SendPropertyChanged("AccountIDCreadit");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable int, so a new instance holds StatusID 0 until it is assigned, and that 0
		/// is written on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusID", DbType="Int NOT NULL")]
		public int StatusID
		{
			get
			{
				return this._StatusID;
			}
			set
			{
				if ((this._StatusID != value))
				{
					this.SendPropertyChanging();
					this._StatusID = value;
					this.SendPropertyChanged("StatusID");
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
		
		/// <summary>
		/// Handlers receive the exact property name, so listeners can tell which column changed,
		/// even though the changing event does not say.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
