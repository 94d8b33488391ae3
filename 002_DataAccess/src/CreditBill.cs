/*
 * Maps rows of the dbo.CreditBill table to objects for LINQ to SQL, with one property per column:
 * two required strings, optional strings, and nullable dates, floats, flags and ints. The class
 * implements neither change-notification interface. Its setters only compare, call the partial
 * Changing hook, store, and call the partial Changed hook, so a DataContext tracking these objects
 * gets no events and must find edits by comparing values. No column is marked as the primary key.
 */
namespace DataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditBill")]
	public partial class CreditBill {
		
		/// <summary>
		/// Null in a new object until assigned, even though the mapping declares the column NOT
		/// NULL.
		/// </summary>
		private string _SheckNo;
		
		private System.Nullable<System.DateTime> _PostDate;
		
		/// <summary>
		/// The Float columns map to double, which is binary floating point: for example, 0.1 + 0.2
		/// gives 0.30000000000000004, not 0.3.
		/// </summary>
		private System.Nullable<double> _Amount;
		
		private string _Cuacc_no;
		
		private System.Nullable<double> _Cur_Amount;
		
		private string _Cur_Type;
		
		private System.Nullable<bool> _Posted;
		
		private System.Nullable<System.DateTime> _PayDate;
		
		private System.Nullable<double> _Cur_Change;
		
		private string _VouchNo;
		
		private string _IssuedBank;
		
		private System.Nullable<bool> _Tran;

        /// <summary>
        /// These four nullable ints map Int columns that allow NULL; a missing database value reads
        /// as null here, not 0.
        /// </summary>
        private System.Nullable<int> _voucher_no;

        private System.Nullable<int> _voucher_ty;

        private System.Nullable<int> _vo_nono;

        private System.Nullable<int> _vo_type;

		#region Extensibility Method Definitions

        /// <summary>
        /// The same hook pattern as CompanyType: partial methods with no body are compiled away
        /// together with their calls.
        /// </summary>
        partial void OnLoaded();
        partial void OnValidate(ChangeAction action);
        partial void OnCreated();
        partial void OnSheckNoChanging(string value);
        partial void OnSheckNoChanged();
        partial void OnPostDateChanging(System.Nullable<System.DateTime> value);
        partial void OnPostDateChanged();
        partial void OnAmountChanging(System.Nullable<double> value);
        partial void OnAmountChanged();
        partial void OnCuacc_noChanging(string value);
        partial void OnCuacc_noChanged();
        partial void OnCur_AmountChanging(System.Nullable<double> value);
        partial void OnCur_AmountChanged();
        partial void OnCur_TypeChanging(string value);
        partial void OnCur_TypeChanged();
        partial void OnPostedChanging(System.Nullable<bool> value);
        partial void OnPostedChanged();
        partial void OnPayDateChanging(System.Nullable<System.DateTime> value);
        partial void OnPayDateChanged();
        partial void OnCur_ChangeChanging(System.Nullable<double> value);
        partial void OnCur_ChangeChanged();
        partial void OnVouchNoChanging(string value);
        partial void OnVouchNoChanged();
        partial void OnIssuedBankChanging(string value);
        partial void OnIssuedBankChanged();
        partial void OnTranChanging(System.Nullable<bool> value);
        partial void OnTranChanged();
        partial void Onvoucher_noChanging(System.Nullable<int> value);
        partial void Onvoucher_noChanged();
        partial void Onvoucher_tyChanging(System.Nullable<int> value);
        partial void Onvoucher_tyChanged();
        partial void Onvo_nonoChanging(System.Nullable<int> value);
        partial void Onvo_nonoChanged();
        partial void Onvo_typeChanging(System.Nullable<int> value);
        partial void Onvo_typeChanged();
        #endregion
		
		/// <summary>
		/// Only runs the OnCreated hook; every field keeps its default until assigned, so strings
		/// and nullable values start as null.
		/// </summary>
		public CreditBill() {
			OnCreated();
		}
		
		/// <summary>
		/// CanBeNull=false matches NVarChar(10) NOT NULL, but the setter checks neither null nor
		/// the 10-character length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheckNo", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string SheckNo {
			get {
				return this._SheckNo;
			}
			set {
				// Returns early when the value is unchanged, so both hooks run only on a real
				// change.
				if ((this._SheckNo != value)) {
                    this.OnSheckNoChanging(value);
					this._SheckNo = value;
                    this.OnSheckNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostDate {
			get {
				return this._PostDate;
			}
			set {
				// Comparison on nullable values: null against null counts as equal and skips the
				// hooks. Null against a date counts as different, so both setting a first date and
				// clearing back to null run the hooks.
				if ((this._PostDate != value)) {
                    this.OnPostDateChanging(value);
					this._PostDate = value;
                    this.OnPostDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount {
			get {
				return this._Amount;
			}
			set {
				// NaN != NaN is true for doubles, so assigning NaN when the field already holds
				// NaN still runs both hooks.
				if ((this._Amount != value)) {
                    this.OnAmountChanging(value);
					this._Amount = value;
                    this.OnAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Required like SheckNo; NVarChar(9) limits it to 9 characters at the database, not in
		/// this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cuacc_no", DbType="NVarChar(9) NOT NULL", CanBeNull=false)]
		public string Cuacc_no {
			get {
				return this._Cuacc_no;
			}
			set {
				if ((this._Cuacc_no != value)) {
                    this.OnCuacc_noChanging(value);
					this._Cuacc_no = value;
                    this.OnCuacc_noChanged();
				}
			}
		}
		
		/// <summary>
		/// Cur_Amount, Cur_Type and Cur_Change are separate columns; no code in this class keeps
		/// them consistent with Amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur_Amount", DbType="Float")]
		public System.Nullable<double> Cur_Amount {
			get {
				return this._Cur_Amount;
			}
			set {
				if ((this._Cur_Amount != value)) {
                    this.OnCur_AmountChanging(value);
					this._Cur_Amount = value;
                    this.OnCur_AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur_Type", DbType="NVarChar(15)")]
		public string Cur_Type {
			get {
				return this._Cur_Type;
			}
			set {
				if ((this._Cur_Type != value)) {
                    this.OnCur_TypeChanging(value);
					this._Cur_Type = value;
                    this.OnCur_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted", DbType="Bit")]
		public System.Nullable<bool> Posted {
			get {
				return this._Posted;
			}
			set {
				// Three states, null, false and true; moving from null to false counts as a change
				// and runs the hooks.
				if ((this._Posted != value)) {
                    this.OnPostedChanging(value);
					this._Posted = value;
                    this.OnPostedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PayDate {
			get {
				return this._PayDate;
			}
			set {
				if ((this._PayDate != value)) {
                    this.OnPayDateChanging(value);
					this._PayDate = value;
                    this.OnPayDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cur_Change", DbType="Float")]
		public System.Nullable<double> Cur_Change {
			get {
				return this._Cur_Change;
			}
			set {
				if ((this._Cur_Change != value)) {
                    this.OnCur_ChangeChanging(value);
					this._Cur_Change = value;
                    this.OnCur_ChangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VouchNo", DbType="NVarChar(20)")]
		public string VouchNo {
			get {
				return this._VouchNo;
			}
			set {
				if ((this._VouchNo != value)) {
                    this.OnVouchNoChanging(value);
					this._VouchNo = value;
                    this.OnVouchNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuedBank", DbType="NVarChar(9)")]
		public string IssuedBank {
			get {
				return this._IssuedBank;
			}
			set {
				if ((this._IssuedBank != value)) {
                    this.OnIssuedBankChanging(value);
					this._IssuedBank = value;
                    this.OnIssuedBankChanged();
				}
			}
		}
		
		/// <summary>
		/// Name="[Tran]" brackets the column name in the SQL that LINQ to SQL builds, because TRAN
		/// is a reserved word in T-SQL, as in BEGIN TRAN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tran]", Storage="_Tran", DbType="Bit")]
		public System.Nullable<bool> Tran {
			get {
				return this._Tran;
			}
			set {
				if ((this._Tran != value)) {
                    this.OnTranChanging(value);
					this._Tran = value;
                    this.OnTranChanged();
				}
			}
		}
		
		/// <summary>
		/// voucher_no, voucher_ty, vo_nono and vo_type use the same setter pattern; null and 0
		/// count as different, so changing from one to the other runs the hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucher_no", DbType="Int")]
		public System.Nullable<int> voucher_no {
			get {
				return this._voucher_no;
			}
			set {
				if ((this._voucher_no != value)) {
                    this.Onvoucher_noChanging(value);
					this._voucher_no = value;
                    this.Onvoucher_noChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voucher_ty", DbType="Int")]
		public System.Nullable<int> voucher_ty {
			get {
				return this._voucher_ty;
			}
			set {
				if ((this._voucher_ty != value)) {
                    this.Onvoucher_tyChanging(value);
					this._voucher_ty = value;
                    this.Onvoucher_tyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_nono", DbType="Int")]
		public System.Nullable<int> vo_nono {
			get {
				return this._vo_nono;
			}
			set {
				if ((this._vo_nono != value)) {
                    this.Onvo_nonoChanging(value);
					this._vo_nono = value;
                    this.Onvo_nonoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vo_type", DbType="Int")]
		public System.Nullable<int> vo_type {
			get {
				return this._vo_type;
			}
			set {
				if ((this._vo_type != value)) {
                    this.Onvo_typeChanging(value);
					this._vo_type = value;
                    this.Onvo_typeChanged();
				}
			}
		}
	}
}
