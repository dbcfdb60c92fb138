/*
 * Holds one row of a currency result set: currency code, nullable currency id, ticker and a
 * one-character rate direction. It has column attributes but no table attribute and raises no
 * change notifications, so it serves only as the shape that returned rows are read into.
 */
namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class EODCurrencyPullResult
	{
		
		private string _CurrencyCode;
		
		/// <summary>
		/// Nullable int, so a row whose id column is NULL gives null rather than zero.
		/// </summary>
		private System.Nullable<int> _CurrencyId;
		
		private string _BlommbergTicker;
		
		private string _RateDirection;

        public EODCurrencyPullResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="VarChar(3)")]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this._CurrencyCode = value;
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlommbergTicker", DbType="VarChar(14)")]
		public string BlommbergTicker
		{
			get
			{
				return this._BlommbergTicker;
			}
			set
			{
				if ((this._BlommbergTicker != value))
				{
					this._BlommbergTicker = value;
				}
			}
		}
		
		/// <summary>
		/// The VarChar(1) column is held as a string, so callers compare it as text, and a NULL
		/// column gives a null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateDirection", DbType="VarChar(1)")]
		public string RateDirection
		{
			get
			{
				return this._RateDirection;
			}
			set
			{
				if ((this._RateDirection != value))
				{
					this._RateDirection = value;
				}
			}
		}
	}
}
