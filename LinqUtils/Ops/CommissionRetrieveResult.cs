/*
 * Holds one row of a result set with broker code, currency code, commission type and amount,
 * mapped by LINQ to SQL column attributes onto private backing fields. With no table attribute,
 * the type only gives the shape that returned rows are read into, and its setters raise no change
 * notifications, so nothing tracks edits to it.
 */
namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class CommissionRetrieveResult
	{
		
		private string _BrokerCode;
		
		private string _CurrencyCode;
		
		private string _CommType;
		
		/// <summary>
		/// Nullable because the column allows NULL, so a row without an amount reads back as null
		/// rather than zero.
		/// </summary>
		private System.Nullable<decimal> _Amount;

        public CommissionRetrieveResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerCode", DbType="VarChar(50)")]
		public string BrokerCode
		{
			get
			{
				return this._BrokerCode;
			}
			set
			{
				if ((this._BrokerCode != value))
				{
					this._BrokerCode = value;
				}
			}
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommType", DbType="VarChar(50)")]
		public string CommType
		{
			get
			{
				return this._CommType;
			}
			set
			{
				if ((this._CommType != value))
				{
					this._CommType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(38,9)")]
		public System.Nullable<decimal> Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
	}
}
