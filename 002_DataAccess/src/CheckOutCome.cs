#pragma warning disable 1591

namespace DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name includes the dbo schema, and LINQ to SQL uses it when building the statements
	/// that read and write this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CheckOutCome")]
	public class CheckOutCome : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every object and every property, so raising PropertyChanging
		/// allocates nothing. Because its property name is empty, a PropertyChanging handler learns
		/// only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the first of the three key columns; it holds 0 until it is set or
		/// loaded.
		/// </summary>
		private int _CheckNo;
		
		private System.Nullable<double> _Amount;
		
		private System.Nullable<System.DateTime> _DueDate;
		
		private int _BankID;
		
		/// <summary>
		/// Third key column; the column is declared NOT NULL, yet this field starts as null until
		/// it is assigned.
		/// </summary>
		private string _AccountDetailID;
		
		private string _Endorsed;
		
		private System.Nullable<int> _VoNo;
		
		private System.Nullable<int> _VoucherTID;
		
		private System.Nullable<int> _AccuralVoNo;
		
		private System.Nullable<int> _AccualVoucherTID;
		
		private System.Nullable<int> _ReturnVoNo;
		
		private System.Nullable<int> _ReturnVoucherTID;
		
		private string _Note;
		
		private System.Nullable<int> _AccuralCH;
		
		private System.Nullable<int> _ReturnCH;
		
		private string _TakingName;
		
		private System.Nullable<int> _Year;
		
		private System.Nullable<int> _Month;
		
		private System.Nullable<int> _FixD;
		
		private System.Nullable<int> _FixAcc;
		
    /// <summary>
    /// Left empty, so every field starts at its default: 0 for the int keys and null for the rest.
    /// LINQ to SQL needs a parameterless constructor to create objects for query results.
    /// </summary>
    public CheckOutCome()
    {
    }

    /// <summary>
    /// Storage names the field that LINQ to SQL reads and writes directly when loading rows, so
    /// materializing a query fills _CheckNo without running this setter or raising its events.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckNo", DbType="Int NOT NULL", IsPrimaryKey=true)]
    public int CheckNo
    {
      get
      {
        return this._CheckNo;
      }
      set
      {
        // An unchanged value returns early with no events. For example, setting CheckNo to 5 when
        // it already holds 5 notifies no listener, so a change tracker sees no edit.
        if ((this._CheckNo != value))
        {
          // Raised before the assignment so that a listener such as a change tracker can still see
          // the old value. Moving it after the assignment would hand the listener the new value
          // instead.
          this.SendPropertyChanging();
          this._CheckNo = value;
          this.SendPropertyChanged("CheckNo");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
    public System.Nullable<double> Amount
    {
      get
      {
        return this._Amount;
      }
      set
      {
        // The lifted != on Nullable<double> treats two nulls as equal and treats null as different
        // from any number. Going from null to null raises nothing, while going from null to 0.0
        // raises both events.
        if ((this._Amount != value))
        {
          this.SendPropertyChanging();
          this._Amount = value;
          this.SendPropertyChanged("Amount");
        }
      }
    }

    /// <summary>
    /// The Date column type keeps only the calendar day, so any time of day set on this DateTime is
    /// not kept once the row is stored.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DueDate", DbType="Date")]
    public System.Nullable<System.DateTime> DueDate
    {
      get
      {
        return this._DueDate;
      }
      set
      {
        if ((this._DueDate != value))
        {
          this.SendPropertyChanging();
          this._DueDate = value;
          this.SendPropertyChanged("DueDate");
        }
      }
    }

    /// <summary>
    /// Second key column. Because the key is the triple with CheckNo and AccountDetailID, the same
    /// CheckNo may appear under different BankID values.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="Int NOT NULL", IsPrimaryKey=true)]
    public int BankID
    {
      get
      {
        return this._BankID;
      }
      set
      {
        if ((this._BankID != value))
        {
          this.SendPropertyChanging();
          this._BankID = value;
          this.SendPropertyChanged("BankID");
        }
      }
    }

    /// <summary>
    /// CanBeNull=false tells LINQ to SQL the column rejects null, but this setter itself accepts
    /// null and does not check the 100-character limit. String != compares by ordinal value, so a
    /// change of letter case alone, such as "a" to "A", still counts as a change.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDetailID", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
    public string AccountDetailID
    {
      get
      {
        return this._AccountDetailID;
      }
      set
      {
        if ((this._AccountDetailID != value))
        {
          this.SendPropertyChanging();
          this._AccountDetailID = value;
          this.SendPropertyChanged("AccountDetailID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endorsed", DbType="NVarChar(MAX)")]
    public string Endorsed
    {
      get
      {
        return this._Endorsed;
      }
      set
      {
        if ((this._Endorsed != value))
        {
          this.SendPropertyChanging();
          this._Endorsed = value;
          this.SendPropertyChanged("Endorsed");
        }
      }
    }

    /// <summary>
    /// Int columns without NOT NULL map to Nullable&lt;int&gt;, and the same pattern repeats for
    /// each of the nullable Int columns below.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoNo", DbType="Int")]
    public System.Nullable<int> VoNo
    {
      get
      {
        return this._VoNo;
      }
      set
      {
        if ((this._VoNo != value))
        {
          this.SendPropertyChanging();
          this._VoNo = value;
          this.SendPropertyChanged("VoNo");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherTID", DbType="Int")]
    public System.Nullable<int> VoucherTID
    {
      get
      {
        return this._VoucherTID;
      }
      set
      {
        if ((this._VoucherTID != value))
        {
          this.SendPropertyChanging();
          this._VoucherTID = value;
          this.SendPropertyChanged("VoucherTID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccuralVoNo", DbType="Int")]
    public System.Nullable<int> AccuralVoNo
    {
      get
      {
        return this._AccuralVoNo;
      }
      set
      {
        if ((this._AccuralVoNo != value))
        {
          this.SendPropertyChanging();
          this._AccuralVoNo = value;
          this.SendPropertyChanged("AccuralVoNo");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccualVoucherTID", DbType="Int")]
    public System.Nullable<int> AccualVoucherTID
    {
      get
      {
        return this._AccualVoucherTID;
      }
      set
      {
        if ((this._AccualVoucherTID != value))
        {
          this.SendPropertyChanging();
          this._AccualVoucherTID = value;
          this.SendPropertyChanged("AccualVoucherTID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnVoNo", DbType="Int")]
    public System.Nullable<int> ReturnVoNo
    {
      get
      {
        return this._ReturnVoNo;
      }
      set
      {
        if ((this._ReturnVoNo != value))
        {
          this.SendPropertyChanging();
          this._ReturnVoNo = value;
          this.SendPropertyChanged("ReturnVoNo");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnVoucherTID", DbType="Int")]
    public System.Nullable<int> ReturnVoucherTID
    {
      get
      {
        return this._ReturnVoucherTID;
      }
      set
      {
        if ((this._ReturnVoucherTID != value))
        {
          this.SendPropertyChanging();
          this._ReturnVoucherTID = value;
          this.SendPropertyChanged("ReturnVoucherTID");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="NVarChar(MAX)")]
    public string Note
    {
      get
      {
        return this._Note;
      }
      set
      {
        if ((this._Note != value))
        {
          this.SendPropertyChanging();
          this._Note = value;
          this.SendPropertyChanged("Note");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccuralCH", DbType="Int")]
    public System.Nullable<int> AccuralCH
    {
      get
      {
        return this._AccuralCH;
      }
      set
      {
        if ((this._AccuralCH != value))
        {
          this.SendPropertyChanging();
          this._AccuralCH = value;
          this.SendPropertyChanged("AccuralCH");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnCH", DbType="Int")]
    public System.Nullable<int> ReturnCH
    {
      get
      {
        return this._ReturnCH;
      }
      set
      {
        if ((this._ReturnCH != value))
        {
          this.SendPropertyChanging();
          this._ReturnCH = value;
          this.SendPropertyChanged("ReturnCH");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TakingName", DbType="NVarChar(MAX)")]
    public string TakingName
    {
      get
      {
        return this._TakingName;
      }
      set
      {
        if ((this._TakingName != value))
        {
          this.SendPropertyChanging();
          this._TakingName = value;
          this.SendPropertyChanged("TakingName");
        }
      }
    }

    /// <summary>
    /// Year and Month are stored as separate nullable integers, and the setters do no range check,
    /// so a Month of 13 or 0 is accepted as given.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int")]
    public System.Nullable<int> Year
    {
      get
      {
        return this._Year;
      }
      set
      {
        if ((this._Year != value))
        {
          this.SendPropertyChanging();
          this._Year = value;
          this.SendPropertyChanged("Year");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Month", DbType="Int")]
    public System.Nullable<int> Month
    {
      get
      {
        return this._Month;
      }
      set
      {
        if ((this._Month != value))
        {
          this.SendPropertyChanging();
          this._Month = value;
          this.SendPropertyChanged("Month");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixD", DbType="Int")]
    public System.Nullable<int> FixD
    {
      get
      {
        return this._FixD;
      }
      set
      {
        if ((this._FixD != value))
        {
          this.SendPropertyChanging();
          this._FixD = value;
          this.SendPropertyChanged("FixD");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixAcc", DbType="Int")]
    public System.Nullable<int> FixAcc
    {
      get
      {
        return this._FixAcc;
      }
      set
      {
        if ((this._FixAcc != value))
        {
          this.SendPropertyChanging();
          this._FixAcc = value;
          this.SendPropertyChanged("FixAcc");
        }
      }
    }

    /// <summary>
    /// Raised before each changed assignment, with the shared empty-name arguments.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raised after each changed assignment, with the name of the property that changed.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Virtual so a derived class can add behaviour around notifications. When no handler is
    /// attached, the null check makes the call a no-op.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
        PropertyChanging(this, emptyChangingEventArgs);
    }

    /// <summary>
    /// Builds new arguments on each call because the name differs per property. The string passed
    /// must match the property name exactly for a listener that filters by name to recognise it.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
#pragma warning restore 1591
