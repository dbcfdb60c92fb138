/*
 * Carries five nullable columns that LINQ to SQL fills by name, writing each value into the field
 * named as Storage. It has no table mapping and no change tracking, so although its setters are
 * public, changes to an instance are never written back.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
	/// <summary>
	/// Allocation rows of those executions, read from the second result set of the same call.
	/// </summary>
	public class OMS_GetExecutionsByDateRangeResult2
	{
		
		private System.Nullable<int> _TradeId;
		
		/// <summary>
		/// Shares its name and type with ExecutionId on OMS_GetExecutionsByDateRangeResult1, so
		/// each allocation can be paired with its execution by comparing the two.
		/// </summary>
		private System.Nullable<int> _ExecutionId;
		
		private System.Nullable<int> _PortfolioId;
		
		/// <summary>
		/// Decimal(19,9): ten integer digits and nine places, null when the column is NULL.
		/// </summary>
		private System.Nullable<decimal> _TradeQuantity;
		
		/// <summary>
		/// Also Decimal(19,9); the code applies no scale to it, so whatever the source stores is
		/// returned unchanged.
		/// </summary>
		private System.Nullable<decimal> _AllocationPercentage;
		
		public OMS_GetExecutionsByDateRangeResult2()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeId", DbType="Int")]
		public System.Nullable<int> TradeId
		{
			get
			{
				return this._TradeId;
			}
			set
			{
				if ((this._TradeId != value))
				{
					this._TradeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutionId", DbType="Int")]
		public System.Nullable<int> ExecutionId
		{
			get
			{
				return this._ExecutionId;
			}
			set
			{
				if ((this._ExecutionId != value))
				{
					this._ExecutionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int")]
		public System.Nullable<int> PortfolioId
		{
			get
			{
				return this._PortfolioId;
			}
			set
			{
				if ((this._PortfolioId != value))
				{
					this._PortfolioId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeQuantity", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TradeQuantity
		{
			get
			{
				return this._TradeQuantity;
			}
			set
			{
				if ((this._TradeQuantity != value))
				{
					this._TradeQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllocationPercentage", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> AllocationPercentage
		{
			get
			{
				return this._AllocationPercentage;
			}
			set
			{
				if ((this._AllocationPercentage != value))
				{
					this._AllocationPercentage = value;
				}
			}
		}
	}
}
