/*
 * Holds one row of a cash-adjustment result set read through LINQ to SQL: archive and adjustment
 * ids, a portfolio id, a date with its DateId, and an Amount. LINQ to SQL builds each instance
 * with the parameterless constructor and writes the columns into the Storage fields, so every
 * property reads back null where its column was NULL.
 */
namespace LinqUtils.Core {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	public partial class PortfolioCashAdjustmentsGetResult1 {
		
		/// <summary>
		/// Nullable like every id in this row, so a row may carry no archive id at all.
		/// </summary>
		private System.Nullable<int> _PortfolioCashAdjustmentArchiveId;
		
		private System.Nullable<System.DateTime> _Date;
		
		private System.Nullable<int> _DateId;
		
		private System.Nullable<int> _PortfolioId;
		
		private System.Nullable<int> _PortfolioCashAdjustmentId;
		
		private System.Nullable<decimal> _Amount;
		
		public PortfolioCashAdjustmentsGetResult1() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCashAdjustmentArchiveId", DbType="Int")]
		public System.Nullable<int> PortfolioCashAdjustmentArchiveId {
			get {
				return this._PortfolioCashAdjustmentArchiveId;
			}
			set {
				if ((this._PortfolioCashAdjustmentArchiveId != value)) {
					this._PortfolioCashAdjustmentArchiveId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date {
			get {
				return this._Date;
			}
			set {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCashAdjustmentId", DbType="Int")]
		public System.Nullable<int> PortfolioCashAdjustmentId {
			get {
				return this._PortfolioCashAdjustmentId;
			}
			set {
				if ((this._PortfolioCashAdjustmentId != value)) {
					this._PortfolioCashAdjustmentId = value;
				}
			}
		}
		
		/// <summary>
		/// Amount uses Decimal(19,9) rather than Money, so it keeps up to nine decimal places, e.g.
		/// 0.123456789, where the Money columns in the archive result types keep four.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Amount {
			get {
				return this._Amount;
			}
			set {
				// Under decimal value equality, 5.0m assigned over 5.00m is not written; the
				// setter has no other effect.
				if ((this._Amount != value)) {
					this._Amount = value;
				}
			}
		}
	}
}
