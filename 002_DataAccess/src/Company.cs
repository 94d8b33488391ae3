/*
 * Maps one row of dbo.Company, keyed by CompanyID, to a LINQ to SQL entity whose setters raise
 * PropertyChanging before, and PropertyChanged after, each real change of value. The two name
 * columns are unbounded NVarChar(MAX) strings, and CompanyTypeID is a nullable integer, so only
 * the key column is declared NOT NULL.
 */
#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Company")]
	public class Company : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event,
		/// which avoids an allocation per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CompanyID;
		
		private string _CompanyNameAr;
		
		private string _CompanyNameEn;
		
		private System.Nullable<int> _CompanyTypeID;
		
    public Company()
    {
    }

    /// <summary>
    /// CompanyID is the only key column; as an int, it starts at 0 in a new object until it is
    /// assigned or loaded.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int NOT NULL", IsPrimaryKey=true)]
    public int CompanyID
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyNameAr", DbType="NVarChar(MAX)")]
    public string CompanyNameAr
    {
      get
      {
        return this._CompanyNameAr;
      }
      set
      {
        // Compares string values, so assigning an equal but separate string instance raises no
        // events.
        if ((this._CompanyNameAr != value))
        {
          this.SendPropertyChanging();
          this._CompanyNameAr = value;
          this.SendPropertyChanged("CompanyNameAr");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyNameEn", DbType="NVarChar(MAX)")]
    public string CompanyNameEn
    {
      get
      {
        return this._CompanyNameEn;
      }
      set
      {
        if ((this._CompanyNameEn != value))
        {
          this.SendPropertyChanging();
          this._CompanyNameEn = value;
          this.SendPropertyChanged("CompanyNameEn");
        }
      }
    }

    /// <summary>
    /// Null means the column holds SQL NULL. A setter call from null to null, or from 3 to 3,
    /// returns without notifying.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyTypeID", DbType="Int")]
    public System.Nullable<int> CompanyTypeID
    {
      get
      {
        return this._CompanyTypeID;
      }
      set
      {
        if ((this._CompanyTypeID != value))
        {
          this.SendPropertyChanging();
          this._CompanyTypeID = value;
          this.SendPropertyChanged("CompanyTypeID");
        }
      }
    }

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Does nothing when no handler is attached, and the arguments it sends never name the
    /// property.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
        PropertyChanging(this, emptyChangingEventArgs);
    }

    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
#pragma warning restore 1591
