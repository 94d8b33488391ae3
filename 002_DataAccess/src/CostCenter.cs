/*
 * Maps one row of dbo.CostCenter to a LINQ to SQL entity keyed by CostCenterID. Unlike the other
 * tables here, every column is declared NOT NULL: the two name columns CostCenterNameEn and
 * CostCenterNameAr are limited to 100 characters, and MainCenter is a plain int. Each setter
 * notifies listeners before and after a real change, so edits can be tracked and written back.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CostCenter")]
	public class CostCenter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CostCenterID;
		
		private string _CostCenterNameEn;
		
		private string _CostCenterNameAr;
		
		private int _MainCenter;
		
    public CostCenter()
    {
    }

    /// <summary>
    /// Key column. The framework fills the field through Storage when loading, so the setter and
    /// its events run only on edits made in code.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="Int NOT NULL", IsPrimaryKey=true)]
    public int CostCenterID
    {
      get
      {
        return this._CostCenterID;
      }
      set
      {
        if ((this._CostCenterID != value))
        {
          this.SendPropertyChanging();
          this._CostCenterID = value;
          this.SendPropertyChanged("CostCenterID");
        }
      }
    }

    /// <summary>
    /// CanBeNull=false marks the column as non-nullable for LINQ to SQL, but the field starts as
    /// null in a new object, and the setter neither rejects null nor enforces the 100-character
    /// limit.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterNameEn", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
    public string CostCenterNameEn
    {
      get
      {
        return this._CostCenterNameEn;
      }
      set
      {
        if ((this._CostCenterNameEn != value))
        {
          this.SendPropertyChanging();
          this._CostCenterNameEn = value;
          this.SendPropertyChanged("CostCenterNameEn");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterNameAr", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
    public string CostCenterNameAr
    {
      get
      {
        return this._CostCenterNameAr;
      }
      set
      {
        if ((this._CostCenterNameAr != value))
        {
          this.SendPropertyChanging();
          this._CostCenterNameAr = value;
          this.SendPropertyChanged("CostCenterNameAr");
        }
      }
    }

    /// <summary>
    /// A plain int because the column is NOT NULL, so a new CostCenter has MainCenter 0 until it is
    /// set.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainCenter", DbType="Int NOT NULL")]
    public int MainCenter
    {
      get
      {
        return this._MainCenter;
      }
      set
      {
        if ((this._MainCenter != value))
        {
          this.SendPropertyChanging();
          this._MainCenter = value;
          this.SendPropertyChanged("MainCenter");
        }
      }
    }

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
        PropertyChanging(this, emptyChangingEventArgs);
    }

    /// <summary>
    /// Sends the exact property name supplied by the setter, after the new value has already been
    /// stored.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
#pragma warning restore 1591
