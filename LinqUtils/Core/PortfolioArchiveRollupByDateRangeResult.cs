/*
 * Holds one row of a date-keyed result set read through LINQ to SQL. It has the same equity,
 * dollar-change, BPS and SPX Return columns as PortfolioArchiveRawByDateRangeResult, but no
 * portfolio id, archive id or code. Instances are created by the parameterless constructor and
 * filled by matching column names to each property's ColumnAttribute, writing into the Storage
 * field directly. Every column is nullable, so NULLs arrive as null properties, and each row is a
 * standalone mutable record with no shared state.
 */
namespace LinqUtils.Core {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	public partial class PortfolioArchiveRollupByDateRangeResult {
		
		/// <summary>
		/// Date and DateId are the only key-like columns in this row shape; nothing here ties a row
		/// to a single portfolio.
		/// </summary>
		private System.Nullable<System.DateTime> _Date;
		
		private System.Nullable<int> _DateId;
		
		/// <summary>
		/// Uses the same Money mapping as the raw result type's OpeningEquity, so values from the
		/// two shapes share one SQL type and a four-place scale.
		/// </summary>
		private System.Nullable<decimal> _OpeningEquity;
		
		private System.Nullable<decimal> _CapitalActivity;
		
		private System.Nullable<decimal> _AdjOpeningEquity;
		
		private System.Nullable<decimal> _ClosingEquity;
		
		private System.Nullable<decimal> _TotalDollarChange;
		
		private System.Nullable<decimal> _LongDollarChange;
		
		private System.Nullable<decimal> _ShortDollarChange;
		
		/// <summary>
		/// Decimal(19,9) keeps nine places after the point, finer than the Money columns around it.
		/// </summary>
		private System.Nullable<decimal> _LongBPS;
		
		private System.Nullable<decimal> _ShortBPS;
		
		private System.Nullable<decimal> _CashAdjustments;
		
		private System.Nullable<decimal> _CashBPS;
		
		private System.Nullable<decimal> _TotalBPS;
		
		private System.Nullable<decimal> _SPXReturn;
		
		/// <summary>
		/// Required by LINQ to SQL, which constructs the row first and then writes each mapped
		/// field.
		/// </summary>
		public PortfolioArchiveRollupByDateRangeResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date {
			get {
				return this._Date;
			}
			set {
				// With nullable comparison, null over null skips the write and a date over null
				// assigns it; nothing else observes the change.
				if ((this._Date != value)) {
					this._Date = value;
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
				// Because decimal equality ignores trailing zeros, writing 100.0m over 100.0000m
				// is skipped and the four-place value stays.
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
		
		/// <summary>
		/// The Name override maps the "SPX Return" column, whose space cannot appear in a property
		/// name; without it the mapping would seek a column named SPXReturn.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SPX Return", Storage="_SPXReturn", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> SPXReturn {
			get {
				return this._SPXReturn;
			}
			set {
				if ((this._SPXReturn != value)) {
					this._SPXReturn = value;
				}
			}
		}
	}
}
