/*
 * Maps one row of dbo.Country, keyed by CountryID, to a LINQ to SQL entity whose two name columns,
 * CountryNameAR and CountryNameEn, are optional strings of up to 100 characters. Setters raise
 * PropertyChanging and PropertyChanged only when the new value differs from the stored one.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Country")]
	public class Country : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CountryID;
		
		private string _CountryNameAR;
		
		private string _CountryNameEn;
		
    public Country()
    {
    }

    /// <summary>
    /// Only key column; a new Country has CountryID 0 until it is assigned or loaded.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryID", DbType="Int NOT NULL", IsPrimaryKey=true)]
    public int CountryID
    {
      get
      {
        return this._CountryID;
      }
      set
      {
        if ((this._CountryID != value))
        {
          this.SendPropertyChanging();
          this._CountryID = value;
          this.SendPropertyChanged("CountryID");
        }
      }
    }

    /// <summary>
    /// Nullable NVarChar(100); setting null maps to SQL NULL, and going from null to null raises no
    /// events.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryNameAR", DbType="NVarChar(100)")]
    public string CountryNameAR
    {
      get
      {
        return this._CountryNameAR;
      }
      set
      {
        if ((this._CountryNameAR != value))
        {
          this.SendPropertyChanging();
          this._CountryNameAR = value;
          this.SendPropertyChanged("CountryNameAR");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryNameEn", DbType="NVarChar(100)")]
    public string CountryNameEn
    {
      get
      {
        return this._CountryNameEn;
      }
      set
      {
        if ((this._CountryNameEn != value))
        {
          this.SendPropertyChanging();
          this._CountryNameEn = value;
          this.SendPropertyChanged("CountryNameEn");
        }
      }
    }

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Fires before the field is assigned, using the shared empty-name arguments, so a handler
    /// still reads the old values.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
        PropertyChanging(this, emptyChangingEventArgs);
    }

    /// <summary>
    /// Called only after the field holds the new value, so a handler reading the property sees the
    /// updated value.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
#pragma warning restore 1591
