/*
 * Maps each row of dbo.CS_POS_FX_RATES onto one CS_POS_FX_RATES object for LINQ to SQL. LINQ to
 * SQL creates it with the empty constructor and then fills the private fields named in each
 * column's Storage. Only FeedLogId and DateId are NOT NULL. No member is a primary key, so LINQ to
 * SQL can query these rows but will not insert, update or delete them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinqUtils.Feeds
{
	/// <summary>
	/// The table name must match the database exactly, because LINQ to SQL puts it into the SQL it
	/// generates.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CS_POS_FX_RATES")]
	public class CS_POS_FX_RATES
	{
		
		private int _FeedLogId;
		
		private int _DateId;
		
		private string _PORTFOLIO;
		
		private string _CCY;
		
		/// <summary>
		/// DEAL_DATE is VarChar(50) text, so query comparisons on it are string comparisons, not
		/// date comparisons.
		/// </summary>
		private string _DEAL_DATE;
		
		/// <summary>
		/// Decimal(19,9) keeps 9 digits after the point and 10 before it, so 1234567890.5 fits but
		/// 12345678901 does not.
		/// </summary>
		private System.Nullable<decimal> _AMOUNT1;
		
		private System.Nullable<decimal> _MARKET_PRICE;
		
		private System.Nullable<decimal> _VALUE;
		
		public CS_POS_FX_RATES()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedLogId", DbType="Int NOT NULL")]
		public int FeedLogId
		{
			get
			{
				return this._FeedLogId;
			}
			set
			{
				if ((this._FeedLogId != value))
				{
					this._FeedLogId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int NOT NULL")]
		public int DateId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PORTFOLIO", DbType="VarChar(50)")]
		public string PORTFOLIO
		{
			get
			{
				return this._PORTFOLIO;
			}
			set
			{
				if ((this._PORTFOLIO != value))
				{
					this._PORTFOLIO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCY", DbType="VarChar(50)")]
		public string CCY
		{
			get
			{
				return this._CCY;
			}
			set
			{
				if ((this._CCY != value))
				{
					this._CCY = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEAL_DATE", DbType="VarChar(50)")]
		public string DEAL_DATE
		{
			get
			{
				return this._DEAL_DATE;
			}
			set
			{
				if ((this._DEAL_DATE != value))
				{
					this._DEAL_DATE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AMOUNT1", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> AMOUNT1
		{
			get
			{
				return this._AMOUNT1;
			}
			set
			{
				if ((this._AMOUNT1 != value))
				{
					this._AMOUNT1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MARKET_PRICE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> MARKET_PRICE
		{
			get
			{
				return this._MARKET_PRICE;
			}
			set
			{
				if ((this._MARKET_PRICE != value))
				{
					this._MARKET_PRICE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VALUE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> VALUE
		{
			get
			{
				return this._VALUE;
			}
			set
			{
				// As in the other setters, a null-to-null or equal-value assignment is skipped,
				// and no change event is raised.
				if ((this._VALUE != value))
				{
					this._VALUE = value;
				}
			}
		}
	}
}
