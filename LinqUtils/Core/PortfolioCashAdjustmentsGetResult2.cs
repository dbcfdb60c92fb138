/*
 * Holds one row of a result set read through LINQ to SQL, carrying a date, portfolio identifiers
 * and equity, dollar-change, BPS and cash-adjustment figures. Its columns match
 * PortfolioArchiveRawByDateRangeResult except that it has no SPX Return column. Instances come
 * from the parameterless constructor, after which LINQ to SQL writes each column into the field
 * named by Storage. All columns are nullable, and the setters compare before assigning but do no
 * validation and raise no change notification.
 */
namespace LinqUtils.Core {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	public partial class PortfolioCashAdjustmentsGetResult2 {
		
		/// <summary>
		/// Filled directly by LINQ to SQL through Storage, bypassing the Date setter.
		/// </summary>
		private System.Nullable<System.DateTime> _Date;
		
		private System.Nullable<int> _PortfolioArchiveId;
		
		private System.Nullable<int> _PortfolioId;
		
		/// <summary>
		/// VarChar(50) describes the database column; the setter does not enforce the length, so a
		/// longer string assigned in code is kept as is.
		/// </summary>
		private string _PortfolioCode;
		
		private System.Nullable<int> _DateId;
		
		private System.Nullable<decimal> _OpeningEquity;
		
		private System.Nullable<decimal> _CapitalActivity;
		
		private System.Nullable<decimal> _AdjOpeningEquity;
		
		private System.Nullable<decimal> _ClosingEquity;
		
		private System.Nullable<decimal> _TotalDollarChange;
		
		private System.Nullable<decimal> _LongDollarChange;
		
		private System.Nullable<decimal> _ShortDollarChange;
		
		private System.Nullable<decimal> _LongBPS;
		
		private System.Nullable<decimal> _ShortBPS;
		
		/// <summary>
		/// CashAdjustments is Money, while Amount in PortfolioCashAdjustmentsGetResult1 is
		/// Decimal(19,9), so a value carried here is limited to four decimal places where that
		/// Amount can hold nine.
		/// </summary>
		private System.Nullable<decimal> _CashAdjustments;
		
		/// <summary>
		/// Decimal(19,9) gives ten integer and nine fractional digits, so the largest magnitude it
		/// holds is just under 10,000,000,000.
		/// </summary>
		private System.Nullable<decimal> _CashBPS;
		
		private System.Nullable<decimal> _TotalBPS;
		
		/// <summary>
		/// LINQ to SQL requires this parameterless constructor to materialize rows.
		/// </summary>
		public PortfolioCashAdjustmentsGetResult2() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date {
			get {
				return this._Date;
			}
			set {
				// Lifted nullable comparison: assigning null over null, or an equal date, leaves
				// the field untouched.
				if ((this._Date != value)) {
					this._Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioArchiveId", DbType="Int")]
		public System.Nullable<int> PortfolioArchiveId {
			get {
				return this._PortfolioArchiveId;
			}
			set {
				if ((this._PortfolioArchiveId != value)) {
					this._PortfolioArchiveId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int")]
		public System.Nullable<int> PortfolioId {
			get {
				return this._PortfolioId;
			}
			set {
				if ((this._PortfolioId != value)) {
					this._PortfolioId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCode", DbType="VarChar(50)")]
		public string PortfolioCode {
			get {
				return this._PortfolioCode;
			}
			set {
				// Ordinal, case-sensitive string comparison: "abc" replaces "ABC", while null over
				// null is skipped.
				if ((this._PortfolioCode != value)) {
					this._PortfolioCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int")]
		public System.Nullable<int> DateId {
			get {
				return this._DateId;
			}
			set {
				if ((this._DateId != value)) {
					this._DateId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningEquity", DbType="Money")]
		public System.Nullable<decimal> OpeningEquity {
			get {
				return this._OpeningEquity;
			}
			set {
				if ((this._OpeningEquity != value)) {
					this._OpeningEquity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapitalActivity", DbType="Money")]
		public System.Nullable<decimal> CapitalActivity {
			get {
				return this._CapitalActivity;
			}
			set {
				if ((this._CapitalActivity != value)) {
					this._CapitalActivity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjOpeningEquity", DbType="Money")]
		public System.Nullable<decimal> AdjOpeningEquity {
			get {
				return this._AdjOpeningEquity;
			}
			set {
				if ((this._AdjOpeningEquity != value)) {
					this._AdjOpeningEquity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingEquity", DbType="Money")]
		public System.Nullable<decimal> ClosingEquity {
			get {
				return this._ClosingEquity;
			}
			set {
				// With decimal value equality, 250.00m over 250m compares equal and is not
				// written, so the stored scale can differ from what the caller passed.
				if ((this._ClosingEquity != value)) {
					this._ClosingEquity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDollarChange", DbType="Money")]
		public System.Nullable<decimal> TotalDollarChange {
			get {
				return this._TotalDollarChange;
			}
			set {
				if ((this._TotalDollarChange != value)) {
					this._TotalDollarChange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LongDollarChange", DbType="Money")]
		public System.Nullable<decimal> LongDollarChange {
			get {
				return this._LongDollarChange;
			}
			set {
				if ((this._LongDollarChange != value)) {
					this._LongDollarChange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortDollarChange", DbType="Money")]
		public System.Nullable<decimal> ShortDollarChange {
			get {
				return this._ShortDollarChange;
			}
			set {
				if ((this._ShortDollarChange != value)) {
					this._ShortDollarChange = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LongBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LongBPS {
			get {
				return this._LongBPS;
			}
			set {
				if ((this._LongBPS != value)) {
					this._LongBPS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ShortBPS {
			get {
				return this._ShortBPS;
			}
			set {
				if ((this._ShortBPS != value)) {
					this._ShortBPS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAdjustments", DbType="Money")]
		public System.Nullable<decimal> CashAdjustments {
			get {
				return this._CashAdjustments;
			}
			set {
				if ((this._CashAdjustments != value)) {
					this._CashAdjustments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CashBPS {
			get {
				return this._CashBPS;
			}
			set {
				if ((this._CashBPS != value)) {
					this._CashBPS = value;
				}
			}
		}
		
		/// <summary>
		/// TotalBPS is the last mapped column in this shape; a SPX Return column in a result set
		/// has no property here to receive it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TotalBPS {
			get {
				return this._TotalBPS;
			}
			set {
				if ((this._TotalBPS != value)) {
					this._TotalBPS = value;
				}
			}
		}
	}
}
