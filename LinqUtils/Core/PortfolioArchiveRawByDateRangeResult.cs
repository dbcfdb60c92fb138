/*
 * Holds one row of a database result set read through LINQ to SQL, carrying a date, portfolio
 * identifiers and a set of equity, dollar-change and BPS figures. LINQ to SQL creates each
 * instance with the parameterless constructor and fills it by matching result-set column names to
 * the ColumnAttribute on each property, writing straight into the field named by Storage. Every
 * column is nullable, so a NULL in any column becomes a null property. The type keeps no shared
 * state and needs no call order; once filled it is a plain mutable record.
 */
namespace LinqUtils.Core {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	public partial class PortfolioArchiveRawByDateRangeResult {
		
		/// <summary>
		/// LINQ to SQL assigns this field directly through Storage when reading a row, so the Date
		/// setter's comparison does not run during materialization.
		/// </summary>
		private System.Nullable<System.DateTime> _Date;
		
		/// <summary>
		/// Nullable even though it is an id, so code reading it must handle a row with no archive
		/// id.
		/// </summary>
		private System.Nullable<int> _PortfolioArchiveId;
		
		private System.Nullable<int> _PortfolioId;
		
		/// <summary>
		/// A null reference stands for a NULL column.
		/// </summary>
		private string _PortfolioCode;
		
		private System.Nullable<int> _DateId;
		
		/// <summary>
		/// SQL Server Money columns carry four decimal places, so values read into this and the
		/// other Money-mapped fields have at most four, e.g. 1234.5678.
		/// </summary>
		private System.Nullable<decimal> _OpeningEquity;
		
		private System.Nullable<decimal> _CapitalActivity;
		
		private System.Nullable<decimal> _AdjOpeningEquity;
		
		private System.Nullable<decimal> _ClosingEquity;
		
		private System.Nullable<decimal> _TotalDollarChange;
		
		private System.Nullable<decimal> _LongDollarChange;
		
		private System.Nullable<decimal> _ShortDollarChange;
		
		/// <summary>
		/// Decimal(19,9) allows ten digits before the point and nine after, so LongBPS can hold a
		/// value such as 12.345678901 that a Money column would round to four places.
		/// </summary>
		private System.Nullable<decimal> _LongBPS;
		
		private System.Nullable<decimal> _ShortBPS;
		
		private System.Nullable<decimal> _CashAdjustments;
		
		private System.Nullable<decimal> _CashBPS;
		
		private System.Nullable<decimal> _TotalBPS;
		
		private System.Nullable<decimal> _SPXReturn;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create the row object before it
		/// writes the column values into the fields.
		/// </summary>
		public PortfolioArchiveRawByDateRangeResult() {
		}
		
		/// <summary>
		/// Storage names the backing field, so reads bypass the setter; DbType records the column's
		/// SQL type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date {
			get {
				return this._Date;
			}
			set {
				// The lifted != treats two nulls as equal and a null against a value as different,
				// so assigning null over null is skipped; no change notification is raised, so the
				// test only avoids a redundant write.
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
		
		/// <summary>
		/// VarChar(50) describes the database column only; the setter does not check length, so a
		/// longer string set in code is kept whole.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCode", DbType="VarChar(50)")]
		public string PortfolioCode {
			get {
				return this._PortfolioCode;
			}
			set {
				// String != compares contents ordinally and case-sensitively, so "ABC" replaces
				// "abc", but an equal string held in a different object is not written.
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
				// Decimal equality compares numeric value and ignores scale, so setting 1.5m while
				// the field holds 1.50m is skipped and the stored value keeps its two-place scale.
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
		/// Name="SPX Return" binds to a result column whose name contains a space, which a C#
		/// identifier cannot; without it the mapping would look for a column called SPXReturn
		/// instead.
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
