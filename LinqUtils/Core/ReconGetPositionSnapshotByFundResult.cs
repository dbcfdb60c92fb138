/*
 * Carries one row of a small position snapshot: a security code with USD prices, quantities and
 * total P&L. LINQ to SQL fills it through each property's ColumnAttribute, whose Storage names the
 * private field written directly during loading. Setters store only changed values and notify
 * nothing, so instances are plain holders. The nullable types let NULL columns arrive as null
 * rather than zero.
 */
#pragma warning disable 1591

namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class ReconGetPositionSnapshotByFundResult
	{
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create one instance per returned
		/// row.
		/// </summary>
		public ReconGetPositionSnapshotByFundResult()
		{
		}
		
		private string _SecurityCode;
		
		private System.Nullable<decimal> _PriceUSD;
		
		private System.Nullable<decimal> _PrevPriceUSD;
		
		private System.Nullable<decimal> _BeginningQuantity;
		
		private System.Nullable<decimal> _EndingQuantity;
		
		private System.Nullable<decimal> _TotalPNL;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityCode", DbType="VarChar(50)")]
		public string SecurityCode
		{
			get
			{
				return this._SecurityCode;
			}
			set
			{
				if ((this._SecurityCode != value))
				{
					this._SecurityCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceUSD", DbType="Money")]
		public System.Nullable<decimal> PriceUSD
		{
			get
			{
				return this._PriceUSD;
			}
			set
			{
				// Lifted comparison: null to a value, or a value back to null, counts as a change,
				// while equal values are skipped.
				if ((this._PriceUSD != value))
				{
					this._PriceUSD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevPriceUSD", DbType="Money")]
		public System.Nullable<decimal> PrevPriceUSD
		{
			get
			{
				return this._PrevPriceUSD;
			}
			set
			{
				if ((this._PrevPriceUSD != value))
				{
					this._PrevPriceUSD = value;
				}
			}
		}
		
		/// <summary>
		/// Quantities use Money here, which limits them to four decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeginningQuantity", DbType="Money")]
		public System.Nullable<decimal> BeginningQuantity
		{
			get
			{
				return this._BeginningQuantity;
			}
			set
			{
				if ((this._BeginningQuantity != value))
				{
					this._BeginningQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndingQuantity", DbType="Money")]
		public System.Nullable<decimal> EndingQuantity
		{
			get
			{
				return this._EndingQuantity;
			}
			set
			{
				if ((this._EndingQuantity != value))
				{
					this._EndingQuantity = value;
				}
			}
		}
		
		/// <summary>
		/// Total P&amp;L is Money, so its precision matches the USD prices above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPNL", DbType="Money")]
		public System.Nullable<decimal> TotalPNL
		{
			get
			{
				return this._TotalPNL;
			}
			set
			{
				if ((this._TotalPNL != value))
				{
					this._TotalPNL = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
