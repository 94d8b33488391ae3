/*
 * Maps each row of the dbo.CashBill table to one object for LINQ to SQL. The TableAttribute and
 * ColumnAttribute metadata tell a DataContext which column fills which private field. The Storage
 * names let it read and write those fields directly rather than going through the setters. The
 * class has no other state and no logic beyond plain assignment, and it declares no column with
 * IsPrimaryKey. In LINQ to SQL that means the table can be queried through this type but not
 * inserted into, updated or deleted from via SubmitChanges.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace DataAccess {
    /// <summary>
    /// The Name must match the schema-qualified table in the database the DataContext connects to.
    /// Column names default to the property names unless a Name is given.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CashBill")]
    public class CashBill
    {
        
        /// <summary>
        /// Each field's name must match the Storage string in its property's ColumnAttribute
        /// exactly. Renaming one without the other breaks materialization.
        /// </summary>
        private string _SheckNo;
        
        private System.Nullable<System.DateTime> _PostDate;
        
        private System.Nullable<double> _Amount;
        
        private string _Cuacc_no;
        
        private System.Nullable<bool> _DiscBank;
        
        private string _BankInNo;
        
        private System.Nullable<bool> _Posted;
        
        private System.Nullable<System.DateTime> _PayDate;
        
        private System.Nullable<bool> _Tran;
        
        private System.Nullable<int> _voucher_no;
        
        private System.Nullable<int> _voucher_ty;
        
        private System.Nullable<int> _vo_nono;
        
        private System.Nullable<int> _vo_type;

        public CashBill()
        {
        }
        
        /// <summary>
        /// CanBeNull=false with NOT NULL means a null SheckNo is rejected when written back. Values
        /// longer than 10 characters do not fit the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheckNo", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        public string SheckNo
        {
            get
            {
                return this._SheckNo;
            }
            set
            {
                // String inequality here compares contents ordinally, so "AB" to "ab" counts as a
                // change. The same text in a new string instance does not. The check only skips a
                // redundant assignment; nothing else depends on it.
                if ((this._SheckNo != value))
                {
                    this._SheckNo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> PostDate
        {
            get
            {
                return this._PostDate;
            }
            set
            {
                // On nullable types != is lifted. null compared with null is equal, so nothing is
                // stored. null compared with any value, or two different values, counts as a
                // change.
                if ((this._PostDate != value))
                {
                    this._PostDate = value;
                }
            }
        }

        /// <summary>
        /// SQL Float is an 8-byte floating type, matching double. Amounts are therefore binary
        /// approximations, not exact decimals.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
        public System.Nullable<double> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                // With Amount at 12.5, assigning 12.5 skips the store. Assigning null gives null
                // != 12.5 as true, so null is stored.
                if ((this._Amount != value))
                {
                    this._Amount = value;
                }
            }
        }

        /// <summary>
        /// Like SheckNo, this column is required and must not be null when saved. It holds at most
        /// 9 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cuacc_no", DbType="NVarChar(9) NOT NULL", CanBeNull=false)]
        public string Cuacc_no
        {
            get
            {
                return this._Cuacc_no;
            }
            set
            {
                if ((this._Cuacc_no != value))
                {
                    this._Cuacc_no = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscBank", DbType="Bit")]
        public System.Nullable<bool> DiscBank
        {
            get
            {
                return this._DiscBank;
            }
            set
            {
                if ((this._DiscBank != value))
                {
                    this._DiscBank = value;
                }
            }
        }

        /// <summary>
        /// Unlike Cuacc_no, this 9-character column allows NULL, so the property may legitimately
        /// hold null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankInNo", DbType="NVarChar(9)")]
        public string BankInNo
        {
            get
            {
                return this._BankInNo;
            }
            set
            {
                if ((this._BankInNo != value))
                {
                    this._BankInNo = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted", DbType="Bit")]
        public System.Nullable<bool> Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                if ((this._Posted != value))
                {
                    this._Posted = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> PayDate
        {
            get
            {
                return this._PayDate;
            }
            set
            {
                if ((this._PayDate != value))
                {
                    this._PayDate = value;
                }
            }
        }

        /// <summary>
        /// The column name is bracketed because TRAN is a reserved T-SQL keyword. Without the
        /// brackets, generated SQL referring to it would fail to parse.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tran]", Storage="_Tran", DbType="Bit")]
        public System.Nullable<bool> Tran
        {
            get
            {
                return this._Tran;
            }
            set
            {
                if ((this._Tran != value))
                {
                    this._Tran = value;
                }
            }
        }

        /// <summary>
        /// The four Int columns below all map to nullable int. A database NULL arrives as a value
        /// with HasValue false, not as zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucher_no", DbType="Int")]
        public System.Nullable<int> voucher_no
        {
            get
            {
                return this._voucher_no;
            }
            set
            {
                if ((this._voucher_no != value))
                {
                    this._voucher_no = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucher_ty", DbType="Int")]
        public System.Nullable<int> voucher_ty
        {
            get
            {
                return this._voucher_ty;
            }
            set
            {
                if ((this._voucher_ty != value))
                {
                    this._voucher_ty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_nono", DbType="Int")]
        public System.Nullable<int> vo_nono
        {
            get
            {
                return this._vo_nono;
            }
            set
            {
                if ((this._vo_nono != value))
                {
                    this._vo_nono = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_type", DbType="Int")]
        public System.Nullable<int> vo_type
        {
            get
            {
                return this._vo_type;
            }
            set
            {
                if ((this._vo_type != value))
                {
                    this._vo_type = value;
                }
            }
        }
    }
}
