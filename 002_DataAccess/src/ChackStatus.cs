/*
 * Maps rows of dbo.ChackStatus to LINQ to SQL objects: an int Id with Arabic and English names.
 * The names are NVarChar(MAX), with no length bound in the mapping. Setters ignore unchanged
 * values and otherwise notify before and after the field is written, so a DataContext can track
 * edits.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace DataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ChackStatus")]
	public class ChackStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _NameAr;
		
		private string _NameEn;
		
		public ChackStatus()
		{
		}

		/// <summary>
		/// Id is assigned by the caller rather than generated, so an unassigned instance has Id 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameAr", DbType="NVarChar(MAX)")]
		public string NameAr
		{
			get
			{
				return this._NameAr;
			}
			set
			{
				// Both names are nullable in the mapping, so null is a valid stored value, and
				// setting null over null raises nothing.
				if ((this._NameAr != value))
				{
					this.SendPropertyChanging();
					this._NameAr = value;
					this.SendPropertyChanged("NameAr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameEn", DbType="NVarChar(MAX)")]
		public string NameEn
		{
			get
			{
				return this._NameEn;
			}
			set
			{
				if ((this._NameEn != value))
				{
					this.SendPropertyChanging();
					this._NameEn = value;
					this.SendPropertyChanged("NameEn");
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
