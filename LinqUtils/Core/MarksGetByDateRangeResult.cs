/*
 * Holds one price row read for a date range: security, date, price and currency ids, all nullable
 * and filled by column name through the Storage fields. No table is mapped and no change is
 * tracked, so an instance only carries read values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	/// <summary>
	/// Marks of a date range, with the columns of Marks.
	/// </summary>
	public class MarksGetByDateRangeResult
	{
		
		private System.Nullable<int> _SecurityId;
		
		private System.Nullable<int> _DateId;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<int> _CurrencyId;
		
		public MarksGetByDateRangeResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int")]
		public System.Nullable<int> SecurityId
		{
			get
			{
				return this._SecurityId;
			}
			set
			{
				if ((this._SecurityId != value))
				{
					this._SecurityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int")]
		public System.Nullable<int> DateId
		{
			get
			{
				return this._DateId;
			}
			set
			{
				if ((this._DateId != value))
				{
					this._DateId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) keeps up to ten integer digits and nine places; a missing price arrives as
		/// null, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		/// <summary>
		/// A bare id; no association here loads the currency it refers to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="Int")]
		public System.Nullable<int> CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				if ((this._CurrencyId != value))
				{
					this._CurrencyId = value;
				}
			}
		}
	}
}
