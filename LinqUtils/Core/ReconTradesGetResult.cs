/*
 * Represents one trade row of codes, quantity, price and commission fields, filled by LINQ to SQL
 * through each property's ColumnAttribute. Storage names the private field written directly while
 * rows are loaded, so the setters run only for later assignments. Each setter stores a value only
 * when it differs and raises no notification. The numeric columns are nullable, so NULLs arrive as
 * null.
 */
#pragma warning disable 1591

namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class ReconTradesGetResult
	{
		/// <summary>
		/// LINQ to SQL creates one instance per row through this parameterless constructor.
		/// </summary>
		public ReconTradesGetResult()
		{
		}
		
		private string _SecurityCode;
		
		private string _BrokerCode;
		
		private string _PrimeBrokerCode;
		
		private System.Nullable<decimal> _Quantity;
		
		private string _Action;
		
		private System.Nullable<decimal> _TradePrice;
		
		private System.Nullable<decimal> _Commission;
		
		private string _CommissionType;
		
		private string _PortfolioCode;
		
		private string _L_S;
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimeBrokerCode", DbType="VarChar(50)")]
		public string PrimeBrokerCode
		{
			get
			{
				return this._PrimeBrokerCode;
			}
			set
			{
				if ((this._PrimeBrokerCode != value))
				{
					this._PrimeBrokerCode = value;
				}
			}
		}
		
		/// <summary>
		/// Quantity and TradePrice use Decimal(19,9) here, unlike the Money quantities and prices
		/// in the other result types. This keeps fractions down to nine places, such as
		/// 0.000000001.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="VarChar(50)")]
		public string Action
		{
			get
			{
				return this._Action;
			}
			set
			{
				if ((this._Action != value))
				{
					this._Action = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradePrice", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TradePrice
		{
			get
			{
				return this._TradePrice;
			}
			set
			{
				if ((this._TradePrice != value))
				{
					this._TradePrice = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(38,17) allows 21 integer digits and 17 fractional ones. A commission such as
		/// 0.00012345678901234 is read at full scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Decimal(38,17)")]
		public System.Nullable<decimal> Commission
		{
			get
			{
				return this._Commission;
			}
			set
			{
				if ((this._Commission != value))
				{
					this._Commission = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionType", DbType="VarChar(50)")]
		public string CommissionType
		{
			get
			{
				return this._CommissionType;
			}
			set
			{
				if ((this._CommissionType != value))
				{
					this._CommissionType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCode", DbType="VarChar(250)")]
		public string PortfolioCode
		{
			get
			{
				return this._PortfolioCode;
			}
			set
			{
				if ((this._PortfolioCode != value))
				{
					this._PortfolioCode = value;
				}
			}
		}
		
		/// <summary>
		/// Name="L/S" maps a column literally named L/S, which is not a valid C# identifier, onto
		/// L_S. Without Name, LINQ to SQL would look for a column called L_S. VarChar(1) keeps the
		/// value to one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="L/S", Storage="_L_S", DbType="VarChar(1)")]
		public string L_S
		{
			get
			{
				return this._L_S;
			}
			set
			{
				// String != compares by value, so reassigning the same one-character string does
				// nothing.
				if ((this._L_S != value))
				{
					this._L_S = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
